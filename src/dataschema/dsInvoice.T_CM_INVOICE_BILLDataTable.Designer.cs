namespace dramenix.client.cm.dataschema {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsInvoice : global::System.Data.DataSet {
        public partial class parameterDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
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
                attribute2.FixedValue = "parameterDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_CM_INVOICE_BILLDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnINVOICE_BILL_ID;
            
            private global::System.Data.DataColumn columnINVOICE_TOTAL;
            
            private global::System.Data.DataColumn columnINVOICE_NO;
            
            private global::System.Data.DataColumn columnTAX_INVOICE_NO;
            
            private global::System.Data.DataColumn columnINVOICE_SEQ;
            
            private global::System.Data.DataColumn columnPAYER_ACCTNO;
            
            private global::System.Data.DataColumn columnPAYER_BANK;
            
            private global::System.Data.DataColumn columnCONSIGNER;
            
            private global::System.Data.DataColumn columnCURRENCY_CD;
            
            private global::System.Data.DataColumn columnCOLLECTER_CD;
            
            private global::System.Data.DataColumn columnCOLLECTER;
            
            private global::System.Data.DataColumn columnINVOICE_CNT;
            
            private global::System.Data.DataColumn columnINVOICE_OPER;
            
            private global::System.Data.DataColumn columnCOLLECTER_ACCTNO;
            
            private global::System.Data.DataColumn columnISSELECT;
            
            private global::System.Data.DataColumn columnPAYER_CD;
            
            private global::System.Data.DataColumn columnAMOUNT;
            
            private global::System.Data.DataColumn columnNUMBER;
            
            private global::System.Data.DataColumn columnPAYER;
            
            private global::System.Data.DataColumn columnINVOICE_TYPE;
            
            private global::System.Data.DataColumn columnPRINT_DT;
            
            private global::System.Data.DataColumn columnPRINT_NM;
            
            private global::System.Data.DataColumn columnCOLLECTION_DT;
            
            private global::System.Data.DataColumn columnUPD_DATE;
            
            private global::System.Data.DataColumn columnREMARK;
            
            private global::System.Data.DataColumn columnINVOICE_OPER_CD;
            
            private global::System.Data.DataColumn columnBILL_MARK;
            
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
            
            private global::System.Data.DataColumn columnCOLLECTER_BANK;
            
            private global::System.Data.DataColumn columnINVOICE_ID;
            
            private global::System.Data.DataColumn columnBL_NO;
            
            private global::System.Data.DataColumn columnAMOUNT_CPTL;
            
            private global::System.Data.DataColumn columnBANK_ACCOUNT_DT;
            
            private global::System.Data.DataColumn columnIS_FROM_MARK;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_INVOICE_BILLDataTable() {
                this.TableName = "T_CM_INVOICE_BILL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CM_INVOICE_BILLDataTable(global::System.Data.DataTable table) {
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
            protected T_CM_INVOICE_BILLDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVOICE_BILL_IDColumn {
                get {
                    return this.columnINVOICE_BILL_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVOICE_TOTALColumn {
                get {
                    return this.columnINVOICE_TOTAL;
                }
            }
            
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
            public global::System.Data.DataColumn INVOICE_SEQColumn {
                get {
                    return this.columnINVOICE_SEQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAYER_ACCTNOColumn {
                get {
                    return this.columnPAYER_ACCTNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAYER_BANKColumn {
                get {
                    return this.columnPAYER_BANK;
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
            public global::System.Data.DataColumn INVOICE_CNTColumn {
                get {
                    return this.columnINVOICE_CNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVOICE_OPERColumn {
                get {
                    return this.columnINVOICE_OPER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLLECTER_ACCTNOColumn {
                get {
                    return this.columnCOLLECTER_ACCTNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ISSELECTColumn {
                get {
                    return this.columnISSELECT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAYER_CDColumn {
                get {
                    return this.columnPAYER_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMOUNTColumn {
                get {
                    return this.columnAMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUMBERColumn {
                get {
                    return this.columnNUMBER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAYERColumn {
                get {
                    return this.columnPAYER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVOICE_TYPEColumn {
                get {
                    return this.columnINVOICE_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRINT_DTColumn {
                get {
                    return this.columnPRINT_DT;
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
            public global::System.Data.DataColumn UPD_DATEColumn {
                get {
                    return this.columnUPD_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REMARKColumn {
                get {
                    return this.columnREMARK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVOICE_OPER_CDColumn {
                get {
                    return this.columnINVOICE_OPER_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BILL_MARKColumn {
                get {
                    return this.columnBILL_MARK;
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
            public global::System.Data.DataColumn COLLECTER_BANKColumn {
                get {
                    return this.columnCOLLECTER_BANK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVOICE_IDColumn {
                get {
                    return this.columnINVOICE_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BL_NOColumn {
                get {
                    return this.columnBL_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMOUNT_CPTLColumn {
                get {
                    return this.columnAMOUNT_CPTL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BANK_ACCOUNT_DTColumn {
                get {
                    return this.columnBANK_ACCOUNT_DT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_FROM_MARKColumn {
                get {
                    return this.columnIS_FROM_MARK;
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
            public T_CM_INVOICE_BILLRow this[int index] {
                get {
                    return ((T_CM_INVOICE_BILLRow)(this.Rows[index]));
                }
            }
            
            public event T_CM_INVOICE_BILLRowChangeEventHandler T_CM_INVOICE_BILLRowChanging;
            
            public event T_CM_INVOICE_BILLRowChangeEventHandler T_CM_INVOICE_BILLRowChanged;
            
            public event T_CM_INVOICE_BILLRowChangeEventHandler T_CM_INVOICE_BILLRowDeleting;
            
            public event T_CM_INVOICE_BILLRowChangeEventHandler T_CM_INVOICE_BILLRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CM_INVOICE_BILLRow(T_CM_INVOICE_BILLRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_INVOICE_BILLRow AddT_CM_INVOICE_BILLRow(long INVOICE_BILL_ID, string INVOICE_TOTAL, string INVOICE_NO, string TAX_INVOICE_NO, long INVOICE_SEQ, string PAYER_ACCTNO, string PAYER_BANK, string CONSIGNER, string CURRENCY_CD, string COLLECTER_CD, string COLLECTER, string INVOICE_CNT, string INVOICE_OPER, string COLLECTER_ACCTNO, bool ISSELECT, string PAYER_CD, decimal AMOUNT, string NUMBER, string PAYER, string INVOICE_TYPE, System.DateTime PRINT_DT, string PRINT_NM, System.DateTime COLLECTION_DT, System.DateTime UPD_DATE, string REMARK, string INVOICE_OPER_CD, string BILL_MARK, string OPER_CD, string OPER_NM, string ORG_LEVEL_NO, string OPER_OU_CD, string OPER_BU_CD, string RECORDER_CD, string RECORDER_NM, System.DateTime RECORD_DT, string UPD_OPER_CD, string UPD_OPER_NM, string COLLECTER_BANK, string INVOICE_ID, string BL_NO, string AMOUNT_CPTL, System.DateTime BANK_ACCOUNT_DT, string IS_FROM_MARK) {
                T_CM_INVOICE_BILLRow rowT_CM_INVOICE_BILLRow = ((T_CM_INVOICE_BILLRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        INVOICE_BILL_ID,
                        INVOICE_TOTAL,
                        INVOICE_NO,
                        TAX_INVOICE_NO,
                        INVOICE_SEQ,
                        PAYER_ACCTNO,
                        PAYER_BANK,
                        CONSIGNER,
                        CURRENCY_CD,
                        COLLECTER_CD,
                        COLLECTER,
                        INVOICE_CNT,
                        INVOICE_OPER,
                        COLLECTER_ACCTNO,
                        ISSELECT,
                        PAYER_CD,
                        AMOUNT,
                        NUMBER,
                        PAYER,
                        INVOICE_TYPE,
                        PRINT_DT,
                        PRINT_NM,
                        COLLECTION_DT,
                        UPD_DATE,
                        REMARK,
                        INVOICE_OPER_CD,
                        BILL_MARK,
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
                        COLLECTER_BANK,
                        INVOICE_ID,
                        BL_NO,
                        AMOUNT_CPTL,
                        BANK_ACCOUNT_DT,
                        IS_FROM_MARK};
                rowT_CM_INVOICE_BILLRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CM_INVOICE_BILLRow);
                return rowT_CM_INVOICE_BILLRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_INVOICE_BILLRow FindByINVOICE_BILL_ID(long INVOICE_BILL_ID) {
                return ((T_CM_INVOICE_BILLRow)(this.Rows.Find(new object[] {
                            INVOICE_BILL_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CM_INVOICE_BILLDataTable cln = ((T_CM_INVOICE_BILLDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CM_INVOICE_BILLDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnINVOICE_BILL_ID = base.Columns["INVOICE_BILL_ID"];
                this.columnINVOICE_TOTAL = base.Columns["INVOICE_TOTAL"];
                this.columnINVOICE_NO = base.Columns["INVOICE_NO"];
                this.columnTAX_INVOICE_NO = base.Columns["TAX_INVOICE_NO"];
                this.columnINVOICE_SEQ = base.Columns["INVOICE_SEQ"];
                this.columnPAYER_ACCTNO = base.Columns["PAYER_ACCTNO"];
                this.columnPAYER_BANK = base.Columns["PAYER_BANK"];
                this.columnCONSIGNER = base.Columns["CONSIGNER"];
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnCOLLECTER_CD = base.Columns["COLLECTER_CD"];
                this.columnCOLLECTER = base.Columns["COLLECTER"];
                this.columnINVOICE_CNT = base.Columns["INVOICE_CNT"];
                this.columnINVOICE_OPER = base.Columns["INVOICE_OPER"];
                this.columnCOLLECTER_ACCTNO = base.Columns["COLLECTER_ACCTNO"];
                this.columnISSELECT = base.Columns["ISSELECT"];
                this.columnPAYER_CD = base.Columns["PAYER_CD"];
                this.columnAMOUNT = base.Columns["AMOUNT"];
                this.columnNUMBER = base.Columns["NUMBER"];
                this.columnPAYER = base.Columns["PAYER"];
                this.columnINVOICE_TYPE = base.Columns["INVOICE_TYPE"];
                this.columnPRINT_DT = base.Columns["PRINT_DT"];
                this.columnPRINT_NM = base.Columns["PRINT_NM"];
                this.columnCOLLECTION_DT = base.Columns["COLLECTION_DT"];
                this.columnUPD_DATE = base.Columns["UPD_DATE"];
                this.columnREMARK = base.Columns["REMARK"];
                this.columnINVOICE_OPER_CD = base.Columns["INVOICE_OPER_CD"];
                this.columnBILL_MARK = base.Columns["BILL_MARK"];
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
                this.columnCOLLECTER_BANK = base.Columns["COLLECTER_BANK"];
                this.columnINVOICE_ID = base.Columns["INVOICE_ID"];
                this.columnBL_NO = base.Columns["BL_NO"];
                this.columnAMOUNT_CPTL = base.Columns["AMOUNT_CPTL"];
                this.columnBANK_ACCOUNT_DT = base.Columns["BANK_ACCOUNT_DT"];
                this.columnIS_FROM_MARK = base.Columns["IS_FROM_MARK"];
            }
        }
    }
}
#pragma warning restore 1591
