namespace dramenix.client.cm.dataschema {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsPayNotifyListPrint")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class dsPayNotifyListPrint : global::System.Data.DataSet {
        
        private T_CM_BANKACCTDataTable tableT_CM_BANKACCT;
        
        private T_CM_VERIFYACCTDataTable tableT_CM_VERIFYACCT;
        
        private TOTALDataTable tableTOTAL;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsPayNotifyListPrint() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected dsPayNotifyListPrint(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["T_CM_BANKACCT"] != null)) {
                    base.Tables.Add(new T_CM_BANKACCTDataTable(ds.Tables["T_CM_BANKACCT"]));
                }
                if ((ds.Tables["T_CM_VERIFYACCT"] != null)) {
                    base.Tables.Add(new T_CM_VERIFYACCTDataTable(ds.Tables["T_CM_VERIFYACCT"]));
                }
                if ((ds.Tables["TOTAL"] != null)) {
                    base.Tables.Add(new TOTALDataTable(ds.Tables["TOTAL"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_CM_BANKACCTDataTable T_CM_BANKACCT {
            get {
                return this.tableT_CM_BANKACCT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_CM_VERIFYACCTDataTable T_CM_VERIFYACCT {
            get {
                return this.tableT_CM_VERIFYACCT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TOTALDataTable TOTAL {
            get {
                return this.tableTOTAL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsPayNotifyListPrint cln = ((dsPayNotifyListPrint)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["T_CM_BANKACCT"] != null)) {
                    base.Tables.Add(new T_CM_BANKACCTDataTable(ds.Tables["T_CM_BANKACCT"]));
                }
                if ((ds.Tables["T_CM_VERIFYACCT"] != null)) {
                    base.Tables.Add(new T_CM_VERIFYACCTDataTable(ds.Tables["T_CM_VERIFYACCT"]));
                }
                if ((ds.Tables["TOTAL"] != null)) {
                    base.Tables.Add(new TOTALDataTable(ds.Tables["TOTAL"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableT_CM_BANKACCT = ((T_CM_BANKACCTDataTable)(base.Tables["T_CM_BANKACCT"]));
            if ((initTable == true)) {
                if ((this.tableT_CM_BANKACCT != null)) {
                    this.tableT_CM_BANKACCT.InitVars();
                }
            }
            this.tableT_CM_VERIFYACCT = ((T_CM_VERIFYACCTDataTable)(base.Tables["T_CM_VERIFYACCT"]));
            if ((initTable == true)) {
                if ((this.tableT_CM_VERIFYACCT != null)) {
                    this.tableT_CM_VERIFYACCT.InitVars();
                }
            }
            this.tableTOTAL = ((TOTALDataTable)(base.Tables["TOTAL"]));
            if ((initTable == true)) {
                if ((this.tableTOTAL != null)) {
                    this.tableTOTAL.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsPayNotifyListPrint";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsPayNotifyListPrint.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_CM_BANKACCT = new T_CM_BANKACCTDataTable();
            base.Tables.Add(this.tableT_CM_BANKACCT);
            this.tableT_CM_VERIFYACCT = new T_CM_VERIFYACCTDataTable();
            base.Tables.Add(this.tableT_CM_VERIFYACCT);
            this.tableTOTAL = new TOTALDataTable();
            base.Tables.Add(this.tableTOTAL);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CM_BANKACCT() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CM_VERIFYACCT() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTOTAL() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            dsPayNotifyListPrint ds = new dsPayNotifyListPrint();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }
        
        public delegate void T_CM_BANKACCTRowChangeEventHandler(object sender, T_CM_BANKACCTRowChangeEvent e);
        
        public delegate void T_CM_VERIFYACCTRowChangeEventHandler(object sender, T_CM_VERIFYACCTRowChangeEvent e);
        
        public delegate void TOTALRowChangeEventHandler(object sender, TOTALRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class T_CM_BANKACCTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnPAY_NOTIFY_NO;
            
            private global::System.Data.DataColumn columnCOLLECTER;
            
            private global::System.Data.DataColumn columnVOUCHER_DT;
            
            private global::System.Data.DataColumn columnVOUCHER_NO;
            
            private global::System.Data.DataColumn columnOPERATER_NM;
            
            private global::System.Data.DataColumn columnPRINT_DT;
            
            private global::System.Data.DataColumn columnBATCH_NO;
            
            private global::System.Data.DataColumn columnAMOUNT;
            
            private global::System.Data.DataColumn columnCURRENCY_CD;
            
            private global::System.Data.DataColumn columnDIFFER_CANCEL_TAG;
            
            private global::System.Data.DataColumn columnGATHERING_AMOUNT;
            
            private global::System.Data.DataColumn columnMORTGAGE_AMOUNT;
            
            private global::System.Data.DataColumn columnOTHER_AMOUNT;
            
            private global::System.Data.DataColumn columnGATHERING_NUM;
            
            private global::System.Data.DataColumn columnMORTGAGE_NUM;
            
            private global::System.Data.DataColumn columnOTHER_NUM;
            
            private global::System.Data.DataColumn columnPAY_DESC;
            
            private global::System.Data.DataColumn columnPAYMENT;
            
            private global::System.Data.DataColumn columnAPPL_PAY_DT;
            
            private global::System.Data.DataColumn columnBASUBJET_NM;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_BANKACCTDataTable() {
                this.TableName = "T_CM_BANKACCT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CM_BANKACCTDataTable(global::System.Data.DataTable table) {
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
            protected T_CM_BANKACCTDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAY_NOTIFY_NOColumn {
                get {
                    return this.columnPAY_NOTIFY_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLLECTERColumn {
                get {
                    return this.columnCOLLECTER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOUCHER_DTColumn {
                get {
                    return this.columnVOUCHER_DT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOUCHER_NOColumn {
                get {
                    return this.columnVOUCHER_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPERATER_NMColumn {
                get {
                    return this.columnOPERATER_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRINT_DTColumn {
                get {
                    return this.columnPRINT_DT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BATCH_NOColumn {
                get {
                    return this.columnBATCH_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMOUNTColumn {
                get {
                    return this.columnAMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CURRENCY_CDColumn {
                get {
                    return this.columnCURRENCY_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIFFER_CANCEL_TAGColumn {
                get {
                    return this.columnDIFFER_CANCEL_TAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GATHERING_AMOUNTColumn {
                get {
                    return this.columnGATHERING_AMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MORTGAGE_AMOUNTColumn {
                get {
                    return this.columnMORTGAGE_AMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OTHER_AMOUNTColumn {
                get {
                    return this.columnOTHER_AMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GATHERING_NUMColumn {
                get {
                    return this.columnGATHERING_NUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MORTGAGE_NUMColumn {
                get {
                    return this.columnMORTGAGE_NUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OTHER_NUMColumn {
                get {
                    return this.columnOTHER_NUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAY_DESCColumn {
                get {
                    return this.columnPAY_DESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAYMENTColumn {
                get {
                    return this.columnPAYMENT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPL_PAY_DTColumn {
                get {
                    return this.columnAPPL_PAY_DT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BASUBJET_NMColumn {
                get {
                    return this.columnBASUBJET_NM;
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
            public T_CM_BANKACCTRow this[int index] {
                get {
                    return ((T_CM_BANKACCTRow)(this.Rows[index]));
                }
            }
            
            public event T_CM_BANKACCTRowChangeEventHandler T_CM_BANKACCTRowChanging;
            
            public event T_CM_BANKACCTRowChangeEventHandler T_CM_BANKACCTRowChanged;
            
            public event T_CM_BANKACCTRowChangeEventHandler T_CM_BANKACCTRowDeleting;
            
            public event T_CM_BANKACCTRowChangeEventHandler T_CM_BANKACCTRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CM_BANKACCTRow(T_CM_BANKACCTRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_BANKACCTRow AddT_CM_BANKACCTRow(string PAY_NOTIFY_NO, string COLLECTER, string VOUCHER_DT, string VOUCHER_NO, string OPERATER_NM, string PRINT_DT, string BATCH_NO, string AMOUNT, string CURRENCY_CD, string DIFFER_CANCEL_TAG, string GATHERING_AMOUNT, string MORTGAGE_AMOUNT, string OTHER_AMOUNT, short GATHERING_NUM, short MORTGAGE_NUM, short OTHER_NUM, string PAY_DESC, string PAYMENT, string APPL_PAY_DT, string BASUBJET_NM) {
                T_CM_BANKACCTRow rowT_CM_BANKACCTRow = ((T_CM_BANKACCTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PAY_NOTIFY_NO,
                        COLLECTER,
                        VOUCHER_DT,
                        VOUCHER_NO,
                        OPERATER_NM,
                        PRINT_DT,
                        BATCH_NO,
                        AMOUNT,
                        CURRENCY_CD,
                        DIFFER_CANCEL_TAG,
                        GATHERING_AMOUNT,
                        MORTGAGE_AMOUNT,
                        OTHER_AMOUNT,
                        GATHERING_NUM,
                        MORTGAGE_NUM,
                        OTHER_NUM,
                        PAY_DESC,
                        PAYMENT,
                        APPL_PAY_DT,
                        BASUBJET_NM};
                rowT_CM_BANKACCTRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CM_BANKACCTRow);
                return rowT_CM_BANKACCTRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CM_BANKACCTDataTable cln = ((T_CM_BANKACCTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CM_BANKACCTDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPAY_NOTIFY_NO = base.Columns["PAY_NOTIFY_NO"];
                this.columnCOLLECTER = base.Columns["COLLECTER"];
                this.columnVOUCHER_DT = base.Columns["VOUCHER_DT"];
                this.columnVOUCHER_NO = base.Columns["VOUCHER_NO"];
                this.columnOPERATER_NM = base.Columns["OPERATER_NM"];
                this.columnPRINT_DT = base.Columns["PRINT_DT"];
                this.columnBATCH_NO = base.Columns["BATCH_NO"];
                this.columnAMOUNT = base.Columns["AMOUNT"];
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnDIFFER_CANCEL_TAG = base.Columns["DIFFER_CANCEL_TAG"];
                this.columnGATHERING_AMOUNT = base.Columns["GATHERING_AMOUNT"];
                this.columnMORTGAGE_AMOUNT = base.Columns["MORTGAGE_AMOUNT"];
                this.columnOTHER_AMOUNT = base.Columns["OTHER_AMOUNT"];
                this.columnGATHERING_NUM = base.Columns["GATHERING_NUM"];
                this.columnMORTGAGE_NUM = base.Columns["MORTGAGE_NUM"];
                this.columnOTHER_NUM = base.Columns["OTHER_NUM"];
                this.columnPAY_DESC = base.Columns["PAY_DESC"];
                this.columnPAYMENT = base.Columns["PAYMENT"];
                this.columnAPPL_PAY_DT = base.Columns["APPL_PAY_DT"];
                this.columnBASUBJET_NM = base.Columns["BASUBJET_NM"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPAY_NOTIFY_NO = new global::System.Data.DataColumn("PAY_NOTIFY_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAY_NOTIFY_NO);
                this.columnCOLLECTER = new global::System.Data.DataColumn("COLLECTER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTER);
                this.columnVOUCHER_DT = new global::System.Data.DataColumn("VOUCHER_DT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_DT);
                this.columnVOUCHER_NO = new global::System.Data.DataColumn("VOUCHER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_NO);
                this.columnOPERATER_NM = new global::System.Data.DataColumn("OPERATER_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATER_NM);
                this.columnPRINT_DT = new global::System.Data.DataColumn("PRINT_DT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRINT_DT);
                this.columnBATCH_NO = new global::System.Data.DataColumn("BATCH_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBATCH_NO);
                this.columnAMOUNT = new global::System.Data.DataColumn("AMOUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMOUNT);
                this.columnCURRENCY_CD = new global::System.Data.DataColumn("CURRENCY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                this.columnDIFFER_CANCEL_TAG = new global::System.Data.DataColumn("DIFFER_CANCEL_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIFFER_CANCEL_TAG);
                this.columnGATHERING_AMOUNT = new global::System.Data.DataColumn("GATHERING_AMOUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGATHERING_AMOUNT);
                this.columnMORTGAGE_AMOUNT = new global::System.Data.DataColumn("MORTGAGE_AMOUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMORTGAGE_AMOUNT);
                this.columnOTHER_AMOUNT = new global::System.Data.DataColumn("OTHER_AMOUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOTHER_AMOUNT);
                this.columnGATHERING_NUM = new global::System.Data.DataColumn("GATHERING_NUM", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGATHERING_NUM);
                this.columnMORTGAGE_NUM = new global::System.Data.DataColumn("MORTGAGE_NUM", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMORTGAGE_NUM);
                this.columnOTHER_NUM = new global::System.Data.DataColumn("OTHER_NUM", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOTHER_NUM);
                this.columnPAY_DESC = new global::System.Data.DataColumn("PAY_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAY_DESC);
                this.columnPAYMENT = new global::System.Data.DataColumn("PAYMENT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYMENT);
                this.columnAPPL_PAY_DT = new global::System.Data.DataColumn("APPL_PAY_DT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPL_PAY_DT);
                this.columnBASUBJET_NM = new global::System.Data.DataColumn("BASUBJET_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBASUBJET_NM);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_BANKACCTRow NewT_CM_BANKACCTRow() {
                return ((T_CM_BANKACCTRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CM_BANKACCTRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CM_BANKACCTRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CM_BANKACCTRowChanged != null)) {
                    this.T_CM_BANKACCTRowChanged(this, new T_CM_BANKACCTRowChangeEvent(((T_CM_BANKACCTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CM_BANKACCTRowChanging != null)) {
                    this.T_CM_BANKACCTRowChanging(this, new T_CM_BANKACCTRowChangeEvent(((T_CM_BANKACCTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CM_BANKACCTRowDeleted != null)) {
                    this.T_CM_BANKACCTRowDeleted(this, new T_CM_BANKACCTRowChangeEvent(((T_CM_BANKACCTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CM_BANKACCTRowDeleting != null)) {
                    this.T_CM_BANKACCTRowDeleting(this, new T_CM_BANKACCTRowChangeEvent(((T_CM_BANKACCTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CM_BANKACCTRow(T_CM_BANKACCTRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsPayNotifyListPrint ds = new dsPayNotifyListPrint();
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
                attribute2.FixedValue = "T_CM_BANKACCTDataTable";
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
        public class T_CM_VERIFYACCTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBATCH_NO;
            
            private global::System.Data.DataColumn columnTAX_INVOICE_NO;
            
            private global::System.Data.DataColumn columnINVOICE_NO;
            
            private global::System.Data.DataColumn columnVOYAGE;
            
            private global::System.Data.DataColumn columnSAILING_DT;
            
            private global::System.Data.DataColumn columnBL_NO;
            
            private global::System.Data.DataColumn columnCURRENCY_CD;
            
            private global::System.Data.DataColumn columnDCMARK;
            
            private global::System.Data.DataColumn columnSUBJECT_CD;
            
            private global::System.Data.DataColumn columnAMOUNT;
            
            private global::System.Data.DataColumn columnFEE_CD;
            
            private global::System.Data.DataColumn columnFEE_NM;
            
            private global::System.Data.DataColumn columnCANCEL_RESOURCE;
            
            private global::System.Data.DataColumn columnORDER_NO;
            
            private global::System.Data.DataColumn columnCOLLECTER;
            
            private global::System.Data.DataColumn columnSALES_CD;
            
            private global::System.Data.DataColumn columnSALES_NM;
            
            private global::System.Data.DataColumn columnLOCAL_AMT;
            
            private global::System.Data.DataColumn columnEXCHANGE_RATE;
            
            private global::System.Data.DataColumn columnPREACCOUNT_AMOUNT;
            
            private global::System.Data.DataColumn columnTOTAL_BALANCE;
            
            private global::System.Data.DataColumn columnSUPPLIER_INVOICE_NO;
            
            private global::System.Data.DataColumn columnPREACCOUNT_BALANCE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_VERIFYACCTDataTable() {
                this.TableName = "T_CM_VERIFYACCT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CM_VERIFYACCTDataTable(global::System.Data.DataTable table) {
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
            protected T_CM_VERIFYACCTDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BATCH_NOColumn {
                get {
                    return this.columnBATCH_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAX_INVOICE_NOColumn {
                get {
                    return this.columnTAX_INVOICE_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVOICE_NOColumn {
                get {
                    return this.columnINVOICE_NO;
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
            public global::System.Data.DataColumn CURRENCY_CDColumn {
                get {
                    return this.columnCURRENCY_CD;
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
            public global::System.Data.DataColumn AMOUNTColumn {
                get {
                    return this.columnAMOUNT;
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
            public global::System.Data.DataColumn CANCEL_RESOURCEColumn {
                get {
                    return this.columnCANCEL_RESOURCE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDER_NOColumn {
                get {
                    return this.columnORDER_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLLECTERColumn {
                get {
                    return this.columnCOLLECTER;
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
            public global::System.Data.DataColumn LOCAL_AMTColumn {
                get {
                    return this.columnLOCAL_AMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXCHANGE_RATEColumn {
                get {
                    return this.columnEXCHANGE_RATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PREACCOUNT_AMOUNTColumn {
                get {
                    return this.columnPREACCOUNT_AMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTAL_BALANCEColumn {
                get {
                    return this.columnTOTAL_BALANCE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUPPLIER_INVOICE_NOColumn {
                get {
                    return this.columnSUPPLIER_INVOICE_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PREACCOUNT_BALANCEColumn {
                get {
                    return this.columnPREACCOUNT_BALANCE;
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
            public T_CM_VERIFYACCTRow this[int index] {
                get {
                    return ((T_CM_VERIFYACCTRow)(this.Rows[index]));
                }
            }
            
            public event T_CM_VERIFYACCTRowChangeEventHandler T_CM_VERIFYACCTRowChanging;
            
            public event T_CM_VERIFYACCTRowChangeEventHandler T_CM_VERIFYACCTRowChanged;
            
            public event T_CM_VERIFYACCTRowChangeEventHandler T_CM_VERIFYACCTRowDeleting;
            
            public event T_CM_VERIFYACCTRowChangeEventHandler T_CM_VERIFYACCTRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CM_VERIFYACCTRow(T_CM_VERIFYACCTRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_VERIFYACCTRow AddT_CM_VERIFYACCTRow(string BATCH_NO, string TAX_INVOICE_NO, string INVOICE_NO, string VOYAGE, string SAILING_DT, string BL_NO, string CURRENCY_CD, string DCMARK, string SUBJECT_CD, string AMOUNT, string FEE_CD, string FEE_NM, string CANCEL_RESOURCE, string ORDER_NO, string COLLECTER, string SALES_CD, string SALES_NM, string LOCAL_AMT, string EXCHANGE_RATE, string PREACCOUNT_AMOUNT, string TOTAL_BALANCE, string SUPPLIER_INVOICE_NO, string PREACCOUNT_BALANCE) {
                T_CM_VERIFYACCTRow rowT_CM_VERIFYACCTRow = ((T_CM_VERIFYACCTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BATCH_NO,
                        TAX_INVOICE_NO,
                        INVOICE_NO,
                        VOYAGE,
                        SAILING_DT,
                        BL_NO,
                        CURRENCY_CD,
                        DCMARK,
                        SUBJECT_CD,
                        AMOUNT,
                        FEE_CD,
                        FEE_NM,
                        CANCEL_RESOURCE,
                        ORDER_NO,
                        COLLECTER,
                        SALES_CD,
                        SALES_NM,
                        LOCAL_AMT,
                        EXCHANGE_RATE,
                        PREACCOUNT_AMOUNT,
                        TOTAL_BALANCE,
                        SUPPLIER_INVOICE_NO,
                        PREACCOUNT_BALANCE};
                rowT_CM_VERIFYACCTRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CM_VERIFYACCTRow);
                return rowT_CM_VERIFYACCTRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CM_VERIFYACCTDataTable cln = ((T_CM_VERIFYACCTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CM_VERIFYACCTDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBATCH_NO = base.Columns["BATCH_NO"];
                this.columnTAX_INVOICE_NO = base.Columns["TAX_INVOICE_NO"];
                this.columnINVOICE_NO = base.Columns["INVOICE_NO"];
                this.columnVOYAGE = base.Columns["VOYAGE"];
                this.columnSAILING_DT = base.Columns["SAILING_DT"];
                this.columnBL_NO = base.Columns["BL_NO"];
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnDCMARK = base.Columns["DCMARK"];
                this.columnSUBJECT_CD = base.Columns["SUBJECT_CD"];
                this.columnAMOUNT = base.Columns["AMOUNT"];
                this.columnFEE_CD = base.Columns["FEE_CD"];
                this.columnFEE_NM = base.Columns["FEE_NM"];
                this.columnCANCEL_RESOURCE = base.Columns["CANCEL_RESOURCE"];
                this.columnORDER_NO = base.Columns["ORDER_NO"];
                this.columnCOLLECTER = base.Columns["COLLECTER"];
                this.columnSALES_CD = base.Columns["SALES_CD"];
                this.columnSALES_NM = base.Columns["SALES_NM"];
                this.columnLOCAL_AMT = base.Columns["LOCAL_AMT"];
                this.columnEXCHANGE_RATE = base.Columns["EXCHANGE_RATE"];
                this.columnPREACCOUNT_AMOUNT = base.Columns["PREACCOUNT_AMOUNT"];
                this.columnTOTAL_BALANCE = base.Columns["TOTAL_BALANCE"];
                this.columnSUPPLIER_INVOICE_NO = base.Columns["SUPPLIER_INVOICE_NO"];
                this.columnPREACCOUNT_BALANCE = base.Columns["PREACCOUNT_BALANCE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBATCH_NO = new global::System.Data.DataColumn("BATCH_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBATCH_NO);
                this.columnTAX_INVOICE_NO = new global::System.Data.DataColumn("TAX_INVOICE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAX_INVOICE_NO);
                this.columnINVOICE_NO = new global::System.Data.DataColumn("INVOICE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_NO);
                this.columnVOYAGE = new global::System.Data.DataColumn("VOYAGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOYAGE);
                this.columnSAILING_DT = new global::System.Data.DataColumn("SAILING_DT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAILING_DT);
                this.columnBL_NO = new global::System.Data.DataColumn("BL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBL_NO);
                this.columnCURRENCY_CD = new global::System.Data.DataColumn("CURRENCY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                this.columnDCMARK = new global::System.Data.DataColumn("DCMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCMARK);
                this.columnSUBJECT_CD = new global::System.Data.DataColumn("SUBJECT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBJECT_CD);
                this.columnAMOUNT = new global::System.Data.DataColumn("AMOUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMOUNT);
                this.columnFEE_CD = new global::System.Data.DataColumn("FEE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_CD);
                this.columnFEE_NM = new global::System.Data.DataColumn("FEE_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_NM);
                this.columnCANCEL_RESOURCE = new global::System.Data.DataColumn("CANCEL_RESOURCE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCEL_RESOURCE);
                this.columnORDER_NO = new global::System.Data.DataColumn("ORDER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_NO);
                this.columnCOLLECTER = new global::System.Data.DataColumn("COLLECTER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTER);
                this.columnSALES_CD = new global::System.Data.DataColumn("SALES_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALES_CD);
                this.columnSALES_NM = new global::System.Data.DataColumn("SALES_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALES_NM);
                this.columnLOCAL_AMT = new global::System.Data.DataColumn("LOCAL_AMT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOCAL_AMT);
                this.columnEXCHANGE_RATE = new global::System.Data.DataColumn("EXCHANGE_RATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXCHANGE_RATE);
                this.columnPREACCOUNT_AMOUNT = new global::System.Data.DataColumn("PREACCOUNT_AMOUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPREACCOUNT_AMOUNT);
                this.columnTOTAL_BALANCE = new global::System.Data.DataColumn("TOTAL_BALANCE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL_BALANCE);
                this.columnSUPPLIER_INVOICE_NO = new global::System.Data.DataColumn("SUPPLIER_INVOICE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUPPLIER_INVOICE_NO);
                this.columnPREACCOUNT_BALANCE = new global::System.Data.DataColumn("PREACCOUNT_BALANCE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPREACCOUNT_BALANCE);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_VERIFYACCTRow NewT_CM_VERIFYACCTRow() {
                return ((T_CM_VERIFYACCTRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CM_VERIFYACCTRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CM_VERIFYACCTRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CM_VERIFYACCTRowChanged != null)) {
                    this.T_CM_VERIFYACCTRowChanged(this, new T_CM_VERIFYACCTRowChangeEvent(((T_CM_VERIFYACCTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CM_VERIFYACCTRowChanging != null)) {
                    this.T_CM_VERIFYACCTRowChanging(this, new T_CM_VERIFYACCTRowChangeEvent(((T_CM_VERIFYACCTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CM_VERIFYACCTRowDeleted != null)) {
                    this.T_CM_VERIFYACCTRowDeleted(this, new T_CM_VERIFYACCTRowChangeEvent(((T_CM_VERIFYACCTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CM_VERIFYACCTRowDeleting != null)) {
                    this.T_CM_VERIFYACCTRowDeleting(this, new T_CM_VERIFYACCTRowChangeEvent(((T_CM_VERIFYACCTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CM_VERIFYACCTRow(T_CM_VERIFYACCTRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsPayNotifyListPrint ds = new dsPayNotifyListPrint();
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
                attribute2.FixedValue = "T_CM_VERIFYACCTDataTable";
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
        public class TOTALDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnVOYAGE;
            
            private global::System.Data.DataColumn columnFEE_NM;
            
            private global::System.Data.DataColumn columnAMOUNT;
            
            private global::System.Data.DataColumn columnFEE_CD;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TOTALDataTable() {
                this.TableName = "TOTAL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TOTALDataTable(global::System.Data.DataTable table) {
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
            protected TOTALDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOYAGEColumn {
                get {
                    return this.columnVOYAGE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEE_NMColumn {
                get {
                    return this.columnFEE_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMOUNTColumn {
                get {
                    return this.columnAMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEE_CDColumn {
                get {
                    return this.columnFEE_CD;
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
            public TOTALRow this[int index] {
                get {
                    return ((TOTALRow)(this.Rows[index]));
                }
            }
            
            public event TOTALRowChangeEventHandler TOTALRowChanging;
            
            public event TOTALRowChangeEventHandler TOTALRowChanged;
            
            public event TOTALRowChangeEventHandler TOTALRowDeleting;
            
            public event TOTALRowChangeEventHandler TOTALRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTOTALRow(TOTALRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TOTALRow AddTOTALRow(string VOYAGE, string FEE_NM, string AMOUNT, string FEE_CD) {
                TOTALRow rowTOTALRow = ((TOTALRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        VOYAGE,
                        FEE_NM,
                        AMOUNT,
                        FEE_CD};
                rowTOTALRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTOTALRow);
                return rowTOTALRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TOTALDataTable cln = ((TOTALDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TOTALDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnVOYAGE = base.Columns["VOYAGE"];
                this.columnFEE_NM = base.Columns["FEE_NM"];
                this.columnAMOUNT = base.Columns["AMOUNT"];
                this.columnFEE_CD = base.Columns["FEE_CD"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnVOYAGE = new global::System.Data.DataColumn("VOYAGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOYAGE);
                this.columnFEE_NM = new global::System.Data.DataColumn("FEE_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_NM);
                this.columnAMOUNT = new global::System.Data.DataColumn("AMOUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMOUNT);
                this.columnFEE_CD = new global::System.Data.DataColumn("FEE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_CD);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TOTALRow NewTOTALRow() {
                return ((TOTALRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TOTALRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TOTALRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TOTALRowChanged != null)) {
                    this.TOTALRowChanged(this, new TOTALRowChangeEvent(((TOTALRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TOTALRowChanging != null)) {
                    this.TOTALRowChanging(this, new TOTALRowChangeEvent(((TOTALRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TOTALRowDeleted != null)) {
                    this.TOTALRowDeleted(this, new TOTALRowChangeEvent(((TOTALRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TOTALRowDeleting != null)) {
                    this.TOTALRowDeleting(this, new TOTALRowChangeEvent(((TOTALRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTOTALRow(TOTALRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsPayNotifyListPrint ds = new dsPayNotifyListPrint();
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
                attribute2.FixedValue = "TOTALDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CM_BANKACCTRow : global::System.Data.DataRow {
            
            private T_CM_BANKACCTDataTable tableT_CM_BANKACCT;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CM_BANKACCTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CM_BANKACCT = ((T_CM_BANKACCTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAY_NOTIFY_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKACCT.PAY_NOTIFY_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201cT_CM_BANKACCT\u201d中列\u201cPAY_NOTIFY_NO\u201d的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKACCT.PAY_NOTIFY_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLLECTER {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKACCT.COLLECTERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201cT_CM_BANKACCT\u201d中列\u201cCOLLECTER\u201d的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKACCT.COLLECTERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOUCHER_DT {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKACCT.VOUCHER_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201cT_CM_BANKACCT\u201d中列\u201cVOUCHER_DT\u201d的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKACCT.VOUCHER_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOUCHER_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKACCT.VOUCHER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201cT_CM_BANKACCT\u201d中列\u201cVOUCHER_NO\u201d的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKACCT.VOUCHER_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERATER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKACCT.OPERATER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201cT_CM_BANKACCT\u201d中列\u201cOPERATER_NM\u201d的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKACCT.OPERATER_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRINT_DT {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKACCT.PRINT_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201cT_CM_BANKACCT\u201d中列\u201cPRINT_DT\u201d的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKACCT.PRINT_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BATCH_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKACCT.BATCH_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201cT_CM_BANKACCT\u201d中列\u201cBATCH_NO\u201d的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKACCT.BATCH_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AMOUNT {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKACCT.AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201cT_CM_BANKACCT\u201d中列\u201cAMOUNT\u201d的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKACCT.AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRENCY_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKACCT.CURRENCY_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201cT_CM_BANKACCT\u201d中列\u201cCURRENCY_CD\u201d的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKACCT.CURRENCY_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIFFER_CANCEL_TAG {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKACCT.DIFFER_CANCEL_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201cT_CM_BANKACCT\u201d中列\u201cDIFFER_CANCEL_TAG\u201d的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKACCT.DIFFER_CANCEL_TAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GATHERING_AMOUNT {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKACCT.GATHERING_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201cT_CM_BANKACCT\u201d中列\u201cGATHERING_AMOUNT\u201d的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKACCT.GATHERING_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MORTGAGE_AMOUNT {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKACCT.MORTGAGE_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201cT_CM_BANKACCT\u201d中列\u201cMORTGAGE_AMOUNT\u201d的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKACCT.MORTGAGE_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OTHER_AMOUNT {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKACCT.OTHER_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201cT_CM_BANKACCT\u201d中列\u201cOTHER_AMOUNT\u201d的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKACCT.OTHER_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short GATHERING_NUM {
                get {
                    try {
                        return ((short)(this[this.tableT_CM_BANKACCT.GATHERING_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201cT_CM_BANKACCT\u201d中列\u201cGATHERING_NUM\u201d的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKACCT.GATHERING_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short MORTGAGE_NUM {
                get {
                    try {
                        return ((short)(this[this.tableT_CM_BANKACCT.MORTGAGE_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201cT_CM_BANKACCT\u201d中列\u201cMORTGAGE_NUM\u201d的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKACCT.MORTGAGE_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short OTHER_NUM {
                get {
                    try {
                        return ((short)(this[this.tableT_CM_BANKACCT.OTHER_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201cT_CM_BANKACCT\u201d中列\u201cOTHER_NUM\u201d的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKACCT.OTHER_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAY_DESC {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKACCT.PAY_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201cT_CM_BANKACCT\u201d中列\u201cPAY_DESC\u201d的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKACCT.PAY_DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAYMENT {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKACCT.PAYMENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201cT_CM_BANKACCT\u201d中列\u201cPAYMENT\u201d的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKACCT.PAYMENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPL_PAY_DT {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKACCT.APPL_PAY_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201cT_CM_BANKACCT\u201d中列\u201cAPPL_PAY_DT\u201d的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKACCT.APPL_PAY_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BASUBJET_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKACCT.BASUBJET_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201cT_CM_BANKACCT\u201d中列\u201cBASUBJET_NM\u201d的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKACCT.BASUBJET_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAY_NOTIFY_NONull() {
                return this.IsNull(this.tableT_CM_BANKACCT.PAY_NOTIFY_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAY_NOTIFY_NONull() {
                this[this.tableT_CM_BANKACCT.PAY_NOTIFY_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECTERNull() {
                return this.IsNull(this.tableT_CM_BANKACCT.COLLECTERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECTERNull() {
                this[this.tableT_CM_BANKACCT.COLLECTERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOUCHER_DTNull() {
                return this.IsNull(this.tableT_CM_BANKACCT.VOUCHER_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOUCHER_DTNull() {
                this[this.tableT_CM_BANKACCT.VOUCHER_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOUCHER_NONull() {
                return this.IsNull(this.tableT_CM_BANKACCT.VOUCHER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOUCHER_NONull() {
                this[this.tableT_CM_BANKACCT.VOUCHER_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPERATER_NMNull() {
                return this.IsNull(this.tableT_CM_BANKACCT.OPERATER_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPERATER_NMNull() {
                this[this.tableT_CM_BANKACCT.OPERATER_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRINT_DTNull() {
                return this.IsNull(this.tableT_CM_BANKACCT.PRINT_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRINT_DTNull() {
                this[this.tableT_CM_BANKACCT.PRINT_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBATCH_NONull() {
                return this.IsNull(this.tableT_CM_BANKACCT.BATCH_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBATCH_NONull() {
                this[this.tableT_CM_BANKACCT.BATCH_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMOUNTNull() {
                return this.IsNull(this.tableT_CM_BANKACCT.AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMOUNTNull() {
                this[this.tableT_CM_BANKACCT.AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENCY_CDNull() {
                return this.IsNull(this.tableT_CM_BANKACCT.CURRENCY_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENCY_CDNull() {
                this[this.tableT_CM_BANKACCT.CURRENCY_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIFFER_CANCEL_TAGNull() {
                return this.IsNull(this.tableT_CM_BANKACCT.DIFFER_CANCEL_TAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIFFER_CANCEL_TAGNull() {
                this[this.tableT_CM_BANKACCT.DIFFER_CANCEL_TAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGATHERING_AMOUNTNull() {
                return this.IsNull(this.tableT_CM_BANKACCT.GATHERING_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGATHERING_AMOUNTNull() {
                this[this.tableT_CM_BANKACCT.GATHERING_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMORTGAGE_AMOUNTNull() {
                return this.IsNull(this.tableT_CM_BANKACCT.MORTGAGE_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMORTGAGE_AMOUNTNull() {
                this[this.tableT_CM_BANKACCT.MORTGAGE_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOTHER_AMOUNTNull() {
                return this.IsNull(this.tableT_CM_BANKACCT.OTHER_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOTHER_AMOUNTNull() {
                this[this.tableT_CM_BANKACCT.OTHER_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGATHERING_NUMNull() {
                return this.IsNull(this.tableT_CM_BANKACCT.GATHERING_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGATHERING_NUMNull() {
                this[this.tableT_CM_BANKACCT.GATHERING_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMORTGAGE_NUMNull() {
                return this.IsNull(this.tableT_CM_BANKACCT.MORTGAGE_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMORTGAGE_NUMNull() {
                this[this.tableT_CM_BANKACCT.MORTGAGE_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOTHER_NUMNull() {
                return this.IsNull(this.tableT_CM_BANKACCT.OTHER_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOTHER_NUMNull() {
                this[this.tableT_CM_BANKACCT.OTHER_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAY_DESCNull() {
                return this.IsNull(this.tableT_CM_BANKACCT.PAY_DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAY_DESCNull() {
                this[this.tableT_CM_BANKACCT.PAY_DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYMENTNull() {
                return this.IsNull(this.tableT_CM_BANKACCT.PAYMENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYMENTNull() {
                this[this.tableT_CM_BANKACCT.PAYMENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPL_PAY_DTNull() {
                return this.IsNull(this.tableT_CM_BANKACCT.APPL_PAY_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPL_PAY_DTNull() {
                this[this.tableT_CM_BANKACCT.APPL_PAY_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBASUBJET_NMNull() {
                return this.IsNull(this.tableT_CM_BANKACCT.BASUBJET_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBASUBJET_NMNull() {
                this[this.tableT_CM_BANKACCT.BASUBJET_NMColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CM_VERIFYACCTRow : global::System.Data.DataRow {
            
            private T_CM_VERIFYACCTDataTable tableT_CM_VERIFYACCT;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CM_VERIFYACCTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CM_VERIFYACCT = ((T_CM_VERIFYACCTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BATCH_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VERIFYACCT.BATCH_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201cT_CM_VERIFYACCT\u201d中列\u201cBATCH_NO\u201d的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.BATCH_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAX_INVOICE_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VERIFYACCT.TAX_INVOICE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201cT_CM_VERIFYACCT\u201d中列\u201cTAX_INVOICE_NO\u201d的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.TAX_INVOICE_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVOICE_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VERIFYACCT.INVOICE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201cT_CM_VERIFYACCT\u201d中列\u201cINVOICE_NO\u201d的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.INVOICE_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOYAGE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VERIFYACCT.VOYAGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201cT_CM_VERIFYACCT\u201d中列\u201cVOYAGE\u201d的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.VOYAGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAILING_DT {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VERIFYACCT.SAILING_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201cT_CM_VERIFYACCT\u201d中列\u201cSAILING_DT\u201d的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.SAILING_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BL_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VERIFYACCT.BL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201cT_CM_VERIFYACCT\u201d中列\u201cBL_NO\u201d的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.BL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRENCY_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VERIFYACCT.CURRENCY_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201cT_CM_VERIFYACCT\u201d中列\u201cCURRENCY_CD\u201d的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.CURRENCY_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DCMARK {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VERIFYACCT.DCMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201cT_CM_VERIFYACCT\u201d中列\u201cDCMARK\u201d的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.DCMARKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUBJECT_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VERIFYACCT.SUBJECT_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201cT_CM_VERIFYACCT\u201d中列\u201cSUBJECT_CD\u201d的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.SUBJECT_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AMOUNT {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VERIFYACCT.AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201cT_CM_VERIFYACCT\u201d中列\u201cAMOUNT\u201d的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VERIFYACCT.FEE_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201cT_CM_VERIFYACCT\u201d中列\u201cFEE_CD\u201d的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.FEE_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VERIFYACCT.FEE_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201cT_CM_VERIFYACCT\u201d中列\u201cFEE_NM\u201d的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.FEE_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CANCEL_RESOURCE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VERIFYACCT.CANCEL_RESOURCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201cT_CM_VERIFYACCT\u201d中列\u201cCANCEL_RESOURCE\u201d的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.CANCEL_RESOURCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VERIFYACCT.ORDER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201cT_CM_VERIFYACCT\u201d中列\u201cORDER_NO\u201d的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.ORDER_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLLECTER {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VERIFYACCT.COLLECTERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201cT_CM_VERIFYACCT\u201d中列\u201cCOLLECTER\u201d的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.COLLECTERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALES_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VERIFYACCT.SALES_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201cT_CM_VERIFYACCT\u201d中列\u201cSALES_CD\u201d的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.SALES_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALES_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VERIFYACCT.SALES_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201cT_CM_VERIFYACCT\u201d中列\u201cSALES_NM\u201d的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.SALES_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOCAL_AMT {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VERIFYACCT.LOCAL_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201cT_CM_VERIFYACCT\u201d中列\u201cLOCAL_AMT\u201d的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.LOCAL_AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXCHANGE_RATE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VERIFYACCT.EXCHANGE_RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201cT_CM_VERIFYACCT\u201d中列\u201cEXCHANGE_RATE\u201d的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.EXCHANGE_RATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PREACCOUNT_AMOUNT {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VERIFYACCT.PREACCOUNT_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201cT_CM_VERIFYACCT\u201d中列\u201cPREACCOUNT_AMOUNT\u201d的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.PREACCOUNT_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TOTAL_BALANCE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VERIFYACCT.TOTAL_BALANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201cT_CM_VERIFYACCT\u201d中列\u201cTOTAL_BALANCE\u201d的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.TOTAL_BALANCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUPPLIER_INVOICE_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VERIFYACCT.SUPPLIER_INVOICE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201cT_CM_VERIFYACCT\u201d中列\u201cSUPPLIER_INVOICE_NO\u201d的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.SUPPLIER_INVOICE_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PREACCOUNT_BALANCE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VERIFYACCT.PREACCOUNT_BALANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201cT_CM_VERIFYACCT\u201d中列\u201cPREACCOUNT_BALANCE\u201d的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.PREACCOUNT_BALANCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBATCH_NONull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.BATCH_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBATCH_NONull() {
                this[this.tableT_CM_VERIFYACCT.BATCH_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_INVOICE_NONull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.TAX_INVOICE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_INVOICE_NONull() {
                this[this.tableT_CM_VERIFYACCT.TAX_INVOICE_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_NONull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.INVOICE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_NONull() {
                this[this.tableT_CM_VERIFYACCT.INVOICE_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOYAGENull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.VOYAGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOYAGENull() {
                this[this.tableT_CM_VERIFYACCT.VOYAGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSAILING_DTNull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.SAILING_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSAILING_DTNull() {
                this[this.tableT_CM_VERIFYACCT.SAILING_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBL_NONull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.BL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBL_NONull() {
                this[this.tableT_CM_VERIFYACCT.BL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENCY_CDNull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.CURRENCY_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENCY_CDNull() {
                this[this.tableT_CM_VERIFYACCT.CURRENCY_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCMARKNull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.DCMARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCMARKNull() {
                this[this.tableT_CM_VERIFYACCT.DCMARKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUBJECT_CDNull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.SUBJECT_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUBJECT_CDNull() {
                this[this.tableT_CM_VERIFYACCT.SUBJECT_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMOUNTNull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMOUNTNull() {
                this[this.tableT_CM_VERIFYACCT.AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEE_CDNull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.FEE_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEE_CDNull() {
                this[this.tableT_CM_VERIFYACCT.FEE_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEE_NMNull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.FEE_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEE_NMNull() {
                this[this.tableT_CM_VERIFYACCT.FEE_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANCEL_RESOURCENull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.CANCEL_RESOURCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANCEL_RESOURCENull() {
                this[this.tableT_CM_VERIFYACCT.CANCEL_RESOURCEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_NONull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.ORDER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_NONull() {
                this[this.tableT_CM_VERIFYACCT.ORDER_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECTERNull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.COLLECTERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECTERNull() {
                this[this.tableT_CM_VERIFYACCT.COLLECTERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALES_CDNull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.SALES_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALES_CDNull() {
                this[this.tableT_CM_VERIFYACCT.SALES_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALES_NMNull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.SALES_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALES_NMNull() {
                this[this.tableT_CM_VERIFYACCT.SALES_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOCAL_AMTNull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.LOCAL_AMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOCAL_AMTNull() {
                this[this.tableT_CM_VERIFYACCT.LOCAL_AMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXCHANGE_RATENull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.EXCHANGE_RATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXCHANGE_RATENull() {
                this[this.tableT_CM_VERIFYACCT.EXCHANGE_RATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPREACCOUNT_AMOUNTNull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.PREACCOUNT_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPREACCOUNT_AMOUNTNull() {
                this[this.tableT_CM_VERIFYACCT.PREACCOUNT_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_BALANCENull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.TOTAL_BALANCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_BALANCENull() {
                this[this.tableT_CM_VERIFYACCT.TOTAL_BALANCEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUPPLIER_INVOICE_NONull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.SUPPLIER_INVOICE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUPPLIER_INVOICE_NONull() {
                this[this.tableT_CM_VERIFYACCT.SUPPLIER_INVOICE_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPREACCOUNT_BALANCENull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.PREACCOUNT_BALANCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPREACCOUNT_BALANCENull() {
                this[this.tableT_CM_VERIFYACCT.PREACCOUNT_BALANCEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TOTALRow : global::System.Data.DataRow {
            
            private TOTALDataTable tableTOTAL;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TOTALRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTOTAL = ((TOTALDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOYAGE {
                get {
                    try {
                        return ((string)(this[this.tableTOTAL.VOYAGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201cTOTAL\u201d中列\u201cVOYAGE\u201d的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTOTAL.VOYAGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_NM {
                get {
                    try {
                        return ((string)(this[this.tableTOTAL.FEE_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201cTOTAL\u201d中列\u201cFEE_NM\u201d的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTOTAL.FEE_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AMOUNT {
                get {
                    try {
                        return ((string)(this[this.tableTOTAL.AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201cTOTAL\u201d中列\u201cAMOUNT\u201d的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTOTAL.AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_CD {
                get {
                    try {
                        return ((string)(this[this.tableTOTAL.FEE_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201cTOTAL\u201d中列\u201cFEE_CD\u201d的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTOTAL.FEE_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOYAGENull() {
                return this.IsNull(this.tableTOTAL.VOYAGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOYAGENull() {
                this[this.tableTOTAL.VOYAGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEE_NMNull() {
                return this.IsNull(this.tableTOTAL.FEE_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEE_NMNull() {
                this[this.tableTOTAL.FEE_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMOUNTNull() {
                return this.IsNull(this.tableTOTAL.AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMOUNTNull() {
                this[this.tableTOTAL.AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEE_CDNull() {
                return this.IsNull(this.tableTOTAL.FEE_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEE_CDNull() {
                this[this.tableTOTAL.FEE_CDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CM_BANKACCTRowChangeEvent : global::System.EventArgs {
            
            private T_CM_BANKACCTRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_BANKACCTRowChangeEvent(T_CM_BANKACCTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_BANKACCTRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CM_VERIFYACCTRowChangeEvent : global::System.EventArgs {
            
            private T_CM_VERIFYACCTRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_VERIFYACCTRowChangeEvent(T_CM_VERIFYACCTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_VERIFYACCTRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TOTALRowChangeEvent : global::System.EventArgs {
            
            private TOTALRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TOTALRowChangeEvent(TOTALRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TOTALRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
