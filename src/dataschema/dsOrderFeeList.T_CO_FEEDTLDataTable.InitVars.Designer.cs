namespace dramenix.client.cm.dataschema {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsOrderFeeList : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_CO_FEEDTLDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFEEDETAIL_ID = base.Columns["FEEDETAIL_ID"];
                this.columnPREACCOUNT_ID = base.Columns["PREACCOUNT_ID"];
                this.columnORDER_ID = base.Columns["ORDER_ID"];
                this.columnORDER_NO = base.Columns["ORDER_NO"];
                this.columnMAIN_ORDER_NO = base.Columns["MAIN_ORDER_NO"];
                this.columnVESSEL_CD = base.Columns["VESSEL_CD"];
                this.columnVESSEL_NM = base.Columns["VESSEL_NM"];
                this.columnVOYAGE = base.Columns["VOYAGE"];
                this.columnBL_NO = base.Columns["BL_NO"];
                this.columnCOLLECT_TAG = base.Columns["COLLECT_TAG"];
                this.columnFEE_CD = base.Columns["FEE_CD"];
                this.columnFEE_NM = base.Columns["FEE_NM"];
                this.columnFEE_RATE = base.Columns["FEE_RATE"];
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnSALE_AMT = base.Columns["SALE_AMT"];
                this.columnBIZ_AMT = base.Columns["BIZ_AMT"];
                this.columnPC_NM = base.Columns["PC_NM"];
                this.columnINVOICE_NO = base.Columns["INVOICE_NO"];
                this.columnTAX_INVOICE_NO = base.Columns["TAX_INVOICE_NO"];
                this.columnFEE_UNIT = base.Columns["FEE_UNIT"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnORDER_TYPE = base.Columns["ORDER_TYPE"];
                this.columnUNIT_PRICE = base.Columns["UNIT_PRICE"];
                this.columnCONSIGNER_CD = base.Columns["CONSIGNER_CD"];
                this.columnCONSIGNER = base.Columns["CONSIGNER"];
                this.columnCARRIER_CD = base.Columns["CARRIER_CD"];
                this.columnCARRIER = base.Columns["CARRIER"];
                this.columnCOLLECTER_CD = base.Columns["COLLECTER_CD"];
                this.columnCOLLECTER = base.Columns["COLLECTER"];
                this.columnSUBJECT_CD = base.Columns["SUBJECT_CD"];
                this.columnBALANCE = base.Columns["BALANCE"];
                this.columnCANCEL_STS = base.Columns["CANCEL_STS"];
                this.columnIF_VOUCHER = base.Columns["IF_VOUCHER"];
                this.columnCOMBINE_FLAG = base.Columns["COMBINE_FLAG"];
                this.columnP_FEEDETAIL_ID = base.Columns["P_FEEDETAIL_ID"];
                this.columnIsSelected = base.Columns["IsSelected"];
                this.columnLOADPORT_CD = base.Columns["LOADPORT_CD"];
                this.columnLOADPORT = base.Columns["LOADPORT"];
                this.columnDESTPORT_CD = base.Columns["DESTPORT_CD"];
                this.columnDESTPORT = base.Columns["DESTPORT"];
                this.columnDISCHARGEPORT_CD = base.Columns["DISCHARGEPORT_CD"];
                this.columnDISCHARGEPORT = base.Columns["DISCHARGEPORT"];
                this.columnSALES_CD = base.Columns["SALES_CD"];
                this.columnSALES = base.Columns["SALES"];
                this.columnSALES_DEPT_CD = base.Columns["SALES_DEPT_CD"];
                this.columnSALES_DEPT = base.Columns["SALES_DEPT"];
                this.columnSAILING_DT = base.Columns["SAILING_DT"];
                this.columnRECORDER_CD = base.Columns["RECORDER_CD"];
                this.columnRECORDER_NM = base.Columns["RECORDER_NM"];
                this.columnRECORD_DT = base.Columns["RECORD_DT"];
                this.columnUPD_OPER_NM = base.Columns["UPD_OPER_NM"];
                this.columnUPD_DATE = base.Columns["UPD_DATE"];
                this.columnBIZ_TYPE = base.Columns["BIZ_TYPE"];
                this.columnCLOSE_BATCHNO = base.Columns["CLOSE_BATCHNO"];
                this.columnFEE_CLOSE_TAG = base.Columns["FEE_CLOSE_TAG"];
                this.columnOPER_AUDIT_TAG = base.Columns["OPER_AUDIT_TAG"];
                this.columnBIZ_AUDIT_TAG = base.Columns["BIZ_AUDIT_TAG"];
                this.columnFEE_ACCOUNT_TAG = base.Columns["FEE_ACCOUNT_TAG"];
                this.columnINVOICEMADE = base.Columns["INVOICEMADE"];
                this.columnACCOUNTMADE = base.Columns["ACCOUNTMADE"];
                this.columnCUSTOMS_DECLARE_NO = base.Columns["CUSTOMS_DECLARE_NO"];
                this.columnDISPATCHCARRIAGE_NO = base.Columns["DISPATCHCARRIAGE_NO"];
                this.columnREMARK = base.Columns["REMARK"];
                this.columnCONTAINER_NM_SET = base.Columns["CONTAINER_NM_SET"];
                this.columnOPER_AUDIT_NM = base.Columns["OPER_AUDIT_NM"];
                this.columnOPER_AUDIT_DT = base.Columns["OPER_AUDIT_DT"];
                this.columnVERIFYRECORDCOUNT = base.Columns["VERIFYRECORDCOUNT"];
                this.columnTRANS_NO = base.Columns["TRANS_NO"];
                this.columnVOUCHER_DT = base.Columns["VOUCHER_DT"];
                this.columnVOUCHER_NO = base.Columns["VOUCHER_NO"];
                this.columnBATCH_NO = base.Columns["BATCH_NO"];
                this.columnCANCEL_AMOUNT = base.Columns["CANCEL_AMOUNT"];
                this.columnPRE_CLOSE_AMT = base.Columns["PRE_CLOSE_AMT"];
                this.columnFEE_CORRECT_TAG = base.Columns["FEE_CORRECT_TAG"];
                this.columnOPER_OU_CD = base.Columns["OPER_OU_CD"];
                this.columnFREIGHT_PROP = base.Columns["FREIGHT_PROP"];
                this.columnFEETYPE_CD = base.Columns["FEETYPE_CD"];
                this.columnFEETYPE_CN = base.Columns["FEETYPE_CN"];
                this.columnPC_CD = base.Columns["PC_CD"];
                this.columnINCOME_TAG = base.Columns["INCOME_TAG"];
                this.columnOPER_AUDIT_DESC = base.Columns["OPER_AUDIT_DESC"];
                this.columnBIZ_AUDIT_NM = base.Columns["BIZ_AUDIT_NM"];
                this.columnBIZ_AUDIT_DT = base.Columns["BIZ_AUDIT_DT"];
                this.columnBIZ_AUDIT_DESC = base.Columns["BIZ_AUDIT_DESC"];
                this.columnRETURN_DT = base.Columns["RETURN_DT"];
                this.columnRETURN_DESC = base.Columns["RETURN_DESC"];
                this.columnACCOUNTLIST_CD = base.Columns["ACCOUNTLIST_CD"];
                this.columnREF_VOUCHER_NO = base.Columns["REF_VOUCHER_NO"];
                this.columnREF_VOUCHER_TYPE = base.Columns["REF_VOUCHER_TYPE"];
                this.columnARAP_CODE = base.Columns["ARAP_CODE"];
                this.columnARAP_NAME = base.Columns["ARAP_NAME"];
                this.columnFEE_DTL_TYP = base.Columns["FEE_DTL_TYP"];
                this.columnFEEDTL_NM = base.Columns["FEEDTL_NM"];
                this.columnBUS_TYP = base.Columns["BUS_TYP"];
                this.columnBUS_NM = base.Columns["BUS_NM"];
                this.columnSALES_NM = base.Columns["SALES_NM"];
                this.columnSALES_ORG_CD = base.Columns["SALES_ORG_CD"];
                this.columnOPER_CD = base.Columns["OPER_CD"];
                this.columnOPER_NM = base.Columns["OPER_NM"];
                this.columnORG_LEVEL_NO = base.Columns["ORG_LEVEL_NO"];
                this.columnOPER_BU_CD = base.Columns["OPER_BU_CD"];
                this.columnUPD_OPER_CD = base.Columns["UPD_OPER_CD"];
                this.columnFEE_CLOSE_DT = base.Columns["FEE_CLOSE_DT"];
                this.columnINVOICE_ID = base.Columns["INVOICE_ID"];
                this.columnSPECIAL_CLOSE_TAG = base.Columns["SPECIAL_CLOSE_TAG"];
                this.columnIS_CALL_CONTRACT = base.Columns["IS_CALL_CONTRACT"];
                this.columnCREF = base.Columns["CREF"];
                this.columnCKEY = base.Columns["CKEY"];
                this.columnAUTO_FEEDTL_ID = base.Columns["AUTO_FEEDTL_ID"];
                this.columnOUT_CONTRACT_NO = base.Columns["OUT_CONTRACT_NO"];
                this.columnBIZ_PRICE = base.Columns["BIZ_PRICE"];
                this.columnPRE_CANCEL_NUM = base.Columns["PRE_CANCEL_NUM"];
                this.columnSETTLE_TYP = base.Columns["SETTLE_TYP"];
                this.columnHOUSE_BL_NO = base.Columns["HOUSE_BL_NO"];
                this.columnCAN_INVOICE = base.Columns["CAN_INVOICE"];
                this.columnCOPY_FROM_ID = base.Columns["COPY_FROM_ID"];
                this.columnMAKEOUT_AMT = base.Columns["MAKEOUT_AMT"];
                this.columnIS_MAKEOUT = base.Columns["IS_MAKEOUT"];
            }
        }
    }
}
#pragma warning restore 1591
