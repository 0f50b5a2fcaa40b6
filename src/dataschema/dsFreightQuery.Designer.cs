#pragma warning disable 1591

namespace dramenix.client.cm.dataschema {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsFreightQuery : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class QUERYCONDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnORDER_NO;
            
            private global::System.Data.DataColumn columnMAIN_ORDER_NO;
            
            private global::System.Data.DataColumn columnVESSEL_CD;
            
            private global::System.Data.DataColumn columnVESSEL_NM;
            
            private global::System.Data.DataColumn columnVOYAGE;
            
            private global::System.Data.DataColumn columnBL_NO;
            
            private global::System.Data.DataColumn columnCTN_NO;
            
            private global::System.Data.DataColumn columnORDER_DT_BEGIN;
            
            private global::System.Data.DataColumn columnORDER_DT_END;
            
            private global::System.Data.DataColumn columnSAILING_DT_BEGIN;
            
            private global::System.Data.DataColumn columnSAILING_DT_END;
            
            private global::System.Data.DataColumn columnSALES_DEPT_CD;
            
            private global::System.Data.DataColumn columnCONSIGNER_CD;
            
            private global::System.Data.DataColumn columnSALES_CD;
            
            private global::System.Data.DataColumn columnCARRIER_CD;
            
            private global::System.Data.DataColumn columnCOLLECTER_CD;
            
            private global::System.Data.DataColumn columnSC_NO;
            
            private global::System.Data.DataColumn columnRCV_ACCORD_NO;
            
            private global::System.Data.DataColumn columnPAY_ACCORD_NO;
            
            private global::System.Data.DataColumn columnCURRENCY_CD;
            
            private global::System.Data.DataColumn columnAUDIT_TYPE;
            
            private global::System.Data.DataColumn columnCANCELBILL_NO;
            
            private global::System.Data.DataColumn columnORDER_TYPE;
            
            private global::System.Data.DataColumn columnPRERECORD_NO;
            
            private global::System.Data.DataColumn columnPUTBILL_STATE;
            
            private global::System.Data.DataColumn columnPRINT_STATE;
            
            private global::System.Data.DataColumn columnCANCELBILL_STATE;
            
            private global::System.Data.DataColumn columnPAYER;
            
            private global::System.Data.DataColumn columnBATCH_NO;
            
            private global::System.Data.DataColumn columnAMOUNT_MIN;
            
            private global::System.Data.DataColumn columnAMOUNT_MAX;
            
            private global::System.Data.DataColumn columnINVOICE_NO;
            
            private global::System.Data.DataColumn columnTAX_INVOICE_NO;
            
            private global::System.Data.DataColumn columnCONSIGNER;
            
            private global::System.Data.DataColumn columnCLOSE_BATCHNO;
            
            private global::System.Data.DataColumn columnSALES;
            
            private global::System.Data.DataColumn columnBIZ_TYPE;
            
            private global::System.Data.DataColumn columnFREIGHT_PAYER_CD;
            
            private global::System.Data.DataColumn columnLOCALFEE_PAYER_CD;
            
            private global::System.Data.DataColumn columnCOLLECT_TAG;
            
            private global::System.Data.DataColumn columnFEE_CLOSE_TAG;
            
            private global::System.Data.DataColumn columnOPER_AUDIT_TAG;
            
            private global::System.Data.DataColumn columnBIZ_AUDIT_TAG;
            
            private global::System.Data.DataColumn columnFEE_ACCOUNT_TAG;
            
            private global::System.Data.DataColumn columnINVOICEMADE;
            
            private global::System.Data.DataColumn columnCUSTOMS_DECLARE_NO;
            
            private global::System.Data.DataColumn columnDISPATCHCARRIAGE_NO;
            
            private global::System.Data.DataColumn columnPUTBILL_TYPE;
            
            private global::System.Data.DataColumn columnPUTBILL_SPECIAL_TAG;
            
            private global::System.Data.DataColumn columnPUTBILL_CHECK_TAG;
            
            private global::System.Data.DataColumn columnPRE_CANCEL_STS;
            
            private global::System.Data.DataColumn columnPRE_BATCH_NO;
            
