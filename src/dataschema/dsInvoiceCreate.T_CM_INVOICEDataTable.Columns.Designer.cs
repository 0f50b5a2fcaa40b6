namespace dramenix.client.cm.dataschema {

public partial class dsInvoiceCreate : global::System.Data.DataSet {
    
    public partial class T_CM_INVOICEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn INVOICE_NOColumn {
            get {
                return this.columnINVOICE_NO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TAX_INVOICE_NOColumn {
            get {
                return this.columnTAX_INVOICE_NO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn ORDER_NOColumn {
            get {
                return this.columnORDER_NO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn BL_NOColumn {
            get {
                return this.columnBL_NO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn VESSEL_CDColumn {
            get {
                return this.columnVESSEL_CD;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn VESSEL_NMColumn {
            get {
                return this.columnVESSEL_NM;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn VOYAGEColumn {
            get {
                return this.columnVOYAGE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn CONSIGNER_CDColumn {
            get {
                return this.columnCONSIGNER_CD;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn CONSIGNERColumn {
            get {
                return this.columnCONSIGNER;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn CURRENCY_CDColumn {
            get {
                return this.columnCURRENCY_CD;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn INVOICE_DTColumn {
            get {
                return this.columnINVOICE_DT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn SAILING_DTColumn {
            get {
                return this.columnSAILING_DT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn DEPT_LEVEL_CDColumn {
            get {
                return this.columnDEPT_LEVEL_CD;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn INVOICE_OPERColumn {
            get {
                return this.columnINVOICE_OPER;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn INVOICE_OPER_CDColumn {
            get {
                return this.columnINVOICE_OPER_CD;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn CHECKEDBY_OPER_CDColumn {
            get {
                return this.columnCHECKEDBY_OPER_CD;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn CHECKEDBY_OPERColumn {
            get {
                return this.columnCHECKEDBY_OPER;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn BUS_OPERColumn {
            get {
                return this.columnBUS_OPER;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn BUS_OPER_CDColumn {
            get {
                return this.columnBUS_OPER_CD;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn PAYERColumn {
            get {
                return this.columnPAYER;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn PAYER_CDColumn {
            get {
                return this.columnPAYER_CD;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn INVOICE_PROPColumn {
            get {
                return this.columnINVOICE_PROP;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn REMARKColumn {
            get {
                return this.columnREMARK;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn BANKColumn {
            get {
                return this.columnBANK;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn BANK_ACCOUNTColumn {
            get {
                return this.columnBANK_ACCOUNT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn AMOUNTColumn {
            get {
                return this.columnAMOUNT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn AMOUNT_CPTLColumn {
            get {
                return this.columnAMOUNT_CPTL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn ORDER_TYPEColumn {
            get {
                return this.columnORDER_TYPE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn INVOICE_TYPEColumn {
            get {
                return this.columnINVOICE_TYPE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn ACCOUNT_TAGColumn {
            get {
                return this.columnACCOUNT_TAG;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn CHECKED_TAGColumn {
            get {
                return this.columnCHECKED_TAG;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn LOADPORT_CDColumn {
            get {
                return this.columnLOADPORT_CD;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn LOADPORTColumn {
            get {
                return this.columnLOADPORT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn DESTPORT_CDColumn {
            get {
                return this.columnDESTPORT_CD;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn DESTPORTColumn {
            get {
                return this.columnDESTPORT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn DISCHARGEPORT_CDColumn {
            get {
                return this.columnDISCHARGEPORT_CD;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn DISCHARGEPORTColumn {
            get {
                return this.columnDISCHARGEPORT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn IsSelectedColumn {
            get {
                return this.columnIsSelected;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn BIZ_REG_CDColumn {
            get {
                return this.columnBIZ_REG_CD;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TAX_REG_CDColumn {
            get {
                return this.columnTAX_REG_CD;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn FEEDTL_NUMColumn {
            get {
                return this.columnFEEDTL_NUM;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn CARGO_NMColumn {
            get {
                return this.columnCARGO_NM;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TRANS_NOColumn {
            get {
                return this.columnTRANS_NO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn SETTLE_TYPEColumn {
            get {
                return this.columnSETTLE_TYPE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn ACCT_BANK_ADDRColumn {
            get {
                return this.columnACCT_BANK_ADDR;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn PRINT_DTColumn {
            get {
                return this.columnPRINT_DT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn UPD_DATEColumn {
            get {
                return this.columnUPD_DATE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn RECORDER_CDColumn {
            get {
                return this.columnRECORDER_CD;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn OPER_BU_CDColumn {
            get {
                return this.columnOPER_BU_CD;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn BIZ_TYPEColumn {
            get {
                return this.columnBIZ_TYPE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn STARTPLACE_CDColumn {
            get {
                return this.columnSTARTPLACE_CD;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn STARTPLACEColumn {
            get {
                return this.columnSTARTPLACE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn DESTPLACE_CDColumn {
            get {
                return this.columnDESTPLACE_CD;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn DESTPLACEColumn {
            get {
                return this.columnDESTPLACE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn GROSSWEIGHTColumn {
            get {
                return this.columnGROSSWEIGHT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn MEASURESColumn {
            get {
                return this.columnMEASURES;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn CARGOTYPE_CDColumn {
            get {
                return this.columnCARGOTYPE_CD;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn CARGOTYPEColumn {
            get {
                return this.columnCARGOTYPE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn LITTLE_CARGOTYPE_CDColumn {
            get {
                return this.columnLITTLE_CARGOTYPE_CD;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn LITTLE_CARGOTYPEColumn {
            get {
                return this.columnLITTLE_CARGOTYPE;
            }
        }
        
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
        public global::System.Data.DataColumn PRINT_NMColumn {
            get {
                return this.columnPRINT_NM;
            }
        }
        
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn HAVEATTACHMENTColumn
        {
            get
            {
                return this.columnHAVEATTACHMENT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn VOUCHER_NOColumn {
            get {
                return this.columnVOUCHER_NO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn FUND_TYPEColumn {
            get {
                return this.columnFUND_TYPE;
            }
        }
        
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
        public global::System.Data.DataColumn MAKEOUTCURRENCY_CDColumn
        {
            get
            {
                return this.columnMAKEOUTCURRENCY_CD;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn MAKEOUTAMOUNTColumn
        {
            get
            {
                return this.columnMAKEOUTAMOUNT;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn MAKEOUTTIMEColumn
        {
            get
            {
                return this.columnMAKEOUTTIME;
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
        public T_CM_INVOICERow this[int index] {
            get {
                return ((T_CM_INVOICERow)(this.Rows[index]));
            }
        }
        
        public event T_CM_INVOICERowChangeEventHandler T_CM_INVOICERowChanging;
        
        public event T_CM_INVOICERowChangeEventHandler T_CM_INVOICERowChanged;
        
        public event T_CM_INVOICERowChangeEventHandler T_CM_INVOICERowDeleting;
        
        public event T_CM_INVOICERowChangeEventHandler T_CM_INVOICERowDeleted;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddT_CM_INVOICERow(T_CM_INVOICERow row) {
            this.Rows.Add(row);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public T_CM_INVOICERow AddT_CM_INVOICERow(string INVOICE_STS, string INVOICE_NO, string TAX_INVOICE_NO, string ORDER_NO, string BL_NO, string VESSEL_CD, string VESSEL_NM, string VOYAGE, string CONSIGNER_CD, string CONSIGNER, string CURRENCY_CD, System.DateTime INVOICE_DT, System.DateTime SAILING_DT, string DEPT_LEVEL_CD, string INVOICE_OPER, string INVOICE_OPER_CD, string CHECKEDBY_OPER_CD, string CHECKEDBY_OPER, string BUS_OPER, string BUS_OPER_CD, string PAYER, string PAYER_CD, string INVOICE_PROP, string REMARK, string BANK, string BANK_ACCOUNT, decimal AMOUNT, string AMOUNT_CPTL, string ORDER_TYPE, string INVOICE_TYPE, string ACCOUNT_TAG, string CHECKED_TAG, string LOADPORT_CD, string LOADPORT, string DESTPORT_CD, string DESTPORT, string DISCHARGEPORT_CD, string DISCHARGEPORT, bool IsSelected, string BIZ_REG_CD, string TAX_REG_CD, string FEEDTL_NUM, string CARGO_NM, string TRANS_NO, string SETTLE_TYPE, string ACCT_BANK_ADDR, System.DateTime PRINT_DT, System.DateTime UPD_DATE, string RECORDER_CD, string OPER_BU_CD, string BIZ_TYPE, string STARTPLACE_CD, string STARTPLACE, string DESTPLACE_CD, string DESTPLACE, string GROSSWEIGHT, string MEASURES, string CARGOTYPE_CD, string CARGOTYPE, string LITTLE_CARGOTYPE_CD, string LITTLE_CARGOTYPE, string CNTR_NM, string CNTR_DESC, string RATE_DESC, string LAND_SERVICE, string SALES_CD, string SALES_NM, string SALES_ORG_CD, string OPER_CD, string OPER_NM, string ORG_LEVEL_NO, string OPER_OU_CD, string RECORDER_NM, System.DateTime RECORD_DT, string UPD_OPER_CD, string UPD_OPER_NM, string PRINT_NM, System.DateTime COLLECTION_DT, string COLLECTION_TAG, string INVOICE_HEAD, string HAVEATTACHMENT,string VOUCHER_NO,string FUND_TYPE, string EXCHANGERATE, string IS_DEF_PRINT, string MAKEOUTCURRENCY_CD, string MAKEOUTAMOUNT, string MAKEOUTTIME) {
            T_CM_INVOICERow rowT_CM_INVOICERow = ((T_CM_INVOICERow)(this.NewRow()));
            rowT_CM_INVOICERow.ItemArray = new object[] {
                    null,
                    INVOICE_STS,
                    INVOICE_NO,
                    TAX_INVOICE_NO,
                    ORDER_NO,
                    BL_NO,
                    VESSEL_CD,
                    VESSEL_NM,
                    VOYAGE,
                    CONSIGNER_CD,
                    CONSIGNER,
                    CURRENCY_CD,
                    INVOICE_DT,
                    SAILING_DT,
                    DEPT_LEVEL_CD,
                    INVOICE_OPER,
                    INVOICE_OPER_CD,
                    CHECKEDBY_OPER_CD,
                    CHECKEDBY_OPER,
                    BUS_OPER,
                    BUS_OPER_CD,
                    PAYER,
                    PAYER_CD,
                    INVOICE_PROP,
                    REMARK,
                    BANK,
                    BANK_ACCOUNT,
                    AMOUNT,
                    AMOUNT_CPTL,
                    ORDER_TYPE,
                    INVOICE_TYPE,
                    ACCOUNT_TAG,
                    CHECKED_TAG,
                    LOADPORT_CD,
                    LOADPORT,
                    DESTPORT_CD,
                    DESTPORT,
                    DISCHARGEPORT_CD,
                    DISCHARGEPORT,
                    IsSelected,
                    BIZ_REG_CD,
                    TAX_REG_CD,
                    FEEDTL_NUM,
                    CARGO_NM,
                    TRANS_NO,
                    SETTLE_TYPE,
                    ACCT_BANK_ADDR,
                    PRINT_DT,
                    UPD_DATE,
                    RECORDER_CD,
                    OPER_BU_CD,
                    BIZ_TYPE,
                    STARTPLACE_CD,
                    STARTPLACE,
                    DESTPLACE_CD,
                    DESTPLACE,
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
                    SALES_CD,
                    SALES_NM,
                    SALES_ORG_CD,
                    OPER_CD,
                    OPER_NM,
                    ORG_LEVEL_NO,
                    OPER_OU_CD,
                    RECORDER_NM,
                    RECORD_DT,
                    UPD_OPER_CD,
                    UPD_OPER_NM,
                    PRINT_NM,
                    COLLECTION_DT,
                    COLLECTION_TAG,
                    INVOICE_HEAD,
                    HAVEATTACHMENT,
                    VOUCHER_NO,
					FUND_TYPE,
					EXCHANGERATE,
                    IS_DEF_PRINT,
                    MAKEOUTCURRENCY_CD,
                    MAKEOUTAMOUNT,
                    MAKEOUTTIME};
            this.Rows.Add(rowT_CM_INVOICERow);
            return rowT_CM_INVOICERow;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataTable Clone() {
            T_CM_INVOICEDataTable cln = ((T_CM_INVOICEDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataTable CreateInstance() {
            return new T_CM_INVOICEDataTable();
        }
    }
}
}
