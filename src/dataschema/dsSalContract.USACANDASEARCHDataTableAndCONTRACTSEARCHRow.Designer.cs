#pragma warning disable 1591

namespace dramenix.client.cm.dataschema {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsSalContract : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class USACANDASEARCHDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOUTCONTRACT_NO = new global::System.Data.DataColumn("OUTCONTRACT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTCONTRACT_NO);
                this.columnINCONTRACT_NO = new global::System.Data.DataColumn("INCONTRACT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINCONTRACT_NO);
                this.columnCONTRACT_TYPE = new global::System.Data.DataColumn("CONTRACT_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACT_TYPE);
                this.columnCONTRACT_NM = new global::System.Data.DataColumn("CONTRACT_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACT_NM);
                this.columnRP_TYPE = new global::System.Data.DataColumn("RP_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_TYPE);
                this.columnPRI = new global::System.Data.DataColumn("PRI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRI);
                this.columnIS_CUSTOMER_GROUP = new global::System.Data.DataColumn("IS_CUSTOMER_GROUP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_CUSTOMER_GROUP);
                this.columnCUSTOMER_CD = new global::System.Data.DataColumn("CUSTOMER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOMER_CD);
                this.columnCUSTOMER_NM = new global::System.Data.DataColumn("CUSTOMER_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOMER_NM);
                this.columnCARRIER_CD = new global::System.Data.DataColumn("CARRIER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARRIER_CD);
                this.columnCARRIER = new global::System.Data.DataColumn("CARRIER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARRIER);
                this.columnVENDOR_CD = new global::System.Data.DataColumn("VENDOR_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVENDOR_CD);
                this.columnVENDOR_NM = new global::System.Data.DataColumn("VENDOR_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVENDOR_NM);
                this.columnOP_TYPE = new global::System.Data.DataColumn("OP_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOP_TYPE);
                this.columnBIZ_TYPE = new global::System.Data.DataColumn("BIZ_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_TYPE);
                this.columnTRANS_WAYS = new global::System.Data.DataColumn("TRANS_WAYS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRANS_WAYS);
                this.columnSHIPPER_CD = new global::System.Data.DataColumn("SHIPPER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHIPPER_CD);
                this.columnSHIPPER_NM = new global::System.Data.DataColumn("SHIPPER_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHIPPER_NM);
                this.columnCONSIGNEE_CD = new global::System.Data.DataColumn("CONSIGNEE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSIGNEE_CD);
                this.columnCONSIGNEE_NM = new global::System.Data.DataColumn("CONSIGNEE_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSIGNEE_NM);
                this.columnNOTIFYPARTY_CD = new global::System.Data.DataColumn("NOTIFYPARTY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTIFYPARTY_CD);
                this.columnNOTIFYPARTY_NM = new global::System.Data.DataColumn("NOTIFYPARTY_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTIFYPARTY_NM);
                this.columnSALES_CD = new global::System.Data.DataColumn("SALES_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALES_CD);
                this.columnSALES_NM = new global::System.Data.DataColumn("SALES_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALES_NM);
                this.columnCHECKER_CD = new global::System.Data.DataColumn("CHECKER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHECKER_CD);
                this.columnCHECKER_NM = new global::System.Data.DataColumn("CHECKER_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHECKER_NM);
                this.columnEFFECTIVE_DT_FROM = new global::System.Data.DataColumn("EFFECTIVE_DT_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEFFECTIVE_DT_FROM);
                this.columnEXPIRE_DT_FROM = new global::System.Data.DataColumn("EXPIRE_DT_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXPIRE_DT_FROM);
                this.columnCONTRACT_STS = new global::System.Data.DataColumn("CONTRACT_STS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACT_STS);
                this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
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
                this.columnCONTRACT_ENTRY = new global::System.Data.DataColumn("CONTRACT_ENTRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACT_ENTRY);
                this.columnMIX_TEU = new global::System.Data.DataColumn("MIX_TEU", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMIX_TEU);
                this.columnMAX_TEU = new global::System.Data.DataColumn("MAX_TEU", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAX_TEU);
                this.columnSIGNER_NM = new global::System.Data.DataColumn("SIGNER_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIGNER_NM);
                this.columnSIGER_TITLE = new global::System.Data.DataColumn("SIGER_TITLE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIGER_TITLE);
                this.columnSIGER_DT = new global::System.Data.DataColumn("SIGER_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIGER_DT);
                this.columnSIGER_PLACE = new global::System.Data.DataColumn("SIGER_PLACE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIGER_PLACE);
                this.columnMYCO_SIGER_NM = new global::System.Data.DataColumn("MYCO_SIGER_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMYCO_SIGER_NM);
                this.columnMYCO_SIGER_TITLE = new global::System.Data.DataColumn("MYCO_SIGER_TITLE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMYCO_SIGER_TITLE);
                this.columnMYCO_SIGER_DT = new global::System.Data.DataColumn("MYCO_SIGER_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMYCO_SIGER_DT);
                this.columnMYCO_SIGER_PLACE = new global::System.Data.DataColumn("MYCO_SIGER_PLACE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMYCO_SIGER_PLACE);
                this.columnIS_CARRIER_GROUP = new global::System.Data.DataColumn("IS_CARRIER_GROUP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_CARRIER_GROUP);
                this.columnSECONDARY_CHECKER_CD = new global::System.Data.DataColumn("SECONDARY_CHECKER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSECONDARY_CHECKER_CD);
                this.columnSECONDARY_CHECKER_NM = new global::System.Data.DataColumn("SECONDARY_CHECKER_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSECONDARY_CHECKER_NM);
                this.columnCHECK_OPINION = new global::System.Data.DataColumn("CHECK_OPINION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHECK_OPINION);
                this.columnSECONDARY_CHECK_OPINION = new global::System.Data.DataColumn("SECONDARY_CHECK_OPINION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSECONDARY_CHECK_OPINION);
                this.columnAUTO_CHECK_TAG = new global::System.Data.DataColumn("AUTO_CHECK_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUTO_CHECK_TAG);
                this.columnIS_DELETED = new global::System.Data.DataColumn("IS_DELETED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_DELETED);
                this.columnORDER_ID = new global::System.Data.DataColumn("ORDER_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_ID);
                this.columnPC_CD = new global::System.Data.DataColumn("PC_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_CD);
                this.columnIS_OWNER_CTN = new global::System.Data.DataColumn("IS_OWNER_CTN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_OWNER_CTN);
                this.columnREMARKGROUP_NM = new global::System.Data.DataColumn("REMARKGROUP_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARKGROUP_NM);
                this.columnREMARKGROUP_CD = new global::System.Data.DataColumn("REMARKGROUP_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARKGROUP_CD);
                this.columnCARGOGROUP_CD = new global::System.Data.DataColumn("CARGOGROUP_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARGOGROUP_CD);
                this.columnIS_CARGO_GROUP = new global::System.Data.DataColumn("IS_CARGO_GROUP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_CARGO_GROUP);
                this.columnPOST_TRANS_WAYS = new global::System.Data.DataColumn("POST_TRANS_WAYS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOST_TRANS_WAYS);
                this.columnPRE_TRANS_WAYS = new global::System.Data.DataColumn("PRE_TRANS_WAYS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRE_TRANS_WAYS);
                this.columnIS_RECPTPLACE_GROUP = new global::System.Data.DataColumn("IS_RECPTPLACE_GROUP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_RECPTPLACE_GROUP);
                this.columnIS_LOADPORT_GROUP = new global::System.Data.DataColumn("IS_LOADPORT_GROUP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_LOADPORT_GROUP);
                this.columnTRANSFEE_STS = new global::System.Data.DataColumn("TRANSFEE_STS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRANSFEE_STS);
                this.columnPRICE_BULK = new global::System.Data.DataColumn("PRICE_BULK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRICE_BULK);
                this.columnPRICE_48 = new global::System.Data.DataColumn("PRICE_48", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRICE_48);
                this.columnPRICE_45 = new global::System.Data.DataColumn("PRICE_45", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRICE_45);
                this.columnPRICE_40 = new global::System.Data.DataColumn("PRICE_40", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRICE_40);
                this.columnPRICE_20 = new global::System.Data.DataColumn("PRICE_20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRICE_20);
                this.columnPRICE_10 = new global::System.Data.DataColumn("PRICE_10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRICE_10);
                this.columnCTN_TYPE = new global::System.Data.DataColumn("CTN_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTN_TYPE);
                this.columnFEE_UNIT = new global::System.Data.DataColumn("FEE_UNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_UNIT);
                this.columnCACU_TYPE = new global::System.Data.DataColumn("CACU_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCACU_TYPE);
                this.columnCARGO_GROUP = new global::System.Data.DataColumn("CARGO_GROUP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARGO_GROUP);
                this.columnCURRENCY_CD = new global::System.Data.DataColumn("CURRENCY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                this.columnFEE_NM = new global::System.Data.DataColumn("FEE_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_NM);
                this.columnFEE_CD = new global::System.Data.DataColumn("FEE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_CD);
                this.columnRP_FLAG = new global::System.Data.DataColumn("RP_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_FLAG);
                this.columnDELIPLACE_NM = new global::System.Data.DataColumn("DELIPLACE_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELIPLACE_NM);
                this.columnDELIPLACE_CD = new global::System.Data.DataColumn("DELIPLACE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELIPLACE_CD);
                this.columnIS_DELIPLACE_GROUP = new global::System.Data.DataColumn("IS_DELIPLACE_GROUP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_DELIPLACE_GROUP);
                this.columnWTATPORT_NM = new global::System.Data.DataColumn("WTATPORT_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTATPORT_NM);
                this.columnWTATPORT_CD = new global::System.Data.DataColumn("WTATPORT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTATPORT_CD);
                this.columnIS_WTATPORT_GROUP = new global::System.Data.DataColumn("IS_WTATPORT_GROUP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_WTATPORT_GROUP);
                this.columnDISCPORT_NM = new global::System.Data.DataColumn("DISCPORT_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISCPORT_NM);
                this.columnDISCPORT_CD = new global::System.Data.DataColumn("DISCPORT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISCPORT_CD);
                this.columnIS_DISCPORT_GROUP = new global::System.Data.DataColumn("IS_DISCPORT_GROUP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_DISCPORT_GROUP);
                this.columnLOADPORT_NM = new global::System.Data.DataColumn("LOADPORT_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOADPORT_NM);
                this.columnLOADPORT_CD = new global::System.Data.DataColumn("LOADPORT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOADPORT_CD);
                this.columnRECPTPLACE_NM = new global::System.Data.DataColumn("RECPTPLACE_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECPTPLACE_NM);
                this.columnRECPTPLACE_CD = new global::System.Data.DataColumn("RECPTPLACE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECPTPLACE_CD);
                this.columnLINE_NM = new global::System.Data.DataColumn("LINE_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLINE_NM);
                this.columnLINE_CD = new global::System.Data.DataColumn("LINE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLINE_CD);
                this.columnTRANS_SERVICE = new global::System.Data.DataColumn("TRANS_SERVICE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRANS_SERVICE);
                this.columnPC_NM = new global::System.Data.DataColumn("PC_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_NM);
                this.columnIS_LOCAL = new global::System.Data.DataColumn("IS_LOCAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_LOCAL);
                this.columnEFFECTIVE_DT_TO = new global::System.Data.DataColumn("EFFECTIVE_DT_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEFFECTIVE_DT_TO);
                this.columnEXPIRE_DT_TO = new global::System.Data.DataColumn("EXPIRE_DT_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXPIRE_DT_TO);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public USACANDASEARCHRow NewUSACANDASEARCHRow() {
                return ((USACANDASEARCHRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new USACANDASEARCHRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(USACANDASEARCHRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new USACANDASEARCHRowChangeEvent(((USACANDASEARCHRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new USACANDASEARCHRowChangeEvent(((USACANDASEARCHRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new USACANDASEARCHRowChangeEvent(((USACANDASEARCHRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new USACANDASEARCHRowChangeEvent(((USACANDASEARCHRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Removes a USACANDASEARCHRow from the <see cref="USACANDASEARCHDataTable"/>. 
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveUSACANDASEARCHRow(USACANDASEARCHRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsSalContract ds = new dsSalContract();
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
                attribute2.FixedValue = "USACANDASEARCHDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CONTRACTSEARCHRow : global::System.Data.DataRow {
            
            private CONTRACTSEARCHDataTable tableCONTRACTSEARCH;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CONTRACTSEARCHRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCONTRACTSEARCH = ((CONTRACTSEARCHDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INCONTRACT_NO {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTSEARCH.INCONTRACT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTSEARCH”中列“INCONTRACT_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTSEARCH.INCONTRACT_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTCONTRACT_NO {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTSEARCH.OUTCONTRACT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTSEARCH”中列“OUTCONTRACT_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTSEARCH.OUTCONTRACT_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTRACT_NM {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTSEARCH.CONTRACT_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTSEARCH”中列“CONTRACT_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTSEARCH.CONTRACT_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTSEARCH.RP_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTSEARCH”中列“RP_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTSEARCH.RP_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRI {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTSEARCH.PRIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTSEARCH”中列“PRI”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTSEARCH.PRIColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUSTOMER_CD {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTSEARCH.CUSTOMER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTSEARCH”中列“CUSTOMER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTSEARCH.CUSTOMER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CARRIER_CD {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTSEARCH.CARRIER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTSEARCH”中列“CARRIER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTSEARCH.CARRIER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VENDOR_CD {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTSEARCH.VENDOR_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTSEARCH”中列“VENDOR_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTSEARCH.VENDOR_CDColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
