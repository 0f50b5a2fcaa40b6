/*
 * Defines part of a typed ADO.NET DataSet with a table of fee-detail rows (T_CO_FEEDTL) and a
 * table of invoice rows (T_CM_INVOICE). Each table keeps one private DataColumn field per column.
 * InitClass builds the columns when a table is constructed empty, and InitVars fills the fields
 * from columns that already exist, for example after deserialization. Those fields must be set
 * before any column property or typed row reads them. Rows are created by the base DataTable
 * through NewRowFromBuilder, so each row is the typed row class, and base row events are raised
 * again as typed events that carry that row.
 */
namespace dramenix.client.cm.dataschema {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsInvoiceCreate : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_CO_FEEDTLDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Fills each cached column field by looking up the column of the same name in the base
            /// Columns collection. It is used when the columns already exist, as in the
            /// serialization constructor, rather than creating them. The string indexer of
            /// DataColumnCollection returns null for a missing name, so a name here that does not
            /// match a column added in InitClass leaves its field null instead of throwing. The
            /// typed members that read that field then fail later.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                // Each string here must match the name given to the column in InitClass. Renaming
                // a column means changing both places together.
                this.columnFEEDETAIL_ID = base.Columns["FEEDETAIL_ID"];
                this.columnINVOICE_NO = base.Columns["INVOICE_NO"];
                this.columnINVOICE_ID = base.Columns["INVOICE_ID"];
                this.columnTAX_INVOICE_NO = base.Columns["TAX_INVOICE_NO"];
                this.columnORDER_ID = base.Columns["ORDER_ID"];
                this.columnPREACCOUNT_ID = base.Columns["PREACCOUNT_ID"];
                this.columnBIZ_TYPE = base.Columns["BIZ_TYPE"];
                this.columnORDER_TYPE = base.Columns["ORDER_TYPE"];
                this.columnFREIGHT_PROP = base.Columns["FREIGHT_PROP"];
                this.columnFEE_CD = base.Columns["FEE_CD"];
                this.columnFEE_NM = base.Columns["FEE_NM"];
                this.columnFEETYPE_CD = base.Columns["FEETYPE_CD"];
                this.columnFEETYPE_CN = base.Columns["FEETYPE_CN"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnFEE_UNIT = base.Columns["FEE_UNIT"];
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnUNIT_PRICE = base.Columns["UNIT_PRICE"];
                this.columnSALE_AMT = base.Columns["SALE_AMT"];
                this.columnBIZ_AMT = base.Columns["BIZ_AMT"];
                this.columnCOLLECT_TAG = base.Columns["COLLECT_TAG"];
                this.columnCOLLECTER_CD = base.Columns["COLLECTER_CD"];
                this.columnCOLLECTER = base.Columns["COLLECTER"];
                this.columnPC_NM = base.Columns["PC_NM"];
                this.columnPC_CD = base.Columns["PC_CD"];
                this.columnINCOME_TAG = base.Columns["INCOME_TAG"];
                this.columnCLOSE_BATCHNO = base.Columns["CLOSE_BATCHNO"];
                this.columnOPER_AUDIT_TAG = base.Columns["OPER_AUDIT_TAG"];
                this.columnOPER_AUDIT_NM = base.Columns["OPER_AUDIT_NM"];
                this.columnOPER_AUDIT_DT = base.Columns["OPER_AUDIT_DT"];
                this.columnOPER_AUDIT_DESC = base.Columns["OPER_AUDIT_DESC"];
                this.columnBIZ_AUDIT_TAG = base.Columns["BIZ_AUDIT_TAG"];
                this.columnBIZ_AUDIT_NM = base.Columns["BIZ_AUDIT_NM"];
                this.columnBIZ_AUDIT_DT = base.Columns["BIZ_AUDIT_DT"];
                this.columnBIZ_AUDIT_DESC = base.Columns["BIZ_AUDIT_DESC"];
                this.columnRETURN_DT = base.Columns["RETURN_DT"];
                this.columnRETURN_DESC = base.Columns["RETURN_DESC"];
                this.columnACCOUNTLIST_CD = base.Columns["ACCOUNTLIST_CD"];
                // INVOICEMADE and ACCOUNTMADE are stored as strings, like the other flag-like
                // columns in this table, and are read by name only.
                this.columnINVOICEMADE = base.Columns["INVOICEMADE"];
                this.columnACCOUNTMADE = base.Columns["ACCOUNTMADE"];
                this.columnREF_VOUCHER_NO = base.Columns["REF_VOUCHER_NO"];
                this.columnREF_VOUCHER_TYPE = base.Columns["REF_VOUCHER_TYPE"];
                this.columnARAP_CODE = base.Columns["ARAP_CODE"];
                this.columnARAP_NAME = base.Columns["ARAP_NAME"];
                this.columnFEE_DTL_TYP = base.Columns["FEE_DTL_TYP"];
                this.columnFEEDTL_NM = base.Columns["FEEDTL_NM"];
                this.columnBUS_TYP = base.Columns["BUS_TYP"];
                this.columnBUS_NM = base.Columns["BUS_NM"];
                this.columnREMARK = base.Columns["REMARK"];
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
                this.columnFEE_CLOSE_TAG = base.Columns["FEE_CLOSE_TAG"];
                this.columnFEE_ACCOUNT_TAG = base.Columns["FEE_ACCOUNT_TAG"];
                this.columnFEE_CLOSE_DT = base.Columns["FEE_CLOSE_DT"];
                this.columnFEE_CORRECT_TAG = base.Columns["FEE_CORRECT_TAG"];
                // The last two lookups match the last two columns added in InitClass. The order of
                // lookups does not matter here because each is by name, not by ordinal.
                this.columnMAKEOUT_AMT = base.Columns["MAKEOUT_AMT"];
                this.columnIS_MAKEOUT = base.Columns["IS_MAKEOUT"];
            }
            
