/*
 * Defines the typed DataTable for BANKACCT rows inside the dsVerify DataSet. InitClass builds a
 * fixed schema of 62 columns: one decimal key column followed by 61 string columns. Each
 * DataColumn is cached in a field, and the read-only Column properties return those fields. Rows
 * come from NewRow, which the base class routes to NewRowFromBuilder, so every row is a
 * BANKACCTRow; AddBANKACCTRow fills one by position in column order. Clone rebinds the cached
 * fields through InitVars, and the Column properties return null until InitClass or InitVars has
 * assigned their fields.
 */
namespace dramenix.client.cm.dataschema {
    public partial class dsVerify : System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BANKACCTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Returns the cached DataColumn instead of looking it up by name on each call. The
            /// DebuggerNonUserCode attribute on this and the other members lets the debugger step
            /// over them. COLLECT_TYP is ordinal 25 in the schema InitClass builds, so it takes the
            /// 26th value of the AddBANKACCTRow array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLLECT_TYPColumn {
                get {
                    return this.columnCOLLECT_TYP;
                }
            }
            
            /// <summary>
            /// BANK_TRANSFER_TAG is ordinal 26. Like every column here except BANKACCTDTL_ID, it
            /// holds strings, so any flag or code stored in it is compared as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BANK_TRANSFER_TAGColumn {
                get {
                    return this.columnBANK_TRANSFER_TAG;
                }
            }
            
            /// <summary>
            /// BATCH_NO is ordinal 27. Passing this column object to a row indexer skips the name
            /// lookup that indexing the row with the string "BATCH_NO" would perform.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BATCH_NOColumn {
                get {
                    return this.columnBATCH_NO;
                }
            }
            
            /// <summary>
            /// ACCOUNT_PERIOD is ordinal 28. The property only reads the field, so on a table where
            /// neither InitClass nor InitVars has run it yields null, and indexing a row with that
            /// null column throws from DataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCOUNT_PERIODColumn {
                get {
                    return this.columnACCOUNT_PERIOD;
                }
            }
            
            /// <summary>
            /// VOUCHER_NO is ordinal 29, the 30th argument of the long AddBANKACCTRow overload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOUCHER_NOColumn {
                get {
                    return this.columnVOUCHER_NO;
                }
            }
            
            /// <summary>
            /// VOUCHER_DT is ordinal 30 and is a string column, so a DataView sort or a Select
            /// comparison orders it as text, not as dates; for example "9/1" sorts after "10/1"
            /// because '9' follows '1'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOUCHER_DTColumn {
                get {
                    return this.columnVOUCHER_DT;
                }
            }
            
            /// <summary>
            /// VOUCHER_TYPE is ordinal 31; its value comes from the VOUCHER_TYPE parameter, placed
            /// between VOUCHER_DT and ACCOUNT_TYPE in the value array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOUCHER_TYPEColumn {
                get {
                    return this.columnVOUCHER_TYPE;
                }
            }
            
            /// <summary>
            /// ACCOUNT_TYPE is ordinal 32, a plain string column with no default value, so a row
            /// created by NewBANKACCTRow holds DBNull here until it is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCOUNT_TYPEColumn {
                get {
                    return this.columnACCOUNT_TYPE;
                }
            }
            
            /// <summary>
            /// DESCRIPTION is ordinal 33. InitClass sets no MaxLength, so the column keeps its
            /// default of -1 and accepts text of any length.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCRIPTIONColumn {
                get {
                    return this.columnDESCRIPTION;
                }
            }
            
            /// <summary>
            /// SETTLE_TYPE is ordinal 34, stored as text exactly as supplied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SETTLE_TYPEColumn {
                get {
                    return this.columnSETTLE_TYPE;
                }
            }
            
            /// <summary>
            /// SETTLE_NO is ordinal 35; it sits between SETTLE_TYPE and ATTACHMENT in both the
            /// schema and the argument list.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SETTLE_NOColumn {
                get {
                    return this.columnSETTLE_NO;
                }
            }
            
            /// <summary>
            /// ATTACHMENT is ordinal 36 and is typed string, so whatever it holds is kept as text
            /// in the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ATTACHMENTColumn {
                get {
                    return this.columnATTACHMENT;
                }
            }
            
            /// <summary>
            /// IF_VOUCHER is ordinal 37, a string column, so any yes/no marker it carries is
            /// matched as text in filters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IF_VOUCHERColumn {
                get {
                    return this.columnIF_VOUCHER;
                }
            }
            
            /// <summary>
            /// OPER_OVER_STS is ordinal 38; its value is taken from the argument of the same name,
            /// the 39th in AddBANKACCTRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPER_OVER_STSColumn {
                get {
                    return this.columnOPER_OVER_STS;
                }
            }
            
            /// <summary>
            /// COMPANY_CD is ordinal 39, the 40th element of the value array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMPANY_CDColumn {
                get {
                    return this.columnCOMPANY_CD;
                }
            }
            
            /// <summary>
            /// FUND_TYPE is ordinal 40, a string column with no default, so it stays DBNull on a
            /// fresh row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FUND_TYPEColumn {
                get {
                    return this.columnFUND_TYPE;
                }
            }
            
            /// <summary>
            /// ARAP_CD is ordinal 41 and is followed directly by ARAP_NM at ordinal 42.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARAP_CDColumn {
                get {
                    return this.columnARAP_CD;
                }
            }
            
            /// <summary>
            /// ARAP_NM is ordinal 42, the 43rd argument of AddBANKACCTRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARAP_NMColumn {
                get {
                    return this.columnARAP_NM;
                }
            }
            
            /// <summary>
            /// DELETE_STS is ordinal 43 and is an ordinary string column. Count and the indexer do
            /// not filter on it, so rows carrying any value here are still counted and returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DELETE_STSColumn {
                get {
                    return this.columnDELETE_STS;
                }
            }
            
            /// <summary>
            /// SALES_CD is ordinal 44; the SALES_CD, SALES_NM and SALES_ORG_CD columns occupy
            /// ordinals 44 to 46 in that order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SALES_CDColumn {
                get {
                    return this.columnSALES_CD;
                }
            }
            
            /// <summary>
            /// SALES_NM is ordinal 45, stored as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SALES_NMColumn {
                get {
                    return this.columnSALES_NM;
                }
            }
            
            /// <summary>
            /// SALES_ORG_CD is ordinal 46, the 47th value of the array AddBANKACCTRow assigns to
            /// ItemArray.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SALES_ORG_CDColumn {
                get {
                    return this.columnSALES_ORG_CD;
                }
            }
            
            /// <summary>
            /// OPER_CD is ordinal 47; OPER_NM follows at 48.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPER_CDColumn {
                get {
                    return this.columnOPER_CD;
                }
            }
            
            /// <summary>
            /// OPER_NM is ordinal 48, stored as text with no length limit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPER_NMColumn {
                get {
                    return this.columnOPER_NM;
                }
            }
            
            /// <summary>
            /// ORG_LEVEL_NO is ordinal 49 and is a string, so sorting on it orders text: "10" comes
            /// before "9".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORG_LEVEL_NOColumn {
                get {
                    return this.columnORG_LEVEL_NO;
                }
            }
            
            /// <summary>
            /// OPER_OU_CD is ordinal 50, the 51st argument of AddBANKACCTRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPER_OU_CDColumn {
                get {
                    return this.columnOPER_OU_CD;
                }
            }
            
            /// <summary>
            /// OPER_BU_CD is ordinal 51, placed right after OPER_OU_CD in both the schema and the
            /// array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPER_BU_CDColumn {
                get {
                    return this.columnOPER_BU_CD;
                }
            }
            
            /// <summary>
            /// RECORDER_CD is ordinal 52; RECORDER_NM and RECORD_DT follow at 53 and 54.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECORDER_CDColumn {
                get {
                    return this.columnRECORDER_CD;
                }
            }
            
            /// <summary>
            /// RECORDER_NM is ordinal 53, stored as supplied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECORDER_NMColumn {
                get {
                    return this.columnRECORDER_NM;
                }
            }
            
            /// <summary>
            /// RECORD_DT is ordinal 54 and holds text, not DateTime, so date ordering depends on
            /// the layout of the stored string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECORD_DTColumn {
                get {
                    return this.columnRECORD_DT;
                }
            }
            
            /// <summary>
            /// UPD_OPER_CD is ordinal 55, the 56th value of the AddBANKACCTRow array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPD_OPER_CDColumn {
                get {
                    return this.columnUPD_OPER_CD;
                }
            }
            
            /// <summary>
            /// UPD_OPER_NM is ordinal 56, a string column like its code column at 55.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPD_OPER_NMColumn {
                get {
                    return this.columnUPD_OPER_NM;
                }
            }
            
            /// <summary>
            /// UPD_DATE is ordinal 57 and is also typed string, so comparisons against it are text
            /// comparisons.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPD_DATEColumn {
                get {
                    return this.columnUPD_DATE;
                }
            }
            
            /// <summary>
            /// IF_REVERT is ordinal 58; any marker it holds is text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IF_REVERTColumn {
                get {
                    return this.columnIF_REVERT;
                }
            }
            
            /// <summary>
            /// SEIZOR is ordinal 59, the 60th argument of AddBANKACCTRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SEIZORColumn {
                get {
                    return this.columnSEIZOR;
                }
            }
            
            /// <summary>
            /// COST_SAP is ordinal 60, the next-to-last column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COST_SAPColumn {
                get {
                    return this.columnCOST_SAP;
                }
            }
            
            /// <summary>
            /// CONSIGNER_CD is ordinal 61, the last column InitClass adds, so it takes the last
            /// parameter of AddBANKACCTRow and the last array element.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONSIGNER_CDColumn {
                get {
                    return this.columnCONSIGNER_CD;
                }
            }
            
            /// <summary>
            /// Mirrors Rows.Count, which includes rows marked Deleted until AcceptChanges removes
            /// them, so it can exceed the rows a DataView shows. Browsable(false) keeps it out of
            /// designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the untyped row at index to BANKACCTRow; the cast holds because
            /// NewRowFromBuilder creates every row of this table. An index outside 0 to Count - 1
            /// throws from Rows, and a row there may be Deleted, in which case reading its current
            /// values throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BANKACCTRow this[int index] {
                get {
                    return ((BANKACCTRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The four row events share one handler type, so a single method can serve both change
            /// and delete notifications.
            /// </summary>
            public event BANKACCTRowChangeEventHandler BANKACCTRowChanging;
            
            public event BANKACCTRowChangeEventHandler BANKACCTRowChanged;
            
            public event BANKACCTRowChangeEventHandler BANKACCTRowDeleting;
            
            public event BANKACCTRowChangeEventHandler BANKACCTRowDeleted;
            
            /// <summary>
            /// Appends a row made by NewBANKACCTRow and filled in by the caller. Rows.Add throws
            /// for null, for a row already in this table, and for a row that belongs to another
            /// table; a successful add moves the row from Detached to Added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBANKACCTRow(BANKACCTRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and appends a row in one call. Arguments map by position, not by name, so
            /// their order must equal the column order in InitClass; for example, AMOUNT is the
            /// 23rd argument and lands at ordinal 22. AMOUNT, EXCHANGE_RATE and BALANCE are strings
            /// and are stored as given, with no numeric parsing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BANKACCTRow AddBANKACCTRow(decimal BANKACCTDTL_ID, string ORDER_TYPE, string BIZ_TYPE, string ORDER_NO, string VESSEL_NM, string VOYAGE, string SAILING_DT, string BL_NO, string INVOICE_NO, string ENTRUSTER_CD, string ENTRUSTER, string CARRIER_CD, string CARRIER, string DEPT_CD, string COLLECTER_CD, string COLLECTER_NM, string FACT_COLLECTER_CD, string FACT_COLLECTER_NM, string BUS_OPER_CD, string SUBJECT_CD, string CURRENCY_CD, string EXCHANGE_RATE, string AMOUNT, string BALANCE, string STATUS, string COLLECT_TYP, string BANK_TRANSFER_TAG, string BATCH_NO, string ACCOUNT_PERIOD, string VOUCHER_NO, string VOUCHER_DT, string VOUCHER_TYPE, string ACCOUNT_TYPE, string DESCRIPTION, string SETTLE_TYPE, string SETTLE_NO, string ATTACHMENT, string IF_VOUCHER, string OPER_OVER_STS, string COMPANY_CD, string FUND_TYPE, string ARAP_CD, string ARAP_NM, string DELETE_STS, string SALES_CD, string SALES_NM, string SALES_ORG_CD, string OPER_CD, string OPER_NM, string ORG_LEVEL_NO, string OPER_OU_CD, string OPER_BU_CD, string RECORDER_CD, string RECORDER_NM, string RECORD_DT, string UPD_OPER_CD, string UPD_OPER_NM, string UPD_DATE, string IF_REVERT, string SEIZOR, string COST_SAP, string CONSIGNER_CD) {
                // NewRow returns a detached row with this table's schema, created through
                // NewRowFromBuilder, which is why this cast cannot fail.
                BANKACCTRow rowBANKACCTRow = ((BANKACCTRow)(this.NewRow()));
                // Holds the boxed decimal key first and the 61 strings after it, 62 values in all,
                // one per column in ordinal order.
                object[] columnValuesArray = new object[] {
                        BANKACCTDTL_ID,
                        ORDER_TYPE,
                        BIZ_TYPE,
                        ORDER_NO,
                        VESSEL_NM,
                        VOYAGE,
                        SAILING_DT,
                        BL_NO,
                        INVOICE_NO,
                        ENTRUSTER_CD,
                        ENTRUSTER,
                        CARRIER_CD,
                        CARRIER,
                        DEPT_CD,
                        COLLECTER_CD,
                        COLLECTER_NM,
                        FACT_COLLECTER_CD,
                        FACT_COLLECTER_NM,
                        BUS_OPER_CD,
                        SUBJECT_CD,
                        CURRENCY_CD,
                        EXCHANGE_RATE,
                        AMOUNT,
                        BALANCE,
                        STATUS,
                        COLLECT_TYP,
                        BANK_TRANSFER_TAG,
                        BATCH_NO,
                        ACCOUNT_PERIOD,
                        VOUCHER_NO,
                        VOUCHER_DT,
                        VOUCHER_TYPE,
                        ACCOUNT_TYPE,
                        DESCRIPTION,
                        SETTLE_TYPE,
                        SETTLE_NO,
                        ATTACHMENT,
                        IF_VOUCHER,
                        OPER_OVER_STS,
                        COMPANY_CD,
                        FUND_TYPE,
                        ARAP_CD,
                        ARAP_NM,
                        DELETE_STS,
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
                        IF_REVERT,
                        SEIZOR,
                        COST_SAP,
                        CONSIGNER_CD};
                // ItemArray assigns by position, and an array longer than the column count throws.
                // A null element means no value supplied rather than DBNull, so DBNull.Value must
                // be passed to store an explicit null.
                rowBANKACCTRow.ItemArray = columnValuesArray;
                // The row is filled while still detached and then added, so it enters the table in
                // a single Add with all 62 values in place; if Add throws, the table does not hold
                // the row.
                this.Rows.Add(rowBANKACCTRow);
                return rowBANKACCTRow;
            }
            
            /// <summary>
            /// Enumerates Rows as untyped objects; each element is a BANKACCTRow and can be cast
            /// back. The method is virtual, so a derived table can replace the enumeration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema, without rows, into a table obtained from
                // CreateInstance, which is why the cast to BANKACCTDataTable holds.
                BANKACCTDataTable cln = ((BANKACCTDataTable)(base.Clone()));
                // The clone owns its own DataColumn objects. InitVars points the clone's cached
                // fields at them; without this call, its Column properties would not refer to the
                // clone's columns.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base class calls this whenever it needs a fresh empty table of this type, as in
            /// Clone, so copies stay BANKACCTDataTable and keep the typed members.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BANKACCTDataTable();
            }
            
            /// <summary>
            /// Reattaches each cached field by name to the column already in Columns. A name absent
            /// from Columns leaves its field null, because the collection indexer returns null for
            /// an unknown name, so these names must match the ones in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBANKACCTDTL_ID = base.Columns["BANKACCTDTL_ID"];
                this.columnORDER_TYPE = base.Columns["ORDER_TYPE"];
                this.columnBIZ_TYPE = base.Columns["BIZ_TYPE"];
                this.columnORDER_NO = base.Columns["ORDER_NO"];
                this.columnVESSEL_NM = base.Columns["VESSEL_NM"];
                this.columnVOYAGE = base.Columns["VOYAGE"];
                this.columnSAILING_DT = base.Columns["SAILING_DT"];
                this.columnBL_NO = base.Columns["BL_NO"];
                this.columnINVOICE_NO = base.Columns["INVOICE_NO"];
                this.columnENTRUSTER_CD = base.Columns["ENTRUSTER_CD"];
                this.columnENTRUSTER = base.Columns["ENTRUSTER"];
                this.columnCARRIER_CD = base.Columns["CARRIER_CD"];
                this.columnCARRIER = base.Columns["CARRIER"];
                this.columnDEPT_CD = base.Columns["DEPT_CD"];
                this.columnCOLLECTER_CD = base.Columns["COLLECTER_CD"];
                this.columnCOLLECTER_NM = base.Columns["COLLECTER_NM"];
                this.columnFACT_COLLECTER_CD = base.Columns["FACT_COLLECTER_CD"];
                this.columnFACT_COLLECTER_NM = base.Columns["FACT_COLLECTER_NM"];
                this.columnBUS_OPER_CD = base.Columns["BUS_OPER_CD"];
                this.columnSUBJECT_CD = base.Columns["SUBJECT_CD"];
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnEXCHANGE_RATE = base.Columns["EXCHANGE_RATE"];
                this.columnAMOUNT = base.Columns["AMOUNT"];
                this.columnBALANCE = base.Columns["BALANCE"];
                this.columnSTATUS = base.Columns["STATUS"];
                this.columnCOLLECT_TYP = base.Columns["COLLECT_TYP"];
                this.columnBANK_TRANSFER_TAG = base.Columns["BANK_TRANSFER_TAG"];
                this.columnBATCH_NO = base.Columns["BATCH_NO"];
                this.columnACCOUNT_PERIOD = base.Columns["ACCOUNT_PERIOD"];
                this.columnVOUCHER_NO = base.Columns["VOUCHER_NO"];
                this.columnVOUCHER_DT = base.Columns["VOUCHER_DT"];
                this.columnVOUCHER_TYPE = base.Columns["VOUCHER_TYPE"];
                this.columnACCOUNT_TYPE = base.Columns["ACCOUNT_TYPE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnSETTLE_TYPE = base.Columns["SETTLE_TYPE"];
                this.columnSETTLE_NO = base.Columns["SETTLE_NO"];
                this.columnATTACHMENT = base.Columns["ATTACHMENT"];
                this.columnIF_VOUCHER = base.Columns["IF_VOUCHER"];
                this.columnOPER_OVER_STS = base.Columns["OPER_OVER_STS"];
                this.columnCOMPANY_CD = base.Columns["COMPANY_CD"];
                this.columnFUND_TYPE = base.Columns["FUND_TYPE"];
                this.columnARAP_CD = base.Columns["ARAP_CD"];
                this.columnARAP_NM = base.Columns["ARAP_NM"];
                this.columnDELETE_STS = base.Columns["DELETE_STS"];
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
                this.columnIF_REVERT = base.Columns["IF_REVERT"];
                this.columnSEIZOR = base.Columns["SEIZOR"];
                this.columnCOST_SAP = base.Columns["COST_SAP"];
                this.columnCONSIGNER_CD = base.Columns["CONSIGNER_CD"];
            }
            
            /// <summary>
            /// Creates all 62 columns and adds them in order, which fixes each column's ordinal and
            /// with it the position the column takes in ItemArray and in AddBANKACCTRow. Running
            /// this on a table that already holds these names throws DuplicateNameException from
            /// Columns.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The null argument means no computed expression, so the column holds stored
                // values, and MappingType.Element writes it as a child element in XML output.
                // BANKACCTDTL_ID is the only decimal column.
                this.columnBANKACCTDTL_ID = new global::System.Data.DataColumn("BANKACCTDTL_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKACCTDTL_ID);
                this.columnORDER_TYPE = new global::System.Data.DataColumn("ORDER_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_TYPE);
                this.columnBIZ_TYPE = new global::System.Data.DataColumn("BIZ_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_TYPE);
                this.columnORDER_NO = new global::System.Data.DataColumn("ORDER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_NO);
                this.columnVESSEL_NM = new global::System.Data.DataColumn("VESSEL_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVESSEL_NM);
                this.columnVOYAGE = new global::System.Data.DataColumn("VOYAGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOYAGE);
                this.columnSAILING_DT = new global::System.Data.DataColumn("SAILING_DT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAILING_DT);
                this.columnBL_NO = new global::System.Data.DataColumn("BL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBL_NO);
                this.columnINVOICE_NO = new global::System.Data.DataColumn("INVOICE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_NO);
                this.columnENTRUSTER_CD = new global::System.Data.DataColumn("ENTRUSTER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENTRUSTER_CD);
                this.columnENTRUSTER = new global::System.Data.DataColumn("ENTRUSTER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENTRUSTER);
                this.columnCARRIER_CD = new global::System.Data.DataColumn("CARRIER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARRIER_CD);
                this.columnCARRIER = new global::System.Data.DataColumn("CARRIER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARRIER);
                this.columnDEPT_CD = new global::System.Data.DataColumn("DEPT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEPT_CD);
                this.columnCOLLECTER_CD = new global::System.Data.DataColumn("COLLECTER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTER_CD);
                this.columnCOLLECTER_NM = new global::System.Data.DataColumn("COLLECTER_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTER_NM);
                this.columnFACT_COLLECTER_CD = new global::System.Data.DataColumn("FACT_COLLECTER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACT_COLLECTER_CD);
                this.columnFACT_COLLECTER_NM = new global::System.Data.DataColumn("FACT_COLLECTER_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACT_COLLECTER_NM);
                this.columnBUS_OPER_CD = new global::System.Data.DataColumn("BUS_OPER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUS_OPER_CD);
                this.columnSUBJECT_CD = new global::System.Data.DataColumn("SUBJECT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBJECT_CD);
                this.columnCURRENCY_CD = new global::System.Data.DataColumn("CURRENCY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                // Rate, amount and balance columns are strings, so sorting on them orders text;
                // for example, "100" comes before "20".
                this.columnEXCHANGE_RATE = new global::System.Data.DataColumn("EXCHANGE_RATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXCHANGE_RATE);
                this.columnAMOUNT = new global::System.Data.DataColumn("AMOUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMOUNT);
                this.columnBALANCE = new global::System.Data.DataColumn("BALANCE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBALANCE);
                this.columnSTATUS = new global::System.Data.DataColumn("STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATUS);
                this.columnCOLLECT_TYP = new global::System.Data.DataColumn("COLLECT_TYP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECT_TYP);
                this.columnBANK_TRANSFER_TAG = new global::System.Data.DataColumn("BANK_TRANSFER_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANK_TRANSFER_TAG);
                this.columnBATCH_NO = new global::System.Data.DataColumn("BATCH_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBATCH_NO);
                this.columnACCOUNT_PERIOD = new global::System.Data.DataColumn("ACCOUNT_PERIOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCOUNT_PERIOD);
                this.columnVOUCHER_NO = new global::System.Data.DataColumn("VOUCHER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_NO);
                this.columnVOUCHER_DT = new global::System.Data.DataColumn("VOUCHER_DT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_DT);
                this.columnVOUCHER_TYPE = new global::System.Data.DataColumn("VOUCHER_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_TYPE);
                this.columnACCOUNT_TYPE = new global::System.Data.DataColumn("ACCOUNT_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCOUNT_TYPE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIPTION);
                this.columnSETTLE_TYPE = new global::System.Data.DataColumn("SETTLE_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSETTLE_TYPE);
                this.columnSETTLE_NO = new global::System.Data.DataColumn("SETTLE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSETTLE_NO);
                this.columnATTACHMENT = new global::System.Data.DataColumn("ATTACHMENT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATTACHMENT);
                this.columnIF_VOUCHER = new global::System.Data.DataColumn("IF_VOUCHER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIF_VOUCHER);
                this.columnOPER_OVER_STS = new global::System.Data.DataColumn("OPER_OVER_STS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_OVER_STS);
                this.columnCOMPANY_CD = new global::System.Data.DataColumn("COMPANY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPANY_CD);
                this.columnFUND_TYPE = new global::System.Data.DataColumn("FUND_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUND_TYPE);
                this.columnARAP_CD = new global::System.Data.DataColumn("ARAP_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnARAP_CD);
                this.columnARAP_NM = new global::System.Data.DataColumn("ARAP_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnARAP_NM);
                this.columnDELETE_STS = new global::System.Data.DataColumn("DELETE_STS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELETE_STS);
                this.columnSALES_CD = new global::System.Data.DataColumn("SALES_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALES_CD);
                this.columnSALES_NM = new global::System.Data.DataColumn("SALES_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALES_NM);
                this.columnSALES_ORG_CD = new global::System.Data.DataColumn("SALES_ORG_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALES_ORG_CD);
                this.columnOPER_CD = new global::System.Data.DataColumn("OPER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_CD);
                this.columnOPER_NM = new global::System.Data.DataColumn("OPER_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_NM);
                this.columnORG_LEVEL_NO = new global::System.Data.DataColumn("ORG_LEVEL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORG_LEVEL_NO);
                this.columnOPER_OU_CD = new global::System.Data.DataColumn("OPER_OU_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_OU_CD);
                this.columnOPER_BU_CD = new global::System.Data.DataColumn("OPER_BU_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_BU_CD);
                this.columnRECORDER_CD = new global::System.Data.DataColumn("RECORDER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORDER_CD);
                this.columnRECORDER_NM = new global::System.Data.DataColumn("RECORDER_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORDER_NM);
                this.columnRECORD_DT = new global::System.Data.DataColumn("RECORD_DT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORD_DT);
                this.columnUPD_OPER_CD = new global::System.Data.DataColumn("UPD_OPER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_OPER_CD);
                this.columnUPD_OPER_NM = new global::System.Data.DataColumn("UPD_OPER_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_OPER_NM);
                this.columnUPD_DATE = new global::System.Data.DataColumn("UPD_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_DATE);
                this.columnIF_REVERT = new global::System.Data.DataColumn("IF_REVERT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIF_REVERT);
                this.columnSEIZOR = new global::System.Data.DataColumn("SEIZOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEIZOR);
                this.columnCOST_SAP = new global::System.Data.DataColumn("COST_SAP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOST_SAP);
                // Last column added, ordinal 61, matching the final element of the AddBANKACCTRow
                // value array.
                this.columnCONSIGNER_CD = new global::System.Data.DataColumn("CONSIGNER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSIGNER_CD);
            }
            
            /// <summary>
            /// Returns a new detached row of this schema with every value DBNull, since no column
            /// sets a default. The row is not in Rows until it is passed to AddBANKACCTRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BANKACCTRow NewBANKACCTRow() {
                return ((BANKACCTRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base NewRow calls this; returning BANKACCTRow here is what makes every cast to
            /// BANKACCTRow in this table valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BANKACCTRow(builder);
            }
            
            /// <summary>
            /// Tells the base class which row type to use when it allocates row arrays, matching
            /// the type NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BANKACCTRow);
            }
        }
    }
}
#pragma warning restore 1591
