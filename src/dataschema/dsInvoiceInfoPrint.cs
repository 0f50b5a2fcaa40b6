/*
 * Keeps invoice print records in a typed DataTable nested in a DataSet subclass. It offers named
 * DataColumn accessors, a typed row indexer, typed row events, and a helper that builds a whole
 * row from one positional argument list. The column accessor properties only return cached
 * DataColumn fields, and InitVars fills those fields by looking up each column by name in the
 * table's Columns collection. Clone relies on CreateInstance to produce a copy of this same class,
 * then on InitVars to point the copy's fields at its own columns, so that pair must stay in step.
 * Row event subscriptions are stored in handler fields through synchronized add and remove
 * accessors.
 */
namespace dramenix.client.cm.dataschema {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsInvoiceInfoPrint : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_CM_INVOICEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Returns the column object cached by InitVars instead of searching Columns by name on
            /// each call. It is null until InitVars has run, and it stays null if no column named
            /// LITTLE_CARGOTYPE exists, because the string indexer of DataColumnCollection returns
            /// null rather than throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LITTLE_CARGOTYPEColumn {
                get {
                    return this.columnLITTLE_CARGOTYPE;
                }
            }
            
            /// <summary>
            /// Like every accessor here, this is a plain field read. If the table's columns are
            /// replaced, it keeps returning the old column object until InitVars runs again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CNTR_NMColumn {
                get {
                    return this.columnCNTR_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CNTR_DESCColumn {
                get {
                    return this.columnCNTR_DESC;
                }
            }

            /// <summary>
            /// This is a separate column from RATE. The Add overload passes a string at this
            /// position and a double for RATE, so the two are not interchangeable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RATE_DESCColumn {
                get {
                    return this.columnRATE_DESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAND_SERVICEColumn {
                get {
                    return this.columnLAND_SERVICE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHECKEDBY_OPER_CDColumn {
                get {
                    return this.columnCHECKEDBY_OPER_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVOICE_OPER_CDColumn {
                get {
                    return this.columnINVOICE_OPER_CD;
                }
            }
            
            /// <summary>
            /// Paired in meaning with the CONSIGNER column, but the Add overload takes the two as
            /// separate strings, so keeping them consistent is up to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONSIGNER_CDColumn {
                get {
                    return this.columnCONSIGNER_CD;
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
            public global::System.Data.DataColumn SALES_ORG_CDColumn {
                get {
                    return this.columnSALES_ORG_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPER_CDColumn {
                get {
                    return this.columnOPER_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPER_NMColumn {
                get {
                    return this.columnOPER_NM;
                }
            }

            /// <summary>
            /// Despite the suffix, the Add overload accepts this value as a string, so any numeric
            /// comparison on it needs a conversion by the caller.
            /// </summary>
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
            
            /// <summary>
            /// The Add overload takes System.DateTime at this position. Because that is a value
            /// type, the overload cannot leave the column empty, so a missing date has to be set on
            /// the row by some other path.
            /// </summary>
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRINT_NMColumn {
                get {
                    return this.columnPRINT_NM;
                }
            }
            
            /// <summary>
            /// This is one of six DateTime slots in the Add overload, along with INVOICE_DT,
            /// SAILING_DT, PRINT_DT, RECORD_DT and UPD_DATE. All six are value typed there and
            /// cannot be passed as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLLECTION_DTColumn {
                get {
                    return this.columnCOLLECTION_DT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLLECTION_TAGColumn {
                get {
                    return this.columnCOLLECTION_TAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVOICE_HEADColumn {
                get {
                    return this.columnINVOICE_HEAD;
                }
            }
            
            /// <summary>
            /// The backing field columnCHECK is matched in InitVars by the exact string "CHECK".
            /// Renaming the schema column without changing that string leaves this property null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHECKColumn {
                get {
                    return this.columnCHECK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HAVEATTACHMENTColumn {
                get {
                    return this.columnHAVEATTACHMENT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORG_NMColumn {
                get {
                    return this.columnORG_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOUCHER_NOColumn {
                get {
                    return this.columnVOUCHER_NO;
                }
            }
            
            /// <summary>
            /// The Add overload passes a double at this position and also a double for AMOUNT;
            /// these are its only two double parameters. Money-like columns such as MAKEOUTAMOUNT
            /// and RMB_AMOUNT are taken as strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RATEColumn {
                get {
                    return this.columnRATE;
                }
            }
            
            /// <summary>
            /// The Add overload accepts this total as a string, and nothing in this table sums it
            /// or checks it against AMOUNT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMOUNT_OWN_TOTALColumn {
                get {
                    return this.columnAMOUNT_OWN_TOTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MAKEOUTCURRENCY_CDColumn {
                get {
                    return this.columnMAKEOUTCURRENCY_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MAKEOUTAMOUNTColumn {
                get {
                    return this.columnMAKEOUTAMOUNT;
                }
            }
            
            /// <summary>
            /// Accepted as a string by the Add overload. No code in this table derives
            /// MAKEOUTAMOUNT or LOCAL_AMOUNT from it; each value is stored exactly as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXCHANGERATEColumn {
                get {
                    return this.columnEXCHANGERATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_DEF_PRINTColumn {
                get {
                    return this.columnIS_DEF_PRINT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MAKEOUTAMOUNT_CPTLColumn {
                // Stored as supplied. The Add overload takes it as a string separate from
                // MAKEOUTAMOUNT, and nothing here keeps the two in agreement.
                get {
                    return this.columnMAKEOUTAMOUNT_CPTL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOCAL_AMOUNTColumn {
                get {
                    return this.columnLOCAL_AMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MAKEOUTTIMEColumn {
                get {
                    return this.columnMAKEOUTTIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FUND_TYPEColumn {
                get {
                    return this.columnFUND_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_PRE_INVOICEColumn {
                get {
                    return this.columnIS_PRE_INVOICE;
                }
            }
            
            /// <summary>
            /// RMB_AMOUNT and RMB_CAPITAL come last both in InitVars and in the Add argument list.
            /// A column added to the schema has to be placed in the Add array at its true ordinal,
            /// or every later value shifts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RMB_AMOUNTColumn {
                get {
                    return this.columnRMB_AMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RMB_CAPITALColumn {
                get {
                    return this.columnRMB_CAPITAL;
                }
            }

            /// <summary>
            /// Counts every row held in Rows, which includes rows in the Deleted state until
            /// AcceptChanges removes them. Browsable(false) hides the property from property grids
            /// and designers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// The index is a position in Rows, from 0 to Count - 1. An index outside that range
            /// makes the DataRowCollection indexer throw IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_INVOICERow this[int index] {
                get {
                    // The cast assumes every row in Rows is a T_CM_INVOICERow; a row of any other
                    // type would raise InvalidCastException here.
                    return ((T_CM_INVOICERow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// MethodImplOptions.Synchronized makes each accessor lock the table instance. Without
            /// it, two threads subscribing at once could both read the old delegate, combine, and
            /// overwrite each other's handler.
            /// </summary>
            public event T_CM_INVOICERowChangeEventHandler T_CM_INVOICERowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // Combining builds a new multicast delegate. Adding the same handler twice
                    // makes it run twice, and removing it once drops only one copy.
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            
            /// <summary>
            /// Same locking pattern as the changing event, storing subscribers in
            /// rowChangedHandler.
            /// </summary>
            public event T_CM_INVOICERowChangeEventHandler T_CM_INVOICERowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }
            
            /// <summary>
            /// These accessors only record subscribers in rowDeletingHandler; they never invoke it.
            /// </summary>
            public event T_CM_INVOICERowChangeEventHandler T_CM_INVOICERowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
            
            /// <summary>
            /// Subscribers go into rowDeletedHandler under the same instance lock as the other
            /// three events.
            /// </summary>
            public event T_CM_INVOICERowChangeEventHandler T_CM_INVOICERowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    // Removing a handler that was never added leaves the field unchanged instead
                    // of throwing, following delegate removal rules.
                    this.rowDeletedHandler -= value;
                }
            }

            /// <summary>
            /// Attaches a row the caller has already built. Rows.Add throws ArgumentNullException
            /// for null and ArgumentException if the row already belongs to this or another table.
            /// A constraint violation, such as a duplicate key, also fails the add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CM_INVOICERow(T_CM_INVOICERow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and attaches a row in one call. NewRow creates a detached row shaped by this
            /// table's columns, the arguments are copied in by position, and the attached row is
            /// returned so callers can keep working with it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_INVOICERow AddT_CM_INVOICERow(decimal INVOICE_ID, string DETAIL_NUMBER, string BANK, string BANK_ACCOUNT, string ACCT_BANK_ADDR, string INVOICE_NO, string TAX_INVOICE_NO, string PAYER, System.DateTime INVOICE_DT, string VESSEL_NM, string VOYAGE, string BL_NO, System.DateTime SAILING_DT, string LOADPORT, string DISCHARGEPORT, string DESTPORT, string REMARK, string AMOUNT_CPTL, string CURRENCY_CD, double AMOUNT, string BIZ_REG_CD, string CHECKEDBY_OPER, string INVOICE_OPER, string TAX_REG_CD, string PAYER_CD, string CONSIGNER, string PATN_ALIAS, string SETTLE_TYPE, string INVOICE_STS, System.DateTime PRINT_DT, string BIZ_TYPE, string ORDER_TYPE, string INVOICE_TYPE, string INVOICE_PROP, string ACCOUNT_TAG, string CHECKED_TAG, string ORDER_NO, string TRANS_NO, string STARTPLACE_CD, string STARTPLACE, string LOADPORT_CD, string DISCHARGEPORT_CD, string DESTPORT_CD, string DESTPLACE_CD, string DESTPLACE, string CARGO_NM, string GROSSWEIGHT, string MEASURES, string CARGOTYPE_CD, string CARGOTYPE, string LITTLE_CARGOTYPE_CD, string LITTLE_CARGOTYPE, string CNTR_NM, string CNTR_DESC, string RATE_DESC, string LAND_SERVICE, string CHECKEDBY_OPER_CD, string INVOICE_OPER_CD, string CONSIGNER_CD, string SALES_CD, string SALES_NM, string SALES_ORG_CD, string OPER_CD, string OPER_NM, string ORG_LEVEL_NO, string OPER_OU_CD, string OPER_BU_CD, string RECORDER_CD, string RECORDER_NM, System.DateTime RECORD_DT, string UPD_OPER_CD, string UPD_OPER_NM, System.DateTime UPD_DATE, string PRINT_NM, System.DateTime COLLECTION_DT, string COLLECTION_TAG, string INVOICE_HEAD, string CHECK, string HAVEATTACHMENT, string ORG_NM, string VOUCHER_NO, double RATE, string AMOUNT_OWN_TOTAL, string MAKEOUTCURRENCY_CD, string MAKEOUTAMOUNT, string EXCHANGERATE, string IS_DEF_PRINT, string MAKEOUTAMOUNT_CPTL, string LOCAL_AMOUNT, string MAKEOUTTIME, string FUND_TYPE, string IS_PRE_INVOICE, string RMB_AMOUNT, string RMB_CAPITAL) {
                T_CM_INVOICERow rowT_CM_INVOICERow = ((T_CM_INVOICERow)(this.NewRow()));
                // Array order is the only link between arguments and columns: element i goes to
                // the column at ordinal i in Columns, not to the column with the matching name.
                // For example, INVOICE_DT is the ninth element, at index 8, so it lands in
                // whichever column sits at ordinal 8. Inserting a column earlier in the schema
                // would shift every later value by one.
                object[] columnValuesArray = new object[] {
                        INVOICE_ID,
                        DETAIL_NUMBER,
                        BANK,
                        BANK_ACCOUNT,
                        ACCT_BANK_ADDR,
                        INVOICE_NO,
                        TAX_INVOICE_NO,
                        PAYER,
                        INVOICE_DT,
                        VESSEL_NM,
                        VOYAGE,
                        BL_NO,
                        SAILING_DT,
                        LOADPORT,
                        DISCHARGEPORT,
                        DESTPORT,
                        REMARK,
                        AMOUNT_CPTL,
                        CURRENCY_CD,
                        AMOUNT,
                        BIZ_REG_CD,
                        CHECKEDBY_OPER,
                        INVOICE_OPER,
                        TAX_REG_CD,
                        PAYER_CD,
                        CONSIGNER,
                        PATN_ALIAS,
                        SETTLE_TYPE,
                        INVOICE_STS,
                        PRINT_DT,
                        BIZ_TYPE,
                        ORDER_TYPE,
                        INVOICE_TYPE,
                        INVOICE_PROP,
                        ACCOUNT_TAG,
                        CHECKED_TAG,
                        ORDER_NO,
                        TRANS_NO,
                        STARTPLACE_CD,
                        STARTPLACE,
                        LOADPORT_CD,
                        DISCHARGEPORT_CD,
                        DESTPORT_CD,
                        DESTPLACE_CD,
                        DESTPLACE,
                        CARGO_NM,
                        GROSSWEIGHT,
                        MEASURES,
                        CARGOTYPE_CD,
                        CARGOTYPE,
                        LITTLE_CARGOTYPE_CD,
                        LITTLE_CARGOTYPE,
                        CNTR_NM,
                        CNTR_DESC,
                        RATE_DESC,
                        LAND_SERVICE,
                        CHECKEDBY_OPER_CD,
                        INVOICE_OPER_CD,
                        CONSIGNER_CD,
                        SALES_CD,
                        SALES_NM,
                        SALES_ORG_CD,
                        OPER_CD,
                        OPER_NM,
                        ORG_LEVEL_NO,
                        OPER_OU_CD,
                        OPER_BU_CD,
                        RECORDER_CD,
                        RECORDER_NM,
                        RECORD_DT,
                        UPD_OPER_CD,
                        UPD_OPER_NM,
                        UPD_DATE,
                        PRINT_NM,
                        COLLECTION_DT,
                        COLLECTION_TAG,
                        INVOICE_HEAD,
                        CHECK,
                        HAVEATTACHMENT,
                        ORG_NM,
                        VOUCHER_NO,
                        RATE,
                        AMOUNT_OWN_TOTAL,
                        MAKEOUTCURRENCY_CD,
                        MAKEOUTAMOUNT,
                        EXCHANGERATE,
                        IS_DEF_PRINT,
                        MAKEOUTAMOUNT_CPTL,
                        LOCAL_AMOUNT,
                        MAKEOUTTIME,
                        FUND_TYPE,
                        IS_PRE_INVOICE,
                        RMB_AMOUNT,
                        RMB_CAPITAL};
                // Setting ItemArray converts each value to its column's DataType. It throws if a
                // value cannot be converted or if the array is longer than the column count. Any
                // such error leaves the row detached, because Rows.Add has not run yet.
                rowT_CM_INVOICERow.ItemArray = columnValuesArray;
                // Attaching happens only after all values are in place, so unique constraints and
                // keys are checked against the finished row rather than a half-filled one.
                this.Rows.Add(rowT_CM_INVOICERow);
                // The returned object is the same instance now held in Rows, so later edits
                // through it change the table's data.
                return rowT_CM_INVOICERow;
            }

            /// <summary>
            /// Yields the rows as plain objects through the non-generic IEnumerator. A foreach over
            /// the table therefore needs the loop variable typed as T_CM_INVOICERow so each item is
            /// cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone copies the schema, such as columns and constraints, without any rows. It
            /// obtains the new table from CreateInstance, which is why the cast to
            /// T_CM_INVOICEDataTable holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CM_INVOICEDataTable cln = ((T_CM_INVOICEDataTable)(base.Clone()));
                // The copy owns its own DataColumn objects, so its cached fields are re-read by
                // name here. Skipping this would leave the clone's accessors not referring to the
                // clone's own columns.
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Returning this class instead of a plain DataTable keeps Clone and Copy typed. If
            /// this returned any other type, the cast in Clone would throw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CM_INVOICEDataTable();
            }
            
            /// <summary>
            /// Refreshes every cached column field from the current Columns collection by name.
            /// Each lookup is independent, so their order does not matter. A missing name yields
            /// null without an exception, and DataColumnCollection falls back to a case-insensitive
            /// match when no exact-case name exists. Being internal, it can be called from
            /// elsewhere in this assembly after the column set changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // These strings must match the schema's column names. Each column also appears in
                // the Add overload, but there its position decides the target column, not this
                // name.
                this.columnINVOICE_ID = base.Columns["INVOICE_ID"];
                this.columnDETAIL_NUMBER = base.Columns["DETAIL_NUMBER"];
                this.columnBANK = base.Columns["BANK"];
                this.columnBANK_ACCOUNT = base.Columns["BANK_ACCOUNT"];
                this.columnACCT_BANK_ADDR = base.Columns["ACCT_BANK_ADDR"];
                this.columnINVOICE_NO = base.Columns["INVOICE_NO"];
                this.columnTAX_INVOICE_NO = base.Columns["TAX_INVOICE_NO"];
                this.columnPAYER = base.Columns["PAYER"];
                this.columnINVOICE_DT = base.Columns["INVOICE_DT"];
                this.columnVESSEL_NM = base.Columns["VESSEL_NM"];
                this.columnVOYAGE = base.Columns["VOYAGE"];
                this.columnBL_NO = base.Columns["BL_NO"];
                this.columnSAILING_DT = base.Columns["SAILING_DT"];
                this.columnLOADPORT = base.Columns["LOADPORT"];
                this.columnDISCHARGEPORT = base.Columns["DISCHARGEPORT"];
                this.columnDESTPORT = base.Columns["DESTPORT"];
                this.columnREMARK = base.Columns["REMARK"];
                this.columnAMOUNT_CPTL = base.Columns["AMOUNT_CPTL"];
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnAMOUNT = base.Columns["AMOUNT"];
                this.columnBIZ_REG_CD = base.Columns["BIZ_REG_CD"];
                this.columnCHECKEDBY_OPER = base.Columns["CHECKEDBY_OPER"];
                this.columnINVOICE_OPER = base.Columns["INVOICE_OPER"];
                this.columnTAX_REG_CD = base.Columns["TAX_REG_CD"];
                this.columnPAYER_CD = base.Columns["PAYER_CD"];
                this.columnCONSIGNER = base.Columns["CONSIGNER"];
                this.columnPATN_ALIAS = base.Columns["PATN_ALIAS"];
                this.columnSETTLE_TYPE = base.Columns["SETTLE_TYPE"];
                this.columnINVOICE_STS = base.Columns["INVOICE_STS"];
                this.columnPRINT_DT = base.Columns["PRINT_DT"];
                this.columnBIZ_TYPE = base.Columns["BIZ_TYPE"];
                this.columnORDER_TYPE = base.Columns["ORDER_TYPE"];
                this.columnINVOICE_TYPE = base.Columns["INVOICE_TYPE"];
                this.columnINVOICE_PROP = base.Columns["INVOICE_PROP"];
                this.columnACCOUNT_TAG = base.Columns["ACCOUNT_TAG"];
                this.columnCHECKED_TAG = base.Columns["CHECKED_TAG"];
                this.columnORDER_NO = base.Columns["ORDER_NO"];
                this.columnTRANS_NO = base.Columns["TRANS_NO"];
                this.columnSTARTPLACE_CD = base.Columns["STARTPLACE_CD"];
                this.columnSTARTPLACE = base.Columns["STARTPLACE"];
                this.columnLOADPORT_CD = base.Columns["LOADPORT_CD"];
                this.columnDISCHARGEPORT_CD = base.Columns["DISCHARGEPORT_CD"];
                this.columnDESTPORT_CD = base.Columns["DESTPORT_CD"];
                this.columnDESTPLACE_CD = base.Columns["DESTPLACE_CD"];
                this.columnDESTPLACE = base.Columns["DESTPLACE"];
                this.columnCARGO_NM = base.Columns["CARGO_NM"];
                this.columnGROSSWEIGHT = base.Columns["GROSSWEIGHT"];
                this.columnMEASURES = base.Columns["MEASURES"];
                this.columnCARGOTYPE_CD = base.Columns["CARGOTYPE_CD"];
                this.columnCARGOTYPE = base.Columns["CARGOTYPE"];
                this.columnLITTLE_CARGOTYPE_CD = base.Columns["LITTLE_CARGOTYPE_CD"];
                this.columnLITTLE_CARGOTYPE = base.Columns["LITTLE_CARGOTYPE"];
                this.columnCNTR_NM = base.Columns["CNTR_NM"];
                this.columnCNTR_DESC = base.Columns["CNTR_DESC"];
                this.columnRATE_DESC = base.Columns["RATE_DESC"];
                this.columnLAND_SERVICE = base.Columns["LAND_SERVICE"];
                this.columnCHECKEDBY_OPER_CD = base.Columns["CHECKEDBY_OPER_CD"];
                this.columnINVOICE_OPER_CD = base.Columns["INVOICE_OPER_CD"];
                this.columnCONSIGNER_CD = base.Columns["CONSIGNER_CD"];
                this.columnSALES_CD = base.Columns["SALES_CD"];
                this.columnSALES_NM = base.Columns["SALES_NM"];
                this.columnSALES_ORG_CD = base.Columns["SALES_ORG_CD"];
                this.columnOPER_CD = base.Columns["OPER_CD"];
                this.columnOPER_NM = base.Columns["OPER_NM"];
                this.columnORG_LEVEL_NO = base.Columns["ORG_LEVEL_NO"];
                this.columnOPER_OU_CD = base.Columns["OPER_OU_CD"];
                this.columnOPER_BU_CD = base.Columns["OPER_BU_CD"];
                this.columnRECORDER_CD = base.Columns["RECORDER_CD"];
                this.columnRECORDER_NM = base.Columns["RECORDER_NM"];
                this.columnRECORD_DT = base.Columns["RECORD_DT"];
                this.columnUPD_OPER_CD = base.Columns["UPD_OPER_CD"];
                this.columnUPD_OPER_NM = base.Columns["UPD_OPER_NM"];
                this.columnUPD_DATE = base.Columns["UPD_DATE"];
                this.columnPRINT_NM = base.Columns["PRINT_NM"];
                this.columnCOLLECTION_DT = base.Columns["COLLECTION_DT"];
                this.columnCOLLECTION_TAG = base.Columns["COLLECTION_TAG"];
                this.columnINVOICE_HEAD = base.Columns["INVOICE_HEAD"];
                this.columnCHECK = base.Columns["CHECK"];
                this.columnHAVEATTACHMENT = base.Columns["HAVEATTACHMENT"];
                this.columnORG_NM = base.Columns["ORG_NM"];
                this.columnVOUCHER_NO = base.Columns["VOUCHER_NO"];
                this.columnRATE = base.Columns["RATE"];
                this.columnAMOUNT_OWN_TOTAL = base.Columns["AMOUNT_OWN_TOTAL"];
                this.columnMAKEOUTCURRENCY_CD = base.Columns["MAKEOUTCURRENCY_CD"];
                this.columnMAKEOUTAMOUNT = base.Columns["MAKEOUTAMOUNT"];
                this.columnEXCHANGERATE = base.Columns["EXCHANGERATE"];
                this.columnIS_DEF_PRINT = base.Columns["IS_DEF_PRINT"];
                this.columnMAKEOUTAMOUNT_CPTL = base.Columns["MAKEOUTAMOUNT_CPTL"];
                this.columnLOCAL_AMOUNT = base.Columns["LOCAL_AMOUNT"];
                this.columnMAKEOUTTIME = base.Columns["MAKEOUTTIME"];
                this.columnFUND_TYPE = base.Columns["FUND_TYPE"];
                this.columnIS_PRE_INVOICE = base.Columns["IS_PRE_INVOICE"];
                this.columnRMB_AMOUNT = base.Columns["RMB_AMOUNT"];
                // RMB_CAPITAL is the last lookup. Adding a column to the schema needs a matching
                // line here as well, or its cached field stays unset.
                this.columnRMB_CAPITAL = base.Columns["RMB_CAPITAL"];
            }
        }
    }
}
