namespace dramenix.client.cm.dataschema {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsVerifyData : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PREACCOUNT_COUNTERACTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IF_SETTLEColumn {
                get {
                    return this.columnIF_SETTLE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALLOWED_BALANCEColumn {
                get {
                    return this.columnALLOWED_BALANCE;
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
            public global::System.Data.DataColumn CONSIGNER_CDColumn {
                get {
                    return this.columnCONSIGNER_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IF_REVERTColumn {
                get {
                    return this.columnIF_REVERT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRANS_NOColumn {
                get {
                    return this.columnTRANS_NO;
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
            public PREACCOUNT_COUNTERACTRow this[int index] {
                get {
                    return ((PREACCOUNT_COUNTERACTRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPREACCOUNT_COUNTERACTRow(PREACCOUNT_COUNTERACTRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PREACCOUNT_COUNTERACTRow AddPREACCOUNT_COUNTERACTRow(decimal PREACCOUNT_ID, string BATCH_NO, string ORDER_NO, string BL_NO, string VOUCHER_NO, string VESSEL_NM, string VOYAGE, string INVOICE_NO, string TAX_INVOICE_NO, string FEE_CD, string FEE_NM, string COLLECTER_CD, string COLLECTER, string CURRENCY_CD, decimal AMOUNT, decimal CANCEL_AMOUNT, string CANCEL_STS, string CANCELER_CODE, string CANCEL_TIME, bool IsSelected, string INVOICE_DT, decimal BALANCE, string SAILING_DT, string BIZ_TYPE, string ORDER_TYPE, string REMARK, decimal EXCHANGE_RATE, string SUBJECT_CD, decimal PRE_CANCEL_BALANCE, string PRE_CANCEL_STS, decimal PRE_CLOSE_AMT, decimal PRE_CLOSE_BALANCE, string PREBANK_BATCH_NO, System.DateTime UPD_DATE, string PREBANK_ID, decimal PREBANK_AMOUNT, decimal PREBANK_BALANCE, string PREBANK_CANCEL_STS, string GATHERING_STS, string IF_SETTLE, decimal ALLOWED_BALANCE, string SEIZOR, string COST_SAP, string CONSIGNER_CD, string IF_REVERT, string TRANS_NO) {
                PREACCOUNT_COUNTERACTRow rowPREACCOUNT_COUNTERACTRow = ((PREACCOUNT_COUNTERACTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PREACCOUNT_ID,
                        BATCH_NO,
                        ORDER_NO,
                        BL_NO,
                        VOUCHER_NO,
                        VESSEL_NM,
                        VOYAGE,
                        INVOICE_NO,
                        TAX_INVOICE_NO,
                        FEE_CD,
                        FEE_NM,
                        COLLECTER_CD,
                        COLLECTER,
                        CURRENCY_CD,
                        AMOUNT,
                        CANCEL_AMOUNT,
                        CANCEL_STS,
                        CANCELER_CODE,
                        CANCEL_TIME,
                        IsSelected,
                        INVOICE_DT,
                        BALANCE,
                        SAILING_DT,
                        BIZ_TYPE,
                        ORDER_TYPE,
                        REMARK,
                        EXCHANGE_RATE,
                        SUBJECT_CD,
                        PRE_CANCEL_BALANCE,
                        PRE_CANCEL_STS,
                        PRE_CLOSE_AMT,
                        PRE_CLOSE_BALANCE,
                        PREBANK_BATCH_NO,
                        UPD_DATE,
                        PREBANK_ID,
                        PREBANK_AMOUNT,
                        PREBANK_BALANCE,
                        PREBANK_CANCEL_STS,
                        GATHERING_STS,
                        IF_SETTLE,
                        ALLOWED_BALANCE,
                        SEIZOR,
                        COST_SAP,
                        CONSIGNER_CD,
                        IF_REVERT,
                        TRANS_NO};
                rowPREACCOUNT_COUNTERACTRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPREACCOUNT_COUNTERACTRow);
                return rowPREACCOUNT_COUNTERACTRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PREACCOUNT_COUNTERACTDataTable cln = ((PREACCOUNT_COUNTERACTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PREACCOUNT_COUNTERACTDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPREACCOUNT_ID = base.Columns["PREACCOUNT_ID"];
                this.columnBATCH_NO = base.Columns["BATCH_NO"];
                this.columnORDER_NO = base.Columns["ORDER_NO"];
                this.columnBL_NO = base.Columns["BL_NO"];
                this.columnVOUCHER_NO = base.Columns["VOUCHER_NO"];
                this.columnVESSEL_NM = base.Columns["VESSEL_NM"];
                this.columnVOYAGE = base.Columns["VOYAGE"];
                this.columnINVOICE_NO = base.Columns["INVOICE_NO"];
                this.columnTAX_INVOICE_NO = base.Columns["TAX_INVOICE_NO"];
                this.columnFEE_CD = base.Columns["FEE_CD"];
                this.columnFEE_NM = base.Columns["FEE_NM"];
                this.columnCOLLECTER_CD = base.Columns["COLLECTER_CD"];
                this.columnCOLLECTER = base.Columns["COLLECTER"];
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnAMOUNT = base.Columns["AMOUNT"];
                this.columnCANCEL_AMOUNT = base.Columns["CANCEL_AMOUNT"];
                this.columnCANCEL_STS = base.Columns["CANCEL_STS"];
                this.columnCANCELER_CODE = base.Columns["CANCELER_CODE"];
                this.columnCANCEL_TIME = base.Columns["CANCEL_TIME"];
                this.columnIsSelected = base.Columns["IsSelected"];
                this.columnINVOICE_DT = base.Columns["INVOICE_DT"];
                this.columnBALANCE = base.Columns["BALANCE"];
                this.columnSAILING_DT = base.Columns["SAILING_DT"];
                this.columnBIZ_TYPE = base.Columns["BIZ_TYPE"];
                this.columnORDER_TYPE = base.Columns["ORDER_TYPE"];
                this.columnREMARK = base.Columns["REMARK"];
                this.columnEXCHANGE_RATE = base.Columns["EXCHANGE_RATE"];
                this.columnSUBJECT_CD = base.Columns["SUBJECT_CD"];
                this.columnPRE_CANCEL_BALANCE = base.Columns["PRE_CANCEL_BALANCE"];
                this.columnPRE_CANCEL_STS = base.Columns["PRE_CANCEL_STS"];
                this.columnPRE_CLOSE_AMT = base.Columns["PRE_CLOSE_AMT"];
                this.columnPRE_CLOSE_BALANCE = base.Columns["PRE_CLOSE_BALANCE"];
                this.columnPREBANK_BATCH_NO = base.Columns["PREBANK_BATCH_NO"];
                this.columnUPD_DATE = base.Columns["UPD_DATE"];
                this.columnPREBANK_ID = base.Columns["PREBANK_ID"];
                this.columnPREBANK_AMOUNT = base.Columns["PREBANK_AMOUNT"];
                this.columnPREBANK_BALANCE = base.Columns["PREBANK_BALANCE"];
                this.columnPREBANK_CANCEL_STS = base.Columns["PREBANK_CANCEL_STS"];
                this.columnGATHERING_STS = base.Columns["GATHERING_STS"];
                this.columnIF_SETTLE = base.Columns["IF_SETTLE"];
                this.columnALLOWED_BALANCE = base.Columns["ALLOWED_BALANCE"];
                this.columnSEIZOR = base.Columns["SEIZOR"];
                this.columnCOST_SAP = base.Columns["COST_SAP"];
                this.columnCONSIGNER_CD = base.Columns["CONSIGNER_CD"];
                this.columnIF_REVERT = base.Columns["IF_REVERT"];
                this.columnTRANS_NO = base.Columns["TRANS_NO"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPREACCOUNT_ID = new global::System.Data.DataColumn("PREACCOUNT_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPREACCOUNT_ID);
                this.columnBATCH_NO = new global::System.Data.DataColumn("BATCH_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBATCH_NO);
                this.columnORDER_NO = new global::System.Data.DataColumn("ORDER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_NO);
                this.columnBL_NO = new global::System.Data.DataColumn("BL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBL_NO);
                this.columnVOUCHER_NO = new global::System.Data.DataColumn("VOUCHER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_NO);
                this.columnVESSEL_NM = new global::System.Data.DataColumn("VESSEL_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVESSEL_NM);
                this.columnVOYAGE = new global::System.Data.DataColumn("VOYAGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOYAGE);
                this.columnINVOICE_NO = new global::System.Data.DataColumn("INVOICE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_NO);
                this.columnTAX_INVOICE_NO = new global::System.Data.DataColumn("TAX_INVOICE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAX_INVOICE_NO);
                this.columnFEE_CD = new global::System.Data.DataColumn("FEE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_CD);
                this.columnFEE_NM = new global::System.Data.DataColumn("FEE_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_NM);
                this.columnCOLLECTER_CD = new global::System.Data.DataColumn("COLLECTER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTER_CD);
                this.columnCOLLECTER = new global::System.Data.DataColumn("COLLECTER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTER);
                this.columnCURRENCY_CD = new global::System.Data.DataColumn("CURRENCY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                this.columnAMOUNT = new global::System.Data.DataColumn("AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMOUNT);
                this.columnCANCEL_AMOUNT = new global::System.Data.DataColumn("CANCEL_AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCEL_AMOUNT);
                this.columnCANCEL_STS = new global::System.Data.DataColumn("CANCEL_STS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCEL_STS);
                this.columnCANCELER_CODE = new global::System.Data.DataColumn("CANCELER_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCELER_CODE);
                this.columnCANCEL_TIME = new global::System.Data.DataColumn("CANCEL_TIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCEL_TIME);
                this.columnIsSelected = new global::System.Data.DataColumn("IsSelected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSelected);
                this.columnINVOICE_DT = new global::System.Data.DataColumn("INVOICE_DT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_DT);
                this.columnBALANCE = new global::System.Data.DataColumn("BALANCE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBALANCE);
                this.columnSAILING_DT = new global::System.Data.DataColumn("SAILING_DT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAILING_DT);
                this.columnBIZ_TYPE = new global::System.Data.DataColumn("BIZ_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_TYPE);
                this.columnORDER_TYPE = new global::System.Data.DataColumn("ORDER_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_TYPE);
                this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
                this.columnEXCHANGE_RATE = new global::System.Data.DataColumn("EXCHANGE_RATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXCHANGE_RATE);
                this.columnSUBJECT_CD = new global::System.Data.DataColumn("SUBJECT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBJECT_CD);
                this.columnPRE_CANCEL_BALANCE = new global::System.Data.DataColumn("PRE_CANCEL_BALANCE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRE_CANCEL_BALANCE);
                this.columnPRE_CANCEL_STS = new global::System.Data.DataColumn("PRE_CANCEL_STS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRE_CANCEL_STS);
                this.columnPRE_CLOSE_AMT = new global::System.Data.DataColumn("PRE_CLOSE_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRE_CLOSE_AMT);
                this.columnPRE_CLOSE_BALANCE = new global::System.Data.DataColumn("PRE_CLOSE_BALANCE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRE_CLOSE_BALANCE);
                this.columnPREBANK_BATCH_NO = new global::System.Data.DataColumn("PREBANK_BATCH_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPREBANK_BATCH_NO);
                this.columnUPD_DATE = new global::System.Data.DataColumn("UPD_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_DATE);
                this.columnPREBANK_ID = new global::System.Data.DataColumn("PREBANK_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPREBANK_ID);
                this.columnPREBANK_AMOUNT = new global::System.Data.DataColumn("PREBANK_AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPREBANK_AMOUNT);
                this.columnPREBANK_BALANCE = new global::System.Data.DataColumn("PREBANK_BALANCE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPREBANK_BALANCE);
                this.columnPREBANK_CANCEL_STS = new global::System.Data.DataColumn("PREBANK_CANCEL_STS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPREBANK_CANCEL_STS);
                this.columnGATHERING_STS = new global::System.Data.DataColumn("GATHERING_STS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGATHERING_STS);
                this.columnIF_SETTLE = new global::System.Data.DataColumn("IF_SETTLE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIF_SETTLE);
                this.columnALLOWED_BALANCE = new global::System.Data.DataColumn("ALLOWED_BALANCE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALLOWED_BALANCE);
                this.columnSEIZOR = new global::System.Data.DataColumn("SEIZOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEIZOR);
                this.columnCOST_SAP = new global::System.Data.DataColumn("COST_SAP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOST_SAP);
                this.columnCONSIGNER_CD = new global::System.Data.DataColumn("CONSIGNER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSIGNER_CD);
                this.columnIF_REVERT = new global::System.Data.DataColumn("IF_REVERT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIF_REVERT);
                this.columnTRANS_NO = new global::System.Data.DataColumn("TRANS_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRANS_NO);
                this.columnPREACCOUNT_ID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PREACCOUNT_COUNTERACTRow NewPREACCOUNT_COUNTERACTRow() {
                return ((PREACCOUNT_COUNTERACTRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PREACCOUNT_COUNTERACTRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PREACCOUNT_COUNTERACTRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PREACCOUNT_COUNTERACTRowChanged != null)) {
                    this.PREACCOUNT_COUNTERACTRowChanged(this, new PREACCOUNT_COUNTERACTRowChangeEvent(((PREACCOUNT_COUNTERACTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PREACCOUNT_COUNTERACTRowChanging != null)) {
                    this.PREACCOUNT_COUNTERACTRowChanging(this, new PREACCOUNT_COUNTERACTRowChangeEvent(((PREACCOUNT_COUNTERACTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PREACCOUNT_COUNTERACTRowDeleted != null)) {
                    this.PREACCOUNT_COUNTERACTRowDeleted(this, new PREACCOUNT_COUNTERACTRowChangeEvent(((PREACCOUNT_COUNTERACTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PREACCOUNT_COUNTERACTRowDeleting != null)) {
                    this.PREACCOUNT_COUNTERACTRowDeleting(this, new PREACCOUNT_COUNTERACTRowChangeEvent(((PREACCOUNT_COUNTERACTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePREACCOUNT_COUNTERACTRow(PREACCOUNT_COUNTERACTRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsVerifyData ds = new dsVerifyData();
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
                attribute2.FixedValue = "PREACCOUNT_COUNTERACTDataTable";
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
        public partial class PAY_TOTAL_SUMDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnTOTAL_AMT;
            
            private global::System.Data.DataColumn columnTOTAL_BALANCE;
            
            private global::System.Data.DataColumn columnTOTAL_PRE_CLOSE_AMT;
            
            private global::System.Data.DataColumn columnTOTAL_PRE_CLOSE_BALANCE;
            
            private global::System.Data.DataColumn columnCURRENCY_CD;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PAY_TOTAL_SUMDataTable() {
                this.TableName = "PAY_TOTAL_SUM";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PAY_TOTAL_SUMDataTable(global::System.Data.DataTable table) {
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
            protected PAY_TOTAL_SUMDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTAL_AMTColumn {
                get {
                    return this.columnTOTAL_AMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTAL_BALANCEColumn {
                get {
                    return this.columnTOTAL_BALANCE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTAL_PRE_CLOSE_AMTColumn {
                get {
                    return this.columnTOTAL_PRE_CLOSE_AMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTAL_PRE_CLOSE_BALANCEColumn {
                get {
                    return this.columnTOTAL_PRE_CLOSE_BALANCE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CURRENCY_CDColumn {
                get {
                    return this.columnCURRENCY_CD;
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
            public PAY_TOTAL_SUMRow this[int index] {
                get {
                    return ((PAY_TOTAL_SUMRow)(this.Rows[index]));
                }
            }
            
            public event PAY_TOTAL_SUMRowChangeEventHandler PAY_TOTAL_SUMRowChanging;
            
            public event PAY_TOTAL_SUMRowChangeEventHandler PAY_TOTAL_SUMRowChanged;
            
            public event PAY_TOTAL_SUMRowChangeEventHandler PAY_TOTAL_SUMRowDeleting;
            
            public event PAY_TOTAL_SUMRowChangeEventHandler PAY_TOTAL_SUMRowDeleted;
        }
    }
}

#pragma warning restore 1591
