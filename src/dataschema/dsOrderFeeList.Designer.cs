#pragma warning disable 1591

namespace dramenix.client.cm.dataschema {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsOrderFeeList")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsOrderFeeList : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CO_FEEDTLDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLLECTERColumn {
                get {
                    return this.columnCOLLECTER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUBJECT_CDColumn {
                get {
                    return this.columnSUBJECT_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BALANCEColumn {
                get {
                    return this.columnBALANCE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CANCEL_STSColumn {
                get {
                    return this.columnCANCEL_STS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IF_VOUCHERColumn {
                get {
                    return this.columnIF_VOUCHER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMBINE_FLAGColumn {
                get {
                    return this.columnCOMBINE_FLAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_FEEDETAIL_IDColumn {
                get {
                    return this.columnP_FEEDETAIL_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsSelectedColumn {
                get {
                    return this.columnIsSelected;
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
            public global::System.Data.DataColumn SALES_CDColumn {
                get {
                    return this.columnSALES_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SALESColumn {
                get {
                    return this.columnSALES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SALES_DEPT_CDColumn {
                get {
                    return this.columnSALES_DEPT_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SALES_DEPTColumn {
                get {
                    return this.columnSALES_DEPT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SAILING_DTColumn {
                get {
                    return this.columnSAILING_DT;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECORD_DTColumn {
                get {
                    return this.columnRECORD_DT;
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
            public global::System.Data.DataColumn BIZ_TYPEColumn {
                get {
                    return this.columnBIZ_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLOSE_BATCHNOColumn {
                get {
                    return this.columnCLOSE_BATCHNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEE_CLOSE_TAGColumn {
                get {
                    return this.columnFEE_CLOSE_TAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPER_AUDIT_TAGColumn {
                get {
                    return this.columnOPER_AUDIT_TAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIZ_AUDIT_TAGColumn {
                get {
                    return this.columnBIZ_AUDIT_TAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEE_ACCOUNT_TAGColumn {
                get {
                    return this.columnFEE_ACCOUNT_TAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVOICEMADEColumn {
                get {
                    return this.columnINVOICEMADE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCOUNTMADEColumn {
                get {
                    return this.columnACCOUNTMADE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUSTOMS_DECLARE_NOColumn {
                get {
                    return this.columnCUSTOMS_DECLARE_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISPATCHCARRIAGE_NOColumn {
                get {
                    return this.columnDISPATCHCARRIAGE_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REMARKColumn {
                get {
                    return this.columnREMARK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTAINER_NM_SETColumn {
                get {
                    return this.columnCONTAINER_NM_SET;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPER_AUDIT_NMColumn {
                get {
                    return this.columnOPER_AUDIT_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPER_AUDIT_DTColumn {
                get {
                    return this.columnOPER_AUDIT_DT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VERIFYRECORDCOUNTColumn {
                get {
                    return this.columnVERIFYRECORDCOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRANS_NOColumn {
                get {
                    return this.columnTRANS_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOUCHER_DTColumn {
                get {
                    return this.columnVOUCHER_DT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOUCHER_NOColumn {
                get {
                    return this.columnVOUCHER_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BATCH_NOColumn {
                get {
                    return this.columnBATCH_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CANCEL_AMOUNTColumn {
                get {
                    return this.columnCANCEL_AMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRE_CLOSE_AMTColumn {
                get {
                    return this.columnPRE_CLOSE_AMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEE_CORRECT_TAGColumn {
                get {
                    return this.columnFEE_CORRECT_TAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPER_OU_CDColumn {
                get {
                    return this.columnOPER_OU_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FREIGHT_PROPColumn {
                get {
                    return this.columnFREIGHT_PROP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEETYPE_CDColumn {
                get {
                    return this.columnFEETYPE_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEETYPE_CNColumn {
                get {
                    return this.columnFEETYPE_CN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_CDColumn {
                get {
                    return this.columnPC_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INCOME_TAGColumn {
                get {
                    return this.columnINCOME_TAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPER_AUDIT_DESCColumn {
                get {
                    return this.columnOPER_AUDIT_DESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIZ_AUDIT_NMColumn {
                get {
                    return this.columnBIZ_AUDIT_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIZ_AUDIT_DTColumn {
                get {
                    return this.columnBIZ_AUDIT_DT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIZ_AUDIT_DESCColumn {
                get {
                    return this.columnBIZ_AUDIT_DESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RETURN_DTColumn {
                get {
                    return this.columnRETURN_DT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RETURN_DESCColumn {
                get {
                    return this.columnRETURN_DESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCOUNTLIST_CDColumn {
                get {
                    return this.columnACCOUNTLIST_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REF_VOUCHER_NOColumn {
                get {
                    return this.columnREF_VOUCHER_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REF_VOUCHER_TYPEColumn {
                get {
                    return this.columnREF_VOUCHER_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARAP_CODEColumn {
                get {
                    return this.columnARAP_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARAP_NAMEColumn {
                get {
                    return this.columnARAP_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEE_DTL_TYPColumn {
                get {
                    return this.columnFEE_DTL_TYP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEEDTL_NMColumn {
                get {
                    return this.columnFEEDTL_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BUS_TYPColumn {
                get {
                    return this.columnBUS_TYP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BUS_NMColumn {
                get {
                    return this.columnBUS_NM;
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
            public global::System.Data.DataColumn OPER_BU_CDColumn {
                get {
                    return this.columnOPER_BU_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPD_OPER_CDColumn {
                get {
                    return this.columnUPD_OPER_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEE_CLOSE_DTColumn {
                get {
                    return this.columnFEE_CLOSE_DT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVOICE_IDColumn {
                get {
                    return this.columnINVOICE_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SPECIAL_CLOSE_TAGColumn {
                get {
                    return this.columnSPECIAL_CLOSE_TAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_CALL_CONTRACTColumn {
                get {
                    return this.columnIS_CALL_CONTRACT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CREFColumn {
                get {
                    return this.columnCREF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CKEYColumn {
                get {
                    return this.columnCKEY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AUTO_FEEDTL_IDColumn {
                get {
                    return this.columnAUTO_FEEDTL_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OUT_CONTRACT_NOColumn {
                get {
                    return this.columnOUT_CONTRACT_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIZ_PRICEColumn {
                get {
                    return this.columnBIZ_PRICE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRE_CANCEL_NUMColumn {
                get {
                    return this.columnPRE_CANCEL_NUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SETTLE_TYPColumn {
                get {
                    return this.columnSETTLE_TYP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HOUSE_BL_NOColumn {
                get {
                    return this.columnHOUSE_BL_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAN_INVOICEColumn {
                get {
                    return this.columnCAN_INVOICE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COPY_FROM_IDColumn {
                get {
                    return this.columnCOPY_FROM_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MAKEOUT_AMTColumn {
                get {
                    return this.columnMAKEOUT_AMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_MAKEOUTColumn {
                get {
                    return this.columnIS_MAKEOUT;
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
            public T_CO_FEEDTLRow this[int index] {
                get {
                    return ((T_CO_FEEDTLRow)(this.Rows[index]));
                }
            }

            public event T_CO_FEEDTLRowChangeEventHandler T_CO_FEEDTLRowChanging;
            
            public event T_CO_FEEDTLRowChangeEventHandler T_CO_FEEDTLRowChanged;
            
            public event T_CO_FEEDTLRowChangeEventHandler T_CO_FEEDTLRowDeleting;
            
            public event T_CO_FEEDTLRowChangeEventHandler T_CO_FEEDTLRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CO_FEEDTLRow(T_CO_FEEDTLRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CO_FEEDTLRow AddT_CO_FEEDTLRow(decimal FEEDETAIL_ID, string PREACCOUNT_ID, string ORDER_ID, string ORDER_NO, string MAIN_ORDER_NO, string VESSEL_CD, string VESSEL_NM, string VOYAGE, string BL_NO, string COLLECT_TAG, string FEE_CD, string FEE_NM, string FEE_RATE, string CURRENCY_CD, decimal SALE_AMT, decimal BIZ_AMT, string PC_NM, string INVOICE_NO, string TAX_INVOICE_NO, string FEE_UNIT, string QUANTITY, string ORDER_TYPE, decimal UNIT_PRICE, string CONSIGNER_CD, string CONSIGNER, string CARRIER_CD, string CARRIER, string COLLECTER_CD, string COLLECTER, string SUBJECT_CD, string BALANCE, string CANCEL_STS, string IF_VOUCHER, string COMBINE_FLAG, decimal P_FEEDETAIL_ID, bool IsSelected, string LOADPORT_CD, string LOADPORT, string DESTPORT_CD, string DESTPORT, string DISCHARGEPORT_CD, string DISCHARGEPORT, string SALES_CD, string SALES, string SALES_DEPT_CD, string SALES_DEPT, System.DateTime SAILING_DT, string RECORDER_CD, string RECORDER_NM, System.DateTime RECORD_DT, string UPD_OPER_NM, System.DateTime UPD_DATE, string BIZ_TYPE, string CLOSE_BATCHNO, string FEE_CLOSE_TAG, string OPER_AUDIT_TAG, string BIZ_AUDIT_TAG, string FEE_ACCOUNT_TAG, string INVOICEMADE, string ACCOUNTMADE, string CUSTOMS_DECLARE_NO, string DISPATCHCARRIAGE_NO, string REMARK, string CONTAINER_NM_SET, string OPER_AUDIT_NM, System.DateTime OPER_AUDIT_DT, string VERIFYRECORDCOUNT, string TRANS_NO, System.DateTime VOUCHER_DT, string VOUCHER_NO, string BATCH_NO, decimal CANCEL_AMOUNT, decimal PRE_CLOSE_AMT, string FEE_CORRECT_TAG, string OPER_OU_CD, string FREIGHT_PROP, string FEETYPE_CD, string FEETYPE_CN, string PC_CD, string INCOME_TAG, string OPER_AUDIT_DESC, string BIZ_AUDIT_NM, System.DateTime BIZ_AUDIT_DT, string BIZ_AUDIT_DESC, System.DateTime RETURN_DT, string RETURN_DESC, string ACCOUNTLIST_CD, string REF_VOUCHER_NO, string REF_VOUCHER_TYPE, string ARAP_CODE, string ARAP_NAME, string FEE_DTL_TYP, string FEEDTL_NM, string BUS_TYP, string BUS_NM, string SALES_NM, string SALES_ORG_CD, string OPER_CD, string OPER_NM, string ORG_LEVEL_NO, string OPER_BU_CD, string UPD_OPER_CD, System.DateTime FEE_CLOSE_DT, string INVOICE_ID, string SPECIAL_CLOSE_TAG, string IS_CALL_CONTRACT, string CREF, string CKEY, string AUTO_FEEDTL_ID, string OUT_CONTRACT_NO, string BIZ_PRICE, string PRE_CANCEL_NUM, string SETTLE_TYP, string HOUSE_BL_NO, string CAN_INVOICE, string COPY_FROM_ID, string MAKEOUT_AMT, string IS_MAKEOUT) {
                T_CO_FEEDTLRow rowT_CO_FEEDTLRow = ((T_CO_FEEDTLRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        FEEDETAIL_ID,
                        PREACCOUNT_ID,
                        ORDER_ID,
                        ORDER_NO,
                        MAIN_ORDER_NO,
                        VESSEL_CD,
                        VESSEL_NM,
                        VOYAGE,
                        BL_NO,
                        COLLECT_TAG,
                        FEE_CD,
                        FEE_NM,
                        FEE_RATE,
                        CURRENCY_CD,
                        SALE_AMT,
                        BIZ_AMT,
                        PC_NM,
                        INVOICE_NO,
                        TAX_INVOICE_NO,
                        FEE_UNIT,
                        QUANTITY,
                        ORDER_TYPE,
                        UNIT_PRICE,
                        CONSIGNER_CD,
                        CONSIGNER,
                        CARRIER_CD,
                        CARRIER,
                        COLLECTER_CD,
                        COLLECTER,
                        SUBJECT_CD,
                        BALANCE,
                        CANCEL_STS,
                        IF_VOUCHER,
                        COMBINE_FLAG,
                        P_FEEDETAIL_ID,
                        IsSelected,
                        LOADPORT_CD,
                        LOADPORT,
                        DESTPORT_CD,
                        DESTPORT,
                        DISCHARGEPORT_CD,
                        DISCHARGEPORT,
                        SALES_CD,
                        SALES,
                        SALES_DEPT_CD,
                        SALES_DEPT,
                        SAILING_DT,
                        RECORDER_CD,
                        RECORDER_NM,
                        RECORD_DT,
                        UPD_OPER_NM,
                        UPD_DATE,
                        BIZ_TYPE,
                        CLOSE_BATCHNO,
                        FEE_CLOSE_TAG,
                        OPER_AUDIT_TAG,
                        BIZ_AUDIT_TAG,
                        FEE_ACCOUNT_TAG,
                        INVOICEMADE,
                        ACCOUNTMADE,
                        CUSTOMS_DECLARE_NO,
                        DISPATCHCARRIAGE_NO,
                        REMARK,
                        CONTAINER_NM_SET,
                        OPER_AUDIT_NM,
                        OPER_AUDIT_DT,
                        VERIFYRECORDCOUNT,
                        TRANS_NO,
                        VOUCHER_DT,
                        VOUCHER_NO,
                        BATCH_NO,
                        CANCEL_AMOUNT,
                        PRE_CLOSE_AMT,
                        FEE_CORRECT_TAG,
                        OPER_OU_CD,
                        FREIGHT_PROP,
                        FEETYPE_CD,
                        FEETYPE_CN,
                        PC_CD,
                        INCOME_TAG,
                        OPER_AUDIT_DESC,
                        BIZ_AUDIT_NM,
                        BIZ_AUDIT_DT,
                        BIZ_AUDIT_DESC,
                        RETURN_DT,
                        RETURN_DESC,
                        ACCOUNTLIST_CD,
                        REF_VOUCHER_NO,
                        REF_VOUCHER_TYPE,
                        ARAP_CODE,
                        ARAP_NAME,
                        FEE_DTL_TYP,
                        FEEDTL_NM,
                        BUS_TYP,
                        BUS_NM,
                        SALES_NM,
                        SALES_ORG_CD,
                        OPER_CD,
                        OPER_NM,
                        ORG_LEVEL_NO,
                        OPER_BU_CD,
                        UPD_OPER_CD,
                        FEE_CLOSE_DT,
                        INVOICE_ID,
                        SPECIAL_CLOSE_TAG,
                        IS_CALL_CONTRACT,
                        CREF,
                        CKEY,
                        AUTO_FEEDTL_ID,
                        OUT_CONTRACT_NO,
                        BIZ_PRICE,
                        PRE_CANCEL_NUM,
                        SETTLE_TYP,
                        HOUSE_BL_NO,
                        CAN_INVOICE,
                        COPY_FROM_ID,
                        MAKEOUT_AMT,
                        IS_MAKEOUT};
                rowT_CO_FEEDTLRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CO_FEEDTLRow);
                return rowT_CO_FEEDTLRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CO_FEEDTLRow FindByFEEDETAIL_ID(decimal FEEDETAIL_ID) {
                return ((T_CO_FEEDTLRow)(this.Rows.Find(new object[] {
                            FEEDETAIL_ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CO_FEEDTLDataTable cln = ((T_CO_FEEDTLDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CO_FEEDTLDataTable();
            }
        }
    }
}

#pragma warning restore 1591
