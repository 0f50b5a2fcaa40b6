namespace dramenix.client.cm.dataschema {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsPrePayCancel")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsPrePayCancel : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CM_PREACCOUNTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PREBANKACCT_IDColumn {
                get {
                    return this.columnPREBANKACCT_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLOURColumn {
                get {
                    return this.columnCOLOUR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DELETEColumn {
                get {
                    return this.columnDELETE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRANS_NOColumn {
                get {
                    return this.columnTRANS_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GATHERING_STSColumn {
                get {
                    return this.columnGATHERING_STS;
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
            public T_CM_PREACCOUNTRow this[int index] {
                get {
                    return ((T_CM_PREACCOUNTRow)(this.Rows[index]));
                }
            }
            
            public event T_CM_PREACCOUNTRowChangeEventHandler T_CM_PREACCOUNTRowChanging;
            
            public event T_CM_PREACCOUNTRowChangeEventHandler T_CM_PREACCOUNTRowChanged;
            
            public event T_CM_PREACCOUNTRowChangeEventHandler T_CM_PREACCOUNTRowDeleting;
            
            public event T_CM_PREACCOUNTRowChangeEventHandler T_CM_PREACCOUNTRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CM_PREACCOUNTRow(T_CM_PREACCOUNTRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_PREACCOUNTRow AddT_CM_PREACCOUNTRow(decimal PREACCOUNT_ID, decimal ORDER_ID, string BIZ_TYPE, string ORDER_TYPE, string BATCH_NO2, string ACCOUNT_PERIOD, string VOUCHER_NO, System.DateTime VOUCHER_DT, string COLLECT_TAG, string ORDER_NO, string VESSEL_NM, string VOYAGE, System.DateTime SAILING_DT, string BL_NO, string INVOICE_NO, string TAX_INVOICE_NO, string CONSIGNER_CD, string CONSIGNER, string CARRIER_CD, string CARRIER_NM, string COLLECTER_CD, string COLLECTER, string SUBJECT_CD, string CURRENCY_CD, decimal AMOUNT, decimal EXCHANGE_RATE, string LOCAL_CURRENCY, decimal LOCAL_AMT, decimal CANCEL_AMOUNT, decimal BALANCE, string CANCEL_STS, string IF_VOUCHER, string OPER_OVER_STS, string COMPANY_CD, string SHIPPER_TYPE, string CARGO_TYPE, string IF_REVERT, string RECEIVE_PAID, string FEE_TYPE, string BUS_TYPE, string SALES_CD, string SALES_NM, string SALES_ORG_CD, string OPER_CD, string OPER_NM, string ORG_LEVEL_NO, string OPER_OU_CD, string OPER_BU_CD, string RECORDER_CD, string RECORDER_NM, System.DateTime RECORD_DT, string UPD_OPER_CD, string UPD_OPER_NM, System.DateTime UPD_DATE, System.DateTime ORDER_DT, decimal FEEDETAIL_ID, string FEE_CD, string FEE_NM, decimal PRE_CANCEL_BALANCE, string PRE_CANCEL_STS, bool SELECT_ID, decimal PRE_CANCEL_AMOUNT, decimal DTL_NUM, string QUANTITY, string PRELOAD_DESC, string PC_CD, string PC_NM, decimal REC_AMOUNT, string CTN_NUM, decimal AMOUNT2, string PRE_CLOSE_STS2, string PRE_CANCELER_CD2, decimal PREBANK_ID2, string PREBANKACCT_ID, string COLOUR, string DELETE, string TRANS_NO, string GATHERING_STS) {
                T_CM_PREACCOUNTRow rowT_CM_PREACCOUNTRow = ((T_CM_PREACCOUNTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PREACCOUNT_ID,
                        ORDER_ID,
                        BIZ_TYPE,
                        ORDER_TYPE,
                        BATCH_NO2,
                        ACCOUNT_PERIOD,
                        VOUCHER_NO,
                        VOUCHER_DT,
                        COLLECT_TAG,
                        ORDER_NO,
                        VESSEL_NM,
                        VOYAGE,
                        SAILING_DT,
                        BL_NO,
                        INVOICE_NO,
                        TAX_INVOICE_NO,
                        CONSIGNER_CD,
                        CONSIGNER,
                        CARRIER_CD,
                        CARRIER_NM,
                        COLLECTER_CD,
                        COLLECTER,
                        SUBJECT_CD,
                        CURRENCY_CD,
                        AMOUNT,
                        EXCHANGE_RATE,
                        LOCAL_CURRENCY,
                        LOCAL_AMT,
                        CANCEL_AMOUNT,
                        BALANCE,
                        CANCEL_STS,
                        IF_VOUCHER,
                        OPER_OVER_STS,
                        COMPANY_CD,
                        SHIPPER_TYPE,
                        CARGO_TYPE,
                        IF_REVERT,
                        RECEIVE_PAID,
                        FEE_TYPE,
                        BUS_TYPE,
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
                        ORDER_DT,
                        FEEDETAIL_ID,
                        FEE_CD,
                        FEE_NM,
                        PRE_CANCEL_BALANCE,
                        PRE_CANCEL_STS,
                        SELECT_ID,
                        PRE_CANCEL_AMOUNT,
                        DTL_NUM,
                        QUANTITY,
                        PRELOAD_DESC,
                        PC_CD,
                        PC_NM,
                        REC_AMOUNT,
                        CTN_NUM,
                        AMOUNT2,
                        PRE_CLOSE_STS2,
                        PRE_CANCELER_CD2,
                        PREBANK_ID2,
                        PREBANKACCT_ID,
                        COLOUR,
                        DELETE,
                        null,
                        TRANS_NO,
                        GATHERING_STS};
                rowT_CM_PREACCOUNTRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CM_PREACCOUNTRow);
                return rowT_CM_PREACCOUNTRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CM_PREACCOUNTDataTable cln = ((T_CM_PREACCOUNTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CM_PREACCOUNTDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPREACCOUNT_ID = base.Columns["PREACCOUNT_ID"];
                this.columnORDER_ID = base.Columns["ORDER_ID"];
                this.columnBIZ_TYPE = base.Columns["BIZ_TYPE"];
                this.columnORDER_TYPE = base.Columns["ORDER_TYPE"];
                this.columnBATCH_NO2 = base.Columns["BATCH_NO2"];
                this.columnACCOUNT_PERIOD = base.Columns["ACCOUNT_PERIOD"];
                this.columnVOUCHER_NO = base.Columns["VOUCHER_NO"];
                this.columnVOUCHER_DT = base.Columns["VOUCHER_DT"];
                this.columnCOLLECT_TAG = base.Columns["COLLECT_TAG"];
                this.columnORDER_NO = base.Columns["ORDER_NO"];
                this.columnVESSEL_NM = base.Columns["VESSEL_NM"];
                this.columnVOYAGE = base.Columns["VOYAGE"];
                this.columnSAILING_DT = base.Columns["SAILING_DT"];
                this.columnBL_NO = base.Columns["BL_NO"];
                this.columnINVOICE_NO = base.Columns["INVOICE_NO"];
                this.columnTAX_INVOICE_NO = base.Columns["TAX_INVOICE_NO"];
                this.columnCONSIGNER_CD = base.Columns["CONSIGNER_CD"];
                this.columnCONSIGNER = base.Columns["CONSIGNER"];
                this.columnCARRIER_CD = base.Columns["CARRIER_CD"];
                this.columnCARRIER_NM = base.Columns["CARRIER_NM"];
                this.columnCOLLECTER_CD = base.Columns["COLLECTER_CD"];
                this.columnCOLLECTER = base.Columns["COLLECTER"];
                this.columnSUBJECT_CD = base.Columns["SUBJECT_CD"];
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnAMOUNT = base.Columns["AMOUNT"];
                this.columnEXCHANGE_RATE = base.Columns["EXCHANGE_RATE"];
                this.columnLOCAL_CURRENCY = base.Columns["LOCAL_CURRENCY"];
                this.columnLOCAL_AMT = base.Columns["LOCAL_AMT"];
                this.columnCANCEL_AMOUNT = base.Columns["CANCEL_AMOUNT"];
                this.columnBALANCE = base.Columns["BALANCE"];
                this.columnCANCEL_STS = base.Columns["CANCEL_STS"];
                this.columnIF_VOUCHER = base.Columns["IF_VOUCHER"];
                this.columnOPER_OVER_STS = base.Columns["OPER_OVER_STS"];
                this.columnCOMPANY_CD = base.Columns["COMPANY_CD"];
                this.columnSHIPPER_TYPE = base.Columns["SHIPPER_TYPE"];
                this.columnCARGO_TYPE = base.Columns["CARGO_TYPE"];
                this.columnIF_REVERT = base.Columns["IF_REVERT"];
                this.columnRECEIVE_PAID = base.Columns["RECEIVE_PAID"];
                this.columnFEE_TYPE = base.Columns["FEE_TYPE"];
                this.columnBUS_TYPE = base.Columns["BUS_TYPE"];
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
                this.columnORDER_DT = base.Columns["ORDER_DT"];
                this.columnFEEDETAIL_ID = base.Columns["FEEDETAIL_ID"];
                this.columnFEE_CD = base.Columns["FEE_CD"];
                this.columnFEE_NM = base.Columns["FEE_NM"];
                this.columnPRE_CANCEL_BALANCE = base.Columns["PRE_CANCEL_BALANCE"];
                this.columnPRE_CANCEL_STS = base.Columns["PRE_CANCEL_STS"];
                this.columnSELECT_ID = base.Columns["SELECT_ID"];
                this.columnPRE_CANCEL_AMOUNT = base.Columns["PRE_CANCEL_AMOUNT"];
                this.columnDTL_NUM = base.Columns["DTL_NUM"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnPRELOAD_DESC = base.Columns["PRELOAD_DESC"];
                this.columnPC_CD = base.Columns["PC_CD"];
                this.columnPC_NM = base.Columns["PC_NM"];
                this.columnREC_AMOUNT = base.Columns["REC_AMOUNT"];
                this.columnCTN_NUM = base.Columns["CTN_NUM"];
                this.columnAMOUNT2 = base.Columns["AMOUNT2"];
                this.columnPRE_CLOSE_STS2 = base.Columns["PRE_CLOSE_STS2"];
                this.columnPRE_CANCELER_CD2 = base.Columns["PRE_CANCELER_CD2"];
                this.columnPREBANK_ID2 = base.Columns["PREBANK_ID2"];
                this.columnPREBANKACCT_ID = base.Columns["PREBANKACCT_ID"];
                this.columnCOLOUR = base.Columns["COLOUR"];
                this.columnDELETE = base.Columns["DELETE"];
                this.columnID = base.Columns["ID"];
                this.columnTRANS_NO = base.Columns["TRANS_NO"];
                this.columnGATHERING_STS = base.Columns["GATHERING_STS"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPREACCOUNT_ID = new global::System.Data.DataColumn("PREACCOUNT_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPREACCOUNT_ID);
                this.columnORDER_ID = new global::System.Data.DataColumn("ORDER_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_ID);
                this.columnBIZ_TYPE = new global::System.Data.DataColumn("BIZ_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_TYPE);
                this.columnORDER_TYPE = new global::System.Data.DataColumn("ORDER_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_TYPE);
                this.columnBATCH_NO2 = new global::System.Data.DataColumn("BATCH_NO2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBATCH_NO2);
                this.columnACCOUNT_PERIOD = new global::System.Data.DataColumn("ACCOUNT_PERIOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCOUNT_PERIOD);
                this.columnVOUCHER_NO = new global::System.Data.DataColumn("VOUCHER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_NO);
                this.columnVOUCHER_DT = new global::System.Data.DataColumn("VOUCHER_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_DT);
                this.columnCOLLECT_TAG = new global::System.Data.DataColumn("COLLECT_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECT_TAG);
                this.columnORDER_NO = new global::System.Data.DataColumn("ORDER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_NO);
                this.columnVESSEL_NM = new global::System.Data.DataColumn("VESSEL_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVESSEL_NM);
                this.columnVOYAGE = new global::System.Data.DataColumn("VOYAGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOYAGE);
                this.columnSAILING_DT = new global::System.Data.DataColumn("SAILING_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAILING_DT);
                this.columnBL_NO = new global::System.Data.DataColumn("BL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBL_NO);
                this.columnINVOICE_NO = new global::System.Data.DataColumn("INVOICE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_NO);
                this.columnTAX_INVOICE_NO = new global::System.Data.DataColumn("TAX_INVOICE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAX_INVOICE_NO);
                this.columnCONSIGNER_CD = new global::System.Data.DataColumn("CONSIGNER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSIGNER_CD);
                this.columnCONSIGNER = new global::System.Data.DataColumn("CONSIGNER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSIGNER);
                this.columnCARRIER_CD = new global::System.Data.DataColumn("CARRIER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARRIER_CD);
                this.columnCARRIER_NM = new global::System.Data.DataColumn("CARRIER_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARRIER_NM);
                this.columnCOLLECTER_CD = new global::System.Data.DataColumn("COLLECTER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTER_CD);
                this.columnCOLLECTER = new global::System.Data.DataColumn("COLLECTER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTER);
                this.columnSUBJECT_CD = new global::System.Data.DataColumn("SUBJECT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBJECT_CD);
                this.columnCURRENCY_CD = new global::System.Data.DataColumn("CURRENCY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                this.columnAMOUNT = new global::System.Data.DataColumn("AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMOUNT);
                this.columnEXCHANGE_RATE = new global::System.Data.DataColumn("EXCHANGE_RATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXCHANGE_RATE);
                this.columnLOCAL_CURRENCY = new global::System.Data.DataColumn("LOCAL_CURRENCY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOCAL_CURRENCY);
                this.columnLOCAL_AMT = new global::System.Data.DataColumn("LOCAL_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOCAL_AMT);
                this.columnCANCEL_AMOUNT = new global::System.Data.DataColumn("CANCEL_AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCEL_AMOUNT);
                this.columnBALANCE = new global::System.Data.DataColumn("BALANCE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBALANCE);
                this.columnCANCEL_STS = new global::System.Data.DataColumn("CANCEL_STS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCEL_STS);
                this.columnIF_VOUCHER = new global::System.Data.DataColumn("IF_VOUCHER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIF_VOUCHER);
                this.columnOPER_OVER_STS = new global::System.Data.DataColumn("OPER_OVER_STS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_OVER_STS);
                this.columnCOMPANY_CD = new global::System.Data.DataColumn("COMPANY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPANY_CD);
                this.columnSHIPPER_TYPE = new global::System.Data.DataColumn("SHIPPER_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHIPPER_TYPE);
                this.columnCARGO_TYPE = new global::System.Data.DataColumn("CARGO_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARGO_TYPE);
                this.columnIF_REVERT = new global::System.Data.DataColumn("IF_REVERT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIF_REVERT);
                this.columnRECEIVE_PAID = new global::System.Data.DataColumn("RECEIVE_PAID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECEIVE_PAID);
                this.columnFEE_TYPE = new global::System.Data.DataColumn("FEE_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_TYPE);
                this.columnBUS_TYPE = new global::System.Data.DataColumn("BUS_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUS_TYPE);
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
                this.columnORDER_DT = new global::System.Data.DataColumn("ORDER_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_DT);
                this.columnFEEDETAIL_ID = new global::System.Data.DataColumn("FEEDETAIL_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEEDETAIL_ID);
                this.columnFEE_CD = new global::System.Data.DataColumn("FEE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_CD);
                this.columnFEE_NM = new global::System.Data.DataColumn("FEE_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_NM);
                this.columnPRE_CANCEL_BALANCE = new global::System.Data.DataColumn("PRE_CANCEL_BALANCE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRE_CANCEL_BALANCE);
                this.columnPRE_CANCEL_STS = new global::System.Data.DataColumn("PRE_CANCEL_STS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRE_CANCEL_STS);
                this.columnSELECT_ID = new global::System.Data.DataColumn("SELECT_ID", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSELECT_ID);
                this.columnPRE_CANCEL_AMOUNT = new global::System.Data.DataColumn("PRE_CANCEL_AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRE_CANCEL_AMOUNT);
                this.columnDTL_NUM = new global::System.Data.DataColumn("DTL_NUM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDTL_NUM);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQUANTITY);
                this.columnPRELOAD_DESC = new global::System.Data.DataColumn("PRELOAD_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRELOAD_DESC);
                this.columnPC_CD = new global::System.Data.DataColumn("PC_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_CD);
                this.columnPC_NM = new global::System.Data.DataColumn("PC_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_NM);
                this.columnREC_AMOUNT = new global::System.Data.DataColumn("REC_AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREC_AMOUNT);
                this.columnCTN_NUM = new global::System.Data.DataColumn("CTN_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTN_NUM);
                this.columnAMOUNT2 = new global::System.Data.DataColumn("AMOUNT2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMOUNT2);
                this.columnPRE_CLOSE_STS2 = new global::System.Data.DataColumn("PRE_CLOSE_STS2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRE_CLOSE_STS2);
                this.columnPRE_CANCELER_CD2 = new global::System.Data.DataColumn("PRE_CANCELER_CD2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRE_CANCELER_CD2);
                this.columnPREBANK_ID2 = new global::System.Data.DataColumn("PREBANK_ID2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPREBANK_ID2);
                this.columnPREBANKACCT_ID = new global::System.Data.DataColumn("PREBANKACCT_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPREBANKACCT_ID);
                this.columnCOLOUR = new global::System.Data.DataColumn("COLOUR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLOUR);
                this.columnDELETE = new global::System.Data.DataColumn("DELETE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELETE);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnTRANS_NO = new global::System.Data.DataColumn("TRANS_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRANS_NO);
                this.columnGATHERING_STS = new global::System.Data.DataColumn("GATHERING_STS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGATHERING_STS);
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = 1;
            }
        }
    }
}