            /// <summary>
            /// Creates every column with its CLR type and appends it to Columns, which fixes each
            /// column's ordinal in the order written. It then adds the key constraint. FEEDETAIL_ID
            /// and INVOICE_ID are long, six audit, record and close timestamps are DateTime, and
            /// every other column, including quantities, prices and amounts, is a string.
            /// MappingType.Element makes each column an element of the row when the table is
            /// written as XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                // FEEDETAIL_ID is the one column given constraints at the end of this method. It
                // is non-null and unique, so it identifies a fee-detail row within the table.
                this.columnFEEDETAIL_ID = new global::System.Data.DataColumn("FEEDETAIL_ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEEDETAIL_ID);
                this.columnINVOICE_NO = new global::System.Data.DataColumn("INVOICE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_NO);
                // INVOICE_ID is long here, while INVOICE_NO and TAX_INVOICE_NO are strings. Code
                // that joins these rows to invoice rows by id must compare values of matching
                // type.
                this.columnINVOICE_ID = new global::System.Data.DataColumn("INVOICE_ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_ID);
                this.columnTAX_INVOICE_NO = new global::System.Data.DataColumn("TAX_INVOICE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAX_INVOICE_NO);
                this.columnORDER_ID = new global::System.Data.DataColumn("ORDER_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_ID);
                this.columnPREACCOUNT_ID = new global::System.Data.DataColumn("PREACCOUNT_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPREACCOUNT_ID);
                this.columnBIZ_TYPE = new global::System.Data.DataColumn("BIZ_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_TYPE);
                this.columnORDER_TYPE = new global::System.Data.DataColumn("ORDER_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_TYPE);
                this.columnFREIGHT_PROP = new global::System.Data.DataColumn("FREIGHT_PROP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFREIGHT_PROP);
                this.columnFEE_CD = new global::System.Data.DataColumn("FEE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_CD);
                this.columnFEE_NM = new global::System.Data.DataColumn("FEE_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_NM);
                this.columnFEETYPE_CD = new global::System.Data.DataColumn("FEETYPE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEETYPE_CD);
                this.columnFEETYPE_CN = new global::System.Data.DataColumn("FEETYPE_CN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEETYPE_CN);
                // QUANTITY, UNIT_PRICE, SALE_AMT and BIZ_AMT are string columns, so a value like
                // "12.50" is held as text. Sorting or comparing them through DataView or Select
                // orders text, not numbers: "10" sorts before "9". Sums need the values parsed
                // first.
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQUANTITY);
                this.columnFEE_UNIT = new global::System.Data.DataColumn("FEE_UNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_UNIT);
                this.columnCURRENCY_CD = new global::System.Data.DataColumn("CURRENCY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                this.columnUNIT_PRICE = new global::System.Data.DataColumn("UNIT_PRICE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNIT_PRICE);
                this.columnSALE_AMT = new global::System.Data.DataColumn("SALE_AMT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALE_AMT);
                this.columnBIZ_AMT = new global::System.Data.DataColumn("BIZ_AMT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_AMT);
                this.columnCOLLECT_TAG = new global::System.Data.DataColumn("COLLECT_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECT_TAG);
                this.columnCOLLECTER_CD = new global::System.Data.DataColumn("COLLECTER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTER_CD);
                this.columnCOLLECTER = new global::System.Data.DataColumn("COLLECTER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTER);
                this.columnPC_NM = new global::System.Data.DataColumn("PC_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_NM);
                this.columnPC_CD = new global::System.Data.DataColumn("PC_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_CD);
                this.columnINCOME_TAG = new global::System.Data.DataColumn("INCOME_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINCOME_TAG);
                this.columnCLOSE_BATCHNO = new global::System.Data.DataColumn("CLOSE_BATCHNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLOSE_BATCHNO);
                this.columnOPER_AUDIT_TAG = new global::System.Data.DataColumn("OPER_AUDIT_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_AUDIT_TAG);
                this.columnOPER_AUDIT_NM = new global::System.Data.DataColumn("OPER_AUDIT_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_AUDIT_NM);
                // OPER_AUDIT_DT is one of the six DateTime columns, along with BIZ_AUDIT_DT,
                // RETURN_DT, RECORD_DT, UPD_DATE and FEE_CLOSE_DT. Assigning a string to any of
                // them goes through DataColumn conversion and throws if the text cannot be parsed
                // as a date.
                this.columnOPER_AUDIT_DT = new global::System.Data.DataColumn("OPER_AUDIT_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_AUDIT_DT);
                this.columnOPER_AUDIT_DESC = new global::System.Data.DataColumn("OPER_AUDIT_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_AUDIT_DESC);
                this.columnBIZ_AUDIT_TAG = new global::System.Data.DataColumn("BIZ_AUDIT_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_AUDIT_TAG);
                this.columnBIZ_AUDIT_NM = new global::System.Data.DataColumn("BIZ_AUDIT_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_AUDIT_NM);
                this.columnBIZ_AUDIT_DT = new global::System.Data.DataColumn("BIZ_AUDIT_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_AUDIT_DT);
                this.columnBIZ_AUDIT_DESC = new global::System.Data.DataColumn("BIZ_AUDIT_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_AUDIT_DESC);
                this.columnRETURN_DT = new global::System.Data.DataColumn("RETURN_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRETURN_DT);
                this.columnRETURN_DESC = new global::System.Data.DataColumn("RETURN_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRETURN_DESC);
                this.columnACCOUNTLIST_CD = new global::System.Data.DataColumn("ACCOUNTLIST_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCOUNTLIST_CD);
                this.columnINVOICEMADE = new global::System.Data.DataColumn("INVOICEMADE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICEMADE);
                this.columnACCOUNTMADE = new global::System.Data.DataColumn("ACCOUNTMADE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCOUNTMADE);
                this.columnREF_VOUCHER_NO = new global::System.Data.DataColumn("REF_VOUCHER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_VOUCHER_NO);
                this.columnREF_VOUCHER_TYPE = new global::System.Data.DataColumn("REF_VOUCHER_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_VOUCHER_TYPE);
                this.columnARAP_CODE = new global::System.Data.DataColumn("ARAP_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnARAP_CODE);
                this.columnARAP_NAME = new global::System.Data.DataColumn("ARAP_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnARAP_NAME);
                this.columnFEE_DTL_TYP = new global::System.Data.DataColumn("FEE_DTL_TYP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_DTL_TYP);
                this.columnFEEDTL_NM = new global::System.Data.DataColumn("FEEDTL_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEEDTL_NM);
                this.columnBUS_TYP = new global::System.Data.DataColumn("BUS_TYP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUS_TYP);
                this.columnBUS_NM = new global::System.Data.DataColumn("BUS_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUS_NM);
                this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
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
                this.columnRECORD_DT = new global::System.Data.DataColumn("RECORD_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORD_DT);
                this.columnUPD_OPER_CD = new global::System.Data.DataColumn("UPD_OPER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_OPER_CD);
                this.columnUPD_OPER_NM = new global::System.Data.DataColumn("UPD_OPER_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_OPER_NM);
                this.columnUPD_DATE = new global::System.Data.DataColumn("UPD_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_DATE);
                this.columnFEE_CLOSE_TAG = new global::System.Data.DataColumn("FEE_CLOSE_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_CLOSE_TAG);
                this.columnFEE_ACCOUNT_TAG = new global::System.Data.DataColumn("FEE_ACCOUNT_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_ACCOUNT_TAG);
                this.columnFEE_CLOSE_DT = new global::System.Data.DataColumn("FEE_CLOSE_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_CLOSE_DT);
                this.columnFEE_CORRECT_TAG = new global::System.Data.DataColumn("FEE_CORRECT_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_CORRECT_TAG);
                // MAKEOUT_AMT and IS_MAKEOUT are strings too. A numeric amount must be formatted
                // to text before it is stored.
                this.columnMAKEOUT_AMT = new global::System.Data.DataColumn("MAKEOUT_AMT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAKEOUT_AMT);
                this.columnIS_MAKEOUT = new global::System.Data.DataColumn("IS_MAKEOUT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_MAKEOUT);
                // Adds a UniqueConstraint named T_CO_FEEDTLKey1 over FEEDETAIL_ID alone. The false
                // argument marks it as not being the primary key, so this line does not set the
                // table's PrimaryKey. While EnforceConstraints is on, adding a second row with an
                // equal FEEDETAIL_ID throws a ConstraintException. For example, rows with ids 5
                // and 5 cannot both be in Rows.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("T_CO_FEEDTLKey1", new global::System.Data.DataColumn[] {
                                this.columnFEEDETAIL_ID}, false));
                // With AllowDBNull false, adding a row whose FEEDETAIL_ID is still null or DBNull
                // throws NoNullAllowedException. A new row must get its id before it is added to
                // Rows.
                this.columnFEEDETAIL_ID.AllowDBNull = false;
                this.columnFEEDETAIL_ID.Unique = true;
            }
            
            /// <summary>
            /// Returns a new row that has this table's columns but is detached: it is not in Rows
            /// until it is passed to Rows.Add. The cast cannot fail because the base NewRow builds
            /// rows through NewRowFromBuilder, which returns this row type. Unset columns start as
            /// DBNull, so FEEDETAIL_ID must be set before adding, because of the constraints in
            /// InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public dsInvoiceCreate.T_CO_FEEDTLRow NewT_CO_FEEDTLRow() {
                return ((dsInvoiceCreate.T_CO_FEEDTLRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base DataTable calls this for each row it creates, whether through NewRow,
            /// loading or importing, so every row in this table is a T_CO_FEEDTLRow. The casts in
            /// the typed methods and events depend on that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CO_FEEDTLRow(builder);
            }
            
            /// <summary>
            /// Tells the base class which row type the table holds, which it uses when creating
            /// arrays of rows. It must name the same type that NewRowFromBuilder returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T_CO_FEEDTLRow);
            }
            
            /// <summary>
            /// Calls the base first, so the standard RowChanged event and the table's own handling
            /// run before the typed event. The typed event is raised only when it has subscribers,
            /// and it passes the row cast to T_CO_FEEDTLRow together with the original
            /// DataRowAction, such as Add or Change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CO_FEEDTLRowChanged != null)) {
                    this.T_CO_FEEDTLRowChanged(this, new T_CO_FEEDTLRowChangeEvent(((T_CO_FEEDTLRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a change is committed. Both the base RowChanging event and the typed
            /// T_CO_FEEDTLRowChanging event fire here. An exception thrown by a handler propagates
            /// to the code that made the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CO_FEEDTLRowChanging != null)) {
                    this.T_CO_FEEDTLRowChanging(this, new T_CO_FEEDTLRowChangeEvent(((T_CO_FEEDTLRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires after a row has been deleted. The row passed on is in the Deleted state, so
            /// reading its current column values throws DeletedRowInaccessibleException. Original
            /// values remain readable through DataRowVersion.Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CO_FEEDTLRowDeleted != null)) {
                    this.T_CO_FEEDTLRowDeleted(this, new T_CO_FEEDTLRowChangeEvent(((T_CO_FEEDTLRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before a row is deleted, with the row still readable. Handlers get the typed
            /// row after the base RowDeleting event has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CO_FEEDTLRowDeleting != null)) {
                    this.T_CO_FEEDTLRowDeleting(this, new T_CO_FEEDTLRowChangeEvent(((T_CO_FEEDTLRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection at once. Unlike Delete, it leaves no
            /// Deleted row behind, so GetChanges and a data adapter's Update will not see the
            /// removal. A row that is not in this table makes Rows.Remove throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void RemoveT_CO_FEEDTLRow(T_CO_FEEDTLRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Builds the XML schema type used when this table is serialized on its own. Its
            /// content is a sequence of two wildcards: an optional, repeatable slot for an inline
            /// XML Schema, then one required slot for diffgram content. It also has two fixed
            /// attributes naming the dataset namespace and this table type. The complete dataset
            /// schema is added to the caller's schema set as a side effect.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway dataset instance is created only to obtain its serializable schema
                // and its Namespace value. Each call constructs a new one and adds its schema to
                // xs.
                dsInvoiceCreate ds = new dsInvoiceCreate();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 with MaxOccurs decimal.MaxValue makes the schema wildcard optional
                // and unbounded, so the serialized table may carry zero or more inline schema
                // elements.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1, with MaxOccurs left at its default of 1, requires exactly one
                // element from the diffgram namespace, which holds the rows themselves.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The fixed namespace attribute is taken from the dataset instance, so it follows
                // whatever Namespace the dataset sets.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // tableTypeName is a fixed literal that must match the class name. Renaming the
                // class without updating this string makes the schema describe a type name that no
                // longer exists.
                attribute2.FixedValue = "T_CO_FEEDTLDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_CM_INVOICEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each private field caches the DataColumn for one invoice column, so the column
            /// properties return it without a lookup by name. A field stays null until it is set by
            /// the construction code for the table's columns or by InitVars after deserialization.
            /// </summary>
            private global::System.Data.DataColumn columnINVOICE_ID;
            
            private global::System.Data.DataColumn columnINVOICE_STS;

            private global::System.Data.DataColumn columnINVOICE_NO;
            
            private global::System.Data.DataColumn columnTAX_INVOICE_NO;
            
            private global::System.Data.DataColumn columnORDER_NO;
            
            private global::System.Data.DataColumn columnBL_NO;
            
            private global::System.Data.DataColumn columnVESSEL_CD;
            
            private global::System.Data.DataColumn columnVESSEL_NM;
            
            private global::System.Data.DataColumn columnVOYAGE;
            
            private global::System.Data.DataColumn columnCONSIGNER_CD;
            
            private global::System.Data.DataColumn columnCONSIGNER;
            
            private global::System.Data.DataColumn columnCURRENCY_CD;
            
            private global::System.Data.DataColumn columnINVOICE_DT;
            
            private global::System.Data.DataColumn columnSAILING_DT;
            
            private global::System.Data.DataColumn columnDEPT_LEVEL_CD;
            
            private global::System.Data.DataColumn columnINVOICE_OPER;
            
            private global::System.Data.DataColumn columnINVOICE_OPER_CD;
            
            private global::System.Data.DataColumn columnCHECKEDBY_OPER_CD;
            
            private global::System.Data.DataColumn columnCHECKEDBY_OPER;
            
            private global::System.Data.DataColumn columnBUS_OPER;
            
            private global::System.Data.DataColumn columnBUS_OPER_CD;
            
            private global::System.Data.DataColumn columnPAYER;
            
            private global::System.Data.DataColumn columnPAYER_CD;
            
            private global::System.Data.DataColumn columnINVOICE_PROP;
            
            private global::System.Data.DataColumn columnREMARK;
            
            private global::System.Data.DataColumn columnBANK;
            
            private global::System.Data.DataColumn columnBANK_ACCOUNT;
            
            /// <summary>
            /// AMOUNT and AMOUNT_CPTL are separate columns. Their types are fixed where the columns
            /// are created, not by these fields.
            /// </summary>
            private global::System.Data.DataColumn columnAMOUNT;
            
            private global::System.Data.DataColumn columnAMOUNT_CPTL;
            
            private global::System.Data.DataColumn columnORDER_TYPE;
            
            private global::System.Data.DataColumn columnINVOICE_TYPE;
            
            private global::System.Data.DataColumn columnACCOUNT_TAG;
            
            private global::System.Data.DataColumn columnCHECKED_TAG;
            
            private global::System.Data.DataColumn columnLOADPORT_CD;
            
            private global::System.Data.DataColumn columnLOADPORT;
            
            private global::System.Data.DataColumn columnDESTPORT_CD;
            
            private global::System.Data.DataColumn columnDESTPORT;
            
            private global::System.Data.DataColumn columnDISCHARGEPORT_CD;
            
            private global::System.Data.DataColumn columnDISCHARGEPORT;
            
            /// <summary>
            /// IsSelected is the only column field here not written in upper case, and its column
            /// name must be matched exactly as written when it is looked up by name.
            /// </summary>
            private global::System.Data.DataColumn columnIsSelected;
            
            private global::System.Data.DataColumn columnBIZ_REG_CD;
            
            private global::System.Data.DataColumn columnTAX_REG_CD;
            
            private global::System.Data.DataColumn columnFEEDTL_NUM;
            
            private global::System.Data.DataColumn columnCARGO_NM;
            
            private global::System.Data.DataColumn columnTRANS_NO;
            
            private global::System.Data.DataColumn columnSETTLE_TYPE;
            
            private global::System.Data.DataColumn columnACCT_BANK_ADDR;
            
            private global::System.Data.DataColumn columnPRINT_DT;
            
            private global::System.Data.DataColumn columnUPD_DATE;
            
            private global::System.Data.DataColumn columnRECORDER_CD;
            
            private global::System.Data.DataColumn columnOPER_BU_CD;
            
            private global::System.Data.DataColumn columnBIZ_TYPE;
            
            private global::System.Data.DataColumn columnSTARTPLACE_CD;
            
            private global::System.Data.DataColumn columnSTARTPLACE;
            
            private global::System.Data.DataColumn columnDESTPLACE_CD;
            
            private global::System.Data.DataColumn columnDESTPLACE;
            
            private global::System.Data.DataColumn columnGROSSWEIGHT;
            
            private global::System.Data.DataColumn columnMEASURES;
            
            private global::System.Data.DataColumn columnCARGOTYPE_CD;
            
            private global::System.Data.DataColumn columnCARGOTYPE;
            
            private global::System.Data.DataColumn columnLITTLE_CARGOTYPE_CD;
            
            private global::System.Data.DataColumn columnLITTLE_CARGOTYPE;
            
            private global::System.Data.DataColumn columnCNTR_NM;
            
            private global::System.Data.DataColumn columnCNTR_DESC;
            
            private global::System.Data.DataColumn columnRATE_DESC;
            
            private global::System.Data.DataColumn columnLAND_SERVICE;
            
            private global::System.Data.DataColumn columnSALES_CD;
            
            private global::System.Data.DataColumn columnSALES_NM;
            
            private global::System.Data.DataColumn columnSALES_ORG_CD;
            
            private global::System.Data.DataColumn columnOPER_CD;
            
            private global::System.Data.DataColumn columnOPER_NM;
            
            private global::System.Data.DataColumn columnORG_LEVEL_NO;
            
            private global::System.Data.DataColumn columnOPER_OU_CD;
            
            private global::System.Data.DataColumn columnRECORDER_NM;
            
            private global::System.Data.DataColumn columnRECORD_DT;
            
            private global::System.Data.DataColumn columnUPD_OPER_CD;
            
            private global::System.Data.DataColumn columnUPD_OPER_NM;
            
            private global::System.Data.DataColumn columnPRINT_NM;
            
            private global::System.Data.DataColumn columnCOLLECTION_DT;
            
            private global::System.Data.DataColumn columnCOLLECTION_TAG;
            
            private global::System.Data.DataColumn columnINVOICE_HEAD;
            
            private global::System.Data.DataColumn columnHAVEATTACHMENT;

            /// <summary>
            /// The fields from VOUCHER_NO through MAKEOUTTIME follow the same pattern. Each one is
            /// backed by a column of the same name, and its type is decided where that column is
            /// created.
            /// </summary>
            private global::System.Data.DataColumn columnVOUCHER_NO;
            
            private global::System.Data.DataColumn columnFUND_TYPE;
            
            private global::System.Data.DataColumn columnEXCHANGERATE;
            
            private global::System.Data.DataColumn columnIS_DEF_PRINT;
            
            private global::System.Data.DataColumn columnMAKEOUTCURRENCY_CD;
            
            private global::System.Data.DataColumn columnMAKEOUTAMOUNT;
            
            private global::System.Data.DataColumn columnMAKEOUTTIME;

            
            /// <summary>
            /// Builds an empty invoice table. It sets TableName first, because the name identifies
            /// the table when the dataset reads or writes XML and when adapters map results by
            /// table name. BeginInit and EndInit bracket InitClass so the columns and constraints
            /// are added as a single initialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public T_CM_INVOICEDataTable() {
                this.TableName = "T_CM_INVOICE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing table but no columns or rows.
            /// CaseSensitive, Locale and Namespace are copied only when they differ from the source
            /// table's DataSet, so settings the source only inherited stay inherited here.
            /// table.DataSet is read on every call, so the source table must belong to a DataSet.
            /// Locales are compared by culture name: "en-US" against "en-US" counts as equal and is
            /// not copied. Prefix and MinimumCapacity are always copied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal T_CM_INVOICEDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The base constructor restores the columns, constraints and rows from the serialized
            /// data. InitVars then points the cached fields at those restored columns; without that
            /// step every column property would return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected T_CM_INVOICEDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached INVOICE_ID column, so callers can build expressions, read
            /// ordinals or change column settings without looking the column up by name. It returns
            /// null if the table was built without InitClass or InitVars running.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn INVOICE_IDColumn {
                get {
                    return this.columnINVOICE_ID;
                }
            }

            /// <summary>
            /// Returns the cached INVOICE_STS column under the same rules: the reference is stable
            /// for the life of the table once it has been set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn INVOICE_STSColumn {
                get {
                    return this.columnINVOICE_STS;
                }
            }
        }
    }
}
