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
            private void InitClass() {
                this.columnFEEDETAIL_ID = new global::System.Data.DataColumn("FEEDETAIL_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEEDETAIL_ID);
                this.columnPREACCOUNT_ID = new global::System.Data.DataColumn("PREACCOUNT_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPREACCOUNT_ID);
                this.columnORDER_ID = new global::System.Data.DataColumn("ORDER_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_ID);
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
                this.columnCOLLECT_TAG = new global::System.Data.DataColumn("COLLECT_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECT_TAG);
                this.columnFEE_CD = new global::System.Data.DataColumn("FEE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_CD);
                this.columnFEE_NM = new global::System.Data.DataColumn("FEE_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_NM);
                this.columnFEE_RATE = new global::System.Data.DataColumn("FEE_RATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_RATE);
                this.columnCURRENCY_CD = new global::System.Data.DataColumn("CURRENCY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                this.columnSALE_AMT = new global::System.Data.DataColumn("SALE_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALE_AMT);
                this.columnBIZ_AMT = new global::System.Data.DataColumn("BIZ_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_AMT);
                this.columnPC_NM = new global::System.Data.DataColumn("PC_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_NM);
                this.columnINVOICE_NO = new global::System.Data.DataColumn("INVOICE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_NO);
                this.columnTAX_INVOICE_NO = new global::System.Data.DataColumn("TAX_INVOICE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAX_INVOICE_NO);
                this.columnFEE_UNIT = new global::System.Data.DataColumn("FEE_UNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_UNIT);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQUANTITY);
                this.columnORDER_TYPE = new global::System.Data.DataColumn("ORDER_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_TYPE);
                this.columnUNIT_PRICE = new global::System.Data.DataColumn("UNIT_PRICE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNIT_PRICE);
                this.columnCONSIGNER_CD = new global::System.Data.DataColumn("CONSIGNER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSIGNER_CD);
                this.columnCONSIGNER = new global::System.Data.DataColumn("CONSIGNER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSIGNER);
                this.columnCARRIER_CD = new global::System.Data.DataColumn("CARRIER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARRIER_CD);
                this.columnCARRIER = new global::System.Data.DataColumn("CARRIER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARRIER);
                this.columnCOLLECTER_CD = new global::System.Data.DataColumn("COLLECTER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTER_CD);
                this.columnCOLLECTER = new global::System.Data.DataColumn("COLLECTER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTER);
                this.columnSUBJECT_CD = new global::System.Data.DataColumn("SUBJECT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBJECT_CD);
                this.columnBALANCE = new global::System.Data.DataColumn("BALANCE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBALANCE);
                this.columnCANCEL_STS = new global::System.Data.DataColumn("CANCEL_STS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCEL_STS);
                this.columnIF_VOUCHER = new global::System.Data.DataColumn("IF_VOUCHER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIF_VOUCHER);
                this.columnCOMBINE_FLAG = new global::System.Data.DataColumn("COMBINE_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMBINE_FLAG);
                this.columnP_FEEDETAIL_ID = new global::System.Data.DataColumn("P_FEEDETAIL_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_FEEDETAIL_ID);
                this.columnIsSelected = new global::System.Data.DataColumn("IsSelected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSelected);
                this.columnLOADPORT_CD = new global::System.Data.DataColumn("LOADPORT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOADPORT_CD);
                this.columnLOADPORT = new global::System.Data.DataColumn("LOADPORT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOADPORT);
                this.columnDESTPORT_CD = new global::System.Data.DataColumn("DESTPORT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESTPORT_CD);
                this.columnDESTPORT = new global::System.Data.DataColumn("DESTPORT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESTPORT);
                this.columnDISCHARGEPORT_CD = new global::System.Data.DataColumn("DISCHARGEPORT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISCHARGEPORT_CD);
                this.columnDISCHARGEPORT = new global::System.Data.DataColumn("DISCHARGEPORT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISCHARGEPORT);
                this.columnSALES_CD = new global::System.Data.DataColumn("SALES_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALES_CD);
                this.columnSALES = new global::System.Data.DataColumn("SALES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALES);
                this.columnSALES_DEPT_CD = new global::System.Data.DataColumn("SALES_DEPT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALES_DEPT_CD);
                this.columnSALES_DEPT = new global::System.Data.DataColumn("SALES_DEPT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALES_DEPT);
                this.columnSAILING_DT = new global::System.Data.DataColumn("SAILING_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAILING_DT);
                this.columnRECORDER_CD = new global::System.Data.DataColumn("RECORDER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORDER_CD);
                this.columnRECORDER_NM = new global::System.Data.DataColumn("RECORDER_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORDER_NM);
                this.columnRECORD_DT = new global::System.Data.DataColumn("RECORD_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORD_DT);
                this.columnUPD_OPER_NM = new global::System.Data.DataColumn("UPD_OPER_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_OPER_NM);
                this.columnUPD_DATE = new global::System.Data.DataColumn("UPD_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_DATE);
                this.columnBIZ_TYPE = new global::System.Data.DataColumn("BIZ_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_TYPE);
                this.columnCLOSE_BATCHNO = new global::System.Data.DataColumn("CLOSE_BATCHNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLOSE_BATCHNO);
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
                this.columnACCOUNTMADE = new global::System.Data.DataColumn("ACCOUNTMADE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCOUNTMADE);
                this.columnCUSTOMS_DECLARE_NO = new global::System.Data.DataColumn("CUSTOMS_DECLARE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOMS_DECLARE_NO);
                this.columnDISPATCHCARRIAGE_NO = new global::System.Data.DataColumn("DISPATCHCARRIAGE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISPATCHCARRIAGE_NO);
                this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
                this.columnCONTAINER_NM_SET = new global::System.Data.DataColumn("CONTAINER_NM_SET", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTAINER_NM_SET);
                this.columnOPER_AUDIT_NM = new global::System.Data.DataColumn("OPER_AUDIT_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_AUDIT_NM);
                this.columnOPER_AUDIT_DT = new global::System.Data.DataColumn("OPER_AUDIT_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_AUDIT_DT);
                this.columnVERIFYRECORDCOUNT = new global::System.Data.DataColumn("VERIFYRECORDCOUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVERIFYRECORDCOUNT);
                this.columnTRANS_NO = new global::System.Data.DataColumn("TRANS_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRANS_NO);
                this.columnVOUCHER_DT = new global::System.Data.DataColumn("VOUCHER_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_DT);
                this.columnVOUCHER_NO = new global::System.Data.DataColumn("VOUCHER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_NO);
                this.columnBATCH_NO = new global::System.Data.DataColumn("BATCH_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBATCH_NO);
                this.columnCANCEL_AMOUNT = new global::System.Data.DataColumn("CANCEL_AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCEL_AMOUNT);
                this.columnPRE_CLOSE_AMT = new global::System.Data.DataColumn("PRE_CLOSE_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRE_CLOSE_AMT);
                this.columnFEE_CORRECT_TAG = new global::System.Data.DataColumn("FEE_CORRECT_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_CORRECT_TAG);
                this.columnOPER_OU_CD = new global::System.Data.DataColumn("OPER_OU_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_OU_CD);
                this.columnFREIGHT_PROP = new global::System.Data.DataColumn("FREIGHT_PROP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFREIGHT_PROP);
                this.columnFEETYPE_CD = new global::System.Data.DataColumn("FEETYPE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEETYPE_CD);
                this.columnFEETYPE_CN = new global::System.Data.DataColumn("FEETYPE_CN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEETYPE_CN);
                this.columnPC_CD = new global::System.Data.DataColumn("PC_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_CD);
                this.columnINCOME_TAG = new global::System.Data.DataColumn("INCOME_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINCOME_TAG);
                this.columnOPER_AUDIT_DESC = new global::System.Data.DataColumn("OPER_AUDIT_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_AUDIT_DESC);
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
                this.columnOPER_BU_CD = new global::System.Data.DataColumn("OPER_BU_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_BU_CD);
                this.columnUPD_OPER_CD = new global::System.Data.DataColumn("UPD_OPER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_OPER_CD);
                this.columnFEE_CLOSE_DT = new global::System.Data.DataColumn("FEE_CLOSE_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_CLOSE_DT);
                this.columnINVOICE_ID = new global::System.Data.DataColumn("INVOICE_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_ID);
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
                this.columnBIZ_PRICE = new global::System.Data.DataColumn("BIZ_PRICE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_PRICE);
                this.columnPRE_CANCEL_NUM = new global::System.Data.DataColumn("PRE_CANCEL_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRE_CANCEL_NUM);
                this.columnSETTLE_TYP = new global::System.Data.DataColumn("SETTLE_TYP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSETTLE_TYP);
                this.columnHOUSE_BL_NO = new global::System.Data.DataColumn("HOUSE_BL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOUSE_BL_NO);
                this.columnCAN_INVOICE = new global::System.Data.DataColumn("CAN_INVOICE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAN_INVOICE);
                this.columnCOPY_FROM_ID = new global::System.Data.DataColumn("COPY_FROM_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOPY_FROM_ID);
                this.columnMAKEOUT_AMT = new global::System.Data.DataColumn("MAKEOUT_AMT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAKEOUT_AMT);
                this.columnIS_MAKEOUT = new global::System.Data.DataColumn("IS_MAKEOUT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_MAKEOUT);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("dsOrderFeeListKey1", new global::System.Data.DataColumn[] {
                                this.columnFEEDETAIL_ID}, true));
                this.columnFEEDETAIL_ID.AllowDBNull = false;
                this.columnFEEDETAIL_ID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dsOrderFeeList.T_CO_FEEDTLRow NewT_CO_FEEDTLRow() {
                return ((dsOrderFeeList.T_CO_FEEDTLRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CO_FEEDTLRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(dsOrderFeeList.T_CO_FEEDTLRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CO_FEEDTLRowChanged != null)) {
                    this.T_CO_FEEDTLRowChanged(this, new T_CO_FEEDTLRowChangeEvent(((dsOrderFeeList.T_CO_FEEDTLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CO_FEEDTLRowChanging != null)) {
                    this.T_CO_FEEDTLRowChanging(this, new T_CO_FEEDTLRowChangeEvent(((dsOrderFeeList.T_CO_FEEDTLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CO_FEEDTLRowDeleted != null)) {
                    this.T_CO_FEEDTLRowDeleted(this, new T_CO_FEEDTLRowChangeEvent(((dsOrderFeeList.T_CO_FEEDTLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CO_FEEDTLRowDeleting != null)) {
                    this.T_CO_FEEDTLRowDeleting(this, new T_CO_FEEDTLRowChangeEvent(((dsOrderFeeList.T_CO_FEEDTLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CO_FEEDTLRow(dsOrderFeeList.T_CO_FEEDTLRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsOrderFeeList ds = new dsOrderFeeList();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T_CO_FEEDTLDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class parameterDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {            
            private global::System.Data.DataColumn columncurrent_page;
            
            private global::System.Data.DataColumn columnrecord_count;
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public parameterDataTable() {
                this.TableName = "parameter";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal parameterDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected parameterDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn current_pageColumn {
                get {
                    return this.columncurrent_page;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn record_countColumn {
                get {
                    return this.columnrecord_count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public parameterRow this[int index] {
                get {
                    return ((parameterRow)(this.Rows[index]));
                }
            }
            
            public event parameterRowChangeEventHandler parameterRowChanging;
            
            public event parameterRowChangeEventHandler parameterRowChanged;
            
            public event parameterRowChangeEventHandler parameterRowDeleting;
            
            public event parameterRowChangeEventHandler parameterRowDeleted;
        }
    }
}
