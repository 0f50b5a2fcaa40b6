namespace dramenix.client.cm.dataschema {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsVerify : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BANKACCTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BANKACCTRowChanged != null)) {
                    this.BANKACCTRowChanged(this, new BANKACCTRowChangeEvent(((BANKACCTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BANKACCTRowChanging != null)) {
                    this.BANKACCTRowChanging(this, new BANKACCTRowChangeEvent(((BANKACCTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BANKACCTRowDeleted != null)) {
                    this.BANKACCTRowDeleted(this, new BANKACCTRowChangeEvent(((BANKACCTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BANKACCTRowDeleting != null)) {
                    this.BANKACCTRowDeleting(this, new BANKACCTRowChangeEvent(((BANKACCTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBANKACCTRow(BANKACCTRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsVerify ds = new dsVerify();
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
                attribute2.FixedValue = "BANKACCTDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VERIFYACCTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnVERIFYACCTDTL_ID;

            private global::System.Data.DataColumn columnPREACCOUNT_ID;

            private global::System.Data.DataColumn columnBANKACCTDTL_ID;

            private global::System.Data.DataColumn columnORDER_NO;

            private global::System.Data.DataColumn columnORDER_TYPE;

            private global::System.Data.DataColumn columnBIZ_TYPE;

            private global::System.Data.DataColumn columnVESSEL_NM;

            private global::System.Data.DataColumn columnVOYAGE;

            private global::System.Data.DataColumn columnSAILING_DT;

            private global::System.Data.DataColumn columnBL_NO;

            private global::System.Data.DataColumn columnINVOICE_NO;

            private global::System.Data.DataColumn columnCONSIGNER_CD;

            private global::System.Data.DataColumn columnCONSIGNER;

            private global::System.Data.DataColumn columnCARRIER_CD;

            private global::System.Data.DataColumn columnCARRIER;

            private global::System.Data.DataColumn columnCOLLECTER_CD;

            private global::System.Data.DataColumn columnCOLLECTER;

            private global::System.Data.DataColumn columnVOUCHER_TYPE;

            private global::System.Data.DataColumn columnACCOUNT_TYPE;

            private global::System.Data.DataColumn columnACCOUNT_PERIOD;

            private global::System.Data.DataColumn columnVOUCHER_NO;

            private global::System.Data.DataColumn columnVOUCHERDTL_NO;

            private global::System.Data.DataColumn columnVOUCHER_DT;

            private global::System.Data.DataColumn columnDESCRIPTION;

            private global::System.Data.DataColumn columnDCMARK;

            private global::System.Data.DataColumn columnSUBJECT_CD;

            private global::System.Data.DataColumn columnCURRENCY_CD;

            private global::System.Data.DataColumn columnEXCHANGERATE;

            private global::System.Data.DataColumn columnLOCAL_CURRENCY;

            private global::System.Data.DataColumn columnLOCAL_AMT;

            private global::System.Data.DataColumn columnAMOUNT;

            private global::System.Data.DataColumn columnSETTLE_TYPE;

            private global::System.Data.DataColumn columnSETTLE_NO;

            private global::System.Data.DataColumn columnATTACHMENT;

            private global::System.Data.DataColumn columnBUS_OPER_CD;

            private global::System.Data.DataColumn columnOPERATOR_NM;

            private global::System.Data.DataColumn columnBATCH_NO;

            private global::System.Data.DataColumn columnPAY_NOTIFY_NO;

            private global::System.Data.DataColumn columnPAY_NOTYFY_CLOSE_STS;

            private global::System.Data.DataColumn columnCANCEL_RESOURCE;

            private global::System.Data.DataColumn columnCANCELER_CD;

            private global::System.Data.DataColumn columnVERIFY_TYPE;

            private global::System.Data.DataColumn columnCANCEL_DATE;

            private global::System.Data.DataColumn columnIF_VOUCHER;

            private global::System.Data.DataColumn columnOPER_OVER_STS;

            private global::System.Data.DataColumn columnCOMPANY_CD;

            private global::System.Data.DataColumn columnSHIPPER_TYPE;

            private global::System.Data.DataColumn columnCARGO_TYPE;

            private global::System.Data.DataColumn columnIF_REVERT;

            private global::System.Data.DataColumn columnARAP_CD;

            private global::System.Data.DataColumn columnFEE_TYPE;

            private global::System.Data.DataColumn columnBUS_TYPE;

            private global::System.Data.DataColumn columnFUND_TYPE;

            private global::System.Data.DataColumn columnORG_LEVEL_NO;

            private global::System.Data.DataColumn columnOPER_OU_CD;

            private global::System.Data.DataColumn columnOPER_BU_CD;

            private global::System.Data.DataColumn columnRECORDER_CD;

            private global::System.Data.DataColumn columnRECORDER_NM;

            private global::System.Data.DataColumn columnRECORD_DT;

            private global::System.Data.DataColumn columnUPD_OPER_CD;

            private global::System.Data.DataColumn columnUPD_OPER_NM;

            private global::System.Data.DataColumn columnUPD_DATE;

            private global::System.Data.DataColumn columnSEIZOR;

            private global::System.Data.DataColumn columnCOST_SAP;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VERIFYACCTDataTable() {
                this.TableName = "VERIFYACCT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VERIFYACCTDataTable(global::System.Data.DataTable table) {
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
            protected VERIFYACCTDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VERIFYACCTDTL_IDColumn {
                get {
                    return this.columnVERIFYACCTDTL_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PREACCOUNT_IDColumn {
                get {
                    return this.columnPREACCOUNT_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BANKACCTDTL_IDColumn {
                get {
                    return this.columnBANKACCTDTL_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDER_NOColumn {
                get {
                    return this.columnORDER_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDER_TYPEColumn {
                get {
                    return this.columnORDER_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIZ_TYPEColumn {
                get {
                    return this.columnBIZ_TYPE;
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
            public global::System.Data.DataColumn SAILING_DTColumn {
                get {
                    return this.columnSAILING_DT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BL_NOColumn {
                get {
                    return this.columnBL_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVOICE_NOColumn {
                get {
                    return this.columnINVOICE_NO;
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
            public global::System.Data.DataColumn CARRIER_CDColumn {
                get {
                    return this.columnCARRIER_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CARRIERColumn {
                get {
                    return this.columnCARRIER;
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
            public global::System.Data.DataColumn VOUCHER_TYPEColumn {
                get {
                    return this.columnVOUCHER_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCOUNT_TYPEColumn {
                get {
                    return this.columnACCOUNT_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCOUNT_PERIODColumn {
                get {
                    return this.columnACCOUNT_PERIOD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOUCHER_NOColumn {
                get {
                    return this.columnVOUCHER_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOUCHERDTL_NOColumn {
                get {
                    return this.columnVOUCHERDTL_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOUCHER_DTColumn {
                get {
                    return this.columnVOUCHER_DT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCRIPTIONColumn {
                get {
                    return this.columnDESCRIPTION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DCMARKColumn {
                get {
                    return this.columnDCMARK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUBJECT_CDColumn {
                get {
                    return this.columnSUBJECT_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CURRENCY_CDColumn {
                get {
                    return this.columnCURRENCY_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXCHANGERATEColumn {
                get {
                    return this.columnEXCHANGERATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOCAL_CURRENCYColumn {
                get {
                    return this.columnLOCAL_CURRENCY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOCAL_AMTColumn {
                get {
                    return this.columnLOCAL_AMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMOUNTColumn {
                get {
                    return this.columnAMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SETTLE_TYPEColumn {
                get {
                    return this.columnSETTLE_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SETTLE_NOColumn {
                get {
                    return this.columnSETTLE_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ATTACHMENTColumn {
                get {
                    return this.columnATTACHMENT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BUS_OPER_CDColumn {
                get {
                    return this.columnBUS_OPER_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPERATOR_NMColumn {
                get {
                    return this.columnOPERATOR_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BATCH_NOColumn {
                get {
                    return this.columnBATCH_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAY_NOTIFY_NOColumn {
                get {
                    return this.columnPAY_NOTIFY_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAY_NOTYFY_CLOSE_STSColumn {
                get {
                    return this.columnPAY_NOTYFY_CLOSE_STS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CANCEL_RESOURCEColumn {
                get {
                    return this.columnCANCEL_RESOURCE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CANCELER_CDColumn {
                get {
                    return this.columnCANCELER_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VERIFY_TYPEColumn {
                get {
                    return this.columnVERIFY_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CANCEL_DATEColumn {
                get {
                    return this.columnCANCEL_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IF_VOUCHERColumn {
                get {
                    return this.columnIF_VOUCHER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPER_OVER_STSColumn {
                get {
                    return this.columnOPER_OVER_STS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMPANY_CDColumn {
                get {
                    return this.columnCOMPANY_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHIPPER_TYPEColumn {
                get {
                    return this.columnSHIPPER_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CARGO_TYPEColumn {
                get {
                    return this.columnCARGO_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IF_REVERTColumn {
                get {
                    return this.columnIF_REVERT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARAP_CDColumn {
                get {
                    return this.columnARAP_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEE_TYPEColumn {
                get {
                    return this.columnFEE_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BUS_TYPEColumn {
                get {
                    return this.columnBUS_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FUND_TYPEColumn {
                get {
                    return this.columnFUND_TYPE;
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
            public global::System.Data.DataColumn SEIZORColumn {
                get {
                    return this.columnSEIZOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COST_SAPColumn {
                get {
                    return this.columnCOST_SAP;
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
            public VERIFYACCTRow this[int index] {
                get {
                    return ((VERIFYACCTRow)(this.Rows[index]));
                }
            }
            
            public event VERIFYACCTRowChangeEventHandler VERIFYACCTRowChanging;
            
            public event VERIFYACCTRowChangeEventHandler VERIFYACCTRowChanged;
            
            public event VERIFYACCTRowChangeEventHandler VERIFYACCTRowDeleting;
            
            public event VERIFYACCTRowChangeEventHandler VERIFYACCTRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddVERIFYACCTRow(VERIFYACCTRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VERIFYACCTRow AddVERIFYACCTRow(decimal VERIFYACCTDTL_ID, decimal PREACCOUNT_ID, decimal BANKACCTDTL_ID, string ORDER_NO, string ORDER_TYPE, string BIZ_TYPE, string VESSEL_NM, string VOYAGE, System.DateTime SAILING_DT, string BL_NO, string INVOICE_NO, string CONSIGNER_CD, string CONSIGNER, string CARRIER_CD, string CARRIER, string COLLECTER_CD, string COLLECTER, string VOUCHER_TYPE, string ACCOUNT_TYPE, string ACCOUNT_PERIOD, string VOUCHER_NO, string VOUCHERDTL_NO, System.DateTime VOUCHER_DT, string DESCRIPTION, string DCMARK, string SUBJECT_CD, string CURRENCY_CD, decimal EXCHANGERATE, string LOCAL_CURRENCY, decimal LOCAL_AMT, decimal AMOUNT, string SETTLE_TYPE, string SETTLE_NO, string ATTACHMENT, string BUS_OPER_CD, string OPERATOR_NM, string BATCH_NO, string PAY_NOTIFY_NO, string PAY_NOTYFY_CLOSE_STS, string CANCEL_RESOURCE, string CANCELER_CD, string VERIFY_TYPE, System.DateTime CANCEL_DATE, string IF_VOUCHER, string OPER_OVER_STS, string COMPANY_CD, string SHIPPER_TYPE, string CARGO_TYPE, string IF_REVERT, string ARAP_CD, string FEE_TYPE, string BUS_TYPE, string FUND_TYPE, string ORG_LEVEL_NO, string OPER_OU_CD, string OPER_BU_CD, string RECORDER_CD, string RECORDER_NM, System.DateTime RECORD_DT, string UPD_OPER_CD, string UPD_OPER_NM, System.DateTime UPD_DATE, string SEIZOR, string COST_SAP) {
                VERIFYACCTRow rowVERIFYACCTRow = ((VERIFYACCTRow)(this.NewRow()));
                rowVERIFYACCTRow.ItemArray = new object[] {
                        VERIFYACCTDTL_ID,
                        PREACCOUNT_ID,
                        BANKACCTDTL_ID,
                        ORDER_NO,
                        ORDER_TYPE,
                        BIZ_TYPE,
                        VESSEL_NM,
                        VOYAGE,
                        SAILING_DT,
                        BL_NO,
                        INVOICE_NO,
                        CONSIGNER_CD,
                        CONSIGNER,
                        CARRIER_CD,
                        CARRIER,
                        COLLECTER_CD,
                        COLLECTER,
                        VOUCHER_TYPE,
                        ACCOUNT_TYPE,
                        ACCOUNT_PERIOD,
                        VOUCHER_NO,
                        VOUCHERDTL_NO,
                        VOUCHER_DT,
                        DESCRIPTION,
                        DCMARK,
                        SUBJECT_CD,
                        CURRENCY_CD,
                        EXCHANGERATE,
                        LOCAL_CURRENCY,
                        LOCAL_AMT,
                        AMOUNT,
                        SETTLE_TYPE,
                        SETTLE_NO,
                        ATTACHMENT,
                        BUS_OPER_CD,
                        OPERATOR_NM,
                        BATCH_NO,
                        PAY_NOTIFY_NO,
                        PAY_NOTYFY_CLOSE_STS,
                        CANCEL_RESOURCE,
                        CANCELER_CD,
                        VERIFY_TYPE,
                        CANCEL_DATE,
                        IF_VOUCHER,
                        OPER_OVER_STS,
                        COMPANY_CD,
                        SHIPPER_TYPE,
                        CARGO_TYPE,
                        IF_REVERT,
                        ARAP_CD,
                        FEE_TYPE,
                        BUS_TYPE,
                        FUND_TYPE,
                        ORG_LEVEL_NO,
                        OPER_OU_CD,
                        OPER_BU_CD,
                        RECORDER_CD,
                        RECORDER_NM,
                        RECORD_DT,
                        UPD_OPER_CD,
                        UPD_OPER_NM,
                        UPD_DATE,
                        SEIZOR,
                        COST_SAP};
                this.Rows.Add(rowVERIFYACCTRow);
                return rowVERIFYACCTRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                VERIFYACCTDataTable cln = ((VERIFYACCTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new VERIFYACCTDataTable();
            }
        }
    }
}
