namespace dramenix.client.cm.dataschema {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsFinanceInterfaceFileList")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class dsFinanceInterfaceFileList : global::System.Data.DataSet {
        private T_CM_VOUCHERDataTable tableT_CM_VOUCHER;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsFinanceInterfaceFileList() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected dsFinanceInterfaceFileList(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["T_CM_VOUCHER"] != null)) {
                    base.Tables.Add(new T_CM_VOUCHERDataTable(ds.Tables["T_CM_VOUCHER"]));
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
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_CM_VOUCHERDataTable T_CM_VOUCHER {
            get {
                return this.tableT_CM_VOUCHER;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [global::System.ComponentModel.Browsable(true)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override global::System.Data.DataSet Clone() {
            dsFinanceInterfaceFileList cln = ((dsFinanceInterfaceFileList)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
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
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars(bool initTable) {
            this.tableT_CM_VOUCHER = ((T_CM_VOUCHERDataTable)(base.Tables["T_CM_VOUCHER"]));
            if ((initTable == true)) {
                if ((this.tableT_CM_VOUCHER != null)) {
                    this.tableT_CM_VOUCHER.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
            this.DataSetName = "dsFinanceInterfaceFileList";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsFinanceInterfaceFileList.xsd";
            this.Locale = new global::System.Globalization.CultureInfo("en-US");
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_CM_VOUCHER = new T_CM_VOUCHERDataTable();
            base.Tables.Add(this.tableT_CM_VOUCHER);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeT_CM_VOUCHER() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            dsFinanceInterfaceFileList ds = new dsFinanceInterfaceFileList();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class T_CM_VOUCHERDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnWORKYYYYMM;
            
            private global::System.Data.DataColumn columnVOUCHER_NO;
            
            private global::System.Data.DataColumn columnRECORD_NO;
            
            private global::System.Data.DataColumn columnVOUCHER_TYPE;
            
            private global::System.Data.DataColumn columnACCOUNT_TYPE;
            
            private global::System.Data.DataColumn columnSUBJECT_CD;
            
            private global::System.Data.DataColumn columnVOUCHER_DESC;
            
            private global::System.Data.DataColumn columnDESCRIPTION;
            
            private global::System.Data.DataColumn columnDEBIT_AMT;
            
            private global::System.Data.DataColumn columnCREDIT_AMT;
            
            private global::System.Data.DataColumn columnFDEBIT_AMT;
            
            private global::System.Data.DataColumn columnFCREDIT_AMT;
            
            private global::System.Data.DataColumn columnEXCHANGE_RATE;
            
            private global::System.Data.DataColumn columnTAX_INVOICE_NO;
            
            private global::System.Data.DataColumn columnCURRENCY_CD;
            
            private global::System.Data.DataColumn columnVOUCHER_DT;
            
            private global::System.Data.DataColumn columnPAYER_CD;
            
            private global::System.Data.DataColumn columnACTUAL_DT;
            
            private global::System.Data.DataColumn columnOPR_TIMES;
            
            private global::System.Data.DataColumn columnIO_TYPE;
            
            private global::System.Data.DataColumn columnCOMPANY_CD;
            
            private global::System.Data.DataColumn columnBUS_SCOPE;
            
            private global::System.Data.DataColumn columnFUND_TYPE;
            
            private global::System.Data.DataColumn columnVERIFY_NO1;
            
            private global::System.Data.DataColumn columnVERIFY_NO2;
            
            private global::System.Data.DataColumn columnIF_REVERT;
            
            private global::System.Data.DataColumn columnARAP_CD;
            
            private global::System.Data.DataColumn columnBUS_TYPE;
            
            private global::System.Data.DataColumn columnCARGO_TYPE;
            
            private global::System.Data.DataColumn columnFEE_TYPE;
            
            private global::System.Data.DataColumn columnSHIPPER_TYPE;
            
            private global::System.Data.DataColumn columnVOUCHER_ID;
            
            private global::System.Data.DataColumn columnORDER_ID;
            
            private global::System.Data.DataColumn columnSUBJECT_NM;
            
            private global::System.Data.DataColumn columnMAKER;
            
            private global::System.Data.DataColumn columnPAYER_ALIAS;

            private global::System.Data.DataColumn columnPAYER_CN_NM;

            private global::System.Data.DataColumn columncompositor;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_VOUCHERDataTable() {
                this.TableName = "T_CM_VOUCHER";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CM_VOUCHERDataTable(global::System.Data.DataTable table) {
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
            protected T_CM_VOUCHERDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WORKYYYYMMColumn {
                get {
                    return this.columnWORKYYYYMM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOUCHER_NOColumn {
                get {
                    return this.columnVOUCHER_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECORD_NOColumn {
                get {
                    return this.columnRECORD_NO;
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
            public global::System.Data.DataColumn SUBJECT_CDColumn {
                get {
                    return this.columnSUBJECT_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOUCHER_DESCColumn {
                get {
                    return this.columnVOUCHER_DESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCRIPTIONColumn {
                get {
                    return this.columnDESCRIPTION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEBIT_AMTColumn {
                get {
                    return this.columnDEBIT_AMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CREDIT_AMTColumn {
                get {
                    return this.columnCREDIT_AMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FDEBIT_AMTColumn {
                get {
                    return this.columnFDEBIT_AMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCREDIT_AMTColumn {
                get {
                    return this.columnFCREDIT_AMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXCHANGE_RATEColumn {
                get {
                    return this.columnEXCHANGE_RATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAX_INVOICE_NOColumn {
                get {
                    return this.columnTAX_INVOICE_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CURRENCY_CDColumn {
                get {
                    return this.columnCURRENCY_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOUCHER_DTColumn {
                get {
                    return this.columnVOUCHER_DT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAYER_CDColumn {
                get {
                    return this.columnPAYER_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACTUAL_DTColumn {
                get {
                    return this.columnACTUAL_DT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPR_TIMESColumn {
                get {
                    return this.columnOPR_TIMES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IO_TYPEColumn {
                get {
                    return this.columnIO_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMPANY_CDColumn {
                get {
                    return this.columnCOMPANY_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BUS_SCOPEColumn {
                get {
                    return this.columnBUS_SCOPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FUND_TYPEColumn {
                get {
                    return this.columnFUND_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VERIFY_NO1Column {
                get {
                    return this.columnVERIFY_NO1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VERIFY_NO2Column {
                get {
                    return this.columnVERIFY_NO2;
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
            public global::System.Data.DataColumn BUS_TYPEColumn {
                get {
                    return this.columnBUS_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CARGO_TYPEColumn {
                get {
                    return this.columnCARGO_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEE_TYPEColumn {
                get {
                    return this.columnFEE_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHIPPER_TYPEColumn {
                get {
                    return this.columnSHIPPER_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOUCHER_IDColumn {
                get {
                    return this.columnVOUCHER_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDER_IDColumn {
                get {
                    return this.columnORDER_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUBJECT_NMColumn {
                get {
                    return this.columnSUBJECT_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MAKERColumn {
                get {
                    return this.columnMAKER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAYER_ALIASColumn {
                get {
                    return this.columnPAYER_ALIAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAYER_CN_NMColumn {
                get {
                    return this.columnPAYER_CN_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn compositorColumn {
                get {
                    return this.columncompositor;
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
            public T_CM_VOUCHERRow this[int index] {
                get {
                    return ((T_CM_VOUCHERRow)(this.Rows[index]));
                }
            }
            
            public event T_CM_VOUCHERRowChangeEventHandler T_CM_VOUCHERRowChanging;
            
            public event T_CM_VOUCHERRowChangeEventHandler T_CM_VOUCHERRowChanged;
            
            public event T_CM_VOUCHERRowChangeEventHandler T_CM_VOUCHERRowDeleting;
            
            public event T_CM_VOUCHERRowChangeEventHandler T_CM_VOUCHERRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CM_VOUCHERRow(T_CM_VOUCHERRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_VOUCHERRow AddT_CM_VOUCHERRow(string WORKYYYYMM, string VOUCHER_NO, string RECORD_NO, string VOUCHER_TYPE, string ACCOUNT_TYPE, string SUBJECT_CD, string VOUCHER_DESC, string DESCRIPTION, decimal DEBIT_AMT, decimal CREDIT_AMT, decimal FDEBIT_AMT, decimal FCREDIT_AMT, decimal EXCHANGE_RATE, string TAX_INVOICE_NO, string CURRENCY_CD, System.DateTime VOUCHER_DT, string PAYER_CD, System.DateTime ACTUAL_DT, string OPR_TIMES, string IO_TYPE, string COMPANY_CD, string BUS_SCOPE, string FUND_TYPE, string VERIFY_NO1, string VERIFY_NO2, string IF_REVERT, string ARAP_CD, string BUS_TYPE, string CARGO_TYPE, string FEE_TYPE, string SHIPPER_TYPE, decimal VOUCHER_ID, string ORDER_ID, string SUBJECT_NM, string MAKER, string PAYER_ALIAS, string PAYER_CN_NM, int compositor) {
                T_CM_VOUCHERRow rowT_CM_VOUCHERRow = ((T_CM_VOUCHERRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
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
                rowT_CM_VOUCHERRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CM_VOUCHERRow);
                return rowT_CM_VOUCHERRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CM_VOUCHERDataTable cln = ((T_CM_VOUCHERDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CM_VOUCHERDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnWORKYYYYMM = new global::System.Data.DataColumn("WORKYYYYMM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWORKYYYYMM);
                this.columnVOUCHER_NO = new global::System.Data.DataColumn("VOUCHER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_NO);
                this.columnRECORD_NO = new global::System.Data.DataColumn("RECORD_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORD_NO);
                this.columnVOUCHER_TYPE = new global::System.Data.DataColumn("VOUCHER_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_TYPE);
                this.columnACCOUNT_TYPE = new global::System.Data.DataColumn("ACCOUNT_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCOUNT_TYPE);
                this.columnSUBJECT_CD = new global::System.Data.DataColumn("SUBJECT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBJECT_CD);
                this.columnVOUCHER_DESC = new global::System.Data.DataColumn("VOUCHER_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_DESC);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIPTION);
                this.columnDEBIT_AMT = new global::System.Data.DataColumn("DEBIT_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEBIT_AMT);
                this.columnCREDIT_AMT = new global::System.Data.DataColumn("CREDIT_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREDIT_AMT);
                this.columnFDEBIT_AMT = new global::System.Data.DataColumn("FDEBIT_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDEBIT_AMT);
                this.columnFCREDIT_AMT = new global::System.Data.DataColumn("FCREDIT_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCREDIT_AMT);
                this.columnEXCHANGE_RATE = new global::System.Data.DataColumn("EXCHANGE_RATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXCHANGE_RATE);
                this.columnTAX_INVOICE_NO = new global::System.Data.DataColumn("TAX_INVOICE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAX_INVOICE_NO);
                this.columnCURRENCY_CD = new global::System.Data.DataColumn("CURRENCY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                this.columnVOUCHER_DT = new global::System.Data.DataColumn("VOUCHER_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_DT);
                this.columnPAYER_CD = new global::System.Data.DataColumn("PAYER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYER_CD);
                this.columnACTUAL_DT = new global::System.Data.DataColumn("ACTUAL_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACTUAL_DT);
                this.columnOPR_TIMES = new global::System.Data.DataColumn("OPR_TIMES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPR_TIMES);
                this.columnIO_TYPE = new global::System.Data.DataColumn("IO_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIO_TYPE);
                this.columnCOMPANY_CD = new global::System.Data.DataColumn("COMPANY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPANY_CD);
                this.columnBUS_SCOPE = new global::System.Data.DataColumn("BUS_SCOPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUS_SCOPE);
                this.columnFUND_TYPE = new global::System.Data.DataColumn("FUND_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUND_TYPE);
                this.columnVERIFY_NO1 = new global::System.Data.DataColumn("VERIFY_NO1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVERIFY_NO1);
                this.columnVERIFY_NO2 = new global::System.Data.DataColumn("VERIFY_NO2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVERIFY_NO2);
                this.columnIF_REVERT = new global::System.Data.DataColumn("IF_REVERT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIF_REVERT);
                this.columnARAP_CD = new global::System.Data.DataColumn("ARAP_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnARAP_CD);
                this.columnBUS_TYPE = new global::System.Data.DataColumn("BUS_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUS_TYPE);
                this.columnCARGO_TYPE = new global::System.Data.DataColumn("CARGO_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARGO_TYPE);
                this.columnFEE_TYPE = new global::System.Data.DataColumn("FEE_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_TYPE);
                this.columnSHIPPER_TYPE = new global::System.Data.DataColumn("SHIPPER_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHIPPER_TYPE);
                this.columnVOUCHER_ID = new global::System.Data.DataColumn("VOUCHER_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_ID);
                this.columnORDER_ID = new global::System.Data.DataColumn("ORDER_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_ID);
                this.columnSUBJECT_NM = new global::System.Data.DataColumn("SUBJECT_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBJECT_NM);
                this.columnMAKER = new global::System.Data.DataColumn("MAKER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAKER);
                this.columnPAYER_ALIAS = new global::System.Data.DataColumn("PAYER_ALIAS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYER_ALIAS);
                this.columnPAYER_CN_NM = new global::System.Data.DataColumn("PAYER_CN_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYER_CN_NM);
                this.columncompositor = new global::System.Data.DataColumn("compositor", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncompositor);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_VOUCHERRow NewT_CM_VOUCHERRow() {
                return ((T_CM_VOUCHERRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CM_VOUCHERRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CM_VOUCHERRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CM_VOUCHERRowChanged != null)) {
                    this.T_CM_VOUCHERRowChanged(this, new T_CM_VOUCHERRowChangeEvent(((T_CM_VOUCHERRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CM_VOUCHERRowChanging != null)) {
                    this.T_CM_VOUCHERRowChanging(this, new T_CM_VOUCHERRowChangeEvent(((T_CM_VOUCHERRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CM_VOUCHERRowDeleted != null)) {
                    this.T_CM_VOUCHERRowDeleted(this, new T_CM_VOUCHERRowChangeEvent(((T_CM_VOUCHERRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CM_VOUCHERRowDeleting != null)) {
                    this.T_CM_VOUCHERRowDeleting(this, new T_CM_VOUCHERRowChangeEvent(((T_CM_VOUCHERRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CM_VOUCHERRow(T_CM_VOUCHERRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsFinanceInterfaceFileList ds = new dsFinanceInterfaceFileList();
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
                attribute2.FixedValue = "T_CM_VOUCHERDataTable";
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
        public class T_CM_VOUCHERRow : global::System.Data.DataRow {
            
            private T_CM_VOUCHERDataTable tableT_CM_VOUCHER;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CM_VOUCHERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CM_VOUCHER = ((T_CM_VOUCHERDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WORKYYYYMM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.WORKYYYYMMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“WORKYYYYMM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.WORKYYYYMMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOUCHER_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.VOUCHER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“VOUCHER_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.VOUCHER_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORD_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.RECORD_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“RECORD_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.RECORD_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOUCHER_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.VOUCHER_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“VOUCHER_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.VOUCHER_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACCOUNT_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.ACCOUNT_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“ACCOUNT_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.ACCOUNT_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUBJECT_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.SUBJECT_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“SUBJECT_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.SUBJECT_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOUCHER_DESC {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.VOUCHER_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“VOUCHER_DESC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.VOUCHER_DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“DESCRIPTION”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DEBIT_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_VOUCHER.DEBIT_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“DEBIT_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.DEBIT_AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CREDIT_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_VOUCHER.CREDIT_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“CREDIT_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.CREDIT_AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FDEBIT_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_VOUCHER.FDEBIT_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“FDEBIT_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.FDEBIT_AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FCREDIT_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_VOUCHER.FCREDIT_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“FCREDIT_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.FCREDIT_AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EXCHANGE_RATE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_VOUCHER.EXCHANGE_RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“EXCHANGE_RATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.EXCHANGE_RATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAX_INVOICE_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.TAX_INVOICE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“TAX_INVOICE_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.TAX_INVOICE_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRENCY_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.CURRENCY_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“CURRENCY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.CURRENCY_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VOUCHER_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CM_VOUCHER.VOUCHER_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“VOUCHER_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.VOUCHER_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAYER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.PAYER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“PAYER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.PAYER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ACTUAL_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CM_VOUCHER.ACTUAL_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“ACTUAL_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.ACTUAL_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPR_TIMES {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.OPR_TIMESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“OPR_TIMES”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.OPR_TIMESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IO_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.IO_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“IO_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.IO_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COMPANY_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.COMPANY_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“COMPANY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.COMPANY_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BUS_SCOPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.BUS_SCOPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“BUS_SCOPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.BUS_SCOPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FUND_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.FUND_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“FUND_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.FUND_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VERIFY_NO1 {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.VERIFY_NO1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“VERIFY_NO1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.VERIFY_NO1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VERIFY_NO2 {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.VERIFY_NO2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“VERIFY_NO2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.VERIFY_NO2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IF_REVERT {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.IF_REVERTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“IF_REVERT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.IF_REVERTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARAP_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.ARAP_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“ARAP_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.ARAP_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BUS_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.BUS_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“BUS_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.BUS_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CARGO_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.CARGO_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“CARGO_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.CARGO_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.FEE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“FEE_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.FEE_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHIPPER_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.SHIPPER_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“SHIPPER_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.SHIPPER_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VOUCHER_ID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_VOUCHER.VOUCHER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“VOUCHER_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.VOUCHER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_ID {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.ORDER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“ORDER_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.ORDER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUBJECT_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.SUBJECT_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“SUBJECT_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.SUBJECT_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MAKER {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.MAKERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“MAKER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.MAKERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAYER_ALIAS {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.PAYER_ALIASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“PAYER_ALIAS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.PAYER_ALIASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAYER_CN_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.PAYER_CN_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“PAYER_CN_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.PAYER_CN_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int compositor {
                get {
                    try {
                        return ((int)(this[this.tableT_CM_VOUCHER.compositorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“compositor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.compositorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWORKYYYYMMNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.WORKYYYYMMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWORKYYYYMMNull() {
                this[this.tableT_CM_VOUCHER.WORKYYYYMMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOUCHER_NONull() {
                return this.IsNull(this.tableT_CM_VOUCHER.VOUCHER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOUCHER_NONull() {
                this[this.tableT_CM_VOUCHER.VOUCHER_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORD_NONull() {
                return this.IsNull(this.tableT_CM_VOUCHER.RECORD_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORD_NONull() {
                this[this.tableT_CM_VOUCHER.RECORD_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOUCHER_TYPENull() {
                return this.IsNull(this.tableT_CM_VOUCHER.VOUCHER_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOUCHER_TYPENull() {
                this[this.tableT_CM_VOUCHER.VOUCHER_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCOUNT_TYPENull() {
                return this.IsNull(this.tableT_CM_VOUCHER.ACCOUNT_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCOUNT_TYPENull() {
                this[this.tableT_CM_VOUCHER.ACCOUNT_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUBJECT_CDNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.SUBJECT_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUBJECT_CDNull() {
                this[this.tableT_CM_VOUCHER.SUBJECT_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOUCHER_DESCNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.VOUCHER_DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOUCHER_DESCNull() {
                this[this.tableT_CM_VOUCHER.VOUCHER_DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableT_CM_VOUCHER.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBIT_AMTNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.DEBIT_AMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBIT_AMTNull() {
                this[this.tableT_CM_VOUCHER.DEBIT_AMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREDIT_AMTNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.CREDIT_AMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREDIT_AMTNull() {
                this[this.tableT_CM_VOUCHER.CREDIT_AMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFDEBIT_AMTNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.FDEBIT_AMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFDEBIT_AMTNull() {
                this[this.tableT_CM_VOUCHER.FDEBIT_AMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFCREDIT_AMTNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.FCREDIT_AMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFCREDIT_AMTNull() {
                this[this.tableT_CM_VOUCHER.FCREDIT_AMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXCHANGE_RATENull() {
                return this.IsNull(this.tableT_CM_VOUCHER.EXCHANGE_RATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXCHANGE_RATENull() {
                this[this.tableT_CM_VOUCHER.EXCHANGE_RATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_INVOICE_NONull() {
                return this.IsNull(this.tableT_CM_VOUCHER.TAX_INVOICE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_INVOICE_NONull() {
                this[this.tableT_CM_VOUCHER.TAX_INVOICE_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENCY_CDNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.CURRENCY_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENCY_CDNull() {
                this[this.tableT_CM_VOUCHER.CURRENCY_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOUCHER_DTNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.VOUCHER_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOUCHER_DTNull() {
                this[this.tableT_CM_VOUCHER.VOUCHER_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYER_CDNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.PAYER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYER_CDNull() {
                this[this.tableT_CM_VOUCHER.PAYER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTUAL_DTNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.ACTUAL_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTUAL_DTNull() {
                this[this.tableT_CM_VOUCHER.ACTUAL_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPR_TIMESNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.OPR_TIMESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPR_TIMESNull() {
                this[this.tableT_CM_VOUCHER.OPR_TIMESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIO_TYPENull() {
                return this.IsNull(this.tableT_CM_VOUCHER.IO_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIO_TYPENull() {
                this[this.tableT_CM_VOUCHER.IO_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPANY_CDNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.COMPANY_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPANY_CDNull() {
                this[this.tableT_CM_VOUCHER.COMPANY_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBUS_SCOPENull() {
                return this.IsNull(this.tableT_CM_VOUCHER.BUS_SCOPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBUS_SCOPENull() {
                this[this.tableT_CM_VOUCHER.BUS_SCOPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFUND_TYPENull() {
                return this.IsNull(this.tableT_CM_VOUCHER.FUND_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFUND_TYPENull() {
                this[this.tableT_CM_VOUCHER.FUND_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVERIFY_NO1Null() {
                return this.IsNull(this.tableT_CM_VOUCHER.VERIFY_NO1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVERIFY_NO1Null() {
                this[this.tableT_CM_VOUCHER.VERIFY_NO1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVERIFY_NO2Null() {
                return this.IsNull(this.tableT_CM_VOUCHER.VERIFY_NO2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVERIFY_NO2Null() {
                this[this.tableT_CM_VOUCHER.VERIFY_NO2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIF_REVERTNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.IF_REVERTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIF_REVERTNull() {
                this[this.tableT_CM_VOUCHER.IF_REVERTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARAP_CDNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.ARAP_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARAP_CDNull() {
                this[this.tableT_CM_VOUCHER.ARAP_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBUS_TYPENull() {
                return this.IsNull(this.tableT_CM_VOUCHER.BUS_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBUS_TYPENull() {
                this[this.tableT_CM_VOUCHER.BUS_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARGO_TYPENull() {
                return this.IsNull(this.tableT_CM_VOUCHER.CARGO_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARGO_TYPENull() {
                this[this.tableT_CM_VOUCHER.CARGO_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEE_TYPENull() {
                return this.IsNull(this.tableT_CM_VOUCHER.FEE_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEE_TYPENull() {
                this[this.tableT_CM_VOUCHER.FEE_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHIPPER_TYPENull() {
                return this.IsNull(this.tableT_CM_VOUCHER.SHIPPER_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHIPPER_TYPENull() {
                this[this.tableT_CM_VOUCHER.SHIPPER_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOUCHER_IDNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.VOUCHER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOUCHER_IDNull() {
                this[this.tableT_CM_VOUCHER.VOUCHER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_IDNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.ORDER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_IDNull() {
                this[this.tableT_CM_VOUCHER.ORDER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUBJECT_NMNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.SUBJECT_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUBJECT_NMNull() {
                this[this.tableT_CM_VOUCHER.SUBJECT_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMAKERNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.MAKERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMAKERNull() {
                this[this.tableT_CM_VOUCHER.MAKERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYER_ALIASNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.PAYER_ALIASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYER_ALIASNull() {
                this[this.tableT_CM_VOUCHER.PAYER_ALIASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYER_CN_NMNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.PAYER_CN_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYER_CN_NMNull() {
                this[this.tableT_CM_VOUCHER.PAYER_CN_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscompositorNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.compositorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcompositorNull() {
                this[this.tableT_CM_VOUCHER.compositorColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CM_VOUCHERRowChangeEvent : global::System.EventArgs {
            
            private T_CM_VOUCHERRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_VOUCHERRowChangeEvent(T_CM_VOUCHERRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_VOUCHERRow Row {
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

        public delegate void T_CM_VOUCHERRowChangeEventHandler(object sender, T_CM_VOUCHERRowChangeEvent e);
    }
}

#pragma warning restore 1591
