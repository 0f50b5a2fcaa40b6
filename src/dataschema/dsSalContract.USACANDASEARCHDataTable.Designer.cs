namespace dramenix.client.cm.dataschema {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsSalContract : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class USACANDASEARCHDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event USACANDASEARCHRowChangeEventHandler USACANDASEARCHRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event USACANDASEARCHRowChangeEventHandler USACANDASEARCHRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event USACANDASEARCHRowChangeEventHandler USACANDASEARCHRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event USACANDASEARCHRowChangeEventHandler USACANDASEARCHRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void AddUSACANDASEARCHRow(USACANDASEARCHRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public USACANDASEARCHRow AddUSACANDASEARCHRow(
                        string OUTCONTRACT_NO, 
                        string INCONTRACT_NO, 
                        string CONTRACT_TYPE, 
                        string CONTRACT_NM, 
                        string RP_TYPE, 
                        string PRI, 
                        string IS_CUSTOMER_GROUP, 
                        string CUSTOMER_CD, 
                        string CUSTOMER_NM, 
                        string CARRIER_CD, 
                        string CARRIER, 
                        string VENDOR_CD, 
                        string VENDOR_NM, 
                        string OP_TYPE, 
                        string BIZ_TYPE, 
                        string TRANS_WAYS, 
                        string SHIPPER_CD, 
                        string SHIPPER_NM, 
                        string CONSIGNEE_CD, 
                        string CONSIGNEE_NM, 
                        string NOTIFYPARTY_CD, 
                        string NOTIFYPARTY_NM, 
                        string SALES_CD, 
                        string SALES_NM, 
                        string CHECKER_CD, 
                        string CHECKER_NM, 
                        System.DateTime EFFECTIVE_DT_FROM, 
                        System.DateTime EXPIRE_DT_FROM, 
                        string CONTRACT_STS, 
                        string REMARK, 
                        string ORG_LEVEL_NO, 
                        string OPER_OU_CD, 
                        string OPER_BU_CD, 
                        string RECORDER_CD, 
                        string RECORDER_NM, 
                        System.DateTime RECORD_DT, 
                        string UPD_OPER_CD, 
                        string UPD_OPER_NM, 
                        System.DateTime UPD_DATE, 
                        string CONTRACT_ENTRY, 
                        decimal MIX_TEU, 
                        decimal MAX_TEU, 
                        string SIGNER_NM, 
                        string SIGER_TITLE, 
                        System.DateTime SIGER_DT, 
                        string SIGER_PLACE, 
                        string MYCO_SIGER_NM, 
                        string MYCO_SIGER_TITLE, 
                        System.DateTime MYCO_SIGER_DT, 
                        string MYCO_SIGER_PLACE, 
                        string IS_CARRIER_GROUP, 
                        string SECONDARY_CHECKER_CD, 
                        string SECONDARY_CHECKER_NM, 
                        string CHECK_OPINION, 
                        string SECONDARY_CHECK_OPINION, 
                        string AUTO_CHECK_TAG, 
                        string IS_DELETED, 
                        string ORDER_ID, 
                        string PC_CD, 
                        string IS_OWNER_CTN, 
                        string REMARKGROUP_NM, 
                        string REMARKGROUP_CD, 
                        string CARGOGROUP_CD, 
                        string IS_CARGO_GROUP, 
                        string POST_TRANS_WAYS, 
                        string PRE_TRANS_WAYS, 
                        string IS_RECPTPLACE_GROUP, 
                        string IS_LOADPORT_GROUP, 
                        string TRANSFEE_STS, 
                        decimal PRICE_BULK, 
                        decimal PRICE_48, 
                        decimal PRICE_45, 
                        decimal PRICE_40, 
                        decimal PRICE_20, 
                        decimal PRICE_10, 
                        string CTN_TYPE, 
                        string FEE_UNIT, 
                        string CACU_TYPE, 
                        string CARGO_GROUP, 
                        string CURRENCY_CD, 
                        string FEE_NM, 
                        string FEE_CD, 
                        string RP_FLAG, 
                        string DELIPLACE_NM, 
                        string DELIPLACE_CD, 
                        string IS_DELIPLACE_GROUP, 
                        string WTATPORT_NM, 
                        string WTATPORT_CD, 
                        string IS_WTATPORT_GROUP, 
                        string DISCPORT_NM, 
                        string DISCPORT_CD, 
                        string IS_DISCPORT_GROUP, 
                        string LOADPORT_NM, 
                        string LOADPORT_CD, 
                        string RECPTPLACE_NM, 
                        string RECPTPLACE_CD, 
                        string LINE_NM, 
                        string LINE_CD, 
                        string TRANS_SERVICE, 
                        string PC_NM, 
                        string IS_LOCAL, 
                        System.DateTime EFFECTIVE_DT_TO, 
                        System.DateTime EXPIRE_DT_TO) {
                USACANDASEARCHRow rowUSACANDASEARCHRow = ((USACANDASEARCHRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        OUTCONTRACT_NO,
                        INCONTRACT_NO,
                        CONTRACT_TYPE,
                        CONTRACT_NM,
                        RP_TYPE,
                        PRI,
                        IS_CUSTOMER_GROUP,
                        CUSTOMER_CD,
                        CUSTOMER_NM,
                        CARRIER_CD,
                        CARRIER,
                        VENDOR_CD,
                        VENDOR_NM,
                        OP_TYPE,
                        BIZ_TYPE,
                        TRANS_WAYS,
                        SHIPPER_CD,
                        SHIPPER_NM,
                        CONSIGNEE_CD,
                        CONSIGNEE_NM,
                        NOTIFYPARTY_CD,
                        NOTIFYPARTY_NM,
                        SALES_CD,
                        SALES_NM,
                        CHECKER_CD,
                        CHECKER_NM,
                        EFFECTIVE_DT_FROM,
                        EXPIRE_DT_FROM,
                        CONTRACT_STS,
                        REMARK,
                        ORG_LEVEL_NO,
                        OPER_OU_CD,
                        OPER_BU_CD,
                        RECORDER_CD,
                        RECORDER_NM,
                        RECORD_DT,
                        UPD_OPER_CD,
                        UPD_OPER_NM,
                        UPD_DATE,
                        CONTRACT_ENTRY,
                        MIX_TEU,
                        MAX_TEU,
                        SIGNER_NM,
                        SIGER_TITLE,
                        SIGER_DT,
                        SIGER_PLACE,
                        MYCO_SIGER_NM,
                        MYCO_SIGER_TITLE,
                        MYCO_SIGER_DT,
                        MYCO_SIGER_PLACE,
                        IS_CARRIER_GROUP,
                        SECONDARY_CHECKER_CD,
                        SECONDARY_CHECKER_NM,
                        CHECK_OPINION,
                        SECONDARY_CHECK_OPINION,
                        AUTO_CHECK_TAG,
                        IS_DELETED,
                        ORDER_ID,
                        PC_CD,
                        IS_OWNER_CTN,
                        REMARKGROUP_NM,
                        REMARKGROUP_CD,
                        CARGOGROUP_CD,
                        IS_CARGO_GROUP,
                        POST_TRANS_WAYS,
                        PRE_TRANS_WAYS,
                        IS_RECPTPLACE_GROUP,
                        IS_LOADPORT_GROUP,
                        TRANSFEE_STS,
                        PRICE_BULK,
                        PRICE_48,
                        PRICE_45,
                        PRICE_40,
                        PRICE_20,
                        PRICE_10,
                        CTN_TYPE,
                        FEE_UNIT,
                        CACU_TYPE,
                        CARGO_GROUP,
                        CURRENCY_CD,
                        FEE_NM,
                        FEE_CD,
                        RP_FLAG,
                        DELIPLACE_NM,
                        DELIPLACE_CD,
                        IS_DELIPLACE_GROUP,
                        WTATPORT_NM,
                        WTATPORT_CD,
                        IS_WTATPORT_GROUP,
                        DISCPORT_NM,
                        DISCPORT_CD,
                        IS_DISCPORT_GROUP,
                        LOADPORT_NM,
                        LOADPORT_CD,
                        RECPTPLACE_NM,
                        RECPTPLACE_CD,
                        LINE_NM,
                        LINE_CD,
                        TRANS_SERVICE,
                        PC_NM,
                        IS_LOCAL,
                        EFFECTIVE_DT_TO,
                        EXPIRE_DT_TO};
                rowUSACANDASEARCHRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowUSACANDASEARCHRow);
                return rowUSACANDASEARCHRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                USACANDASEARCHDataTable cln = ((USACANDASEARCHDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new USACANDASEARCHDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnOUTCONTRACT_NO = base.Columns["OUTCONTRACT_NO"];
                this.columnINCONTRACT_NO = base.Columns["INCONTRACT_NO"];
                this.columnCONTRACT_TYPE = base.Columns["CONTRACT_TYPE"];
                this.columnCONTRACT_NM = base.Columns["CONTRACT_NM"];
                this.columnRP_TYPE = base.Columns["RP_TYPE"];
                this.columnPRI = base.Columns["PRI"];
                this.columnIS_CUSTOMER_GROUP = base.Columns["IS_CUSTOMER_GROUP"];
                this.columnCUSTOMER_CD = base.Columns["CUSTOMER_CD"];
                this.columnCUSTOMER_NM = base.Columns["CUSTOMER_NM"];
                this.columnCARRIER_CD = base.Columns["CARRIER_CD"];
                this.columnCARRIER = base.Columns["CARRIER"];
                this.columnVENDOR_CD = base.Columns["VENDOR_CD"];
                this.columnVENDOR_NM = base.Columns["VENDOR_NM"];
                this.columnOP_TYPE = base.Columns["OP_TYPE"];
                this.columnBIZ_TYPE = base.Columns["BIZ_TYPE"];
                this.columnTRANS_WAYS = base.Columns["TRANS_WAYS"];
                this.columnSHIPPER_CD = base.Columns["SHIPPER_CD"];
                this.columnSHIPPER_NM = base.Columns["SHIPPER_NM"];
                this.columnCONSIGNEE_CD = base.Columns["CONSIGNEE_CD"];
                this.columnCONSIGNEE_NM = base.Columns["CONSIGNEE_NM"];
                this.columnNOTIFYPARTY_CD = base.Columns["NOTIFYPARTY_CD"];
                this.columnNOTIFYPARTY_NM = base.Columns["NOTIFYPARTY_NM"];
                this.columnSALES_CD = base.Columns["SALES_CD"];
                this.columnSALES_NM = base.Columns["SALES_NM"];
                this.columnCHECKER_CD = base.Columns["CHECKER_CD"];
                this.columnCHECKER_NM = base.Columns["CHECKER_NM"];
                this.columnEFFECTIVE_DT_FROM = base.Columns["EFFECTIVE_DT_FROM"];
                this.columnEXPIRE_DT_FROM = base.Columns["EXPIRE_DT_FROM"];
                this.columnCONTRACT_STS = base.Columns["CONTRACT_STS"];
                this.columnREMARK = base.Columns["REMARK"];
                this.columnORG_LEVEL_NO = base.Columns["ORG_LEVEL_NO"];
                this.columnOPER_OU_CD = base.Columns["OPER_OU_CD"];
                this.columnOPER_BU_CD = base.Columns["OPER_BU_CD"];
                this.columnRECORDER_CD = base.Columns["RECORDER_CD"];
                this.columnRECORDER_NM = base.Columns["RECORDER_NM"];
                this.columnRECORD_DT = base.Columns["RECORD_DT"];
                this.columnUPD_OPER_CD = base.Columns["UPD_OPER_CD"];
                this.columnUPD_OPER_NM = base.Columns["UPD_OPER_NM"];
                this.columnUPD_DATE = base.Columns["UPD_DATE"];
                this.columnCONTRACT_ENTRY = base.Columns["CONTRACT_ENTRY"];
                this.columnMIX_TEU = base.Columns["MIX_TEU"];
                this.columnMAX_TEU = base.Columns["MAX_TEU"];
                this.columnSIGNER_NM = base.Columns["SIGNER_NM"];
                this.columnSIGER_TITLE = base.Columns["SIGER_TITLE"];
                this.columnSIGER_DT = base.Columns["SIGER_DT"];
                this.columnSIGER_PLACE = base.Columns["SIGER_PLACE"];
                this.columnMYCO_SIGER_NM = base.Columns["MYCO_SIGER_NM"];
                this.columnMYCO_SIGER_TITLE = base.Columns["MYCO_SIGER_TITLE"];
                this.columnMYCO_SIGER_DT = base.Columns["MYCO_SIGER_DT"];
                this.columnMYCO_SIGER_PLACE = base.Columns["MYCO_SIGER_PLACE"];
                this.columnIS_CARRIER_GROUP = base.Columns["IS_CARRIER_GROUP"];
                this.columnSECONDARY_CHECKER_CD = base.Columns["SECONDARY_CHECKER_CD"];
                this.columnSECONDARY_CHECKER_NM = base.Columns["SECONDARY_CHECKER_NM"];
                this.columnCHECK_OPINION = base.Columns["CHECK_OPINION"];
                this.columnSECONDARY_CHECK_OPINION = base.Columns["SECONDARY_CHECK_OPINION"];
                this.columnAUTO_CHECK_TAG = base.Columns["AUTO_CHECK_TAG"];
                this.columnIS_DELETED = base.Columns["IS_DELETED"];
                this.columnORDER_ID = base.Columns["ORDER_ID"];
                this.columnPC_CD = base.Columns["PC_CD"];
                this.columnIS_OWNER_CTN = base.Columns["IS_OWNER_CTN"];
                this.columnREMARKGROUP_NM = base.Columns["REMARKGROUP_NM"];
                this.columnREMARKGROUP_CD = base.Columns["REMARKGROUP_CD"];
                this.columnCARGOGROUP_CD = base.Columns["CARGOGROUP_CD"];
                this.columnIS_CARGO_GROUP = base.Columns["IS_CARGO_GROUP"];
                this.columnPOST_TRANS_WAYS = base.Columns["POST_TRANS_WAYS"];
                this.columnPRE_TRANS_WAYS = base.Columns["PRE_TRANS_WAYS"];
                this.columnIS_RECPTPLACE_GROUP = base.Columns["IS_RECPTPLACE_GROUP"];
                this.columnIS_LOADPORT_GROUP = base.Columns["IS_LOADPORT_GROUP"];
                this.columnTRANSFEE_STS = base.Columns["TRANSFEE_STS"];
                this.columnPRICE_BULK = base.Columns["PRICE_BULK"];
                this.columnPRICE_48 = base.Columns["PRICE_48"];
                this.columnPRICE_45 = base.Columns["PRICE_45"];
                this.columnPRICE_40 = base.Columns["PRICE_40"];
                this.columnPRICE_20 = base.Columns["PRICE_20"];
                this.columnPRICE_10 = base.Columns["PRICE_10"];
                this.columnCTN_TYPE = base.Columns["CTN_TYPE"];
                this.columnFEE_UNIT = base.Columns["FEE_UNIT"];
                this.columnCACU_TYPE = base.Columns["CACU_TYPE"];
                this.columnCARGO_GROUP = base.Columns["CARGO_GROUP"];
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnFEE_NM = base.Columns["FEE_NM"];
                this.columnFEE_CD = base.Columns["FEE_CD"];
                this.columnRP_FLAG = base.Columns["RP_FLAG"];
                this.columnDELIPLACE_NM = base.Columns["DELIPLACE_NM"];
                this.columnDELIPLACE_CD = base.Columns["DELIPLACE_CD"];
                this.columnIS_DELIPLACE_GROUP = base.Columns["IS_DELIPLACE_GROUP"];
                this.columnWTATPORT_NM = base.Columns["WTATPORT_NM"];
                this.columnWTATPORT_CD = base.Columns["WTATPORT_CD"];
                this.columnIS_WTATPORT_GROUP = base.Columns["IS_WTATPORT_GROUP"];
                this.columnDISCPORT_NM = base.Columns["DISCPORT_NM"];
                this.columnDISCPORT_CD = base.Columns["DISCPORT_CD"];
                this.columnIS_DISCPORT_GROUP = base.Columns["IS_DISCPORT_GROUP"];
                this.columnLOADPORT_NM = base.Columns["LOADPORT_NM"];
                this.columnLOADPORT_CD = base.Columns["LOADPORT_CD"];
                this.columnRECPTPLACE_NM = base.Columns["RECPTPLACE_NM"];
                this.columnRECPTPLACE_CD = base.Columns["RECPTPLACE_CD"];
                this.columnLINE_NM = base.Columns["LINE_NM"];
                this.columnLINE_CD = base.Columns["LINE_CD"];
                this.columnTRANS_SERVICE = base.Columns["TRANS_SERVICE"];
                this.columnPC_NM = base.Columns["PC_NM"];
                this.columnIS_LOCAL = base.Columns["IS_LOCAL"];
                this.columnEFFECTIVE_DT_TO = base.Columns["EFFECTIVE_DT_TO"];
                this.columnEXPIRE_DT_TO = base.Columns["EXPIRE_DT_TO"];
            }
        }
    }
}
