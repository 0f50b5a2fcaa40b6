namespace dramenix.client.cm.dataschema {
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class dsInvoice : global::System.Data.DataSet {
		/// <summary>
        ///表示类型化表。
        ///</summary>
        public partial class T_CM_INVOICE_BILLDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnINVOICE_BILL_ID = new global::System.Data.DataColumn("INVOICE_BILL_ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_BILL_ID);
                this.columnINVOICE_TOTAL = new global::System.Data.DataColumn("INVOICE_TOTAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_TOTAL);
                this.columnINVOICE_NO = new global::System.Data.DataColumn("INVOICE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_NO);
                this.columnTAX_INVOICE_NO = new global::System.Data.DataColumn("TAX_INVOICE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAX_INVOICE_NO);
                this.columnINVOICE_SEQ = new global::System.Data.DataColumn("INVOICE_SEQ", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_SEQ);
                this.columnPAYER_ACCTNO = new global::System.Data.DataColumn("PAYER_ACCTNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYER_ACCTNO);
                this.columnPAYER_BANK = new global::System.Data.DataColumn("PAYER_BANK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYER_BANK);
                this.columnCONSIGNER = new global::System.Data.DataColumn("CONSIGNER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSIGNER);
                this.columnCURRENCY_CD = new global::System.Data.DataColumn("CURRENCY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                this.columnCOLLECTER_CD = new global::System.Data.DataColumn("COLLECTER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTER_CD);
                this.columnCOLLECTER = new global::System.Data.DataColumn("COLLECTER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTER);
                this.columnINVOICE_CNT = new global::System.Data.DataColumn("INVOICE_CNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_CNT);
                this.columnINVOICE_OPER = new global::System.Data.DataColumn("INVOICE_OPER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_OPER);
                this.columnCOLLECTER_ACCTNO = new global::System.Data.DataColumn("COLLECTER_ACCTNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTER_ACCTNO);
                this.columnISSELECT = new global::System.Data.DataColumn("ISSELECT", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISSELECT);
                this.columnPAYER_CD = new global::System.Data.DataColumn("PAYER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYER_CD);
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
                this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
                this.columnINVOICE_OPER_CD = new global::System.Data.DataColumn("INVOICE_OPER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_OPER_CD);
                this.columnBILL_MARK = new global::System.Data.DataColumn("BILL_MARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBILL_MARK);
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
                this.columnCOLLECTER_BANK = new global::System.Data.DataColumn("COLLECTER_BANK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTER_BANK);
                this.columnINVOICE_ID = new global::System.Data.DataColumn("INVOICE_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_ID);
                this.columnBL_NO = new global::System.Data.DataColumn("BL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBL_NO);
                this.columnAMOUNT_CPTL = new global::System.Data.DataColumn("AMOUNT_CPTL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMOUNT_CPTL);
                this.columnBANK_ACCOUNT_DT = new global::System.Data.DataColumn("BANK_ACCOUNT_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANK_ACCOUNT_DT);
                this.columnIS_FROM_MARK = new global::System.Data.DataColumn("IS_FROM_MARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_FROM_MARK);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnINVOICE_BILL_ID}, true));
                this.columnINVOICE_BILL_ID.AllowDBNull = false;
                this.columnINVOICE_BILL_ID.Unique = true;
                this.columnISSELECT.AllowDBNull = false;
                this.columnISSELECT.DefaultValue = ((object)(false));
                this.columnBILL_MARK.Caption = "CONSIGNER_CD";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_INVOICE_BILLRow NewT_CM_INVOICE_BILLRow() {
                return ((T_CM_INVOICE_BILLRow)(this.NewRow()));
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CM_INVOICE_BILLRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CM_INVOICE_BILLRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CM_INVOICE_BILLRowChanged != null)) {
                    this.T_CM_INVOICE_BILLRowChanged(this, new T_CM_INVOICE_BILLRowChangeEvent(((T_CM_INVOICE_BILLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CM_INVOICE_BILLRowChanging != null)) {
                    this.T_CM_INVOICE_BILLRowChanging(this, new T_CM_INVOICE_BILLRowChangeEvent(((T_CM_INVOICE_BILLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CM_INVOICE_BILLRowDeleted != null)) {
                    this.T_CM_INVOICE_BILLRowDeleted(this, new T_CM_INVOICE_BILLRowChangeEvent(((T_CM_INVOICE_BILLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CM_INVOICE_BILLRowDeleting != null)) {
                    this.T_CM_INVOICE_BILLRowDeleting(this, new T_CM_INVOICE_BILLRowChangeEvent(((T_CM_INVOICE_BILLRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CM_INVOICE_BILLRow(T_CM_INVOICE_BILLRow row) {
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
                attribute2.FixedValue = "T_CM_INVOICE_BILLDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///表示类型化数据集中表的强类型行。
        ///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CM_INVOICERow : global::System.Data.DataRow {
            private T_CM_INVOICEDataTable tableT_CM_INVOICE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CM_INVOICERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CM_INVOICE = ((T_CM_INVOICEDataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long INVOICE_ID {
                get {
                    return ((long)(this[this.tableT_CM_INVOICE.INVOICE_IDColumn]));
                }
                set {
                    this[this.tableT_CM_INVOICE.INVOICE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVOICE_STS {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.INVOICE_STSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“INVOICE_STS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.INVOICE_STSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVOICE_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.INVOICE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“INVOICE_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.INVOICE_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAX_INVOICE_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.TAX_INVOICE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“TAX_INVOICE_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.TAX_INVOICE_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VESSEL_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.VESSEL_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“VESSEL_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.VESSEL_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOYAGE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.VOYAGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“VOYAGE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.VOYAGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.ORDER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“ORDER_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.ORDER_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONSIGNER {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.CONSIGNERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“CONSIGNER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.CONSIGNERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRENCY_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.CURRENCY_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“CURRENCY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.CURRENCY_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime INVOICE_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CM_INVOICE.INVOICE_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“INVOICE_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.INVOICE_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SAILING_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CM_INVOICE.SAILING_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“SAILING_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.SAILING_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BL_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.BL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“BL_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.BL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALES_ORG_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.SALES_ORG_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“SALES_ORG_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.SALES_ORG_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVOICE_OPER {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.INVOICE_OPERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“INVOICE_OPER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.INVOICE_OPERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALES_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.SALES_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“SALES_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.SALES_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ISSELECT {
                get {
                    return ((bool)(this[this.tableT_CM_INVOICE.ISSELECTColumn]));
                }
                set {
                    this[this.tableT_CM_INVOICE.ISSELECTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAYER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.PAYER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“PAYER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.PAYER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVOICE_PROP {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.INVOICE_PROPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“INVOICE_PROP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.INVOICE_PROPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_INVOICE.AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“AMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NUMBER {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.NUMBERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“NUMBER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.NUMBERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAYER {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.PAYERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“PAYER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.PAYERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVOICE_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.INVOICE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“INVOICE_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.INVOICE_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PRINT_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CM_INVOICE.PRINT_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“PRINT_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.PRINT_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRINT_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.PRINT_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“PRINT_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.PRINT_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime COLLECTION_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CM_INVOICE.COLLECTION_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“COLLECTION_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.COLLECTION_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPD_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CM_INVOICE.UPD_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“UPD_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.UPD_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLLECTION_TAG {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.COLLECTION_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“COLLECTION_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.COLLECTION_TAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REMARK {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“REMARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.REMARKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SETTLE_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.SETTLE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“SETTLE_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.SETTLE_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIZ_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.BIZ_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“BIZ_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.BIZ_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.ORDER_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“ORDER_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.ORDER_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACCOUNT_TAG {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.ACCOUNT_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“ACCOUNT_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.ACCOUNT_TAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHECKED_TAG {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.CHECKED_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“CHECKED_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.CHECKED_TAGColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
