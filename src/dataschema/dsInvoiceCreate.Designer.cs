#pragma warning disable 1591

namespace dramenix.client.cm.dataschema {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsInvoiceCreate : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_CM_INVOICEDTLDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CM_INVOICEDTLRowDeleted != null)) {
                    this.T_CM_INVOICEDTLRowDeleted(this, new T_CM_INVOICEDTLRowChangeEvent(((T_CM_INVOICEDTLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CM_INVOICEDTLRowDeleting != null)) {
                    this.T_CM_INVOICEDTLRowDeleting(this, new T_CM_INVOICEDTLRowChangeEvent(((T_CM_INVOICEDTLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CM_INVOICEDTLRow(T_CM_INVOICEDTLRow row) {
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
                attribute2.FixedValue = "T_CM_INVOICEDTLDataTable";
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
        public partial class T_CO_FEEDTLDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnFEEDETAIL_ID;
            
            private global::System.Data.DataColumn columnINVOICE_NO;
            
            private global::System.Data.DataColumn columnINVOICE_ID;
            
            private global::System.Data.DataColumn columnTAX_INVOICE_NO;
            
            private global::System.Data.DataColumn columnORDER_ID;
            
            private global::System.Data.DataColumn columnPREACCOUNT_ID;
            
            private global::System.Data.DataColumn columnBIZ_TYPE;
            
            private global::System.Data.DataColumn columnORDER_TYPE;
            
            private global::System.Data.DataColumn columnFREIGHT_PROP;
            
            private global::System.Data.DataColumn columnFEE_CD;
            
            private global::System.Data.DataColumn columnFEE_NM;
            
            private global::System.Data.DataColumn columnFEETYPE_CD;
            
            private global::System.Data.DataColumn columnFEETYPE_CN;
            
            private global::System.Data.DataColumn columnQUANTITY;
            
            private global::System.Data.DataColumn columnFEE_UNIT;
            
            private global::System.Data.DataColumn columnCURRENCY_CD;
            
            private global::System.Data.DataColumn columnUNIT_PRICE;
            
            private global::System.Data.DataColumn columnSALE_AMT;
            
            private global::System.Data.DataColumn columnBIZ_AMT;
            
            private global::System.Data.DataColumn columnCOLLECT_TAG;
            
            private global::System.Data.DataColumn columnCOLLECTER_CD;
            
            private global::System.Data.DataColumn columnCOLLECTER;
            
            private global::System.Data.DataColumn columnPC_NM;
            
            private global::System.Data.DataColumn columnPC_CD;
            
            private global::System.Data.DataColumn columnINCOME_TAG;
            
            private global::System.Data.DataColumn columnCLOSE_BATCHNO;
            
            private global::System.Data.DataColumn columnOPER_AUDIT_TAG;
            
            private global::System.Data.DataColumn columnOPER_AUDIT_NM;
            
            private global::System.Data.DataColumn columnOPER_AUDIT_DT;
            
            private global::System.Data.DataColumn columnOPER_AUDIT_DESC;
            
            private global::System.Data.DataColumn columnBIZ_AUDIT_TAG;
            
            private global::System.Data.DataColumn columnBIZ_AUDIT_NM;
            
            private global::System.Data.DataColumn columnBIZ_AUDIT_DT;
            
            private global::System.Data.DataColumn columnBIZ_AUDIT_DESC;
            
            private global::System.Data.DataColumn columnRETURN_DT;
            
            private global::System.Data.DataColumn columnRETURN_DESC;
            
            private global::System.Data.DataColumn columnACCOUNTLIST_CD;
            
            private global::System.Data.DataColumn columnINVOICEMADE;
            
            private global::System.Data.DataColumn columnACCOUNTMADE;
            
            private global::System.Data.DataColumn columnREF_VOUCHER_NO;
            
            private global::System.Data.DataColumn columnREF_VOUCHER_TYPE;
            
            private global::System.Data.DataColumn columnARAP_CODE;
            
            private global::System.Data.DataColumn columnARAP_NAME;
            
            private global::System.Data.DataColumn columnFEE_DTL_TYP;
            
            private global::System.Data.DataColumn columnFEEDTL_NM;
            
            private global::System.Data.DataColumn columnBUS_TYP;
            
            private global::System.Data.DataColumn columnBUS_NM;
            
            private global::System.Data.DataColumn columnREMARK;
            
            private global::System.Data.DataColumn columnSALES_CD;
            
            private global::System.Data.DataColumn columnSALES_NM;
            
            private global::System.Data.DataColumn columnSALES_ORG_CD;
            
            private global::System.Data.DataColumn columnOPER_CD;
            
            private global::System.Data.DataColumn columnOPER_NM;
            
            private global::System.Data.DataColumn columnORG_LEVEL_NO;
            
            private global::System.Data.DataColumn columnOPER_OU_CD;
            
            private global::System.Data.DataColumn columnOPER_BU_CD;
            
            private global::System.Data.DataColumn columnRECORDER_CD;
            
            private global::System.Data.DataColumn columnRECORDER_NM;
            
            private global::System.Data.DataColumn columnRECORD_DT;
            
            private global::System.Data.DataColumn columnUPD_OPER_CD;
            
            private global::System.Data.DataColumn columnUPD_OPER_NM;
            
            private global::System.Data.DataColumn columnUPD_DATE;
            
            private global::System.Data.DataColumn columnFEE_CLOSE_TAG;
            
            private global::System.Data.DataColumn columnFEE_ACCOUNT_TAG;
            
            private global::System.Data.DataColumn columnFEE_CLOSE_DT;
            
            private global::System.Data.DataColumn columnFEE_CORRECT_TAG;
            
            private global::System.Data.DataColumn columnMAKEOUT_AMT;
            
            private global::System.Data.DataColumn columnIS_MAKEOUT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CO_FEEDTLDataTable() {
                this.TableName = "T_CO_FEEDTL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CO_FEEDTLDataTable(global::System.Data.DataTable table) {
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
            protected T_CO_FEEDTLDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEEDETAIL_IDColumn {
                get {
                    return this.columnFEEDETAIL_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVOICE_NOColumn {
                get {
                    return this.columnINVOICE_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVOICE_IDColumn {
                get {
                    return this.columnINVOICE_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAX_INVOICE_NOColumn {
                get {
                    return this.columnTAX_INVOICE_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDER_IDColumn {
                get {
                    return this.columnORDER_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PREACCOUNT_IDColumn {
                get {
                    return this.columnPREACCOUNT_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIZ_TYPEColumn {
                get {
                    return this.columnBIZ_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDER_TYPEColumn {
                get {
                    return this.columnORDER_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FREIGHT_PROPColumn {
                get {
                    return this.columnFREIGHT_PROP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEE_CDColumn {
                get {
                    return this.columnFEE_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEE_NMColumn {
                get {
                    return this.columnFEE_NM;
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
            public global::System.Data.DataColumn QUANTITYColumn {
                get {
                    return this.columnQUANTITY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEE_UNITColumn {
                get {
                    return this.columnFEE_UNIT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CURRENCY_CDColumn {
                get {
                    return this.columnCURRENCY_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNIT_PRICEColumn {
                get {
                    return this.columnUNIT_PRICE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SALE_AMTColumn {
                get {
                    return this.columnSALE_AMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIZ_AMTColumn {
                get {
                    return this.columnBIZ_AMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLLECT_TAGColumn {
                get {
                    return this.columnCOLLECT_TAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLLECTER_CDColumn {
                get {
                    return this.columnCOLLECTER_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLLECTERColumn {
                get {
                    return this.columnCOLLECTER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_NMColumn {
                get {
                    return this.columnPC_NM;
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
            public global::System.Data.DataColumn CLOSE_BATCHNOColumn {
                get {
                    return this.columnCLOSE_BATCHNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPER_AUDIT_TAGColumn {
                get {
                    return this.columnOPER_AUDIT_TAG;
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
            public global::System.Data.DataColumn OPER_AUDIT_DESCColumn {
                get {
                    return this.columnOPER_AUDIT_DESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIZ_AUDIT_TAGColumn {
                get {
                    return this.columnBIZ_AUDIT_TAG;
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
            public global::System.Data.DataColumn REMARKColumn {
                get {
                    return this.columnREMARK;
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
            public global::System.Data.DataColumn OPER_BU_CDColumn {
                get {
                    return this.columnOPER_BU_CD;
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
            public global::System.Data.DataColumn UPD_DATEColumn {
                get {
                    return this.columnUPD_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEE_CLOSE_TAGColumn {
                get {
                    return this.columnFEE_CLOSE_TAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEE_ACCOUNT_TAGColumn {
                get {
                    return this.columnFEE_ACCOUNT_TAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEE_CLOSE_DTColumn {
                get {
                    return this.columnFEE_CLOSE_DT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEE_CORRECT_TAGColumn {
                get {
                    return this.columnFEE_CORRECT_TAG;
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
            public T_CO_FEEDTLRow AddT_CO_FEEDTLRow(long FEEDETAIL_ID, string INVOICE_NO, T_CM_INVOICERow parentT_CM_INVOICERowByT_CM_INVOICE_T_CO_FEEDTL, string TAX_INVOICE_NO, string ORDER_ID, string PREACCOUNT_ID, string BIZ_TYPE, string ORDER_TYPE, string FREIGHT_PROP, string FEE_CD, string FEE_NM, string FEETYPE_CD, string FEETYPE_CN, string QUANTITY, string FEE_UNIT, string CURRENCY_CD, string UNIT_PRICE, string SALE_AMT, string BIZ_AMT, string COLLECT_TAG, string COLLECTER_CD, string COLLECTER, string PC_NM, string PC_CD, string INCOME_TAG, string CLOSE_BATCHNO, string OPER_AUDIT_TAG, string OPER_AUDIT_NM, System.DateTime OPER_AUDIT_DT, string OPER_AUDIT_DESC, string BIZ_AUDIT_TAG, string BIZ_AUDIT_NM, System.DateTime BIZ_AUDIT_DT, string BIZ_AUDIT_DESC, System.DateTime RETURN_DT, string RETURN_DESC, string ACCOUNTLIST_CD, string INVOICEMADE, string ACCOUNTMADE, string REF_VOUCHER_NO, string REF_VOUCHER_TYPE, string ARAP_CODE, string ARAP_NAME, string FEE_DTL_TYP, string FEEDTL_NM, string BUS_TYP, string BUS_NM, string REMARK, string SALES_CD, string SALES_NM, string SALES_ORG_CD, string OPER_CD, string OPER_NM, string ORG_LEVEL_NO, string OPER_OU_CD, string OPER_BU_CD, string RECORDER_CD, string RECORDER_NM, System.DateTime RECORD_DT, string UPD_OPER_CD, string UPD_OPER_NM, System.DateTime UPD_DATE, string FEE_CLOSE_TAG, string FEE_ACCOUNT_TAG, System.DateTime FEE_CLOSE_DT, string FEE_CORRECT_TAG, string MAKEOUT_AMT, string IS_MAKEOUT) {
                T_CO_FEEDTLRow rowT_CO_FEEDTLRow = ((T_CO_FEEDTLRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        FEEDETAIL_ID,
                        INVOICE_NO,
                        parentT_CM_INVOICERowByT_CM_INVOICE_T_CO_FEEDTL[0],
                        TAX_INVOICE_NO,
                        ORDER_ID,
                        PREACCOUNT_ID,
                        BIZ_TYPE,
                        ORDER_TYPE,
                        FREIGHT_PROP,
                        FEE_CD,
                        FEE_NM,
                        FEETYPE_CD,
                        FEETYPE_CN,
                        QUANTITY,
                        FEE_UNIT,
                        CURRENCY_CD,
                        UNIT_PRICE,
                        SALE_AMT,
                        BIZ_AMT,
                        COLLECT_TAG,
                        COLLECTER_CD,
                        COLLECTER,
                        PC_NM,
                        PC_CD,
                        INCOME_TAG,
                        CLOSE_BATCHNO,
                        OPER_AUDIT_TAG,
                        OPER_AUDIT_NM,
                        OPER_AUDIT_DT,
                        OPER_AUDIT_DESC,
                        BIZ_AUDIT_TAG,
                        BIZ_AUDIT_NM,
                        BIZ_AUDIT_DT,
                        BIZ_AUDIT_DESC,
                        RETURN_DT,
                        RETURN_DESC,
                        ACCOUNTLIST_CD,
                        INVOICEMADE,
                        ACCOUNTMADE,
                        REF_VOUCHER_NO,
                        REF_VOUCHER_TYPE,
                        ARAP_CODE,
                        ARAP_NAME,
                        FEE_DTL_TYP,
                        FEEDTL_NM,
                        BUS_TYP,
                        BUS_NM,
                        REMARK,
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
                        FEE_CLOSE_TAG,
                        FEE_ACCOUNT_TAG,
                        FEE_CLOSE_DT,
                        FEE_CORRECT_TAG,
                        MAKEOUT_AMT,
                        IS_MAKEOUT};
                rowT_CO_FEEDTLRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CO_FEEDTLRow);
                return rowT_CO_FEEDTLRow;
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
