#pragma warning disable 1591

namespace dramenix.client.cm.dataschema {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsInvoiceCreate : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_CM_INVOICEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnINVOICE_ID = base.Columns["INVOICE_ID"];
                this.columnINVOICE_STS = base.Columns["INVOICE_STS"];
                this.columnINVOICE_NO = base.Columns["INVOICE_NO"];
                this.columnTAX_INVOICE_NO = base.Columns["TAX_INVOICE_NO"];
                this.columnORDER_NO = base.Columns["ORDER_NO"];
                this.columnBL_NO = base.Columns["BL_NO"];
                this.columnVESSEL_CD = base.Columns["VESSEL_CD"];
                this.columnVESSEL_NM = base.Columns["VESSEL_NM"];
                this.columnVOYAGE = base.Columns["VOYAGE"];
                this.columnCONSIGNER_CD = base.Columns["CONSIGNER_CD"];
                this.columnCONSIGNER = base.Columns["CONSIGNER"];
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnINVOICE_DT = base.Columns["INVOICE_DT"];
                this.columnSAILING_DT = base.Columns["SAILING_DT"];
                this.columnDEPT_LEVEL_CD = base.Columns["DEPT_LEVEL_CD"];
                this.columnINVOICE_OPER = base.Columns["INVOICE_OPER"];
                this.columnINVOICE_OPER_CD = base.Columns["INVOICE_OPER_CD"];
                this.columnCHECKEDBY_OPER_CD = base.Columns["CHECKEDBY_OPER_CD"];
                this.columnCHECKEDBY_OPER = base.Columns["CHECKEDBY_OPER"];
                this.columnBUS_OPER = base.Columns["BUS_OPER"];
                this.columnBUS_OPER_CD = base.Columns["BUS_OPER_CD"];
                this.columnPAYER = base.Columns["PAYER"];
                this.columnPAYER_CD = base.Columns["PAYER_CD"];
                this.columnINVOICE_PROP = base.Columns["INVOICE_PROP"];
                this.columnREMARK = base.Columns["REMARK"];
                this.columnBANK = base.Columns["BANK"];
                this.columnBANK_ACCOUNT = base.Columns["BANK_ACCOUNT"];
                this.columnAMOUNT = base.Columns["AMOUNT"];
                this.columnAMOUNT_CPTL = base.Columns["AMOUNT_CPTL"];
                this.columnORDER_TYPE = base.Columns["ORDER_TYPE"];
                this.columnINVOICE_TYPE = base.Columns["INVOICE_TYPE"];
                this.columnACCOUNT_TAG = base.Columns["ACCOUNT_TAG"];
                this.columnCHECKED_TAG = base.Columns["CHECKED_TAG"];
                this.columnLOADPORT_CD = base.Columns["LOADPORT_CD"];
                this.columnLOADPORT = base.Columns["LOADPORT"];
                this.columnDESTPORT_CD = base.Columns["DESTPORT_CD"];
                this.columnDESTPORT = base.Columns["DESTPORT"];
                this.columnDISCHARGEPORT_CD = base.Columns["DISCHARGEPORT_CD"];
                this.columnDISCHARGEPORT = base.Columns["DISCHARGEPORT"];
                this.columnIsSelected = base.Columns["IsSelected"];
                this.columnBIZ_REG_CD = base.Columns["BIZ_REG_CD"];
                this.columnTAX_REG_CD = base.Columns["TAX_REG_CD"];
                this.columnFEEDTL_NUM = base.Columns["FEEDTL_NUM"];
                this.columnCARGO_NM = base.Columns["CARGO_NM"];
                this.columnTRANS_NO = base.Columns["TRANS_NO"];
                this.columnSETTLE_TYPE = base.Columns["SETTLE_TYPE"];
                this.columnACCT_BANK_ADDR = base.Columns["ACCT_BANK_ADDR"];
                this.columnPRINT_DT = base.Columns["PRINT_DT"];
                this.columnUPD_DATE = base.Columns["UPD_DATE"];
                this.columnRECORDER_CD = base.Columns["RECORDER_CD"];
                this.columnOPER_BU_CD = base.Columns["OPER_BU_CD"];
                this.columnBIZ_TYPE = base.Columns["BIZ_TYPE"];
                this.columnSTARTPLACE_CD = base.Columns["STARTPLACE_CD"];
                this.columnSTARTPLACE = base.Columns["STARTPLACE"];
                this.columnDESTPLACE_CD = base.Columns["DESTPLACE_CD"];
                this.columnDESTPLACE = base.Columns["DESTPLACE"];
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
                this.columnSALES_CD = base.Columns["SALES_CD"];
                this.columnSALES_NM = base.Columns["SALES_NM"];
                this.columnSALES_ORG_CD = base.Columns["SALES_ORG_CD"];
                this.columnOPER_CD = base.Columns["OPER_CD"];
                this.columnOPER_NM = base.Columns["OPER_NM"];
                this.columnORG_LEVEL_NO = base.Columns["ORG_LEVEL_NO"];
                this.columnOPER_OU_CD = base.Columns["OPER_OU_CD"];
                this.columnRECORDER_NM = base.Columns["RECORDER_NM"];
                this.columnRECORD_DT = base.Columns["RECORD_DT"];
                this.columnUPD_OPER_CD = base.Columns["UPD_OPER_CD"];
                this.columnUPD_OPER_NM = base.Columns["UPD_OPER_NM"];
                this.columnPRINT_NM = base.Columns["PRINT_NM"];
                this.columnCOLLECTION_DT = base.Columns["COLLECTION_DT"];
                this.columnCOLLECTION_TAG = base.Columns["COLLECTION_TAG"];
                this.columnINVOICE_HEAD = base.Columns["INVOICE_HEAD"];
                this.columnHAVEATTACHMENT = base.Columns["HAVEATTACHMENT"];
                this.columnVOUCHER_NO = base.Columns["VOUCHER_NO"];
                this.columnFUND_TYPE = base.Columns["FUND_TYPE"];
                this.columnEXCHANGERATE = base.Columns["EXCHANGERATE"];
                this.columnIS_DEF_PRINT = base.Columns["IS_DEF_PRINT"];
                this.columnMAKEOUTCURRENCY_CD = base.Columns["MAKEOUTCURRENCY_CD"];
                this.columnMAKEOUTAMOUNT = base.Columns["MAKEOUTAMOUNT"];
                this.columnMAKEOUTTIME = base.Columns["MAKEOUTTIME"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnINVOICE_ID = new global::System.Data.DataColumn("INVOICE_ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_ID);
                this.columnINVOICE_STS = new global::System.Data.DataColumn("INVOICE_STS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_STS);
                this.columnINVOICE_NO = new global::System.Data.DataColumn("INVOICE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_NO);
                this.columnTAX_INVOICE_NO = new global::System.Data.DataColumn("TAX_INVOICE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAX_INVOICE_NO);
                this.columnORDER_NO = new global::System.Data.DataColumn("ORDER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_NO);
                this.columnBL_NO = new global::System.Data.DataColumn("BL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBL_NO);
                this.columnVESSEL_CD = new global::System.Data.DataColumn("VESSEL_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVESSEL_CD);
                this.columnVESSEL_NM = new global::System.Data.DataColumn("VESSEL_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVESSEL_NM);
                this.columnVOYAGE = new global::System.Data.DataColumn("VOYAGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOYAGE);
                this.columnCONSIGNER_CD = new global::System.Data.DataColumn("CONSIGNER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSIGNER_CD);
                this.columnCONSIGNER = new global::System.Data.DataColumn("CONSIGNER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSIGNER);
                this.columnCURRENCY_CD = new global::System.Data.DataColumn("CURRENCY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                this.columnINVOICE_DT = new global::System.Data.DataColumn("INVOICE_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_DT);
                this.columnSAILING_DT = new global::System.Data.DataColumn("SAILING_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAILING_DT);
                this.columnDEPT_LEVEL_CD = new global::System.Data.DataColumn("DEPT_LEVEL_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEPT_LEVEL_CD);
                this.columnINVOICE_OPER = new global::System.Data.DataColumn("INVOICE_OPER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_OPER);
                this.columnINVOICE_OPER_CD = new global::System.Data.DataColumn("INVOICE_OPER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_OPER_CD);
                this.columnCHECKEDBY_OPER_CD = new global::System.Data.DataColumn("CHECKEDBY_OPER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHECKEDBY_OPER_CD);
                this.columnCHECKEDBY_OPER = new global::System.Data.DataColumn("CHECKEDBY_OPER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHECKEDBY_OPER);
                this.columnBUS_OPER = new global::System.Data.DataColumn("BUS_OPER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUS_OPER);
                this.columnBUS_OPER_CD = new global::System.Data.DataColumn("BUS_OPER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUS_OPER_CD);
                this.columnPAYER = new global::System.Data.DataColumn("PAYER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYER);
                this.columnPAYER_CD = new global::System.Data.DataColumn("PAYER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYER_CD);
                this.columnINVOICE_PROP = new global::System.Data.DataColumn("INVOICE_PROP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_PROP);
                this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
                this.columnBANK = new global::System.Data.DataColumn("BANK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANK);
                this.columnBANK_ACCOUNT = new global::System.Data.DataColumn("BANK_ACCOUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANK_ACCOUNT);
                this.columnAMOUNT = new global::System.Data.DataColumn("AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMOUNT);
                this.columnAMOUNT_CPTL = new global::System.Data.DataColumn("AMOUNT_CPTL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMOUNT_CPTL);
                this.columnORDER_TYPE = new global::System.Data.DataColumn("ORDER_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_TYPE);
                this.columnINVOICE_TYPE = new global::System.Data.DataColumn("INVOICE_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_TYPE);
                this.columnACCOUNT_TAG = new global::System.Data.DataColumn("ACCOUNT_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCOUNT_TAG);
                this.columnCHECKED_TAG = new global::System.Data.DataColumn("CHECKED_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHECKED_TAG);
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
                this.columnIsSelected = new global::System.Data.DataColumn("IsSelected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSelected);
                this.columnBIZ_REG_CD = new global::System.Data.DataColumn("BIZ_REG_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_REG_CD);
                this.columnTAX_REG_CD = new global::System.Data.DataColumn("TAX_REG_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAX_REG_CD);
                this.columnFEEDTL_NUM = new global::System.Data.DataColumn("FEEDTL_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEEDTL_NUM);
                this.columnCARGO_NM = new global::System.Data.DataColumn("CARGO_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARGO_NM);
                this.columnTRANS_NO = new global::System.Data.DataColumn("TRANS_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRANS_NO);
                this.columnSETTLE_TYPE = new global::System.Data.DataColumn("SETTLE_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSETTLE_TYPE);
                this.columnACCT_BANK_ADDR = new global::System.Data.DataColumn("ACCT_BANK_ADDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCT_BANK_ADDR);
                this.columnPRINT_DT = new global::System.Data.DataColumn("PRINT_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRINT_DT);
                this.columnUPD_DATE = new global::System.Data.DataColumn("UPD_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_DATE);
                this.columnRECORDER_CD = new global::System.Data.DataColumn("RECORDER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORDER_CD);
                this.columnOPER_BU_CD = new global::System.Data.DataColumn("OPER_BU_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_BU_CD);
                this.columnBIZ_TYPE = new global::System.Data.DataColumn("BIZ_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_TYPE);
                this.columnSTARTPLACE_CD = new global::System.Data.DataColumn("STARTPLACE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTARTPLACE_CD);
                this.columnSTARTPLACE = new global::System.Data.DataColumn("STARTPLACE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTARTPLACE);
                this.columnDESTPLACE_CD = new global::System.Data.DataColumn("DESTPLACE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESTPLACE_CD);
                this.columnDESTPLACE = new global::System.Data.DataColumn("DESTPLACE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESTPLACE);
                this.columnGROSSWEIGHT = new global::System.Data.DataColumn("GROSSWEIGHT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGROSSWEIGHT);
                this.columnMEASURES = new global::System.Data.DataColumn("MEASURES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEASURES);
                this.columnCARGOTYPE_CD = new global::System.Data.DataColumn("CARGOTYPE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARGOTYPE_CD);
                this.columnCARGOTYPE = new global::System.Data.DataColumn("CARGOTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARGOTYPE);
                this.columnLITTLE_CARGOTYPE_CD = new global::System.Data.DataColumn("LITTLE_CARGOTYPE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLITTLE_CARGOTYPE_CD);
                this.columnLITTLE_CARGOTYPE = new global::System.Data.DataColumn("LITTLE_CARGOTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLITTLE_CARGOTYPE);
                this.columnCNTR_NM = new global::System.Data.DataColumn("CNTR_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCNTR_NM);
                this.columnCNTR_DESC = new global::System.Data.DataColumn("CNTR_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCNTR_DESC);
                this.columnRATE_DESC = new global::System.Data.DataColumn("RATE_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRATE_DESC);
                this.columnLAND_SERVICE = new global::System.Data.DataColumn("LAND_SERVICE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAND_SERVICE);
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
                this.columnRECORDER_NM = new global::System.Data.DataColumn("RECORDER_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORDER_NM);
                this.columnRECORD_DT = new global::System.Data.DataColumn("RECORD_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORD_DT);
                this.columnUPD_OPER_CD = new global::System.Data.DataColumn("UPD_OPER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_OPER_CD);
                this.columnUPD_OPER_NM = new global::System.Data.DataColumn("UPD_OPER_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_OPER_NM);
                this.columnPRINT_NM = new global::System.Data.DataColumn("PRINT_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRINT_NM);
                this.columnCOLLECTION_DT = new global::System.Data.DataColumn("COLLECTION_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTION_DT);
                this.columnCOLLECTION_TAG = new global::System.Data.DataColumn("COLLECTION_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTION_TAG);
                this.columnINVOICE_HEAD = new global::System.Data.DataColumn("INVOICE_HEAD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_HEAD);
                this.columnHAVEATTACHMENT = new global::System.Data.DataColumn("HAVEATTACHMENT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHAVEATTACHMENT);
                this.columnVOUCHER_NO = new global::System.Data.DataColumn("VOUCHER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_NO);
                this.columnFUND_TYPE = new global::System.Data.DataColumn("FUND_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUND_TYPE);
                this.columnEXCHANGERATE = new global::System.Data.DataColumn("EXCHANGERATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXCHANGERATE);
                this.columnIS_DEF_PRINT = new global::System.Data.DataColumn("IS_DEF_PRINT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_DEF_PRINT);
                this.columnMAKEOUTCURRENCY_CD = new global::System.Data.DataColumn("MAKEOUTCURRENCY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAKEOUTCURRENCY_CD);
                this.columnMAKEOUTAMOUNT = new global::System.Data.DataColumn("MAKEOUTAMOUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAKEOUTAMOUNT);
                this.columnMAKEOUTTIME = new global::System.Data.DataColumn("MAKEOUTTIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAKEOUTTIME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("dsInvoiceCreateKey1", new global::System.Data.DataColumn[] {
                                this.columnINVOICE_ID}, false));
                this.columnINVOICE_ID.AutoIncrement = true;
                this.columnINVOICE_ID.AllowDBNull = false;
                this.columnINVOICE_ID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_INVOICERow NewT_CM_INVOICERow() {
                return ((T_CM_INVOICERow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CM_INVOICERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CM_INVOICERow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CM_INVOICERowChanged != null)) {
                    this.T_CM_INVOICERowChanged(this, new T_CM_INVOICERowChangeEvent(((T_CM_INVOICERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CM_INVOICERowChanging != null)) {
                    this.T_CM_INVOICERowChanging(this, new T_CM_INVOICERowChangeEvent(((T_CM_INVOICERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CM_INVOICERowDeleted != null)) {
                    this.T_CM_INVOICERowDeleted(this, new T_CM_INVOICERowChangeEvent(((T_CM_INVOICERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CM_INVOICERowDeleting != null)) {
                    this.T_CM_INVOICERowDeleting(this, new T_CM_INVOICERowChangeEvent(((T_CM_INVOICERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CM_INVOICERow(T_CM_INVOICERow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsInvoiceCreate ds = new dsInvoiceCreate();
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
                attribute2.FixedValue = "T_CM_INVOICEDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class parameterDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnINVOICE_NO;
            
            private parameterRowChangeEventHandler parameterRowChangingHandler;
            
            private parameterRowChangeEventHandler parameterRowChangedHandler;
            
            private parameterRowChangeEventHandler parameterRowDeletingHandler;
            
            private parameterRowChangeEventHandler parameterRowDeletedHandler;
            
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
            public global::System.Data.DataColumn INVOICE_NOColumn {
                get {
                    return this.columnINVOICE_NO;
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
        }
    }
}

#pragma warning restore 1591
