using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace dramenix.client.cm.dataschema {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [Serializable()]
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [XmlRootAttribute("dsSAP08FinanceInterfaceFileList")]
    [HelpKeywordAttribute("vs.data.DataSet")]
    public class dsSAP08FinanceInterfaceFileList : DataSet {
        
        private T_CM_VOUCHERDataTable tableT_CM_VOUCHER;

private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;
[DebuggerNonUserCode()]
        public dsSAP08FinanceInterfaceFileList() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler1 = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [DebuggerNonUserCode()]
        protected dsSAP08FinanceInterfaceFileList(SerializationInfo info, StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                CollectionChangeEventHandler schemaChangedHandler1 = new CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == SchemaSerializationMode.IncludeSchema)) {
                DataSet ds = new DataSet();
                ds.ReadXmlSchema(new System.Xml.XmlTextReader(new System.IO.StringReader(strSchema)));
                if ((ds.Tables["T_CM_VOUCHER"] != null)) {
                    base.Tables.Add(new T_CM_VOUCHERDataTable(ds.Tables["T_CM_VOUCHER"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new System.Xml.XmlTextReader(new System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [DebuggerNonUserCode()]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T_CM_VOUCHERDataTable T_CM_VOUCHER {
            get {
                return this.tableT_CM_VOUCHER;
            }
        }
        
[DebuggerNonUserCode()]
[Browsable(true)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [DebuggerNonUserCode()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [DebuggerNonUserCode()]
        public override DataSet Clone() {
            dsSAP08FinanceInterfaceFileList cln = ((dsSAP08FinanceInterfaceFileList)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [DebuggerNonUserCode()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [DebuggerNonUserCode()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [DebuggerNonUserCode()]
        protected override void ReadXmlSerializable(XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                DataSet ds = new DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["T_CM_VOUCHER"] != null)) {
                    base.Tables.Add(new T_CM_VOUCHERDataTable(ds.Tables["T_CM_VOUCHER"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [DebuggerNonUserCode()]
        protected override System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            this.WriteXmlSchema(new XmlTextWriter(stream, null));
            stream.Position = 0;
            return System.Xml.Schema.XmlSchema.Read(new XmlTextReader(stream), null);
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars(bool initTable) {
            this.tableT_CM_VOUCHER = ((T_CM_VOUCHERDataTable)(base.Tables["T_CM_VOUCHER"]));
            if ((initTable == true)) {
                if ((this.tableT_CM_VOUCHER != null)) {
                    this.tableT_CM_VOUCHER.InitVars();
                }
            }
        }
        
        [DebuggerNonUserCode()]
        private void InitClass() {
            this.DataSetName = "dsSAP08FinanceInterfaceFileList";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsSAP08FinanceInterfaceFileList.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_CM_VOUCHER = new T_CM_VOUCHERDataTable();
            base.Tables.Add(this.tableT_CM_VOUCHER);
        }
        
        [DebuggerNonUserCode()]
        private bool ShouldSerializeT_CM_VOUCHER() {
            return false;
        }
        
        [DebuggerNonUserCode()]
        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [DebuggerNonUserCode()]
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            dsSAP08FinanceInterfaceFileList ds = new dsSAP08FinanceInterfaceFileList();
            XmlSchemaComplexType type = new XmlSchemaComplexType();
            XmlSchemaSequence sequence = new XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            XmlSchemaAny any = new XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }
        
        public delegate void T_CM_VOUCHERRowChangeEventHandler(object sender, T_CM_VOUCHERRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [Serializable()]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class T_CM_VOUCHERDataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn columnWORKYYYYMM;
            
            private DataColumn columnVOUCHER_NO;
            
            private DataColumn columnRECORD_NO;
            
            private DataColumn columnVOUCHER_TYPE;
            
            private DataColumn columnACCOUNT_TYPE;
            
            private DataColumn columnSUBJECT_CD;
            
            private DataColumn columnVOUCHER_DESC;
            
            private DataColumn columnDESCRIPTION;
            
            private DataColumn columnDEBIT_AMT;
            
            private DataColumn columnCREDIT_AMT;
            
            private DataColumn columnFDEBIT_AMT;
            
            private DataColumn columnFCREDIT_AMT;
            
            private DataColumn columnEXCHANGE_RATE;
            
            private DataColumn columnTAX_INVOICE_NO;
            
            private DataColumn columnCURRENCY_CD;
            
            private DataColumn columnVOUCHER_DT;
            
            private DataColumn columnPAYER_CD;
            
            private DataColumn columnACTUAL_DT;
            
            private DataColumn columnOPR_TIMES;
            
            private DataColumn columnIO_TYPE;
            
            private DataColumn columnCOMPANY_CD;
            
            private DataColumn columnBUS_SCOPE;

            private DataColumn columnFUND_TYPE;
            
            private DataColumn columnVERIFY_NO1;
            
            private DataColumn columnVERIFY_NO2;
            
            private DataColumn columnIF_REVERT;
            
            private DataColumn columnARAP_CD;
            
            private DataColumn columnBUS_TYPE;
            
            private DataColumn columnCARGO_TYPE;
            
            private DataColumn columnFEE_TYPE;
            
            private DataColumn columnSHIPPER_TYPE;
            
            private DataColumn columnVOUCHER_ID;
            
            private DataColumn columnORDER_ID;
            
            private DataColumn columnSUBJECT_NM;
            
            private DataColumn columnMAKER;
            
            private DataColumn columnPAYER_ALIAS;
            
            private DataColumn columnPAYER_CN_NM;
            
            private DataColumn columncompositor;
            
    private T_CM_VOUCHERRowChangeEventHandler rowChangingHandler;
            private T_CM_VOUCHERRowChangeEventHandler rowChangedHandler;
            private T_CM_VOUCHERRowChangeEventHandler rowDeletingHandler;
            private T_CM_VOUCHERRowChangeEventHandler rowDeletedHandler;

            [DebuggerNonUserCode()]
            public T_CM_VOUCHERDataTable() {
                this.TableName = "T_CM_VOUCHER";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [DebuggerNonUserCode()]
            internal T_CM_VOUCHERDataTable(DataTable table) {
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
            
            [DebuggerNonUserCode()]
            protected T_CM_VOUCHERDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [DebuggerNonUserCode()]
            public DataColumn WORKYYYYMMColumn {
                get {
                    return this.columnWORKYYYYMM;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn VOUCHER_NOColumn {
                get {
                    return this.columnVOUCHER_NO;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn RECORD_NOColumn {
                get {
                    return this.columnRECORD_NO;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn VOUCHER_TYPEColumn {
                get {
                    return this.columnVOUCHER_TYPE;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn ACCOUNT_TYPEColumn {
                get {
                    return this.columnACCOUNT_TYPE;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn SUBJECT_CDColumn {
                get {
                    return this.columnSUBJECT_CD;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn VOUCHER_DESCColumn {
                get {
                    return this.columnVOUCHER_DESC;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn DESCRIPTIONColumn {
                get {
                    return this.columnDESCRIPTION;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn DEBIT_AMTColumn {
                get {
                    return this.columnDEBIT_AMT;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn CREDIT_AMTColumn {
                get {
                    return this.columnCREDIT_AMT;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn FDEBIT_AMTColumn {
                get {
                    return this.columnFDEBIT_AMT;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn FCREDIT_AMTColumn {
                get {
                    return this.columnFCREDIT_AMT;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn EXCHANGE_RATEColumn {
                get {
                    return this.columnEXCHANGE_RATE;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn TAX_INVOICE_NOColumn {
                get {
                    return this.columnTAX_INVOICE_NO;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn CURRENCY_CDColumn {
                get {
                    return this.columnCURRENCY_CD;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn VOUCHER_DTColumn {
                get {
                    return this.columnVOUCHER_DT;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn PAYER_CDColumn {
                get {
                    return this.columnPAYER_CD;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn ACTUAL_DTColumn {
                get {
                    return this.columnACTUAL_DT;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn OPR_TIMESColumn {
                get {
                    return this.columnOPR_TIMES;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn IO_TYPEColumn {
                get {
                    return this.columnIO_TYPE;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn COMPANY_CDColumn {
                get {
                    return this.columnCOMPANY_CD;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn BUS_SCOPEColumn {
                get {
                    return this.columnBUS_SCOPE;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn FUND_TYPEColumn {
                get {
                    return this.columnFUND_TYPE;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn VERIFY_NO1Column {
                get {
                    return this.columnVERIFY_NO1;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn VERIFY_NO2Column {
                get {
                    return this.columnVERIFY_NO2;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn IF_REVERTColumn {
                get {
                    return this.columnIF_REVERT;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn ARAP_CDColumn {
                get {
                    return this.columnARAP_CD;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn BUS_TYPEColumn {
                get {
                    return this.columnBUS_TYPE;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn CARGO_TYPEColumn {
                get {
                    return this.columnCARGO_TYPE;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn FEE_TYPEColumn {
                get {
                    return this.columnFEE_TYPE;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn SHIPPER_TYPEColumn {
                get {
                    return this.columnSHIPPER_TYPE;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn VOUCHER_IDColumn {
                get {
                    return this.columnVOUCHER_ID;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn ORDER_IDColumn {
                get {
                    return this.columnORDER_ID;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn SUBJECT_NMColumn {
                get {
                    return this.columnSUBJECT_NM;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn MAKERColumn {
                get {
                    return this.columnMAKER;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn PAYER_ALIASColumn {
                get {
                    return this.columnPAYER_ALIAS;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn PAYER_CN_NMColumn {
                get {
                    return this.columnPAYER_CN_NM;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn compositorColumn {
                get {
                    return this.columncompositor;
                }
            }
            
            [DebuggerNonUserCode()]
            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [DebuggerNonUserCode()]
            public T_CM_VOUCHERRow this[int index] {
                get {
                    return ((T_CM_VOUCHERRow)(this.Rows[index]));
                }
            }
            
            public event T_CM_VOUCHERRowChangeEventHandler T_CM_VOUCHERRowChanging {
                [DebuggerNonUserCode()]
                add {
                    this.rowChangingHandler = ((T_CM_VOUCHERRowChangeEventHandler)(System.Delegate.Combine(this.rowChangingHandler, value)));
                }
                [DebuggerNonUserCode()]
                remove {
                    this.rowChangingHandler = ((T_CM_VOUCHERRowChangeEventHandler)(System.Delegate.Remove(this.rowChangingHandler, value)));
                }
            }
            
            public event T_CM_VOUCHERRowChangeEventHandler T_CM_VOUCHERRowChanged {
                [DebuggerNonUserCode()]
                add {
                    this.rowChangedHandler = ((T_CM_VOUCHERRowChangeEventHandler)(System.Delegate.Combine(this.rowChangedHandler, value)));
                }
                [DebuggerNonUserCode()]
                remove {
                    this.rowChangedHandler = ((T_CM_VOUCHERRowChangeEventHandler)(System.Delegate.Remove(this.rowChangedHandler, value)));
                }
            }
            
            public event T_CM_VOUCHERRowChangeEventHandler T_CM_VOUCHERRowDeleting {
                [DebuggerNonUserCode()]
                add {
                    this.rowDeletingHandler = ((T_CM_VOUCHERRowChangeEventHandler)(System.Delegate.Combine(this.rowDeletingHandler, value)));
                }
                [DebuggerNonUserCode()]
                remove {
                    this.rowDeletingHandler = ((T_CM_VOUCHERRowChangeEventHandler)(System.Delegate.Remove(this.rowDeletingHandler, value)));
                }
            }
            
            public event T_CM_VOUCHERRowChangeEventHandler T_CM_VOUCHERRowDeleted {
                [DebuggerNonUserCode()]
                add {
                    this.rowDeletedHandler = ((T_CM_VOUCHERRowChangeEventHandler)(System.Delegate.Combine(this.rowDeletedHandler, value)));
                }
                [DebuggerNonUserCode()]
                remove {
                    this.rowDeletedHandler = ((T_CM_VOUCHERRowChangeEventHandler)(System.Delegate.Remove(this.rowDeletedHandler, value)));
                }
            }
            
            [DebuggerNonUserCode()]
            public void AddT_CM_VOUCHERRow(T_CM_VOUCHERRow row) {
                this.Rows.Add(row);
            }
            
            [DebuggerNonUserCode()]
            public T_CM_VOUCHERRow AddT_CM_VOUCHERRow(string WORKYYYYMM, string VOUCHER_NO, string RECORD_NO, string VOUCHER_TYPE, string ACCOUNT_TYPE, string SUBJECT_CD, string VOUCHER_DESC, string DESCRIPTION, decimal DEBIT_AMT, decimal CREDIT_AMT, decimal FDEBIT_AMT, decimal FCREDIT_AMT, decimal EXCHANGE_RATE, string TAX_INVOICE_NO, string CURRENCY_CD, System.DateTime VOUCHER_DT, string PAYER_CD, System.DateTime ACTUAL_DT, string OPR_TIMES, string IO_TYPE, string COMPANY_CD, string BUS_SCOPE, string FUND_TYPE, string VERIFY_NO1, string VERIFY_NO2, string IF_REVERT, string ARAP_CD, string BUS_TYPE, string CARGO_TYPE, string FEE_TYPE, string SHIPPER_TYPE, decimal VOUCHER_ID, string ORDER_ID, string SUBJECT_NM, string MAKER, string PAYER_ALIAS, string PAYER_CN_NM, int compositor) {
                T_CM_VOUCHERRow rowT_CM_VOUCHERRow = ((T_CM_VOUCHERRow)(this.NewRow()));
                rowT_CM_VOUCHERRow.ItemArray = new object[] {
                        WORKYYYYMM,
                        VOUCHER_NO,
                        RECORD_NO,
                        VOUCHER_TYPE,
                        ACCOUNT_TYPE,
                        SUBJECT_CD,
                        VOUCHER_DESC,
                        DESCRIPTION,
                        DEBIT_AMT,
                        CREDIT_AMT,
                        FDEBIT_AMT,
                        FCREDIT_AMT,
                        EXCHANGE_RATE,
                        TAX_INVOICE_NO,
                        CURRENCY_CD,
                        VOUCHER_DT,
                        PAYER_CD,
                        ACTUAL_DT,
                        OPR_TIMES,
                        IO_TYPE,
                        COMPANY_CD,
                        BUS_SCOPE,
                        FUND_TYPE,
                        VERIFY_NO1,
                        VERIFY_NO2,
                        IF_REVERT,
                        ARAP_CD,
                        BUS_TYPE,
                        CARGO_TYPE,
                        FEE_TYPE,
                        SHIPPER_TYPE,
                        VOUCHER_ID,
                        ORDER_ID,
                        SUBJECT_NM,
                        MAKER,
                        PAYER_ALIAS,
                        PAYER_CN_NM,
                        compositor};
                this.Rows.Add(rowT_CM_VOUCHERRow);
                return rowT_CM_VOUCHERRow;
            }
            
            [DebuggerNonUserCode()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [DebuggerNonUserCode()]
            public override DataTable Clone() {
                T_CM_VOUCHERDataTable cln = ((T_CM_VOUCHERDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [DebuggerNonUserCode()]
            protected override DataTable CreateInstance() {
                return new T_CM_VOUCHERDataTable();
            }
            
            [DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnWORKYYYYMM = base.Columns["WORKYYYYMM"];
                this.columnVOUCHER_NO = base.Columns["VOUCHER_NO"];
                this.columnRECORD_NO = base.Columns["RECORD_NO"];
                this.columnVOUCHER_TYPE = base.Columns["VOUCHER_TYPE"];
                this.columnACCOUNT_TYPE = base.Columns["ACCOUNT_TYPE"];
                this.columnSUBJECT_CD = base.Columns["SUBJECT_CD"];
                this.columnVOUCHER_DESC = base.Columns["VOUCHER_DESC"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnDEBIT_AMT = base.Columns["DEBIT_AMT"];
                this.columnCREDIT_AMT = base.Columns["CREDIT_AMT"];
                this.columnFDEBIT_AMT = base.Columns["FDEBIT_AMT"];
                this.columnFCREDIT_AMT = base.Columns["FCREDIT_AMT"];
                this.columnEXCHANGE_RATE = base.Columns["EXCHANGE_RATE"];
                this.columnTAX_INVOICE_NO = base.Columns["TAX_INVOICE_NO"];
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnVOUCHER_DT = base.Columns["VOUCHER_DT"];
                this.columnPAYER_CD = base.Columns["PAYER_CD"];
                this.columnACTUAL_DT = base.Columns["ACTUAL_DT"];
                this.columnOPR_TIMES = base.Columns["OPR_TIMES"];
                this.columnIO_TYPE = base.Columns["IO_TYPE"];
                this.columnCOMPANY_CD = base.Columns["COMPANY_CD"];
                this.columnBUS_SCOPE = base.Columns["BUS_SCOPE"];
                this.columnFUND_TYPE = base.Columns["FUND_TYPE"];
                this.columnVERIFY_NO1 = base.Columns["VERIFY_NO1"];
                this.columnVERIFY_NO2 = base.Columns["VERIFY_NO2"];
                this.columnIF_REVERT = base.Columns["IF_REVERT"];
                this.columnARAP_CD = base.Columns["ARAP_CD"];
                this.columnBUS_TYPE = base.Columns["BUS_TYPE"];
                this.columnCARGO_TYPE = base.Columns["CARGO_TYPE"];
                this.columnFEE_TYPE = base.Columns["FEE_TYPE"];
                this.columnSHIPPER_TYPE = base.Columns["SHIPPER_TYPE"];
                this.columnVOUCHER_ID = base.Columns["VOUCHER_ID"];
                this.columnORDER_ID = base.Columns["ORDER_ID"];
                this.columnSUBJECT_NM = base.Columns["SUBJECT_NM"];
                this.columnMAKER = base.Columns["MAKER"];
                this.columnPAYER_ALIAS = base.Columns["PAYER_ALIAS"];
                this.columnPAYER_CN_NM = base.Columns["PAYER_CN_NM"];
                this.columncompositor = base.Columns["compositor"];
            }
            
            [DebuggerNonUserCode()]
            private void InitClass() {
                this.columnWORKYYYYMM = new DataColumn("WORKYYYYMM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWORKYYYYMM);
                this.columnVOUCHER_NO = new DataColumn("VOUCHER_NO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_NO);
                this.columnRECORD_NO = new DataColumn("RECORD_NO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORD_NO);
                this.columnVOUCHER_TYPE = new DataColumn("VOUCHER_TYPE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_TYPE);
                this.columnACCOUNT_TYPE = new DataColumn("ACCOUNT_TYPE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCOUNT_TYPE);
                this.columnSUBJECT_CD = new DataColumn("SUBJECT_CD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBJECT_CD);
                this.columnVOUCHER_DESC = new DataColumn("VOUCHER_DESC", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_DESC);
                this.columnDESCRIPTION = new DataColumn("DESCRIPTION", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIPTION);
                this.columnDEBIT_AMT = new DataColumn("DEBIT_AMT", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEBIT_AMT);
                this.columnCREDIT_AMT = new DataColumn("CREDIT_AMT", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREDIT_AMT);
                this.columnFDEBIT_AMT = new DataColumn("FDEBIT_AMT", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDEBIT_AMT);
                this.columnFCREDIT_AMT = new DataColumn("FCREDIT_AMT", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCREDIT_AMT);
                this.columnEXCHANGE_RATE = new DataColumn("EXCHANGE_RATE", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXCHANGE_RATE);
                this.columnTAX_INVOICE_NO = new DataColumn("TAX_INVOICE_NO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAX_INVOICE_NO);
                this.columnCURRENCY_CD = new DataColumn("CURRENCY_CD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                this.columnVOUCHER_DT = new DataColumn("VOUCHER_DT", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_DT);
                this.columnPAYER_CD = new DataColumn("PAYER_CD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYER_CD);
                this.columnACTUAL_DT = new DataColumn("ACTUAL_DT", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnACTUAL_DT);
                this.columnOPR_TIMES = new DataColumn("OPR_TIMES", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPR_TIMES);
                this.columnIO_TYPE = new DataColumn("IO_TYPE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIO_TYPE);
                this.columnCOMPANY_CD = new DataColumn("COMPANY_CD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPANY_CD);
                this.columnBUS_SCOPE = new DataColumn("BUS_SCOPE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUS_SCOPE);
                this.columnFUND_TYPE = new DataColumn("FUND_TYPE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUND_TYPE);
                this.columnVERIFY_NO1 = new DataColumn("VERIFY_NO1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVERIFY_NO1);
                this.columnVERIFY_NO2 = new DataColumn("VERIFY_NO2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVERIFY_NO2);
                this.columnIF_REVERT = new DataColumn("IF_REVERT", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIF_REVERT);
                this.columnARAP_CD = new DataColumn("ARAP_CD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnARAP_CD);
                this.columnBUS_TYPE = new DataColumn("BUS_TYPE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUS_TYPE);
                this.columnCARGO_TYPE = new DataColumn("CARGO_TYPE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARGO_TYPE);
                this.columnFEE_TYPE = new DataColumn("FEE_TYPE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_TYPE);
                this.columnSHIPPER_TYPE = new DataColumn("SHIPPER_TYPE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHIPPER_TYPE);
                this.columnVOUCHER_ID = new DataColumn("VOUCHER_ID", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_ID);
                this.columnORDER_ID = new DataColumn("ORDER_ID", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_ID);
                this.columnSUBJECT_NM = new DataColumn("SUBJECT_NM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBJECT_NM);
                this.columnMAKER = new DataColumn("MAKER", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAKER);
                this.columnPAYER_ALIAS = new DataColumn("PAYER_ALIAS", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYER_ALIAS);
                this.columnPAYER_CN_NM = new DataColumn("PAYER_CN_NM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYER_CN_NM);
                this.columncompositor = new DataColumn("compositor", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columncompositor);
            }

            [DebuggerNonUserCode()]
            public T_CM_VOUCHERRow NewT_CM_VOUCHERRow() {
                return ((T_CM_VOUCHERRow)(this.NewRow()));
            }
            
            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new T_CM_VOUCHERRow(builder);
            }
            
            [DebuggerNonUserCode()]
            protected override System.Type GetRowType() {
                return typeof(T_CM_VOUCHERRow);
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new T_CM_VOUCHERRowChangeEvent(((T_CM_VOUCHERRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new T_CM_VOUCHERRowChangeEvent(((T_CM_VOUCHERRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new T_CM_VOUCHERRowChangeEvent(((T_CM_VOUCHERRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new T_CM_VOUCHERRowChangeEvent(((T_CM_VOUCHERRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            public void RemoveT_CM_VOUCHERRow(T_CM_VOUCHERRow row) {
                this.Rows.Remove(row);
            }
            
            [DebuggerNonUserCode()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                dsSAP08FinanceInterfaceFileList ds = new dsSAP08FinanceInterfaceFileList();
                xs.Add(ds.GetSchemaSerializable());
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T_CM_VOUCHERDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CM_VOUCHERRow : DataRow {
            
            private T_CM_VOUCHERDataTable tableT_CM_VOUCHER;
            
            [DebuggerNonUserCode()]
            internal T_CM_VOUCHERRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CM_VOUCHER = ((T_CM_VOUCHERDataTable)(this.Table));
            }
            
            [DebuggerNonUserCode()]
            public string WORKYYYYMM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.WORKYYYYMMColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_VOUCHER”中列“WORKYYYYMM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.WORKYYYYMMColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string VOUCHER_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.VOUCHER_NOColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_VOUCHER”中列“VOUCHER_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.VOUCHER_NOColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string RECORD_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.RECORD_NOColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_VOUCHER”中列“RECORD_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.RECORD_NOColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string VOUCHER_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.VOUCHER_TYPEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_VOUCHER”中列“VOUCHER_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.VOUCHER_TYPEColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string ACCOUNT_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.ACCOUNT_TYPEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_VOUCHER”中列“ACCOUNT_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.ACCOUNT_TYPEColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string SUBJECT_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.SUBJECT_CDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_VOUCHER”中列“SUBJECT_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.SUBJECT_CDColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string VOUCHER_DESC {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.VOUCHER_DESCColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_VOUCHER”中列“VOUCHER_DESC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.VOUCHER_DESCColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.DESCRIPTIONColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_VOUCHER”中列“DESCRIPTION”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.DESCRIPTIONColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal DEBIT_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_VOUCHER.DEBIT_AMTColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_VOUCHER”中列“DEBIT_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.DEBIT_AMTColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal CREDIT_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_VOUCHER.CREDIT_AMTColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_VOUCHER”中列“CREDIT_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.CREDIT_AMTColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal FDEBIT_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_VOUCHER.FDEBIT_AMTColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_VOUCHER”中列“FDEBIT_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.FDEBIT_AMTColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal FCREDIT_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_VOUCHER.FCREDIT_AMTColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_VOUCHER”中列“FCREDIT_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.FCREDIT_AMTColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal EXCHANGE_RATE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_VOUCHER.EXCHANGE_RATEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_VOUCHER”中列“EXCHANGE_RATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.EXCHANGE_RATEColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string TAX_INVOICE_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.TAX_INVOICE_NOColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_VOUCHER”中列“TAX_INVOICE_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.TAX_INVOICE_NOColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string CURRENCY_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.CURRENCY_CDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_VOUCHER”中列“CURRENCY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.CURRENCY_CDColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public global::System.DateTime VOUCHER_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CM_VOUCHER.VOUCHER_DTColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_VOUCHER”中列“VOUCHER_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.VOUCHER_DTColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string PAYER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.PAYER_CDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_VOUCHER”中列“PAYER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.PAYER_CDColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public global::System.DateTime ACTUAL_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CM_VOUCHER.ACTUAL_DTColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_VOUCHER”中列“ACTUAL_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.ACTUAL_DTColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string OPR_TIMES {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.OPR_TIMESColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_VOUCHER”中列“OPR_TIMES”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.OPR_TIMESColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string IO_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.IO_TYPEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_VOUCHER”中列“IO_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.IO_TYPEColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string COMPANY_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.COMPANY_CDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_VOUCHER”中列“COMPANY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.COMPANY_CDColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string BUS_SCOPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.BUS_SCOPEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_VOUCHER”中列“BUS_SCOPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.BUS_SCOPEColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string FUND_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.FUND_TYPEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_VOUCHER”中列“FUND_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.FUND_TYPEColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string VERIFY_NO1 {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.VERIFY_NO1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_VOUCHER”中列“VERIFY_NO1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.VERIFY_NO1Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string VERIFY_NO2 {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.VERIFY_NO2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_VOUCHER”中列“VERIFY_NO2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.VERIFY_NO2Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string IF_REVERT {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.IF_REVERTColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_VOUCHER”中列“IF_REVERT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.IF_REVERTColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string ARAP_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.ARAP_CDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_VOUCHER”中列“ARAP_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.ARAP_CDColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string BUS_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.BUS_TYPEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_VOUCHER”中列“BUS_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.BUS_TYPEColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string CARGO_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.CARGO_TYPEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_VOUCHER”中列“CARGO_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.CARGO_TYPEColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string FEE_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.FEE_TYPEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_VOUCHER”中列“FEE_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.FEE_TYPEColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string SHIPPER_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.SHIPPER_TYPEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_VOUCHER”中列“SHIPPER_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.SHIPPER_TYPEColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal VOUCHER_ID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_VOUCHER.VOUCHER_IDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_VOUCHER”中列“VOUCHER_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.VOUCHER_IDColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string ORDER_ID {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.ORDER_IDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_VOUCHER”中列“ORDER_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.ORDER_IDColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string SUBJECT_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.SUBJECT_NMColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_VOUCHER”中列“SUBJECT_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.SUBJECT_NMColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string MAKER {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.MAKERColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_VOUCHER”中列“MAKER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.MAKERColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string PAYER_ALIAS {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.PAYER_ALIASColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_VOUCHER”中列“PAYER_ALIAS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.PAYER_ALIASColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string PAYER_CN_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.PAYER_CN_NMColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_VOUCHER”中列“PAYER_CN_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.PAYER_CN_NMColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public int compositor {
                get {
                    try {
                        return ((int)(this[this.tableT_CM_VOUCHER.compositorColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_VOUCHER”中列“compositor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.compositorColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsWORKYYYYMMNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.WORKYYYYMMColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetWORKYYYYMMNull() {
                this[this.tableT_CM_VOUCHER.WORKYYYYMMColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsVOUCHER_NONull() {
                return this.IsNull(this.tableT_CM_VOUCHER.VOUCHER_NOColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetVOUCHER_NONull() {
                this[this.tableT_CM_VOUCHER.VOUCHER_NOColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsRECORD_NONull() {
                return this.IsNull(this.tableT_CM_VOUCHER.RECORD_NOColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetRECORD_NONull() {
                this[this.tableT_CM_VOUCHER.RECORD_NOColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsVOUCHER_TYPENull() {
                return this.IsNull(this.tableT_CM_VOUCHER.VOUCHER_TYPEColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetVOUCHER_TYPENull() {
                this[this.tableT_CM_VOUCHER.VOUCHER_TYPEColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsACCOUNT_TYPENull() {
                return this.IsNull(this.tableT_CM_VOUCHER.ACCOUNT_TYPEColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetACCOUNT_TYPENull() {
                this[this.tableT_CM_VOUCHER.ACCOUNT_TYPEColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsSUBJECT_CDNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.SUBJECT_CDColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetSUBJECT_CDNull() {
                this[this.tableT_CM_VOUCHER.SUBJECT_CDColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsVOUCHER_DESCNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.VOUCHER_DESCColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetVOUCHER_DESCNull() {
                this[this.tableT_CM_VOUCHER.VOUCHER_DESCColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.DESCRIPTIONColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetDESCRIPTIONNull() {
                this[this.tableT_CM_VOUCHER.DESCRIPTIONColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsDEBIT_AMTNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.DEBIT_AMTColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetDEBIT_AMTNull() {
                this[this.tableT_CM_VOUCHER.DEBIT_AMTColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsCREDIT_AMTNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.CREDIT_AMTColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetCREDIT_AMTNull() {
                this[this.tableT_CM_VOUCHER.CREDIT_AMTColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsFDEBIT_AMTNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.FDEBIT_AMTColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetFDEBIT_AMTNull() {
                this[this.tableT_CM_VOUCHER.FDEBIT_AMTColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsFCREDIT_AMTNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.FCREDIT_AMTColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetFCREDIT_AMTNull() {
                this[this.tableT_CM_VOUCHER.FCREDIT_AMTColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsEXCHANGE_RATENull() {
                return this.IsNull(this.tableT_CM_VOUCHER.EXCHANGE_RATEColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetEXCHANGE_RATENull() {
                this[this.tableT_CM_VOUCHER.EXCHANGE_RATEColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsTAX_INVOICE_NONull() {
                return this.IsNull(this.tableT_CM_VOUCHER.TAX_INVOICE_NOColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetTAX_INVOICE_NONull() {
                this[this.tableT_CM_VOUCHER.TAX_INVOICE_NOColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsCURRENCY_CDNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.CURRENCY_CDColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetCURRENCY_CDNull() {
                this[this.tableT_CM_VOUCHER.CURRENCY_CDColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsVOUCHER_DTNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.VOUCHER_DTColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetVOUCHER_DTNull() {
                this[this.tableT_CM_VOUCHER.VOUCHER_DTColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsPAYER_CDNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.PAYER_CDColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetPAYER_CDNull() {
                this[this.tableT_CM_VOUCHER.PAYER_CDColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsACTUAL_DTNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.ACTUAL_DTColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetACTUAL_DTNull() {
                this[this.tableT_CM_VOUCHER.ACTUAL_DTColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsOPR_TIMESNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.OPR_TIMESColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetOPR_TIMESNull() {
                this[this.tableT_CM_VOUCHER.OPR_TIMESColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsIO_TYPENull() {
                return this.IsNull(this.tableT_CM_VOUCHER.IO_TYPEColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetIO_TYPENull() {
                this[this.tableT_CM_VOUCHER.IO_TYPEColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsCOMPANY_CDNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.COMPANY_CDColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetCOMPANY_CDNull() {
                this[this.tableT_CM_VOUCHER.COMPANY_CDColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsBUS_SCOPENull() {
                return this.IsNull(this.tableT_CM_VOUCHER.BUS_SCOPEColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetBUS_SCOPENull() {
                this[this.tableT_CM_VOUCHER.BUS_SCOPEColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsFUND_TYPENull() {
                return this.IsNull(this.tableT_CM_VOUCHER.FUND_TYPEColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetFUND_TYPENull() {
                this[this.tableT_CM_VOUCHER.FUND_TYPEColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsVERIFY_NO1Null() {
                return this.IsNull(this.tableT_CM_VOUCHER.VERIFY_NO1Column);
            }
            
            [DebuggerNonUserCode()]
            public void SetVERIFY_NO1Null() {
                this[this.tableT_CM_VOUCHER.VERIFY_NO1Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsVERIFY_NO2Null() {
                return this.IsNull(this.tableT_CM_VOUCHER.VERIFY_NO2Column);
            }
            
            [DebuggerNonUserCode()]
            public void SetVERIFY_NO2Null() {
                this[this.tableT_CM_VOUCHER.VERIFY_NO2Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsIF_REVERTNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.IF_REVERTColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetIF_REVERTNull() {
                this[this.tableT_CM_VOUCHER.IF_REVERTColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsARAP_CDNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.ARAP_CDColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetARAP_CDNull() {
                this[this.tableT_CM_VOUCHER.ARAP_CDColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsBUS_TYPENull() {
                return this.IsNull(this.tableT_CM_VOUCHER.BUS_TYPEColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetBUS_TYPENull() {
                this[this.tableT_CM_VOUCHER.BUS_TYPEColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsCARGO_TYPENull() {
                return this.IsNull(this.tableT_CM_VOUCHER.CARGO_TYPEColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetCARGO_TYPENull() {
                this[this.tableT_CM_VOUCHER.CARGO_TYPEColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsFEE_TYPENull() {
                return this.IsNull(this.tableT_CM_VOUCHER.FEE_TYPEColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetFEE_TYPENull() {
                this[this.tableT_CM_VOUCHER.FEE_TYPEColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsSHIPPER_TYPENull() {
                return this.IsNull(this.tableT_CM_VOUCHER.SHIPPER_TYPEColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetSHIPPER_TYPENull() {
                this[this.tableT_CM_VOUCHER.SHIPPER_TYPEColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsVOUCHER_IDNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.VOUCHER_IDColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetVOUCHER_IDNull() {
                this[this.tableT_CM_VOUCHER.VOUCHER_IDColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsORDER_IDNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.ORDER_IDColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetORDER_IDNull() {
                this[this.tableT_CM_VOUCHER.ORDER_IDColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsSUBJECT_NMNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.SUBJECT_NMColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetSUBJECT_NMNull() {
                this[this.tableT_CM_VOUCHER.SUBJECT_NMColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsMAKERNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.MAKERColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetMAKERNull() {
                this[this.tableT_CM_VOUCHER.MAKERColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsPAYER_ALIASNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.PAYER_ALIASColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetPAYER_ALIASNull() {
                this[this.tableT_CM_VOUCHER.PAYER_ALIASColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsPAYER_CN_NMNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.PAYER_CN_NMColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetPAYER_CN_NMNull() {
                this[this.tableT_CM_VOUCHER.PAYER_CN_NMColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IscompositorNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.compositorColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetcompositorNull() {
                this[this.tableT_CM_VOUCHER.compositorColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CM_VOUCHERRowChangeEvent : EventArgs {
            
            private T_CM_VOUCHERRow eventRow;

            private DataRowAction eventAction;
            
            [DebuggerNonUserCode()]
            public T_CM_VOUCHERRowChangeEvent(T_CM_VOUCHERRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCode()]
            public T_CM_VOUCHERRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