            private global::System.Data.DataColumn columnFEE_CD;
            
            private global::System.Data.DataColumn columnFEE_NM;
            
            private global::System.Data.DataColumn columnSETTLE_TYPE;
            
            private global::System.Data.DataColumn columnCANCEL_STS;
            
            private global::System.Data.DataColumn columnFEE_CORRECT_TAG;
            
            private global::System.Data.DataColumn columnOPER_OU_CD;
            
            private global::System.Data.DataColumn columnIF_SETTLE;
            
            private global::System.Data.DataColumn columnSETTLE_TYP;
            
            private global::System.Data.DataColumn columnTRANS_NO;
            
            private global::System.Data.DataColumn columnTAG;
            
            private global::System.Data.DataColumn columnCARRIER;
            
            private global::System.Data.DataColumn columnSETTLE_BEGIN;
            
            private global::System.Data.DataColumn columnSETTLE_END;
            
            private global::System.Data.DataColumn columnHOUSE_BL_NO;
            
            private global::System.Data.DataColumn columnGATHERING_DT_BEGIN;
            
            private global::System.Data.DataColumn columnGATHERING_DT_END;
            
            private global::System.Data.DataColumn columnPAYMENT_DT_BEGIN;
            
            private global::System.Data.DataColumn columnPAYMENT_DT_END;
            
            private global::System.Data.DataColumn columnIS_MAKEOUT;
            
            private global::System.Data.DataColumn columnINFORM_NO;
            
            private global::System.Data.DataColumn columnCOLLECTION_CD;
            
            private global::System.Data.DataColumn columnCLOSE_TIME_START;
            
            private global::System.Data.DataColumn columnCLOSE_TIME_END;
            
            private global::System.Data.DataColumn columnPOST_CARRIER_CD;
            
            private global::System.Data.DataColumn columnINVOICE_PRINT;
            
            private global::System.Data.DataColumn columnRECORDER_CD;
            
            private global::System.Data.DataColumn columnIS_EMPTY;
            
            public event QUERYCONRowChangeEventHandler QUERYCONRowChanging;
            
            public event QUERYCONRowChangeEventHandler QUERYCONRowChanged;
            
            public event QUERYCONRowChangeEventHandler QUERYCONRowDeleting;
            
