/*
 * Defines a typed DataTable nested in the dsVerifyAcct DataSet whose rows hold decimal, string and
 * DateTime values keyed by VERIFYACCTDTL_ID. InitClass builds the column set once and makes
 * VERIFYACCTDTL_ID a non-null, unique primary key, while InitVars re-points the column fields by
 * name after Clone. Rows come from NewRow, which the base DataTable routes through
 * NewRowFromBuilder so each one is a T_CM_BANKVERIFYACCTRow, and they are added either one
 * prepared row at a time or from a full list of values in column order. FindByVERIFYACCTDTL_ID
 * searches through the primary key, and the four row-event overrides re-raise each base DataTable
 * event as a typed event carrying the typed row.
 */
#pragma warning disable 1591

using System.Data;

namespace dramenix.client.cm.dataschema {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsVerifyAcct : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_CM_BANKVERIFYACCTDataTable : DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Raised from OnRowDeleted after the base table has marked the row Deleted, so
            /// handlers get a row whose current values can no longer be read, only its original
            /// version.
            /// </summary>
            public event T_CM_BANKVERIFYACCTRowChangeEventHandler T_CM_BANKVERIFYACCTRowDeleted;
            
            /// <summary>
            /// Adds a row the caller has already filled, normally one obtained from
            /// NewT_CM_BANKVERIFYACCTRow. The row must still be detached and created by this table,
            /// or Rows.Add throws. A VERIFYACCTDTL_ID that is null or already used by another row
            /// breaks the primary key and makes the add fail, so nothing is inserted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CM_BANKVERIFYACCTRow(T_CM_BANKVERIFYACCTRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills and adds a row in one call. Each parameter is a non-nullable value
            /// type or a string, so this overload always stores a date in all four DateTime columns
            /// and a number in every decimal column. Only string columns can be left empty, by
            /// passing null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_BANKVERIFYACCTRow AddT_CM_BANKVERIFYACCTRow(decimal VERIFYACCTDTL_ID, decimal PREACCOUNT_ID, decimal BANKACCTDTL_ID, string ORDER_NO, string ORDER_TYPE, string BIZ_TYPE, string VESSEL_NM, string VOYAGE, System.DateTime SAILING_DT, string BL_NO, string INVOICE_NO, string CONSIGNER_CD, string CONSIGNER, string CARRIER_CD, string CARRIER, string COLLECTER_CD, string COLLECTER, string VOUCHER_TYPE, string ACCOUNT_TYPE, string ACCOUNT_PERIOD, string VOUCHER_NO, string VOUCHERDTL_NO, System.DateTime VOUCHER_DT, string DESCRIPTION, string DCMARK, string SUBJECT_CD, string CURRENCY_CD, decimal EXCHANGE_RATE, string LOCAL_CURRENCY, decimal LOCAL_AMT, decimal AMOUNT, string SETTLE_TYPE, string SETTLE_NO, string ATTACHMENT, string BUS_OPER_CD, string OPERATOR_NM, string BATCH_NO, string PAY_NOTIFY_NO, string PAY_NOTYFY_CLOSE_STS, string CANCEL_RESOURCE, string CANCELER_CD, string VERIFY_TYPE, System.DateTime CANCEL_DATE, string IF_VOUCHER, string OPER_OVER_STS, string COMPANY_CD, string SHIPPER_TYPE, string CARGO_TYPE, string IF_REVERT, string ARAP_CD, string FEE_TYPE, string BUS_TYPE, string FUND_TYPE, string ORG_LEVEL_NO, string OPER_OU_CD, string OPER_BU_CD, string RECORDER_CD, string RECORDER_NM, System.DateTime RECORD_DT, string UPD_OPER_CD, string UPD_OPER_NM, System.DateTime UPD_DATE, decimal PREACCOUNT_AMOUNT, decimal PREACCOUNT_BALANCE, decimal TOTAL_BALANCE, string PREBANK_ID) {
                // NewRow goes through NewRowFromBuilder, which is why the cast to the typed row
                // cannot fail here.
                T_CM_BANKVERIFYACCTRow rowT_CM_BANKVERIFYACCTRow = ((T_CM_BANKVERIFYACCTRow)(this.NewRow()));
                // Positions in this array are matched to columns by index, not by name, so the
                // order must stay identical to the column order set up in InitClass. For example,
                // element 0 goes to VERIFYACCTDTL_ID, element 8 (SAILING_DT) goes to the ninth
                // column, and the last element, PREBANK_ID, goes to the last column. Inserting a
                // parameter in the middle without moving its column shifts every later value one
                // column over.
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
                        PREBANK_ID};
                // Assigning ItemArray writes every column at once. A value that cannot be stored
                // in its column's type makes this assignment throw before the row is added to the
                // table.
                rowT_CM_BANKVERIFYACCTRow.ItemArray = columnValuesArray;
                // The primary key check happens at this point. A duplicate VERIFYACCTDTL_ID makes
                // the add fail, and the row is not returned.
                this.Rows.Add(rowT_CM_BANKVERIFYACCTRow);
                return rowT_CM_BANKVERIFYACCTRow;
            }
            
            /// <summary>
            /// Looks up a row by its primary key value. It relies on the primary key that InitClass
            /// declares through the UniqueConstraint on VERIFYACCTDTL_ID; with no match, Rows.Find
            /// gives null and this method returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_BANKVERIFYACCTRow FindByVERIFYACCTDTL_ID(decimal VERIFYACCTDTL_ID) {
                // Rows.Find takes an array with one value per primary key column, so the single
                // key value is wrapped in a one-element array.
                return ((T_CM_BANKVERIFYACCTRow)(this.Rows.Find(new object[] {
                            VERIFYACCTDTL_ID})));
            }
            
            /// <summary>
            /// Satisfies the non-generic IEnumerable on the table itself, so a foreach over the
            /// table walks its DataRowCollection. Rows marked Deleted stay in that collection until
            /// changes are accepted, so callers may meet rows whose current values cannot be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// The base DataTable.Clone copies the schema (columns and constraints) but no data,
            /// and it obtains the new instance from CreateInstance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                // The cast holds only because CreateInstance returns this same typed table class.
                T_CM_BANKVERIFYACCTDataTable cln = ((T_CM_BANKVERIFYACCTDataTable)(base.Clone()));
                // Without this step, the clone's typed column fields would not refer to the
                // columns in the clone's own Columns collection, and column-based access through
                // them would fail or reach the wrong table.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Used by base-class operations such as Clone to make a new, empty table of this type
            /// instead of a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new T_CM_BANKVERIFYACCTDataTable();
            }
            
            /// <summary>
            /// Re-binds each column field by looking the column up by name in the current Columns
            /// collection. It is needed on clones, whose columns are new objects. A name that is
            /// not present makes the DataColumnCollection indexer return null, which leaves that
            /// field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Each string here must match the name given in InitClass exactly; a mismatch
                // silently leaves the field null.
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
                // The column name is spelled PAY_NOTYFY_CLOSE_STS in all three places it appears
                // (parameter, InitVars and InitClass), and the lookup depends on that exact
                // spelling.
                this.columnPAY_NOTYFY_CLOSE_STS = base.Columns["PAY_NOTYFY_CLOSE_STS"];
                this.columnCANCEL_RESOURCE = base.Columns["CANCEL_RESOURCE"];
                this.columnCANCELER_CD = base.Columns["CANCELER_CD"];
                this.columnVERIFY_TYPE = base.Columns["VERIFY_TYPE"];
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
                this.columnPREBANK_ID = base.Columns["PREBANK_ID"];
            }
            
            /// <summary>
            /// Creates the full column set and the key constraint. The order of the Columns.Add
            /// calls fixes each column's ordinal, which the value array in
            /// AddT_CM_BANKVERIFYACCTRow depends on. Every column uses MappingType.Element, so each
            /// value is written as a child element when the table is serialized to XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // VERIFYACCTDTL_ID is added first, giving it ordinal 0, and it is the column the
                // primary key is built on below.
                this.columnVERIFYACCTDTL_ID = new DataColumn("VERIFYACCTDTL_ID", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVERIFYACCTDTL_ID);
                this.columnPREACCOUNT_ID = new DataColumn("PREACCOUNT_ID", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPREACCOUNT_ID);
                this.columnBANKACCTDTL_ID = new DataColumn("BANKACCTDTL_ID", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKACCTDTL_ID);
                this.columnORDER_NO = new DataColumn("ORDER_NO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_NO);
                this.columnORDER_TYPE = new DataColumn("ORDER_TYPE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_TYPE);
                this.columnBIZ_TYPE = new DataColumn("BIZ_TYPE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_TYPE);
                this.columnVESSEL_NM = new DataColumn("VESSEL_NM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVESSEL_NM);
                this.columnVOYAGE = new DataColumn("VOYAGE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOYAGE);
                // DateTime columns such as this one are filled by AddT_CM_BANKVERIFYACCTRow from
                // non-nullable parameters, but rows filled in other ways may still hold DBNull
                // here, since only the key column disallows nulls.
                this.columnSAILING_DT = new DataColumn("SAILING_DT", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAILING_DT);
                this.columnBL_NO = new DataColumn("BL_NO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBL_NO);
                this.columnINVOICE_NO = new DataColumn("INVOICE_NO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_NO);
                this.columnCONSIGNER_CD = new DataColumn("CONSIGNER_CD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSIGNER_CD);
                this.columnCONSIGNER = new DataColumn("CONSIGNER", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSIGNER);
                this.columnCARRIER_CD = new DataColumn("CARRIER_CD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARRIER_CD);
                this.columnCARRIER = new DataColumn("CARRIER", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARRIER);
                this.columnCOLLECTER_CD = new DataColumn("COLLECTER_CD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTER_CD);
                this.columnCOLLECTER = new DataColumn("COLLECTER", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTER);
                this.columnVOUCHER_TYPE = new DataColumn("VOUCHER_TYPE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_TYPE);
                this.columnACCOUNT_TYPE = new DataColumn("ACCOUNT_TYPE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCOUNT_TYPE);
                this.columnACCOUNT_PERIOD = new DataColumn("ACCOUNT_PERIOD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCOUNT_PERIOD);
                this.columnVOUCHER_NO = new DataColumn("VOUCHER_NO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_NO);
                this.columnVOUCHERDTL_NO = new DataColumn("VOUCHERDTL_NO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHERDTL_NO);
                this.columnVOUCHER_DT = new DataColumn("VOUCHER_DT", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_DT);
                this.columnDESCRIPTION = new DataColumn("DESCRIPTION", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIPTION);
                this.columnDCMARK = new DataColumn("DCMARK", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCMARK);
                this.columnSUBJECT_CD = new DataColumn("SUBJECT_CD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBJECT_CD);
                this.columnCURRENCY_CD = new DataColumn("CURRENCY_CD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                // EXCHANGE_RATE, LOCAL_AMT and AMOUNT are decimal columns, so values stored here
                // keep exact decimal precision rather than floating-point rounding.
                this.columnEXCHANGE_RATE = new DataColumn("EXCHANGE_RATE", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXCHANGE_RATE);
                this.columnLOCAL_CURRENCY = new DataColumn("LOCAL_CURRENCY", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOCAL_CURRENCY);
                this.columnLOCAL_AMT = new DataColumn("LOCAL_AMT", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOCAL_AMT);
                this.columnAMOUNT = new DataColumn("AMOUNT", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMOUNT);
                this.columnSETTLE_TYPE = new DataColumn("SETTLE_TYPE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSETTLE_TYPE);
                this.columnSETTLE_NO = new DataColumn("SETTLE_NO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSETTLE_NO);
                this.columnATTACHMENT = new DataColumn("ATTACHMENT", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnATTACHMENT);
                this.columnBUS_OPER_CD = new DataColumn("BUS_OPER_CD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUS_OPER_CD);
                this.columnOPERATOR_NM = new DataColumn("OPERATOR_NM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATOR_NM);
                this.columnBATCH_NO = new DataColumn("BATCH_NO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBATCH_NO);
                this.columnPAY_NOTIFY_NO = new DataColumn("PAY_NOTIFY_NO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAY_NOTIFY_NO);
                this.columnPAY_NOTYFY_CLOSE_STS = new DataColumn("PAY_NOTYFY_CLOSE_STS", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAY_NOTYFY_CLOSE_STS);
                this.columnCANCEL_RESOURCE = new DataColumn("CANCEL_RESOURCE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCEL_RESOURCE);
                this.columnCANCELER_CD = new DataColumn("CANCELER_CD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCELER_CD);
                this.columnVERIFY_TYPE = new DataColumn("VERIFY_TYPE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVERIFY_TYPE);
                this.columnCANCEL_DATE = new DataColumn("CANCEL_DATE", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCEL_DATE);
                this.columnIF_VOUCHER = new DataColumn("IF_VOUCHER", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIF_VOUCHER);
                this.columnOPER_OVER_STS = new DataColumn("OPER_OVER_STS", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_OVER_STS);
                this.columnCOMPANY_CD = new DataColumn("COMPANY_CD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPANY_CD);
                this.columnSHIPPER_TYPE = new DataColumn("SHIPPER_TYPE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHIPPER_TYPE);
                this.columnCARGO_TYPE = new DataColumn("CARGO_TYPE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARGO_TYPE);
                this.columnIF_REVERT = new DataColumn("IF_REVERT", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIF_REVERT);
                this.columnARAP_CD = new DataColumn("ARAP_CD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnARAP_CD);
                this.columnFEE_TYPE = new DataColumn("FEE_TYPE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_TYPE);
                this.columnBUS_TYPE = new DataColumn("BUS_TYPE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUS_TYPE);
                this.columnFUND_TYPE = new DataColumn("FUND_TYPE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUND_TYPE);
                this.columnORG_LEVEL_NO = new DataColumn("ORG_LEVEL_NO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnORG_LEVEL_NO);
                this.columnOPER_OU_CD = new DataColumn("OPER_OU_CD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_OU_CD);
                this.columnOPER_BU_CD = new DataColumn("OPER_BU_CD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_BU_CD);
                this.columnRECORDER_CD = new DataColumn("RECORDER_CD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORDER_CD);
                this.columnRECORDER_NM = new DataColumn("RECORDER_NM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORDER_NM);
                this.columnRECORD_DT = new DataColumn("RECORD_DT", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORD_DT);
                this.columnUPD_OPER_CD = new DataColumn("UPD_OPER_CD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_OPER_CD);
                this.columnUPD_OPER_NM = new DataColumn("UPD_OPER_NM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_OPER_NM);
                this.columnUPD_DATE = new DataColumn("UPD_DATE", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_DATE);
                this.columnPREACCOUNT_AMOUNT = new DataColumn("PREACCOUNT_AMOUNT", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPREACCOUNT_AMOUNT);
                this.columnPREACCOUNT_BALANCE = new DataColumn("PREACCOUNT_BALANCE", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPREACCOUNT_BALANCE);
                this.columnTOTAL_BALANCE = new DataColumn("TOTAL_BALANCE", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL_BALANCE);
                // PREBANK_ID is typed as string, unlike the three decimal ID columns at the start,
                // so values written to it are stored as text.
                this.columnPREBANK_ID = new DataColumn("PREBANK_ID", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPREBANK_ID);
                // Passing true marks this constraint as the primary key, which sets the table's
                // PrimaryKey to VERIFYACCTDTL_ID. That is what lets Rows.Find in
                // FindByVERIFYACCTDTL_ID work, and what rejects two rows with the same key value.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnVERIFYACCTDTL_ID}, true));
                // Any row added without a VERIFYACCTDTL_ID value, for example one taken from
                // NewRow with the key never set, is rejected when it is added.
                this.columnVERIFYACCTDTL_ID.AllowDBNull = false;
                this.columnVERIFYACCTDTL_ID.Unique = true;
            }
            
            /// <summary>
            /// Returns a new detached row with this table's schema. It is not part of Rows until it
            /// is passed to AddT_CM_BANKVERIFYACCTRow, and it must get a VERIFYACCTDTL_ID before
            /// then.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_BANKVERIFYACCTRow NewT_CM_BANKVERIFYACCTRow() {
                return ((T_CM_BANKVERIFYACCTRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable.NewRow calls this factory. Returning the typed row here is what makes
            /// every row in this table a T_CM_BANKVERIFYACCTRow, so the casts in
            /// NewT_CM_BANKVERIFYACCTRow, Find and the event overrides hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new T_CM_BANKVERIFYACCTRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CM_BANKVERIFYACCTRow);
            }
            
            /// <summary>
            /// Runs after a row change has been applied. The base call comes first so the standard
            /// RowChanged handlers run before the typed event. The typed event is raised only when
            /// it has subscribers, and e.Action is passed through unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CM_BANKVERIFYACCTRowChanged != null)) {
                    this.T_CM_BANKVERIFYACCTRowChanged(this, new T_CM_BANKVERIFYACCTRowChangeEvent(((T_CM_BANKVERIFYACCTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a change is applied, so typed handlers still see the row's values from
            /// before the change. For an add, the row is not yet in Rows at this point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CM_BANKVERIFYACCTRowChanging != null)) {
                    this.T_CM_BANKVERIFYACCTRowChanging(this, new T_CM_BANKVERIFYACCTRowChangeEvent(((T_CM_BANKVERIFYACCTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after a row is marked Deleted by Delete or removed through
            /// RemoveT_CM_BANKVERIFYACCTRow. The typed row passed on is in the Deleted or Detached
            /// state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CM_BANKVERIFYACCTRowDeleted != null)) {
                    this.T_CM_BANKVERIFYACCTRowDeleted(this, new T_CM_BANKVERIFYACCTRowChangeEvent(((T_CM_BANKVERIFYACCTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before the delete takes effect, the last point at which typed handlers can
            /// still read the row's current values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CM_BANKVERIFYACCTRowDeleting != null)) {
                    this.T_CM_BANKVERIFYACCTRowDeleting(this, new T_CM_BANKVERIFYACCTRowChangeEvent(((T_CM_BANKVERIFYACCTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove deletes the row and accepts that change at once, so the row becomes
            /// detached and leaves no Deleted row behind for a later update pass to act on. To have
            /// a delete recorded as a pending change, call Delete on the row instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CM_BANKVERIFYACCTRow(T_CM_BANKVERIFYACCTRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Describes this table as an XML schema complex type for consumers that ask for a
            /// typed table's schema. The description is made of a fixed shape of two xs:any slots
            /// plus two fixed attributes, and the dataset's full schema is added to the caller's
            /// XmlSchemaSet for the detailed definition.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh dataset instance is created only to read its serializable schema and its
                // Namespace value. None of its data is used.
                dsVerifyAcct ds = new dsVerifyAcct();
                xs.Add(ds.GetSchemaSerializable());
                // The first slot accepts any number of elements from the XML Schema namespace,
                // from zero up. Lax processing validates them only where a matching schema is
                // known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // A MinOccurs of 0 makes the inline schema optional, and a MaxOccurs of
                // decimal.MaxValue is how the schema object model expresses an unbounded count.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second slot requires at least one element from the diffgram namespace, the
                // format DataSet uses to carry row data together with its change state.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixed attributes bind this type to the dataset's namespace and to the typed
                // table class name, so the schema identifies both where the table belongs and
                // which table class it maps to.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // The fixed value must match the nested class name T_CM_BANKVERIFYACCTDataTable;
                // renaming the class without updating this string makes the two disagree.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T_CM_BANKVERIFYACCTDataTable";
                type.Attributes.Add(attribute2);
                // The sequence holding both xs:any slots becomes the content model of the returned
                // type.
                type.Particle = sequence;
                return type;
            }
        }
    }
}

#pragma warning restore 1591
