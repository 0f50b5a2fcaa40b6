#pragma warning disable 1591

namespace dramenix.client.cm.dataschema {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsInvoice : global::System.Data.DataSet {
        
        public partial class T_CM_INVOICEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private T_CM_INVOICERowChangeEventHandler rowChangingHandler;
            
            private T_CM_INVOICERowChangeEventHandler rowChangedHandler;
            
            private T_CM_INVOICERowChangeEventHandler rowDeletingHandler;
            
            private T_CM_INVOICERowChangeEventHandler rowDeletedHandler;
            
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
                this.columnVESSEL_NM = new global::System.Data.DataColumn("VESSEL_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVESSEL_NM);
                this.columnVOYAGE = new global::System.Data.DataColumn("VOYAGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOYAGE);
                this.columnORDER_NO = new global::System.Data.DataColumn("ORDER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_NO);
                this.columnCONSIGNER = new global::System.Data.DataColumn("CONSIGNER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSIGNER);
                this.columnCURRENCY_CD = new global::System.Data.DataColumn("CURRENCY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                this.columnINVOICE_DT = new global::System.Data.DataColumn("INVOICE_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_DT);
                this.columnSAILING_DT = new global::System.Data.DataColumn("SAILING_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAILING_DT);
                this.columnBL_NO = new global::System.Data.DataColumn("BL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBL_NO);
                this.columnSALES_ORG_CD = new global::System.Data.DataColumn("SALES_ORG_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALES_ORG_CD);
                this.columnINVOICE_OPER = new global::System.Data.DataColumn("INVOICE_OPER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_OPER);
                this.columnSALES_NM = new global::System.Data.DataColumn("SALES_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALES_NM);
                this.columnISSELECT = new global::System.Data.DataColumn("ISSELECT", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISSELECT);
                this.columnPAYER_CD = new global::System.Data.DataColumn("PAYER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYER_CD);
                this.columnINVOICE_PROP = new global::System.Data.DataColumn("INVOICE_PROP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_PROP);
                this.columnAMOUNT = new global::System.Data.DataColumn("AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMOUNT);
                this.columnNUMBER = new global::System.Data.DataColumn("NUMBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMBER);
                this.columnPAYER = new global::System.Data.DataColumn("PAYER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYER);
                this.columnINVOICE_TYPE = new global::System.Data.DataColumn("INVOICE_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_TYPE);
                this.columnPRINT_DT = new global::System.Data.DataColumn("PRINT_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRINT_DT);
                this.columnPRINT_NM = new global::System.Data.DataColumn("PRINT_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRINT_NM);
                this.columnCOLLECTION_DT = new global::System.Data.DataColumn("COLLECTION_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTION_DT);
                this.columnUPD_DATE = new global::System.Data.DataColumn("UPD_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_DATE);
                this.columnCOLLECTION_TAG = new global::System.Data.DataColumn("COLLECTION_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTION_TAG);
                this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
                this.columnSETTLE_TYPE = new global::System.Data.DataColumn("SETTLE_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSETTLE_TYPE);
                this.columnBIZ_TYPE = new global::System.Data.DataColumn("BIZ_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_TYPE);
                this.columnORDER_TYPE = new global::System.Data.DataColumn("ORDER_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_TYPE);
                this.columnACCOUNT_TAG = new global::System.Data.DataColumn("ACCOUNT_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCOUNT_TAG);
                this.columnCHECKED_TAG = new global::System.Data.DataColumn("CHECKED_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHECKED_TAG);
                this.columnTRANS_NO = new global::System.Data.DataColumn("TRANS_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRANS_NO);
                this.columnSTARTPLACE_CD = new global::System.Data.DataColumn("STARTPLACE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTARTPLACE_CD);
                this.columnSTARTPLACE = new global::System.Data.DataColumn("STARTPLACE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTARTPLACE);
                this.columnLOADPORT_CD = new global::System.Data.DataColumn("LOADPORT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOADPORT_CD);
                this.columnLOADPORT = new global::System.Data.DataColumn("LOADPORT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOADPORT);
                this.columnDISCHARGEPORT_CD = new global::System.Data.DataColumn("DISCHARGEPORT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISCHARGEPORT_CD);
                this.columnDISCHARGEPORT = new global::System.Data.DataColumn("DISCHARGEPORT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISCHARGEPORT);
                this.columnDESTPORT_CD = new global::System.Data.DataColumn("DESTPORT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESTPORT_CD);
                this.columnDESTPORT = new global::System.Data.DataColumn("DESTPORT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESTPORT);
                this.columnDESTPLACE_CD = new global::System.Data.DataColumn("DESTPLACE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESTPLACE_CD);
                this.columnDESTPLACE = new global::System.Data.DataColumn("DESTPLACE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESTPLACE);
                this.columnCARGO_NM = new global::System.Data.DataColumn("CARGO_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARGO_NM);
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
                this.columnAMOUNT_CPTL = new global::System.Data.DataColumn("AMOUNT_CPTL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMOUNT_CPTL);
                this.columnCHECKEDBY_OPER_CD = new global::System.Data.DataColumn("CHECKEDBY_OPER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHECKEDBY_OPER_CD);
                this.columnCHECKEDBY_OPER = new global::System.Data.DataColumn("CHECKEDBY_OPER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHECKEDBY_OPER);
                this.columnINVOICE_OPER_CD = new global::System.Data.DataColumn("INVOICE_OPER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_OPER_CD);
                this.columnBANK = new global::System.Data.DataColumn("BANK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANK);
                this.columnBANK_ACCOUNT = new global::System.Data.DataColumn("BANK_ACCOUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANK_ACCOUNT);
                this.columnCONSIGNER_CD = new global::System.Data.DataColumn("CONSIGNER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSIGNER_CD);
                this.columnSALES_CD = new global::System.Data.DataColumn("SALES_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALES_CD);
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
                this.columnBIZ_REG_CD = new global::System.Data.DataColumn("BIZ_REG_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_REG_CD);
                this.columnTAX_REG_CD = new global::System.Data.DataColumn("TAX_REG_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAX_REG_CD);
                this.columnNew_Tax_Inovice_No = new global::System.Data.DataColumn("New_Tax_Inovice_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNew_Tax_Inovice_No);
                this.columnINVOICE_HEAD = new global::System.Data.DataColumn("INVOICE_HEAD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_HEAD);
                this.columnHAVEATTACHMENT = new global::System.Data.DataColumn("HAVEATTACHMENT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHAVEATTACHMENT);
                this.columnVOUCHER_NO = new global::System.Data.DataColumn("VOUCHER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_NO);
                this.columnPATN_ALIAS = new global::System.Data.DataColumn("PATN_ALIAS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATN_ALIAS);
                this.columnMAKEOUTAMOUNT = new global::System.Data.DataColumn("MAKEOUTAMOUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAKEOUTAMOUNT);
                this.columnMAKEOUTCURRENCY_CD = new global::System.Data.DataColumn("MAKEOUTCURRENCY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAKEOUTCURRENCY_CD);
                this.columnMAKEOUTTIME = new global::System.Data.DataColumn("MAKEOUTTIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAKEOUTTIME);
                this.columnEXCHANGERATE = new global::System.Data.DataColumn("EXCHANGERATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXCHANGERATE);
                this.columnIS_DEF_PRINT = new global::System.Data.DataColumn("IS_DEF_PRINT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_DEF_PRINT);
                this.columnMAKEOUTAMOUNT_CPTL = new global::System.Data.DataColumn("MAKEOUTAMOUNT_CPTL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAKEOUTAMOUNT_CPTL);
                this.columnFUND_TYPE = new global::System.Data.DataColumn("FUND_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUND_TYPE);
                this.columnIS_PRE_INVOICE = new global::System.Data.DataColumn("IS_PRE_INVOICE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_PRE_INVOICE);
                this.columnCOLLECTION_CD = new global::System.Data.DataColumn("COLLECTION_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTION_CD);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnINVOICE_ID}, true));
                this.columnINVOICE_ID.AllowDBNull = false;
                this.columnINVOICE_ID.Unique = true;
                this.columnISSELECT.AllowDBNull = false;
                this.columnISSELECT.DefaultValue = ((object)(false));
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
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new T_CM_INVOICERowChangeEvent(((T_CM_INVOICERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new T_CM_INVOICERowChangeEvent(((T_CM_INVOICERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new T_CM_INVOICERowChangeEvent(((T_CM_INVOICERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new T_CM_INVOICERowChangeEvent(((T_CM_INVOICERow)(e.Row)), e.Action));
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
                dsInvoice ds = new dsInvoice();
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
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class parameterDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnTAX_INVOICE_NO;
            
            private global::System.Data.DataColumn columnERROR_CD;
            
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
            public global::System.Data.DataColumn TAX_INVOICE_NOColumn {
                get {
                    return this.columnTAX_INVOICE_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ERROR_CDColumn {
                get {
                    return this.columnERROR_CD;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddparameterRow(parameterRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public parameterRow AddparameterRow(string TAX_INVOICE_NO, string ERROR_CD) {
                parameterRow rowparameterRow = ((parameterRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TAX_INVOICE_NO,
                        ERROR_CD};
                rowparameterRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowparameterRow);
                return rowparameterRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                parameterDataTable cln = ((parameterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new parameterDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTAX_INVOICE_NO = base.Columns["TAX_INVOICE_NO"];
                this.columnERROR_CD = base.Columns["ERROR_CD"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTAX_INVOICE_NO = new global::System.Data.DataColumn("TAX_INVOICE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAX_INVOICE_NO);
                this.columnERROR_CD = new global::System.Data.DataColumn("ERROR_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnERROR_CD);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public parameterRow NewparameterRow() {
                return ((parameterRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new parameterRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(parameterRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.parameterRowChanged != null)) {
                    this.parameterRowChanged(this, new parameterRowChangeEvent(((parameterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.parameterRowChanging != null)) {
                    this.parameterRowChanging(this, new parameterRowChangeEvent(((parameterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.parameterRowDeleted != null)) {
                    this.parameterRowDeleted(this, new parameterRowChangeEvent(((parameterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.parameterRowDeleting != null)) {
                    this.parameterRowDeleting(this, new parameterRowChangeEvent(((parameterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveparameterRow(parameterRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