            public event QUERYCONRowChangeEventHandler QUERYCONRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QUERYCONRow this[int index] {
                get {
                    return ((QUERYCONRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddQUERYCONRow(QUERYCONRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QUERYCONRow AddQUERYCONRow(string ORDER_NO, string MAIN_ORDER_NO, string VESSEL_CD, string VESSEL_NM, string VOYAGE, string BL_NO, string CTN_NO, System.DateTime ORDER_DT_BEGIN, System.DateTime ORDER_DT_END, System.DateTime SAILING_DT_BEGIN, System.DateTime SAILING_DT_END, string SALES_DEPT_CD, string CONSIGNER_CD, string SALES_CD, string CARRIER_CD, string COLLECTER_CD, string SC_NO, string RCV_ACCORD_NO, string PAY_ACCORD_NO, string CURRENCY_CD, string AUDIT_TYPE, string CANCELBILL_NO, string ORDER_TYPE, string PRERECORD_NO, string PUTBILL_STATE, string PRINT_STATE, string CANCELBILL_STATE, string PAYER, string BATCH_NO, string AMOUNT_MIN, string AMOUNT_MAX, string INVOICE_NO, string TAX_INVOICE_NO, string CONSIGNER, string CLOSE_BATCHNO, string SALES, string BIZ_TYPE, string FREIGHT_PAYER_CD, string LOCALFEE_PAYER_CD, string COLLECT_TAG, string FEE_CLOSE_TAG, string OPER_AUDIT_TAG, string BIZ_AUDIT_TAG, string FEE_ACCOUNT_TAG, string INVOICEMADE, string CUSTOMS_DECLARE_NO, string DISPATCHCARRIAGE_NO, string PUTBILL_TYPE, string PUTBILL_SPECIAL_TAG, string PUTBILL_CHECK_TAG, string PRE_CANCEL_STS, string PRE_BATCH_NO, string FEE_CD, string FEE_NM, string SETTLE_TYPE, string CANCEL_STS, string FEE_CORRECT_TAG, string OPER_OU_CD, string IF_SETTLE, string SETTLE_TYP, string TRANS_NO, string TAG, string CARRIER, string SETTLE_BEGIN, string SETTLE_END, string HOUSE_BL_NO, System.DateTime GATHERING_DT_BEGIN, System.DateTime GATHERING_DT_END, System.DateTime PAYMENT_DT_BEGIN, System.DateTime PAYMENT_DT_END, string IS_MAKEOUT, string INFORM_NO, string COLLECTION_CD, System.DateTime CLOSE_TIME_START, System.DateTime CLOSE_TIME_END, string POST_CARRIER_CD, string INVOICE_PRINT, string RECORDER_CD, string IS_EMPTY) {
                QUERYCONRow rowQUERYCONRow = ((QUERYCONRow)(this.NewRow()));
                rowQUERYCONRow.ItemArray = new object[] {
                        ORDER_NO,
                        MAIN_ORDER_NO,
                        VESSEL_CD,
                        VESSEL_NM,
                        VOYAGE,
                        BL_NO,
                        CTN_NO,
                        ORDER_DT_BEGIN,
                        ORDER_DT_END,
                        SAILING_DT_BEGIN,
                        SAILING_DT_END,
                        SALES_DEPT_CD,
                        CONSIGNER_CD,
                        SALES_CD,
                        CARRIER_CD,
                        COLLECTER_CD,
                        SC_NO,
                        RCV_ACCORD_NO,
                        PAY_ACCORD_NO,
                        CURRENCY_CD,
                        AUDIT_TYPE,
                        CANCELBILL_NO,
                        ORDER_TYPE,
                        PRERECORD_NO,
                        PUTBILL_STATE,
                        PRINT_STATE,
                        CANCELBILL_STATE,
                        PAYER,
                        BATCH_NO,
                        AMOUNT_MIN,
                        AMOUNT_MAX,
                        INVOICE_NO,
                        TAX_INVOICE_NO,
                        CONSIGNER,
                        CLOSE_BATCHNO,
                        SALES,
                        BIZ_TYPE,
                        FREIGHT_PAYER_CD,
                        LOCALFEE_PAYER_CD,
                        COLLECT_TAG,
                        FEE_CLOSE_TAG,
                        OPER_AUDIT_TAG,
                        BIZ_AUDIT_TAG,
                        FEE_ACCOUNT_TAG,
                        INVOICEMADE,
                        CUSTOMS_DECLARE_NO,
                        DISPATCHCARRIAGE_NO,
                        PUTBILL_TYPE,
                        PUTBILL_SPECIAL_TAG,
                        PUTBILL_CHECK_TAG,
                        PRE_CANCEL_STS,
                        PRE_BATCH_NO,
                        FEE_CD,
                        FEE_NM,
                        SETTLE_TYPE,
                        CANCEL_STS,
                        FEE_CORRECT_TAG,
                        OPER_OU_CD,
                        IF_SETTLE,
                        SETTLE_TYP,
                        TRANS_NO,
                        TAG,
                        CARRIER,
                        SETTLE_BEGIN,
                        SETTLE_END,
                        HOUSE_BL_NO,
                        GATHERING_DT_BEGIN,
                        GATHERING_DT_END,
                        PAYMENT_DT_BEGIN,
                        PAYMENT_DT_END,
                        IS_MAKEOUT,
                        INFORM_NO,
                        COLLECTION_CD,
                        CLOSE_TIME_START,
                        CLOSE_TIME_END,
                        POST_CARRIER_CD,
                        INVOICE_PRINT,
                        RECORDER_CD,
                        IS_EMPTY};
                this.Rows.Add(rowQUERYCONRow);
                return rowQUERYCONRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                QUERYCONDataTable cln = ((QUERYCONDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new QUERYCONDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnORDER_NO = base.Columns["ORDER_NO"];
                this.columnMAIN_ORDER_NO = base.Columns["MAIN_ORDER_NO"];
                this.columnVESSEL_CD = base.Columns["VESSEL_CD"];
                this.columnVESSEL_NM = base.Columns["VESSEL_NM"];
                this.columnVOYAGE = base.Columns["VOYAGE"];
                this.columnBL_NO = base.Columns["BL_NO"];
                this.columnCTN_NO = base.Columns["CTN_NO"];
                this.columnORDER_DT_BEGIN = base.Columns["ORDER_DT_BEGIN"];
                this.columnORDER_DT_END = base.Columns["ORDER_DT_END"];
                this.columnSAILING_DT_BEGIN = base.Columns["SAILING_DT_BEGIN"];
                this.columnSAILING_DT_END = base.Columns["SAILING_DT_END"];
                this.columnSALES_DEPT_CD = base.Columns["SALES_DEPT_CD"];
                this.columnCONSIGNER_CD = base.Columns["CONSIGNER_CD"];
                this.columnSALES_CD = base.Columns["SALES_CD"];
                this.columnCARRIER_CD = base.Columns["CARRIER_CD"];
                this.columnCOLLECTER_CD = base.Columns["COLLECTER_CD"];
                this.columnSC_NO = base.Columns["SC_NO"];
                this.columnRCV_ACCORD_NO = base.Columns["RCV_ACCORD_NO"];
                this.columnPAY_ACCORD_NO = base.Columns["PAY_ACCORD_NO"];
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnAUDIT_TYPE = base.Columns["AUDIT_TYPE"];
                this.columnCANCELBILL_NO = base.Columns["CANCELBILL_NO"];
                this.columnORDER_TYPE = base.Columns["ORDER_TYPE"];
                this.columnPRERECORD_NO = base.Columns["PRERECORD_NO"];
                this.columnPUTBILL_STATE = base.Columns["PUTBILL_STATE"];
                this.columnPRINT_STATE = base.Columns["PRINT_STATE"];
                this.columnCANCELBILL_STATE = base.Columns["CANCELBILL_STATE"];
                this.columnPAYER = base.Columns["PAYER"];
                this.columnBATCH_NO = base.Columns["BATCH_NO"];
                this.columnAMOUNT_MIN = base.Columns["AMOUNT_MIN"];
                this.columnAMOUNT_MAX = base.Columns["AMOUNT_MAX"];
                this.columnINVOICE_NO = base.Columns["INVOICE_NO"];
                this.columnTAX_INVOICE_NO = base.Columns["TAX_INVOICE_NO"];
                this.columnCONSIGNER = base.Columns["CONSIGNER"];
                this.columnCLOSE_BATCHNO = base.Columns["CLOSE_BATCHNO"];
                this.columnSALES = base.Columns["SALES"];
                this.columnBIZ_TYPE = base.Columns["BIZ_TYPE"];
                this.columnFREIGHT_PAYER_CD = base.Columns["FREIGHT_PAYER_CD"];
                this.columnLOCALFEE_PAYER_CD = base.Columns["LOCALFEE_PAYER_CD"];
                this.columnCOLLECT_TAG = base.Columns["COLLECT_TAG"];
                this.columnFEE_CLOSE_TAG = base.Columns["FEE_CLOSE_TAG"];
                this.columnOPER_AUDIT_TAG = base.Columns["OPER_AUDIT_TAG"];
                this.columnBIZ_AUDIT_TAG = base.Columns["BIZ_AUDIT_TAG"];
                this.columnFEE_ACCOUNT_TAG = base.Columns["FEE_ACCOUNT_TAG"];
                this.columnINVOICEMADE = base.Columns["INVOICEMADE"];
                this.columnCUSTOMS_DECLARE_NO = base.Columns["CUSTOMS_DECLARE_NO"];
                this.columnDISPATCHCARRIAGE_NO = base.Columns["DISPATCHCARRIAGE_NO"];
                this.columnPUTBILL_TYPE = base.Columns["PUTBILL_TYPE"];
                this.columnPUTBILL_SPECIAL_TAG = base.Columns["PUTBILL_SPECIAL_TAG"];
                this.columnPUTBILL_CHECK_TAG = base.Columns["PUTBILL_CHECK_TAG"];
                this.columnPRE_CANCEL_STS = base.Columns["PRE_CANCEL_STS"];
                this.columnPRE_BATCH_NO = base.Columns["PRE_BATCH_NO"];
                this.columnFEE_CD = base.Columns["FEE_CD"];
                this.columnFEE_NM = base.Columns["FEE_NM"];
                this.columnSETTLE_TYPE = base.Columns["SETTLE_TYPE"];
                this.columnCANCEL_STS = base.Columns["CANCEL_STS"];
                this.columnFEE_CORRECT_TAG = base.Columns["FEE_CORRECT_TAG"];
                this.columnOPER_OU_CD = base.Columns["OPER_OU_CD"];
                this.columnIF_SETTLE = base.Columns["IF_SETTLE"];
                this.columnSETTLE_TYP = base.Columns["SETTLE_TYP"];
                this.columnTRANS_NO = base.Columns["TRANS_NO"];
                this.columnTAG = base.Columns["TAG"];
                this.columnCARRIER = base.Columns["CARRIER"];
                this.columnSETTLE_BEGIN = base.Columns["SETTLE_BEGIN"];
                this.columnSETTLE_END = base.Columns["SETTLE_END"];
                this.columnHOUSE_BL_NO = base.Columns["HOUSE_BL_NO"];
                this.columnGATHERING_DT_BEGIN = base.Columns["GATHERING_DT_BEGIN"];
                this.columnGATHERING_DT_END = base.Columns["GATHERING_DT_END"];
                this.columnPAYMENT_DT_BEGIN = base.Columns["PAYMENT_DT_BEGIN"];
                this.columnPAYMENT_DT_END = base.Columns["PAYMENT_DT_END"];
                this.columnIS_MAKEOUT = base.Columns["IS_MAKEOUT"];
                this.columnINFORM_NO = base.Columns["INFORM_NO"];
                this.columnCOLLECTION_CD = base.Columns["COLLECTION_CD"];
                this.columnCLOSE_TIME_START = base.Columns["CLOSE_TIME_START"];
                this.columnCLOSE_TIME_END = base.Columns["CLOSE_TIME_END"];
                this.columnPOST_CARRIER_CD = base.Columns["POST_CARRIER_CD"];
                this.columnINVOICE_PRINT = base.Columns["INVOICE_PRINT"];
                this.columnRECORDER_CD = base.Columns["RECORDER_CD"];
                this.columnIS_EMPTY = base.Columns["IS_EMPTY"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnORDER_NO = new global::System.Data.DataColumn("ORDER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_NO);
                this.columnMAIN_ORDER_NO = new global::System.Data.DataColumn("MAIN_ORDER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAIN_ORDER_NO);
                this.columnVESSEL_CD = new global::System.Data.DataColumn("VESSEL_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVESSEL_CD);
                this.columnVESSEL_NM = new global::System.Data.DataColumn("VESSEL_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVESSEL_NM);
                this.columnVOYAGE = new global::System.Data.DataColumn("VOYAGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOYAGE);
                this.columnBL_NO = new global::System.Data.DataColumn("BL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBL_NO);
                this.columnCTN_NO = new global::System.Data.DataColumn("CTN_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTN_NO);
                this.columnORDER_DT_BEGIN = new global::System.Data.DataColumn("ORDER_DT_BEGIN", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_DT_BEGIN);
                this.columnORDER_DT_END = new global::System.Data.DataColumn("ORDER_DT_END", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_DT_END);
                this.columnSAILING_DT_BEGIN = new global::System.Data.DataColumn("SAILING_DT_BEGIN", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAILING_DT_BEGIN);
                this.columnSAILING_DT_END = new global::System.Data.DataColumn("SAILING_DT_END", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAILING_DT_END);
                this.columnSALES_DEPT_CD = new global::System.Data.DataColumn("SALES_DEPT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALES_DEPT_CD);
                this.columnCONSIGNER_CD = new global::System.Data.DataColumn("CONSIGNER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSIGNER_CD);
                this.columnSALES_CD = new global::System.Data.DataColumn("SALES_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALES_CD);
                this.columnCARRIER_CD = new global::System.Data.DataColumn("CARRIER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARRIER_CD);
                this.columnCOLLECTER_CD = new global::System.Data.DataColumn("COLLECTER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTER_CD);
                this.columnSC_NO = new global::System.Data.DataColumn("SC_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSC_NO);
                this.columnRCV_ACCORD_NO = new global::System.Data.DataColumn("RCV_ACCORD_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCV_ACCORD_NO);
                this.columnPAY_ACCORD_NO = new global::System.Data.DataColumn("PAY_ACCORD_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAY_ACCORD_NO);
                this.columnCURRENCY_CD = new global::System.Data.DataColumn("CURRENCY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                this.columnAUDIT_TYPE = new global::System.Data.DataColumn("AUDIT_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUDIT_TYPE);
                this.columnCANCELBILL_NO = new global::System.Data.DataColumn("CANCELBILL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCELBILL_NO);
                this.columnORDER_TYPE = new global::System.Data.DataColumn("ORDER_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_TYPE);
                this.columnPRERECORD_NO = new global::System.Data.DataColumn("PRERECORD_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRERECORD_NO);
                this.columnPUTBILL_STATE = new global::System.Data.DataColumn("PUTBILL_STATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPUTBILL_STATE);
                this.columnPRINT_STATE = new global::System.Data.DataColumn("PRINT_STATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRINT_STATE);
                this.columnCANCELBILL_STATE = new global::System.Data.DataColumn("CANCELBILL_STATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCELBILL_STATE);
                this.columnPAYER = new global::System.Data.DataColumn("PAYER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYER);
                this.columnBATCH_NO = new global::System.Data.DataColumn("BATCH_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBATCH_NO);
                this.columnAMOUNT_MIN = new global::System.Data.DataColumn("AMOUNT_MIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMOUNT_MIN);
                this.columnAMOUNT_MAX = new global::System.Data.DataColumn("AMOUNT_MAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMOUNT_MAX);
                this.columnINVOICE_NO = new global::System.Data.DataColumn("INVOICE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_NO);
                this.columnTAX_INVOICE_NO = new global::System.Data.DataColumn("TAX_INVOICE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAX_INVOICE_NO);
                this.columnCONSIGNER = new global::System.Data.DataColumn("CONSIGNER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSIGNER);
                this.columnCLOSE_BATCHNO = new global::System.Data.DataColumn("CLOSE_BATCHNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLOSE_BATCHNO);
                this.columnSALES = new global::System.Data.DataColumn("SALES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALES);
                this.columnBIZ_TYPE = new global::System.Data.DataColumn("BIZ_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_TYPE);
                this.columnFREIGHT_PAYER_CD = new global::System.Data.DataColumn("FREIGHT_PAYER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFREIGHT_PAYER_CD);
                this.columnLOCALFEE_PAYER_CD = new global::System.Data.DataColumn("LOCALFEE_PAYER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOCALFEE_PAYER_CD);
                this.columnCOLLECT_TAG = new global::System.Data.DataColumn("COLLECT_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECT_TAG);
                this.columnFEE_CLOSE_TAG = new global::System.Data.DataColumn("FEE_CLOSE_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_CLOSE_TAG);
                this.columnOPER_AUDIT_TAG = new global::System.Data.DataColumn("OPER_AUDIT_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_AUDIT_TAG);
                this.columnBIZ_AUDIT_TAG = new global::System.Data.DataColumn("BIZ_AUDIT_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_AUDIT_TAG);
                this.columnFEE_ACCOUNT_TAG = new global::System.Data.DataColumn("FEE_ACCOUNT_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_ACCOUNT_TAG);
                this.columnINVOICEMADE = new global::System.Data.DataColumn("INVOICEMADE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICEMADE);
                this.columnCUSTOMS_DECLARE_NO = new global::System.Data.DataColumn("CUSTOMS_DECLARE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOMS_DECLARE_NO);
                this.columnDISPATCHCARRIAGE_NO = new global::System.Data.DataColumn("DISPATCHCARRIAGE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISPATCHCARRIAGE_NO);
                this.columnPUTBILL_TYPE = new global::System.Data.DataColumn("PUTBILL_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPUTBILL_TYPE);
                this.columnPUTBILL_SPECIAL_TAG = new global::System.Data.DataColumn("PUTBILL_SPECIAL_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPUTBILL_SPECIAL_TAG);
                this.columnPUTBILL_CHECK_TAG = new global::System.Data.DataColumn("PUTBILL_CHECK_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPUTBILL_CHECK_TAG);
                this.columnPRE_CANCEL_STS = new global::System.Data.DataColumn("PRE_CANCEL_STS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRE_CANCEL_STS);
                this.columnPRE_BATCH_NO = new global::System.Data.DataColumn("PRE_BATCH_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRE_BATCH_NO);
                this.columnFEE_CD = new global::System.Data.DataColumn("FEE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_CD);
                this.columnFEE_NM = new global::System.Data.DataColumn("FEE_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_NM);
                this.columnSETTLE_TYPE = new global::System.Data.DataColumn("SETTLE_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSETTLE_TYPE);
                this.columnCANCEL_STS = new global::System.Data.DataColumn("CANCEL_STS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCEL_STS);
                this.columnFEE_CORRECT_TAG = new global::System.Data.DataColumn("FEE_CORRECT_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_CORRECT_TAG);
                this.columnOPER_OU_CD = new global::System.Data.DataColumn("OPER_OU_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_OU_CD);
                this.columnIF_SETTLE = new global::System.Data.DataColumn("IF_SETTLE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIF_SETTLE);
                this.columnSETTLE_TYP = new global::System.Data.DataColumn("SETTLE_TYP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSETTLE_TYP);
                this.columnTRANS_NO = new global::System.Data.DataColumn("TRANS_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRANS_NO);
                this.columnTAG = new global::System.Data.DataColumn("TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAG);
                this.columnCARRIER = new global::System.Data.DataColumn("CARRIER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARRIER);
                this.columnSETTLE_BEGIN = new global::System.Data.DataColumn("SETTLE_BEGIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSETTLE_BEGIN);
                this.columnSETTLE_END = new global::System.Data.DataColumn("SETTLE_END", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSETTLE_END);
                this.columnHOUSE_BL_NO = new global::System.Data.DataColumn("HOUSE_BL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOUSE_BL_NO);
                this.columnGATHERING_DT_BEGIN = new global::System.Data.DataColumn("GATHERING_DT_BEGIN", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGATHERING_DT_BEGIN);
                this.columnGATHERING_DT_END = new global::System.Data.DataColumn("GATHERING_DT_END", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGATHERING_DT_END);
                this.columnPAYMENT_DT_BEGIN = new global::System.Data.DataColumn("PAYMENT_DT_BEGIN", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYMENT_DT_BEGIN);
                this.columnPAYMENT_DT_END = new global::System.Data.DataColumn("PAYMENT_DT_END", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYMENT_DT_END);
                this.columnIS_MAKEOUT = new global::System.Data.DataColumn("IS_MAKEOUT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_MAKEOUT);
                this.columnINFORM_NO = new global::System.Data.DataColumn("INFORM_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINFORM_NO);
                this.columnCOLLECTION_CD = new global::System.Data.DataColumn("COLLECTION_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTION_CD);
                this.columnCLOSE_TIME_START = new global::System.Data.DataColumn("CLOSE_TIME_START", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLOSE_TIME_START);
                this.columnCLOSE_TIME_END = new global::System.Data.DataColumn("CLOSE_TIME_END", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLOSE_TIME_END);
                this.columnPOST_CARRIER_CD = new global::System.Data.DataColumn("POST_CARRIER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOST_CARRIER_CD);
                this.columnINVOICE_PRINT = new global::System.Data.DataColumn("INVOICE_PRINT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_PRINT);
                this.columnRECORDER_CD = new global::System.Data.DataColumn("RECORDER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORDER_CD);
                this.columnIS_EMPTY = new global::System.Data.DataColumn("IS_EMPTY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_EMPTY);
            }
        }
    }
}

#pragma warning restore 1591
