/*
 * Defines a typed in-memory table of fee-detail rows, nested in a typed DataSet, with one strongly
 * typed DataColumn field per column. InitClass builds the schema: 80 columns, added in a fixed
 * order, plus a uniqueness rule on FEEDETAIL_ID. InitVars rebinds the column fields to a table's
 * existing columns by name, and Clone depends on that. Rows are created through NewRowFromBuilder,
 * so NewRow, NewT_CO_FEEDTLRow and AddT_CO_FEEDTLRow all give T_CO_FEEDTLRow instances. The
 * row-event overrides raise the standard DataTable events first and then the typed events, which
 * carry the row already cast.
 */
namespace dramenix.client.cm.dataschema {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsU8InvoiceCreate : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_CO_FEEDTLDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Creates, fills and attaches one row in a single call. Every column must be supplied,
            /// because the parameters match the columns one to one. The DateTime parameters are
            /// value types, so this method can't leave a date column empty; to keep one empty,
            /// build the row with NewT_CO_FEEDTLRow and add it through Rows.Add instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CO_FEEDTLRow AddT_CO_FEEDTLRow(long FEEDETAIL_ID, string INVOICE_NO, long INVOICE_ID, string TAX_INVOICE_NO, string ORDER_ID, string PREACCOUNT_ID, string BIZ_TYPE, string ORDER_TYPE, string FREIGHT_PROP, string FEE_CD, string FEE_NM, string FEETYPE_CD, string FEETYPE_CN, string QUANTITY, string FEE_UNIT, string CURRENCY_CD, string UNIT_PRICE, string SALE_AMT, string BIZ_AMT, string COLLECT_TAG, string COLLECTER_CD, string COLLECTER, string PC_NM, string PC_CD, string INCOME_TAG, string CLOSE_BATCHNO, string OPER_AUDIT_TAG, string OPER_AUDIT_NM, System.DateTime OPER_AUDIT_DT, string OPER_AUDIT_DESC, string BIZ_AUDIT_TAG, string BIZ_AUDIT_NM, System.DateTime BIZ_AUDIT_DT, string BIZ_AUDIT_DESC, System.DateTime RETURN_DT, string RETURN_DESC, string ACCOUNTLIST_CD, string INVOICEMADE, string ACCOUNTMADE, string REF_VOUCHER_NO, string REF_VOUCHER_TYPE, string ARAP_CODE, string ARAP_NAME, string FEE_DTL_TYP, string FEEDTL_NM, string BUS_TYP, string BUS_NM, string REMARK, string SALES_CD, string SALES_NM, string SALES_ORG_CD, string OPER_CD, string OPER_NM, string ORG_LEVEL_NO, string OPER_OU_CD, string OPER_BU_CD, string RECORDER_CD, string RECORDER_NM, System.DateTime RECORD_DT, string UPD_OPER_CD, string UPD_OPER_NM, System.DateTime UPD_DATE, string FEE_CLOSE_TAG, string FEE_ACCOUNT_TAG, System.DateTime FEE_CLOSE_DT, string FEE_CORRECT_TAG, string CAN_INVOICE, string BIZ_PRICE, string SPECIAL_CLOSE_TAG, string IS_CALL_CONTRACT, string CREF, string CKEY, string AUTO_FEEDTL_ID, string OUT_CONTRACT_NO, string COPY_FROM_ID, string CHANGE_TACHE, string DUTY_CD, string DUTY_NM, string CHANGE_RESON, string SUBJOIN) {
                // NewRow goes through NewRowFromBuilder, which always builds a T_CO_FEEDTLRow, so
                // this cast holds. The row is still detached here, so none of the table's
                // constraints are checked yet.
                T_CO_FEEDTLRow rowT_CO_FEEDTLRow = ((T_CO_FEEDTLRow)(this.NewRow()));
                // Values are matched to columns by position, not by name. Entry 0 goes to the
                // first column InitClass added (FEEDETAIL_ID), entry 1 to INVOICE_NO, and so on up
                // to entry 79 for SUBJOIN. Reordering, adding or removing a column in InitClass
                // without the same change here would silently put values in the wrong columns
                // whenever the types still convert.
                object[] columnValuesArray = new object[] {
                        FEEDETAIL_ID,
                        INVOICE_NO,
                        INVOICE_ID,
                        TAX_INVOICE_NO,
                        ORDER_ID,
                        PREACCOUNT_ID,
                        BIZ_TYPE,
                        ORDER_TYPE,
                        FREIGHT_PROP,
                        FEE_CD,
                        FEE_NM,
                        FEETYPE_CD,
                        FEETYPE_CN,
                        QUANTITY,
                        FEE_UNIT,
                        CURRENCY_CD,
                        UNIT_PRICE,
                        SALE_AMT,
                        BIZ_AMT,
                        COLLECT_TAG,
                        COLLECTER_CD,
                        COLLECTER,
                        PC_NM,
                        PC_CD,
                        INCOME_TAG,
                        CLOSE_BATCHNO,
                        OPER_AUDIT_TAG,
                        OPER_AUDIT_NM,
                        OPER_AUDIT_DT,
                        OPER_AUDIT_DESC,
                        BIZ_AUDIT_TAG,
                        BIZ_AUDIT_NM,
                        BIZ_AUDIT_DT,
                        BIZ_AUDIT_DESC,
                        RETURN_DT,
                        RETURN_DESC,
                        ACCOUNTLIST_CD,
                        INVOICEMADE,
                        ACCOUNTMADE,
                        REF_VOUCHER_NO,
                        REF_VOUCHER_TYPE,
                        ARAP_CODE,
                        ARAP_NAME,
                        FEE_DTL_TYP,
                        FEEDTL_NM,
                        BUS_TYP,
                        BUS_NM,
                        REMARK,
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
                        FEE_CLOSE_TAG,
                        FEE_ACCOUNT_TAG,
                        FEE_CLOSE_DT,
                        FEE_CORRECT_TAG,
                        CAN_INVOICE,
                        BIZ_PRICE,
                        SPECIAL_CLOSE_TAG,
                        IS_CALL_CONTRACT,
                        CREF,
                        CKEY,
                        AUTO_FEEDTL_ID,
                        OUT_CONTRACT_NO,
                        COPY_FROM_ID,
                        CHANGE_TACHE,
                        DUTY_CD,
                        DUTY_NM,
                        CHANGE_RESON,
                        SUBJOIN};
                // Assigning ItemArray converts each value to its column's DataType. A null element
                // takes the column's default value, which is DBNull for these columns, so a null
                // string argument leaves that column empty. A value that can't be converted throws
                // and leaves the row unattached.
                rowT_CO_FEEDTLRow.ItemArray = columnValuesArray;
                // Attaching the row is the point where the FEEDETAIL_ID rules from InitClass apply
                // when constraints are enforced. A second row with an ID already in the table
                // makes this call throw, and the row is not added. RowChanging and RowChanged then
                // fire with the Add action, through the overrides below.
                this.Rows.Add(rowT_CO_FEEDTLRow);
                // The returned row is already in Rows and in the Added state. Later edits to it
                // change the table directly, and each edit raises the row-change events.
                return rowT_CO_FEEDTLRow;
            }
            
            /// <summary>
            /// Lets a plain foreach run over the table itself instead of over its Rows property.
            /// The items come out typed as object and are DataRow instances, so callers cast each
            /// one to T_CO_FEEDTLRow. The method is virtual, so a derived table can replace how it
            /// is enumerated.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Hands back the row collection's own enumerator, so the order is the order of
                // Rows. Rows marked as deleted but not yet accepted are still included.
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies only the schema (columns, constraints and table settings), not the rows. The
            /// result has the same T_CO_FEEDTLDataTable type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // The base Clone makes its new instance through CreateInstance, which is why this
                // cast to the typed table works.
                T_CO_FEEDTLDataTable cln = ((T_CO_FEEDTLDataTable)(base.Clone()));
                // The clone has its own DataColumn objects. Without this rebinding, the typed
                // column fields would be unset or would point at the source table's columns, and
                // typed column access on the clone would reach the wrong table or fail.
                cln.InitVars();
                // The clone comes back empty and detached from any DataSet, ready to be filled or
                // added somewhere else.
                return cln;
            }
            
            /// <summary>
            /// The base class calls this whenever it needs a fresh table of the same kind, Clone
            /// included. Returning the typed class here keeps copies typed, so the casts in Clone
            /// and in row creation stay valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Makes a new, empty typed table. Its schema comes from whatever this class's
                // parameterless constructor sets up.
                return new T_CO_FEEDTLDataTable();
            }
            
            /// <summary>
            /// Re-reads every column field from the table's current Columns collection by name. Use
            /// it after the columns were created elsewhere, for example by the base Clone, rather
            /// than by InitClass. It creates no columns and changes no schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // A lookup by name returns null when no column has that name. A renamed or missing
                // column therefore leaves its field null rather than throwing here, and the
                // failure only shows up later, where that field is used.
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
                // The date columns are looked up by name like the text columns. Their DataType is
                // whatever the existing column has; this method doesn't check it against the
                // DateTime type that InitClass sets.
                this.columnOPER_AUDIT_DT = base.Columns["OPER_AUDIT_DT"];
                this.columnOPER_AUDIT_DESC = base.Columns["OPER_AUDIT_DESC"];
                this.columnBIZ_AUDIT_TAG = base.Columns["BIZ_AUDIT_TAG"];
                this.columnBIZ_AUDIT_NM = base.Columns["BIZ_AUDIT_NM"];
                this.columnBIZ_AUDIT_DT = base.Columns["BIZ_AUDIT_DT"];
                this.columnBIZ_AUDIT_DESC = base.Columns["BIZ_AUDIT_DESC"];
                this.columnRETURN_DT = base.Columns["RETURN_DT"];
                this.columnRETURN_DESC = base.Columns["RETURN_DESC"];
                this.columnACCOUNTLIST_CD = base.Columns["ACCOUNTLIST_CD"];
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
                this.columnCAN_INVOICE = base.Columns["CAN_INVOICE"];
                this.columnBIZ_PRICE = base.Columns["BIZ_PRICE"];
                this.columnSPECIAL_CLOSE_TAG = base.Columns["SPECIAL_CLOSE_TAG"];
                this.columnIS_CALL_CONTRACT = base.Columns["IS_CALL_CONTRACT"];
                this.columnCREF = base.Columns["CREF"];
                this.columnCKEY = base.Columns["CKEY"];
                this.columnAUTO_FEEDTL_ID = base.Columns["AUTO_FEEDTL_ID"];
                this.columnOUT_CONTRACT_NO = base.Columns["OUT_CONTRACT_NO"];
                this.columnCOPY_FROM_ID = base.Columns["COPY_FROM_ID"];
                this.columnCHANGE_TACHE = base.Columns["CHANGE_TACHE"];
                this.columnDUTY_CD = base.Columns["DUTY_CD"];
                this.columnDUTY_NM = base.Columns["DUTY_NM"];
                this.columnCHANGE_RESON = base.Columns["CHANGE_RESON"];
                // This is the last column, at the same position as the last entry
                // AddT_CO_FEEDTLRow writes. Any new column needs a matching line here so Clone can
                // rebind it.
                this.columnSUBJOIN = base.Columns["SUBJOIN"];
            }
            
            /// <summary>
            /// Builds the schema from scratch: it creates each column with its type, adds it to the
            /// table, and then sets the key rules on FEEDETAIL_ID. Running it on a table that
            /// already has these columns would throw on the duplicate column names, so it fits only
            /// a table with no columns yet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Each column is built with a name, a DataType, no expression (null, so the column
                // is stored rather than computed) and MappingType.Element, so DataSet XML writes
                // it as a child element.
                this.columnFEEDETAIL_ID = new global::System.Data.DataColumn("FEEDETAIL_ID", typeof(long), null, global::System.Data.MappingType.Element);
                // The order of the Add calls fixes the column ordinals. ItemArray in
                // AddT_CO_FEEDTLRow relies on these ordinals, so this is column 0.
                base.Columns.Add(this.columnFEEDETAIL_ID);
                this.columnINVOICE_NO = new global::System.Data.DataColumn("INVOICE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_NO);
                // INVOICE_ID is one of only two long columns; all the other non-date columns are
                // strings. A value given for it must convert to a 64-bit integer when a row is
                // filled.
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
                // QUANTITY is stored as a string, and so are UNIT_PRICE, SALE_AMT, BIZ_AMT and
                // BIZ_PRICE below. Sorting and comparing these columns is textual: "10" comes
                // before "9". Any arithmetic needs explicit parsing by the caller.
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
                // This is the first DateTime column, followed by BIZ_AUDIT_DT, RETURN_DT,
                // RECORD_DT, UPD_DATE and FEE_CLOSE_DT. These columns allow DBNull, even though
                // AddT_CO_FEEDTLRow always writes a DateTime into each of them.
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
                this.columnCAN_INVOICE = new global::System.Data.DataColumn("CAN_INVOICE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAN_INVOICE);
                this.columnBIZ_PRICE = new global::System.Data.DataColumn("BIZ_PRICE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_PRICE);
                this.columnSPECIAL_CLOSE_TAG = new global::System.Data.DataColumn("SPECIAL_CLOSE_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPECIAL_CLOSE_TAG);
                this.columnIS_CALL_CONTRACT = new global::System.Data.DataColumn("IS_CALL_CONTRACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_CALL_CONTRACT);
                this.columnCREF = new global::System.Data.DataColumn("CREF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREF);
                this.columnCKEY = new global::System.Data.DataColumn("CKEY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKEY);
                this.columnAUTO_FEEDTL_ID = new global::System.Data.DataColumn("AUTO_FEEDTL_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUTO_FEEDTL_ID);
                this.columnOUT_CONTRACT_NO = new global::System.Data.DataColumn("OUT_CONTRACT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUT_CONTRACT_NO);
                this.columnCOPY_FROM_ID = new global::System.Data.DataColumn("COPY_FROM_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOPY_FROM_ID);
                this.columnCHANGE_TACHE = new global::System.Data.DataColumn("CHANGE_TACHE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHANGE_TACHE);
                this.columnDUTY_CD = new global::System.Data.DataColumn("DUTY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDUTY_CD);
                this.columnDUTY_NM = new global::System.Data.DataColumn("DUTY_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDUTY_NM);
                this.columnCHANGE_RESON = new global::System.Data.DataColumn("CHANGE_RESON", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHANGE_RESON);
                this.columnSUBJOIN = new global::System.Data.DataColumn("SUBJOIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBJOIN);
                // Adds a named uniqueness constraint on FEEDETAIL_ID alone, with the primary-key
                // flag false, so the table's PrimaryKey is not set by this line. The constraint
                // name T_CO_FEEDTLKey1 is what appears in constraint errors.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("T_CO_FEEDTLKey1", new global::System.Data.DataColumn[] {
                                this.columnFEEDETAIL_ID}, false));
                // FEEDETAIL_ID can never be DBNull. A row can't be added, or have this value
                // cleared, while the column is empty. Rows built with NewT_CO_FEEDTLRow need an ID
                // before Rows.Add.
                this.columnFEEDETAIL_ID.AllowDBNull = false;
                // Marks the column as unique, matching the constraint added just above. Two rows
                // with the same ID, for example 1001 and 1001, can't both be in the table; the
                // second Rows.Add throws.
                this.columnFEEDETAIL_ID.Unique = true;
            }
            
            /// <summary>
            /// Gives a typed row that carries this table's schema but isn't in Rows yet. Fill it
            /// through its properties and attach it with Rows.Add; until then no constraint or row
            /// event applies to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CO_FEEDTLRow NewT_CO_FEEDTLRow() {
                // This cast can't fail, because NewRow builds its rows through NewRowFromBuilder
                // below.
                return ((T_CO_FEEDTLRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this for every new row, whether it comes from NewRow, a load or a
            /// merge. This is what makes every row in the table a T_CO_FEEDTLRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The builder comes from the base class and links the row to this table. Rows
                // can't be built without it, which is why callers go through NewRow.
                return new T_CO_FEEDTLRow(builder);
            }
            
            /// <summary>
            /// Tells the base class which row type to use when it creates arrays of rows, so such
            /// arrays hold T_CO_FEEDTLRow elements and can be cast to that type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // This must stay in step with the type NewRowFromBuilder creates. Otherwise the
                // base class would make arrays of one type and fill them with rows of another.
                return typeof(T_CO_FEEDTLRow);
            }
            
            /// <summary>
            /// Runs after a change to a row has been applied, for an add, an edit, a commit or a
            /// rollback alike. The base call goes first, so handlers of the plain RowChanged event
            /// run before handlers of the typed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // Skipping the base call would stop the standard RowChanged event, and anything
                // listening to the table through DataTable would miss changes.
                base.OnRowChanged(e);
                // With no subscribers, the typed event field is null, so it is checked before
                // raising the event and nothing extra is allocated.
                if ((this.T_CO_FEEDTLRowChanged != null)) {
                    // e.Row is always a T_CO_FEEDTLRow here because every row comes from
                    // NewRowFromBuilder. The Action value is passed on unchanged, so handlers can
                    // tell an Add from a Change or a Commit.
                    this.T_CO_FEEDTLRowChanged(this, new T_CO_FEEDTLRowChangeEvent(((T_CO_FEEDTLRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a change to a row is applied, with the same order: plain RowChanging
            /// handlers first, then the typed event. The row still shows its old state when
            /// handlers run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // The base class raises RowChanging here. An exception thrown by a handler leaves
                // this method and aborts the change, so the row is not updated.
                base.OnRowChanging(e);
                // Only raised when something has subscribed. Subscribers receive the typed row and
                // the pending action in one event argument.
                if ((this.T_CO_FEEDTLRowChanging != null)) {
                    this.T_CO_FEEDTLRowChanging(this, new T_CO_FEEDTLRowChangeEvent(((T_CO_FEEDTLRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after a row has been marked as deleted. The row is still in Rows, in the
            /// Deleted state, until changes are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // The base RowDeleted event fires before the typed one, in the same order as the
                // change events above.
                base.OnRowDeleted(e);
                // Handlers get the deleted row itself. Reading its current values throws because
                // of its Deleted state, so handlers that need the data must read the Original
                // version.
                if ((this.T_CO_FEEDTLRowDeleted != null)) {
                    this.T_CO_FEEDTLRowDeleted(this, new T_CO_FEEDTLRowChangeEvent(((T_CO_FEEDTLRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
