namespace dramenix.client.cm.dataschema {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsU8CreateHandcraftVoucher")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class dsU8CreateHandcraftVoucher : global::System.Data.DataSet {
        
        private T_CM_VOUCHERDataTable tableT_CM_VOUCHER;
        
        private T_CM_VOUCHERLISTDataTable tableT_CM_VOUCHERLIST;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsU8CreateHandcraftVoucher() {
            BeginInit();
            InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
            EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected dsU8CreateHandcraftVoucher(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["T_CM_VOUCHERLIST"] != null)) {
                    base.Tables.Add(new T_CM_VOUCHERLISTDataTable(ds.Tables["T_CM_VOUCHERLIST"]));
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
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public T_CM_VOUCHERDataTable T_CM_VOUCHER {
            get {
                return this.tableT_CM_VOUCHER;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public T_CM_VOUCHERLISTDataTable T_CM_VOUCHERLIST {
            get {
                return this.tableT_CM_VOUCHERLIST;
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
            dsU8CreateHandcraftVoucher cln = ((dsU8CreateHandcraftVoucher)(base.Clone()));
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
                if ((ds.Tables["T_CM_VOUCHER"] != null)) {
                    base.Tables.Add(new T_CM_VOUCHERDataTable(ds.Tables["T_CM_VOUCHER"]));
                }
                if ((ds.Tables["T_CM_VOUCHERLIST"] != null)) {
                    base.Tables.Add(new T_CM_VOUCHERLISTDataTable(ds.Tables["T_CM_VOUCHERLIST"]));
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
            this.tableT_CM_VOUCHER = ((T_CM_VOUCHERDataTable)(base.Tables["T_CM_VOUCHER"]));
            if ((initTable == true)) {
                if ((this.tableT_CM_VOUCHER != null)) {
                    this.tableT_CM_VOUCHER.InitVars();
                }
            }
            this.tableT_CM_VOUCHERLIST = ((T_CM_VOUCHERLISTDataTable)(base.Tables["T_CM_VOUCHERLIST"]));
            if ((initTable == true)) {
                if ((this.tableT_CM_VOUCHERLIST != null)) {
                    this.tableT_CM_VOUCHERLIST.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsU8CreateHandcraftVoucher";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsU8CreateHandcraftVoucher.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_CM_VOUCHER = new T_CM_VOUCHERDataTable();
            base.Tables.Add(this.tableT_CM_VOUCHER);
            this.tableT_CM_VOUCHERLIST = new T_CM_VOUCHERLISTDataTable();
            base.Tables.Add(this.tableT_CM_VOUCHERLIST);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CM_VOUCHER() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CM_VOUCHERLIST() {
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
            dsU8CreateHandcraftVoucher ds = new dsU8CreateHandcraftVoucher();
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
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CM_VOUCHERDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnVOUCHER_NO;
            
            private global::System.Data.DataColumn columnWORKYYYYMM;
            
            private global::System.Data.DataColumn columnDEBIT_AMT;
            
            private global::System.Data.DataColumn columnCREDIT_AMT;
            
            private global::System.Data.DataColumn columnCURRENCY_CD;
            
            private global::System.Data.DataColumn columnOPR_TIMES;
            
            private global::System.Data.DataColumn columnDELETE_STS;
            
            private global::System.Data.DataColumn columnISELECT;
            
            private global::System.Data.DataColumn columnVOUCHER_ID;
            
            private global::System.Data.DataColumn columnSELECT_TAG;
            
            private global::System.Data.DataColumn columnVOUCHER_DT;
            
            private global::System.Data.DataColumn columnVOUCHER_MARK;
            
            private global::System.Data.DataColumn columnVOUCHER_TYPE;
            
            private global::System.Data.DataColumn columnAMOUNT;
            
            private global::System.Data.DataColumn columnORDER_ID;
            
            private global::System.Data.DataColumn columnBACK_VOUCHER_NO;
            
            private global::System.Data.DataColumn columnCHECK;
            
            private global::System.Data.DataColumn columnVOUCHER_DESC;
            
            private global::System.Data.DataColumn columnACCOUNT_TYPE;
            
            private global::System.Data.DataColumn columnBATCH_NO;
            
            private global::System.Data.DataColumn columnPAY_NOTIFY_NO;
            
            private global::System.Data.DataColumn columnMAKER;
            
            private global::System.Data.DataColumn columnACTUAL_DT;
            
            private global::System.Data.DataColumn columnPRINT_TIMES;
            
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
            public global::System.Data.DataColumn VOUCHER_NOColumn {
                get {
                    return this.columnVOUCHER_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WORKYYYYMMColumn {
                get {
                    return this.columnWORKYYYYMM;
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
            public global::System.Data.DataColumn CURRENCY_CDColumn {
                get {
                    return this.columnCURRENCY_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPR_TIMESColumn {
                get {
                    return this.columnOPR_TIMES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DELETE_STSColumn {
                get {
                    return this.columnDELETE_STS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ISELECTColumn {
                get {
                    return this.columnISELECT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOUCHER_IDColumn {
                get {
                    return this.columnVOUCHER_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SELECT_TAGColumn {
                get {
                    return this.columnSELECT_TAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOUCHER_DTColumn {
                get {
                    return this.columnVOUCHER_DT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOUCHER_MARKColumn {
                get {
                    return this.columnVOUCHER_MARK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOUCHER_TYPEColumn {
                get {
                    return this.columnVOUCHER_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMOUNTColumn {
                get {
                    return this.columnAMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDER_IDColumn {
                get {
                    return this.columnORDER_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BACK_VOUCHER_NOColumn {
                get {
                    return this.columnBACK_VOUCHER_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHECKColumn {
                get {
                    return this.columnCHECK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOUCHER_DESCColumn {
                get {
                    return this.columnVOUCHER_DESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCOUNT_TYPEColumn {
                get {
                    return this.columnACCOUNT_TYPE;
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
            public global::System.Data.DataColumn MAKERColumn {
                get {
                    return this.columnMAKER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACTUAL_DTColumn {
                get {
                    return this.columnACTUAL_DT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRINT_TIMESColumn {
                get {
                    return this.columnPRINT_TIMES;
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
            public T_CM_VOUCHERRow AddT_CM_VOUCHERRow(string VOUCHER_NO, string WORKYYYYMM, double DEBIT_AMT, double CREDIT_AMT, string CURRENCY_CD, int OPR_TIMES, string DELETE_STS, bool ISELECT, string VOUCHER_ID, string SELECT_TAG, System.DateTime VOUCHER_DT, string VOUCHER_MARK, string VOUCHER_TYPE, decimal AMOUNT, string ORDER_ID, string BACK_VOUCHER_NO, string CHECK, string VOUCHER_DESC, string ACCOUNT_TYPE, string BATCH_NO, string PAY_NOTIFY_NO, string MAKER, System.DateTime ACTUAL_DT, string PRINT_TIMES) {
                T_CM_VOUCHERRow rowT_CM_VOUCHERRow = ((T_CM_VOUCHERRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        VOUCHER_NO,
                        WORKYYYYMM,
                        DEBIT_AMT,
                        CREDIT_AMT,
                        CURRENCY_CD,
                        OPR_TIMES,
                        DELETE_STS,
                        ISELECT,
                        VOUCHER_ID,
                        SELECT_TAG,
                        VOUCHER_DT,
                        VOUCHER_MARK,
                        VOUCHER_TYPE,
                        AMOUNT,
                        ORDER_ID,
                        BACK_VOUCHER_NO,
                        CHECK,
                        VOUCHER_DESC,
                        ACCOUNT_TYPE,
                        BATCH_NO,
                        PAY_NOTIFY_NO,
                        MAKER,
                        ACTUAL_DT,
                        PRINT_TIMES};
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
                this.columnVOUCHER_NO = base.Columns["VOUCHER_NO"];
                this.columnWORKYYYYMM = base.Columns["WORKYYYYMM"];
                this.columnDEBIT_AMT = base.Columns["DEBIT_AMT"];
                this.columnCREDIT_AMT = base.Columns["CREDIT_AMT"];
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnOPR_TIMES = base.Columns["OPR_TIMES"];
                this.columnDELETE_STS = base.Columns["DELETE_STS"];
                this.columnISELECT = base.Columns["ISELECT"];
                this.columnVOUCHER_ID = base.Columns["VOUCHER_ID"];
                this.columnSELECT_TAG = base.Columns["SELECT_TAG"];
                this.columnVOUCHER_DT = base.Columns["VOUCHER_DT"];
                this.columnVOUCHER_MARK = base.Columns["VOUCHER_MARK"];
                this.columnVOUCHER_TYPE = base.Columns["VOUCHER_TYPE"];
                this.columnAMOUNT = base.Columns["AMOUNT"];
                this.columnORDER_ID = base.Columns["ORDER_ID"];
                this.columnBACK_VOUCHER_NO = base.Columns["BACK_VOUCHER_NO"];
                this.columnCHECK = base.Columns["CHECK"];
                this.columnVOUCHER_DESC = base.Columns["VOUCHER_DESC"];
                this.columnACCOUNT_TYPE = base.Columns["ACCOUNT_TYPE"];
                this.columnBATCH_NO = base.Columns["BATCH_NO"];
                this.columnPAY_NOTIFY_NO = base.Columns["PAY_NOTIFY_NO"];
                this.columnMAKER = base.Columns["MAKER"];
                this.columnACTUAL_DT = base.Columns["ACTUAL_DT"];
                this.columnPRINT_TIMES = base.Columns["PRINT_TIMES"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnVOUCHER_NO = new global::System.Data.DataColumn("VOUCHER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_NO);
                this.columnWORKYYYYMM = new global::System.Data.DataColumn("WORKYYYYMM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWORKYYYYMM);
                this.columnDEBIT_AMT = new global::System.Data.DataColumn("DEBIT_AMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEBIT_AMT);
                this.columnCREDIT_AMT = new global::System.Data.DataColumn("CREDIT_AMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREDIT_AMT);
                this.columnCURRENCY_CD = new global::System.Data.DataColumn("CURRENCY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                this.columnOPR_TIMES = new global::System.Data.DataColumn("OPR_TIMES", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPR_TIMES);
                this.columnDELETE_STS = new global::System.Data.DataColumn("DELETE_STS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELETE_STS);
                this.columnISELECT = new global::System.Data.DataColumn("ISELECT", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISELECT);
                this.columnVOUCHER_ID = new global::System.Data.DataColumn("VOUCHER_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_ID);
                this.columnSELECT_TAG = new global::System.Data.DataColumn("SELECT_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSELECT_TAG);
                this.columnVOUCHER_DT = new global::System.Data.DataColumn("VOUCHER_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_DT);
                this.columnVOUCHER_MARK = new global::System.Data.DataColumn("VOUCHER_MARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_MARK);
                this.columnVOUCHER_TYPE = new global::System.Data.DataColumn("VOUCHER_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_TYPE);
                this.columnAMOUNT = new global::System.Data.DataColumn("AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMOUNT);
                this.columnORDER_ID = new global::System.Data.DataColumn("ORDER_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_ID);
                this.columnBACK_VOUCHER_NO = new global::System.Data.DataColumn("BACK_VOUCHER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBACK_VOUCHER_NO);
                this.columnCHECK = new global::System.Data.DataColumn("CHECK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHECK);
                this.columnVOUCHER_DESC = new global::System.Data.DataColumn("VOUCHER_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_DESC);
                this.columnACCOUNT_TYPE = new global::System.Data.DataColumn("ACCOUNT_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCOUNT_TYPE);
                this.columnBATCH_NO = new global::System.Data.DataColumn("BATCH_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBATCH_NO);
                this.columnPAY_NOTIFY_NO = new global::System.Data.DataColumn("PAY_NOTIFY_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAY_NOTIFY_NO);
                this.columnMAKER = new global::System.Data.DataColumn("MAKER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAKER);
                this.columnACTUAL_DT = new global::System.Data.DataColumn("ACTUAL_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACTUAL_DT);
                this.columnPRINT_TIMES = new global::System.Data.DataColumn("PRINT_TIMES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRINT_TIMES);
                this.columnVOUCHER_NO.AllowDBNull = false;
                this.columnISELECT.AllowDBNull = false;
                this.columnISELECT.DefaultValue = ((object)(System.Convert.ChangeType(false, typeof(bool))));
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
                dsU8CreateHandcraftVoucher ds = new dsU8CreateHandcraftVoucher();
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CM_VOUCHERLISTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnVOUCHER_NO;
            
            private global::System.Data.DataColumn columnWORKYYYYMM;
            
            private global::System.Data.DataColumn columnDEBIT_AMT;
            
            private global::System.Data.DataColumn columnCREDIT_AMT;
            
            private global::System.Data.DataColumn columnCURRENCY_CD;
            
            private global::System.Data.DataColumn columnOPR_TIMES;
            
            private global::System.Data.DataColumn columnDELETE_STS;
            
            private global::System.Data.DataColumn columnVOUCHER_ID;
            
            private global::System.Data.DataColumn columnCHECK;
            
            private global::System.Data.DataColumn columnDESCRIPTION;
            
            private global::System.Data.DataColumn columnSUBJECT_CD;
            
            private global::System.Data.DataColumn columnPAYER_CD;
            
            private global::System.Data.DataColumn columnEXCHANGE_RATE;
            
            private global::System.Data.DataColumn columnRECORD_NO;
            
            private global::System.Data.DataColumn columnAMOUNT;
            
            private global::System.Data.DataColumn columnLOCAL_AMOUNT;
            
            private global::System.Data.DataColumn columnVOUCHER_MARK;
            
            private global::System.Data.DataColumn columnVOUCHER_DESC;
            
            private global::System.Data.DataColumn columnVOUCHER_DT;
            
            private global::System.Data.DataColumn columnFDEBIT_AMT;
            
            private global::System.Data.DataColumn columnFCREDIT_AMT;
            
            private global::System.Data.DataColumn columnFUND_TYPE;
            
            private global::System.Data.DataColumn columnIF_REVERT;
            
            private global::System.Data.DataColumn columnARAP_CD;
            
            private global::System.Data.DataColumn columnFEE_TYPE;
            
            private global::System.Data.DataColumn columnCARGO_TYPE;
            
            private global::System.Data.DataColumn columnSHIPPER_TYPE;
            
            private global::System.Data.DataColumn columnFAMOUNT;
            
            private global::System.Data.DataColumn columnACCOUNT_TYPE;
            
            private global::System.Data.DataColumn columnACTUAL_DT;
            
            private global::System.Data.DataColumn columnORDER_ID;
            
            private global::System.Data.DataColumn columnBL_NO;
            
            private global::System.Data.DataColumn columnVOUCHER_SNO;
            
            private global::System.Data.DataColumn columnVOUCHER_TYPE;
            
            private global::System.Data.DataColumn columnDEBIT_QTY;
            
            private global::System.Data.DataColumn columnCREDIT_QTY;
            
            private global::System.Data.DataColumn columnUNIT_PRICE;
            
            private global::System.Data.DataColumn columnTAX_INVOICE_NO;
            
            private global::System.Data.DataColumn columnSETTLE_TYPE;
            
            private global::System.Data.DataColumn columnSETTLE_NO;
            
            private global::System.Data.DataColumn columnCOMPT_DEPT_CD;
            
            private global::System.Data.DataColumn columnBUS_OPER_CD;
            
            private global::System.Data.DataColumn columnLIST_NO;
            
            private global::System.Data.DataColumn columnMAKER;
            
            private global::System.Data.DataColumn columnATTACHMENT;
            
            private global::System.Data.DataColumn columnCHECKEDBY_OPER_CD;
            
            private global::System.Data.DataColumn columnIF_SUM;
            
            private global::System.Data.DataColumn columnIO_TYPE;
            
            private global::System.Data.DataColumn columnBACK_VOUCHER_NO;
            
            private global::System.Data.DataColumn columnCOMPANY_CD;
            
            private global::System.Data.DataColumn columnBUS_SCOPE;
            
            private global::System.Data.DataColumn columnVERIFY_NO1;
            
            private global::System.Data.DataColumn columnVERIFY_NO2;
            
            private global::System.Data.DataColumn columnBUS_TYPE;
            
            private global::System.Data.DataColumn columnSALES_CD;
            
            private global::System.Data.DataColumn columnSALES_ORG_CD;
            
            private global::System.Data.DataColumn columnORG_LEVEL_NO;
            
            private global::System.Data.DataColumn columnOPER_OU_CD;
            
            private global::System.Data.DataColumn columnOPER_BU_CD;
            
            private global::System.Data.DataColumn columnRECORDER_CD;
            
            private global::System.Data.DataColumn columnRECORDER_NM;
            
            private global::System.Data.DataColumn columnRECORD_DT;
            
            private global::System.Data.DataColumn columnUPD_OPER_CD;
            
            private global::System.Data.DataColumn columnUPD_OPER_NM;
            
            private global::System.Data.DataColumn columnUPD_DATE;
            
            private global::System.Data.DataColumn columnBASUBJECT_TYPE;
            
            private global::System.Data.DataColumn columnPAYER_ALIAS;
            
            private global::System.Data.DataColumn columnIs_Select;
            
            private global::System.Data.DataColumn columnPAYER_CN_NM;
            
            private global::System.Data.DataColumn columnBANKACCTDTL_ID;
            
            private global::System.Data.DataColumn columnSUBJECT_NM;
            
            private global::System.Data.DataColumn columnPRINT_TIMES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_VOUCHERLISTDataTable() {
                this.TableName = "T_CM_VOUCHERLIST";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CM_VOUCHERLISTDataTable(global::System.Data.DataTable table) {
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
            protected T_CM_VOUCHERLISTDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOUCHER_NOColumn {
                get {
                    return this.columnVOUCHER_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WORKYYYYMMColumn {
                get {
                    return this.columnWORKYYYYMM;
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
            public global::System.Data.DataColumn CURRENCY_CDColumn {
                get {
                    return this.columnCURRENCY_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPR_TIMESColumn {
                get {
                    return this.columnOPR_TIMES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DELETE_STSColumn {
                get {
                    return this.columnDELETE_STS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOUCHER_IDColumn {
                get {
                    return this.columnVOUCHER_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHECKColumn {
                get {
                    return this.columnCHECK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCRIPTIONColumn {
                get {
                    return this.columnDESCRIPTION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUBJECT_CDColumn {
                get {
                    return this.columnSUBJECT_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAYER_CDColumn {
                get {
                    return this.columnPAYER_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXCHANGE_RATEColumn {
                get {
                    return this.columnEXCHANGE_RATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECORD_NOColumn {
                get {
                    return this.columnRECORD_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMOUNTColumn {
                get {
                    return this.columnAMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOCAL_AMOUNTColumn {
                get {
                    return this.columnLOCAL_AMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOUCHER_MARKColumn {
                get {
                    return this.columnVOUCHER_MARK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOUCHER_DESCColumn {
                get {
                    return this.columnVOUCHER_DESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOUCHER_DTColumn {
                get {
                    return this.columnVOUCHER_DT;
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
            public global::System.Data.DataColumn FUND_TYPEColumn {
                get {
                    return this.columnFUND_TYPE;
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
            public global::System.Data.DataColumn CARGO_TYPEColumn {
                get {
                    return this.columnCARGO_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHIPPER_TYPEColumn {
                get {
                    return this.columnSHIPPER_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FAMOUNTColumn {
                get {
                    return this.columnFAMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCOUNT_TYPEColumn {
                get {
                    return this.columnACCOUNT_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACTUAL_DTColumn {
                get {
                    return this.columnACTUAL_DT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDER_IDColumn {
                get {
                    return this.columnORDER_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BL_NOColumn {
                get {
                    return this.columnBL_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOUCHER_SNOColumn {
                get {
                    return this.columnVOUCHER_SNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOUCHER_TYPEColumn {
                get {
                    return this.columnVOUCHER_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEBIT_QTYColumn {
                get {
                    return this.columnDEBIT_QTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CREDIT_QTYColumn {
                get {
                    return this.columnCREDIT_QTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNIT_PRICEColumn {
                get {
                    return this.columnUNIT_PRICE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAX_INVOICE_NOColumn {
                get {
                    return this.columnTAX_INVOICE_NO;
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
            public global::System.Data.DataColumn COMPT_DEPT_CDColumn {
                get {
                    return this.columnCOMPT_DEPT_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BUS_OPER_CDColumn {
                get {
                    return this.columnBUS_OPER_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LIST_NOColumn {
                get {
                    return this.columnLIST_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MAKERColumn {
                get {
                    return this.columnMAKER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ATTACHMENTColumn {
                get {
                    return this.columnATTACHMENT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHECKEDBY_OPER_CDColumn {
                get {
                    return this.columnCHECKEDBY_OPER_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IF_SUMColumn {
                get {
                    return this.columnIF_SUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IO_TYPEColumn {
                get {
                    return this.columnIO_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BACK_VOUCHER_NOColumn {
                get {
                    return this.columnBACK_VOUCHER_NO;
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
            public global::System.Data.DataColumn BUS_TYPEColumn {
                get {
                    return this.columnBUS_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SALES_CDColumn {
                get {
                    return this.columnSALES_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SALES_ORG_CDColumn {
                get {
                    return this.columnSALES_ORG_CD;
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
            public global::System.Data.DataColumn BASUBJECT_TYPEColumn {
                get {
                    return this.columnBASUBJECT_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAYER_ALIASColumn {
                get {
                    return this.columnPAYER_ALIAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Is_SelectColumn {
                get {
                    return this.columnIs_Select;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAYER_CN_NMColumn {
                get {
                    return this.columnPAYER_CN_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BANKACCTDTL_IDColumn {
                get {
                    return this.columnBANKACCTDTL_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUBJECT_NMColumn {
                get {
                    return this.columnSUBJECT_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRINT_TIMESColumn {
                get {
                    return this.columnPRINT_TIMES;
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
            public T_CM_VOUCHERLISTRow this[int index] {
                get {
                    return ((T_CM_VOUCHERLISTRow)(this.Rows[index]));
                }
            }
            
            public event T_CM_VOUCHERLISTRowChangeEventHandler T_CM_VOUCHERLISTRowChanging;
            
            public event T_CM_VOUCHERLISTRowChangeEventHandler T_CM_VOUCHERLISTRowChanged;
            
            public event T_CM_VOUCHERLISTRowChangeEventHandler T_CM_VOUCHERLISTRowDeleting;
            
            public event T_CM_VOUCHERLISTRowChangeEventHandler T_CM_VOUCHERLISTRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CM_VOUCHERLISTRow(T_CM_VOUCHERLISTRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_VOUCHERLISTRow AddT_CM_VOUCHERLISTRow(string VOUCHER_NO, string WORKYYYYMM, decimal DEBIT_AMT, decimal CREDIT_AMT, string CURRENCY_CD, int OPR_TIMES, string DELETE_STS, decimal VOUCHER_ID, string CHECK, string DESCRIPTION, string SUBJECT_CD, string PAYER_CD, string EXCHANGE_RATE, string RECORD_NO, decimal AMOUNT, decimal LOCAL_AMOUNT, string VOUCHER_MARK, string VOUCHER_DESC, System.DateTime VOUCHER_DT, decimal FDEBIT_AMT, decimal FCREDIT_AMT, string FUND_TYPE, string IF_REVERT, string ARAP_CD, string FEE_TYPE, string CARGO_TYPE, string SHIPPER_TYPE, decimal FAMOUNT, string ACCOUNT_TYPE, System.DateTime ACTUAL_DT, string ORDER_ID, string BL_NO, string VOUCHER_SNO, string VOUCHER_TYPE, string DEBIT_QTY, string CREDIT_QTY, string UNIT_PRICE, string TAX_INVOICE_NO, string SETTLE_TYPE, string SETTLE_NO, string COMPT_DEPT_CD, string BUS_OPER_CD, string LIST_NO, string MAKER, string ATTACHMENT, string CHECKEDBY_OPER_CD, string IF_SUM, string IO_TYPE, string BACK_VOUCHER_NO, string COMPANY_CD, string BUS_SCOPE, string VERIFY_NO1, string VERIFY_NO2, string BUS_TYPE, string SALES_CD, string SALES_ORG_CD, string ORG_LEVEL_NO, string OPER_OU_CD, string OPER_BU_CD, string RECORDER_CD, string RECORDER_NM, System.DateTime RECORD_DT, string UPD_OPER_CD, string UPD_OPER_NM, System.DateTime UPD_DATE, string BASUBJECT_TYPE, string PAYER_ALIAS, bool Is_Select, string PAYER_CN_NM, decimal BANKACCTDTL_ID, string SUBJECT_NM, string PRINT_TIMES) {
                T_CM_VOUCHERLISTRow rowT_CM_VOUCHERLISTRow = ((T_CM_VOUCHERLISTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        VOUCHER_NO,
                        WORKYYYYMM,
                        DEBIT_AMT,
                        CREDIT_AMT,
                        CURRENCY_CD,
                        OPR_TIMES,
                        DELETE_STS,
                        VOUCHER_ID,
                        CHECK,
                        DESCRIPTION,
                        SUBJECT_CD,
                        PAYER_CD,
                        EXCHANGE_RATE,
                        RECORD_NO,
                        AMOUNT,
                        LOCAL_AMOUNT,
                        VOUCHER_MARK,
                        VOUCHER_DESC,
                        VOUCHER_DT,
                        FDEBIT_AMT,
                        FCREDIT_AMT,
                        FUND_TYPE,
                        IF_REVERT,
                        ARAP_CD,
                        FEE_TYPE,
                        CARGO_TYPE,
                        SHIPPER_TYPE,
                        FAMOUNT,
                        ACCOUNT_TYPE,
                        ACTUAL_DT,
                        ORDER_ID,
                        BL_NO,
                        VOUCHER_SNO,
                        VOUCHER_TYPE,
                        DEBIT_QTY,
                        CREDIT_QTY,
                        UNIT_PRICE,
                        TAX_INVOICE_NO,
                        SETTLE_TYPE,
                        SETTLE_NO,
                        COMPT_DEPT_CD,
                        BUS_OPER_CD,
                        LIST_NO,
                        MAKER,
                        ATTACHMENT,
                        CHECKEDBY_OPER_CD,
                        IF_SUM,
                        IO_TYPE,
                        BACK_VOUCHER_NO,
                        COMPANY_CD,
                        BUS_SCOPE,
                        VERIFY_NO1,
                        VERIFY_NO2,
                        BUS_TYPE,
                        SALES_CD,
                        SALES_ORG_CD,
                        ORG_LEVEL_NO,
                        OPER_OU_CD,
                        OPER_BU_CD,
                        RECORDER_CD,
                        RECORDER_NM,
                        RECORD_DT,
                        UPD_OPER_CD,
                        UPD_OPER_NM,
                        UPD_DATE,
                        BASUBJECT_TYPE,
                        PAYER_ALIAS,
                        Is_Select,
                        PAYER_CN_NM,
                        BANKACCTDTL_ID,
                        SUBJECT_NM,
                        PRINT_TIMES};
                rowT_CM_VOUCHERLISTRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CM_VOUCHERLISTRow);
                return rowT_CM_VOUCHERLISTRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_VOUCHERLISTRow FindByVOUCHER_ID(decimal VOUCHER_ID) {
                return ((T_CM_VOUCHERLISTRow)(this.Rows.Find(new object[] {
                            VOUCHER_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CM_VOUCHERLISTDataTable cln = ((T_CM_VOUCHERLISTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CM_VOUCHERLISTDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnVOUCHER_NO = base.Columns["VOUCHER_NO"];
                this.columnWORKYYYYMM = base.Columns["WORKYYYYMM"];
                this.columnDEBIT_AMT = base.Columns["DEBIT_AMT"];
                this.columnCREDIT_AMT = base.Columns["CREDIT_AMT"];
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnOPR_TIMES = base.Columns["OPR_TIMES"];
                this.columnDELETE_STS = base.Columns["DELETE_STS"];
                this.columnVOUCHER_ID = base.Columns["VOUCHER_ID"];
                this.columnCHECK = base.Columns["CHECK"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnSUBJECT_CD = base.Columns["SUBJECT_CD"];
                this.columnPAYER_CD = base.Columns["PAYER_CD"];
                this.columnEXCHANGE_RATE = base.Columns["EXCHANGE_RATE"];
                this.columnRECORD_NO = base.Columns["RECORD_NO"];
                this.columnAMOUNT = base.Columns["AMOUNT"];
                this.columnLOCAL_AMOUNT = base.Columns["LOCAL_AMOUNT"];
                this.columnVOUCHER_MARK = base.Columns["VOUCHER_MARK"];
                this.columnVOUCHER_DESC = base.Columns["VOUCHER_DESC"];
                this.columnVOUCHER_DT = base.Columns["VOUCHER_DT"];
                this.columnFDEBIT_AMT = base.Columns["FDEBIT_AMT"];
                this.columnFCREDIT_AMT = base.Columns["FCREDIT_AMT"];
                this.columnFUND_TYPE = base.Columns["FUND_TYPE"];
                this.columnIF_REVERT = base.Columns["IF_REVERT"];
                this.columnARAP_CD = base.Columns["ARAP_CD"];
                this.columnFEE_TYPE = base.Columns["FEE_TYPE"];
                this.columnCARGO_TYPE = base.Columns["CARGO_TYPE"];
                this.columnSHIPPER_TYPE = base.Columns["SHIPPER_TYPE"];
                this.columnFAMOUNT = base.Columns["FAMOUNT"];
                this.columnACCOUNT_TYPE = base.Columns["ACCOUNT_TYPE"];
                this.columnACTUAL_DT = base.Columns["ACTUAL_DT"];
                this.columnORDER_ID = base.Columns["ORDER_ID"];
                this.columnBL_NO = base.Columns["BL_NO"];
                this.columnVOUCHER_SNO = base.Columns["VOUCHER_SNO"];
                this.columnVOUCHER_TYPE = base.Columns["VOUCHER_TYPE"];
                this.columnDEBIT_QTY = base.Columns["DEBIT_QTY"];
                this.columnCREDIT_QTY = base.Columns["CREDIT_QTY"];
                this.columnUNIT_PRICE = base.Columns["UNIT_PRICE"];
                this.columnTAX_INVOICE_NO = base.Columns["TAX_INVOICE_NO"];
                this.columnSETTLE_TYPE = base.Columns["SETTLE_TYPE"];
                this.columnSETTLE_NO = base.Columns["SETTLE_NO"];
                this.columnCOMPT_DEPT_CD = base.Columns["COMPT_DEPT_CD"];
                this.columnBUS_OPER_CD = base.Columns["BUS_OPER_CD"];
                this.columnLIST_NO = base.Columns["LIST_NO"];
                this.columnMAKER = base.Columns["MAKER"];
                this.columnATTACHMENT = base.Columns["ATTACHMENT"];
                this.columnCHECKEDBY_OPER_CD = base.Columns["CHECKEDBY_OPER_CD"];
                this.columnIF_SUM = base.Columns["IF_SUM"];
                this.columnIO_TYPE = base.Columns["IO_TYPE"];
                this.columnBACK_VOUCHER_NO = base.Columns["BACK_VOUCHER_NO"];
                this.columnCOMPANY_CD = base.Columns["COMPANY_CD"];
                this.columnBUS_SCOPE = base.Columns["BUS_SCOPE"];
                this.columnVERIFY_NO1 = base.Columns["VERIFY_NO1"];
                this.columnVERIFY_NO2 = base.Columns["VERIFY_NO2"];
                this.columnBUS_TYPE = base.Columns["BUS_TYPE"];
                this.columnSALES_CD = base.Columns["SALES_CD"];
                this.columnSALES_ORG_CD = base.Columns["SALES_ORG_CD"];
                this.columnORG_LEVEL_NO = base.Columns["ORG_LEVEL_NO"];
                this.columnOPER_OU_CD = base.Columns["OPER_OU_CD"];
                this.columnOPER_BU_CD = base.Columns["OPER_BU_CD"];
                this.columnRECORDER_CD = base.Columns["RECORDER_CD"];
                this.columnRECORDER_NM = base.Columns["RECORDER_NM"];
                this.columnRECORD_DT = base.Columns["RECORD_DT"];
                this.columnUPD_OPER_CD = base.Columns["UPD_OPER_CD"];
                this.columnUPD_OPER_NM = base.Columns["UPD_OPER_NM"];
                this.columnUPD_DATE = base.Columns["UPD_DATE"];
                this.columnBASUBJECT_TYPE = base.Columns["BASUBJECT_TYPE"];
                this.columnPAYER_ALIAS = base.Columns["PAYER_ALIAS"];
                this.columnIs_Select = base.Columns["Is_Select"];
                this.columnPAYER_CN_NM = base.Columns["PAYER_CN_NM"];
                this.columnBANKACCTDTL_ID = base.Columns["BANKACCTDTL_ID"];
                this.columnSUBJECT_NM = base.Columns["SUBJECT_NM"];
                this.columnPRINT_TIMES = base.Columns["PRINT_TIMES"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnVOUCHER_NO = new global::System.Data.DataColumn("VOUCHER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_NO);
                this.columnWORKYYYYMM = new global::System.Data.DataColumn("WORKYYYYMM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWORKYYYYMM);
                this.columnDEBIT_AMT = new global::System.Data.DataColumn("DEBIT_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEBIT_AMT);
                this.columnCREDIT_AMT = new global::System.Data.DataColumn("CREDIT_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREDIT_AMT);
                this.columnCURRENCY_CD = new global::System.Data.DataColumn("CURRENCY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                this.columnOPR_TIMES = new global::System.Data.DataColumn("OPR_TIMES", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPR_TIMES);
                this.columnDELETE_STS = new global::System.Data.DataColumn("DELETE_STS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELETE_STS);
                this.columnVOUCHER_ID = new global::System.Data.DataColumn("VOUCHER_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_ID);
                this.columnCHECK = new global::System.Data.DataColumn("CHECK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHECK);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIPTION);
                this.columnSUBJECT_CD = new global::System.Data.DataColumn("SUBJECT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBJECT_CD);
                this.columnPAYER_CD = new global::System.Data.DataColumn("PAYER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYER_CD);
                this.columnEXCHANGE_RATE = new global::System.Data.DataColumn("EXCHANGE_RATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXCHANGE_RATE);
                this.columnRECORD_NO = new global::System.Data.DataColumn("RECORD_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORD_NO);
                this.columnAMOUNT = new global::System.Data.DataColumn("AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMOUNT);
                this.columnLOCAL_AMOUNT = new global::System.Data.DataColumn("LOCAL_AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOCAL_AMOUNT);
                this.columnVOUCHER_MARK = new global::System.Data.DataColumn("VOUCHER_MARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_MARK);
                this.columnVOUCHER_DESC = new global::System.Data.DataColumn("VOUCHER_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_DESC);
                this.columnVOUCHER_DT = new global::System.Data.DataColumn("VOUCHER_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_DT);
                this.columnFDEBIT_AMT = new global::System.Data.DataColumn("FDEBIT_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDEBIT_AMT);
                this.columnFCREDIT_AMT = new global::System.Data.DataColumn("FCREDIT_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCREDIT_AMT);
                this.columnFUND_TYPE = new global::System.Data.DataColumn("FUND_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUND_TYPE);
                this.columnIF_REVERT = new global::System.Data.DataColumn("IF_REVERT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIF_REVERT);
                this.columnARAP_CD = new global::System.Data.DataColumn("ARAP_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnARAP_CD);
                this.columnFEE_TYPE = new global::System.Data.DataColumn("FEE_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_TYPE);
                this.columnCARGO_TYPE = new global::System.Data.DataColumn("CARGO_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARGO_TYPE);
                this.columnSHIPPER_TYPE = new global::System.Data.DataColumn("SHIPPER_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHIPPER_TYPE);
                this.columnFAMOUNT = new global::System.Data.DataColumn("FAMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFAMOUNT);
                this.columnACCOUNT_TYPE = new global::System.Data.DataColumn("ACCOUNT_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCOUNT_TYPE);
                this.columnACTUAL_DT = new global::System.Data.DataColumn("ACTUAL_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACTUAL_DT);
                this.columnORDER_ID = new global::System.Data.DataColumn("ORDER_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_ID);
                this.columnBL_NO = new global::System.Data.DataColumn("BL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBL_NO);
                this.columnVOUCHER_SNO = new global::System.Data.DataColumn("VOUCHER_SNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_SNO);
                this.columnVOUCHER_TYPE = new global::System.Data.DataColumn("VOUCHER_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_TYPE);
                this.columnDEBIT_QTY = new global::System.Data.DataColumn("DEBIT_QTY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEBIT_QTY);
                this.columnCREDIT_QTY = new global::System.Data.DataColumn("CREDIT_QTY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREDIT_QTY);
                this.columnUNIT_PRICE = new global::System.Data.DataColumn("UNIT_PRICE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNIT_PRICE);
                this.columnTAX_INVOICE_NO = new global::System.Data.DataColumn("TAX_INVOICE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAX_INVOICE_NO);
                this.columnSETTLE_TYPE = new global::System.Data.DataColumn("SETTLE_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSETTLE_TYPE);
                this.columnSETTLE_NO = new global::System.Data.DataColumn("SETTLE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSETTLE_NO);
                this.columnCOMPT_DEPT_CD = new global::System.Data.DataColumn("COMPT_DEPT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPT_DEPT_CD);
                this.columnBUS_OPER_CD = new global::System.Data.DataColumn("BUS_OPER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUS_OPER_CD);
                this.columnLIST_NO = new global::System.Data.DataColumn("LIST_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIST_NO);
                this.columnMAKER = new global::System.Data.DataColumn("MAKER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAKER);
                this.columnATTACHMENT = new global::System.Data.DataColumn("ATTACHMENT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATTACHMENT);
                this.columnCHECKEDBY_OPER_CD = new global::System.Data.DataColumn("CHECKEDBY_OPER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHECKEDBY_OPER_CD);
                this.columnIF_SUM = new global::System.Data.DataColumn("IF_SUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIF_SUM);
                this.columnIO_TYPE = new global::System.Data.DataColumn("IO_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIO_TYPE);
                this.columnBACK_VOUCHER_NO = new global::System.Data.DataColumn("BACK_VOUCHER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBACK_VOUCHER_NO);
                this.columnCOMPANY_CD = new global::System.Data.DataColumn("COMPANY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPANY_CD);
                this.columnBUS_SCOPE = new global::System.Data.DataColumn("BUS_SCOPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUS_SCOPE);
                this.columnVERIFY_NO1 = new global::System.Data.DataColumn("VERIFY_NO1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVERIFY_NO1);
                this.columnVERIFY_NO2 = new global::System.Data.DataColumn("VERIFY_NO2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVERIFY_NO2);
                this.columnBUS_TYPE = new global::System.Data.DataColumn("BUS_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUS_TYPE);
                this.columnSALES_CD = new global::System.Data.DataColumn("SALES_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALES_CD);
                this.columnSALES_ORG_CD = new global::System.Data.DataColumn("SALES_ORG_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALES_ORG_CD);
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
                this.columnBASUBJECT_TYPE = new global::System.Data.DataColumn("BASUBJECT_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBASUBJECT_TYPE);
                this.columnPAYER_ALIAS = new global::System.Data.DataColumn("PAYER_ALIAS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYER_ALIAS);
                this.columnIs_Select = new global::System.Data.DataColumn("Is_Select", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIs_Select);
                this.columnPAYER_CN_NM = new global::System.Data.DataColumn("PAYER_CN_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYER_CN_NM);
                this.columnBANKACCTDTL_ID = new global::System.Data.DataColumn("BANKACCTDTL_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKACCTDTL_ID);
                this.columnSUBJECT_NM = new global::System.Data.DataColumn("SUBJECT_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBJECT_NM);
                this.columnPRINT_TIMES = new global::System.Data.DataColumn("PRINT_TIMES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRINT_TIMES);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("dsMakeCreateVoucherListKey1", new global::System.Data.DataColumn[] {
                                this.columnVOUCHER_ID}, true));
                this.columnVOUCHER_ID.AllowDBNull = false;
                this.columnVOUCHER_ID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_VOUCHERLISTRow NewT_CM_VOUCHERLISTRow() {
                return ((T_CM_VOUCHERLISTRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CM_VOUCHERLISTRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CM_VOUCHERLISTRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CM_VOUCHERLISTRowChanged != null)) {
                    this.T_CM_VOUCHERLISTRowChanged(this, new T_CM_VOUCHERLISTRowChangeEvent(((T_CM_VOUCHERLISTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CM_VOUCHERLISTRowChanging != null)) {
                    this.T_CM_VOUCHERLISTRowChanging(this, new T_CM_VOUCHERLISTRowChangeEvent(((T_CM_VOUCHERLISTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CM_VOUCHERLISTRowDeleted != null)) {
                    this.T_CM_VOUCHERLISTRowDeleted(this, new T_CM_VOUCHERLISTRowChangeEvent(((T_CM_VOUCHERLISTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CM_VOUCHERLISTRowDeleting != null)) {
                    this.T_CM_VOUCHERLISTRowDeleting(this, new T_CM_VOUCHERLISTRowChangeEvent(((T_CM_VOUCHERLISTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CM_VOUCHERLISTRow(T_CM_VOUCHERLISTRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsU8CreateHandcraftVoucher ds = new dsU8CreateHandcraftVoucher();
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
                attribute2.FixedValue = "T_CM_VOUCHERLISTDataTable";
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
            public string VOUCHER_NO {
                get {
                    return ((string)(this[this.tableT_CM_VOUCHER.VOUCHER_NOColumn]));
                }
                set {
                    this[this.tableT_CM_VOUCHER.VOUCHER_NOColumn] = value;
                }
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
            public double DEBIT_AMT {
                get {
                    try {
                        return ((double)(this[this.tableT_CM_VOUCHER.DEBIT_AMTColumn]));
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
            public double CREDIT_AMT {
                get {
                    try {
                        return ((double)(this[this.tableT_CM_VOUCHER.CREDIT_AMTColumn]));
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
            public int OPR_TIMES {
                get {
                    try {
                        return ((int)(this[this.tableT_CM_VOUCHER.OPR_TIMESColumn]));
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
            public string DELETE_STS {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.DELETE_STSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“DELETE_STS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.DELETE_STSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ISELECT {
                get {
                    return ((bool)(this[this.tableT_CM_VOUCHER.ISELECTColumn]));
                }
                set {
                    this[this.tableT_CM_VOUCHER.ISELECTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOUCHER_ID {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.VOUCHER_IDColumn]));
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
            public string SELECT_TAG {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.SELECT_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“SELECT_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.SELECT_TAGColumn] = value;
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
            public string VOUCHER_MARK {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.VOUCHER_MARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“VOUCHER_MARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.VOUCHER_MARKColumn] = value;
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
            public decimal AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_VOUCHER.AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“AMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.AMOUNTColumn] = value;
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
            public string BACK_VOUCHER_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.BACK_VOUCHER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“BACK_VOUCHER_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.BACK_VOUCHER_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHECK {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.CHECKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“CHECK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.CHECKColumn] = value;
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
            public string BATCH_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.BATCH_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“BATCH_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.BATCH_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAY_NOTIFY_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.PAY_NOTIFY_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“PAY_NOTIFY_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.PAY_NOTIFY_NOColumn] = value;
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
            public string PRINT_TIMES {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHER.PRINT_TIMESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHER”中列“PRINT_TIMES”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHER.PRINT_TIMESColumn] = value;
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
            public bool IsCURRENCY_CDNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.CURRENCY_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENCY_CDNull() {
                this[this.tableT_CM_VOUCHER.CURRENCY_CDColumn] = global::System.Convert.DBNull;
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
            public bool IsDELETE_STSNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.DELETE_STSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_STSNull() {
                this[this.tableT_CM_VOUCHER.DELETE_STSColumn] = global::System.Convert.DBNull;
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
            public bool IsSELECT_TAGNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.SELECT_TAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSELECT_TAGNull() {
                this[this.tableT_CM_VOUCHER.SELECT_TAGColumn] = global::System.Convert.DBNull;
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
            public bool IsVOUCHER_MARKNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.VOUCHER_MARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOUCHER_MARKNull() {
                this[this.tableT_CM_VOUCHER.VOUCHER_MARKColumn] = global::System.Convert.DBNull;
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
            public bool IsAMOUNTNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMOUNTNull() {
                this[this.tableT_CM_VOUCHER.AMOUNTColumn] = global::System.Convert.DBNull;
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
            public bool IsBACK_VOUCHER_NONull() {
                return this.IsNull(this.tableT_CM_VOUCHER.BACK_VOUCHER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBACK_VOUCHER_NONull() {
                this[this.tableT_CM_VOUCHER.BACK_VOUCHER_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHECKNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.CHECKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHECKNull() {
                this[this.tableT_CM_VOUCHER.CHECKColumn] = global::System.Convert.DBNull;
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
            public bool IsACCOUNT_TYPENull() {
                return this.IsNull(this.tableT_CM_VOUCHER.ACCOUNT_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCOUNT_TYPENull() {
                this[this.tableT_CM_VOUCHER.ACCOUNT_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBATCH_NONull() {
                return this.IsNull(this.tableT_CM_VOUCHER.BATCH_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBATCH_NONull() {
                this[this.tableT_CM_VOUCHER.BATCH_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAY_NOTIFY_NONull() {
                return this.IsNull(this.tableT_CM_VOUCHER.PAY_NOTIFY_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAY_NOTIFY_NONull() {
                this[this.tableT_CM_VOUCHER.PAY_NOTIFY_NOColumn] = global::System.Convert.DBNull;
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
            public bool IsACTUAL_DTNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.ACTUAL_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTUAL_DTNull() {
                this[this.tableT_CM_VOUCHER.ACTUAL_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRINT_TIMESNull() {
                return this.IsNull(this.tableT_CM_VOUCHER.PRINT_TIMESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRINT_TIMESNull() {
                this[this.tableT_CM_VOUCHER.PRINT_TIMESColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CM_VOUCHERLISTRow : global::System.Data.DataRow {
            
            private T_CM_VOUCHERLISTDataTable tableT_CM_VOUCHERLIST;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CM_VOUCHERLISTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CM_VOUCHERLIST = ((T_CM_VOUCHERLISTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOUCHER_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.VOUCHER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“VOUCHER_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.VOUCHER_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WORKYYYYMM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.WORKYYYYMMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“WORKYYYYMM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.WORKYYYYMMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DEBIT_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_VOUCHERLIST.DEBIT_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“DEBIT_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.DEBIT_AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CREDIT_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_VOUCHERLIST.CREDIT_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“CREDIT_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.CREDIT_AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRENCY_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.CURRENCY_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“CURRENCY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.CURRENCY_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OPR_TIMES {
                get {
                    try {
                        return ((int)(this[this.tableT_CM_VOUCHERLIST.OPR_TIMESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“OPR_TIMES”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.OPR_TIMESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DELETE_STS {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.DELETE_STSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“DELETE_STS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.DELETE_STSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VOUCHER_ID {
                get {
                    return ((decimal)(this[this.tableT_CM_VOUCHERLIST.VOUCHER_IDColumn]));
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.VOUCHER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHECK {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.CHECKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“CHECK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.CHECKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“DESCRIPTION”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUBJECT_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.SUBJECT_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“SUBJECT_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.SUBJECT_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAYER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.PAYER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“PAYER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.PAYER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXCHANGE_RATE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.EXCHANGE_RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“EXCHANGE_RATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.EXCHANGE_RATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORD_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.RECORD_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“RECORD_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.RECORD_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_VOUCHERLIST.AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“AMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LOCAL_AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_VOUCHERLIST.LOCAL_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“LOCAL_AMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.LOCAL_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOUCHER_MARK {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.VOUCHER_MARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“VOUCHER_MARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.VOUCHER_MARKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOUCHER_DESC {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.VOUCHER_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“VOUCHER_DESC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.VOUCHER_DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VOUCHER_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CM_VOUCHERLIST.VOUCHER_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“VOUCHER_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.VOUCHER_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FDEBIT_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_VOUCHERLIST.FDEBIT_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“FDEBIT_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.FDEBIT_AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FCREDIT_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_VOUCHERLIST.FCREDIT_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“FCREDIT_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.FCREDIT_AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FUND_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.FUND_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“FUND_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.FUND_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IF_REVERT {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.IF_REVERTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“IF_REVERT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.IF_REVERTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARAP_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.ARAP_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“ARAP_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.ARAP_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.FEE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“FEE_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.FEE_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CARGO_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.CARGO_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“CARGO_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.CARGO_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHIPPER_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.SHIPPER_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“SHIPPER_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.SHIPPER_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FAMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_VOUCHERLIST.FAMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“FAMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.FAMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACCOUNT_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.ACCOUNT_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“ACCOUNT_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.ACCOUNT_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ACTUAL_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CM_VOUCHERLIST.ACTUAL_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“ACTUAL_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.ACTUAL_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_ID {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.ORDER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“ORDER_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.ORDER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BL_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.BL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“BL_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.BL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOUCHER_SNO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.VOUCHER_SNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“VOUCHER_SNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.VOUCHER_SNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOUCHER_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.VOUCHER_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“VOUCHER_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.VOUCHER_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DEBIT_QTY {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.DEBIT_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“DEBIT_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.DEBIT_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CREDIT_QTY {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.CREDIT_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“CREDIT_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.CREDIT_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNIT_PRICE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.UNIT_PRICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“UNIT_PRICE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.UNIT_PRICEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAX_INVOICE_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.TAX_INVOICE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“TAX_INVOICE_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.TAX_INVOICE_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SETTLE_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.SETTLE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“SETTLE_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.SETTLE_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SETTLE_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.SETTLE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“SETTLE_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.SETTLE_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COMPT_DEPT_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.COMPT_DEPT_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“COMPT_DEPT_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.COMPT_DEPT_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BUS_OPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.BUS_OPER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“BUS_OPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.BUS_OPER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LIST_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.LIST_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“LIST_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.LIST_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MAKER {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.MAKERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“MAKER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.MAKERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATTACHMENT {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.ATTACHMENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“ATTACHMENT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.ATTACHMENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHECKEDBY_OPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.CHECKEDBY_OPER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“CHECKEDBY_OPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.CHECKEDBY_OPER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IF_SUM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.IF_SUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“IF_SUM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.IF_SUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IO_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.IO_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“IO_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.IO_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BACK_VOUCHER_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.BACK_VOUCHER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“BACK_VOUCHER_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.BACK_VOUCHER_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COMPANY_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.COMPANY_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“COMPANY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.COMPANY_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BUS_SCOPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.BUS_SCOPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“BUS_SCOPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.BUS_SCOPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VERIFY_NO1 {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.VERIFY_NO1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“VERIFY_NO1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.VERIFY_NO1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VERIFY_NO2 {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.VERIFY_NO2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“VERIFY_NO2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.VERIFY_NO2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BUS_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.BUS_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“BUS_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.BUS_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALES_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.SALES_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“SALES_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.SALES_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALES_ORG_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.SALES_ORG_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“SALES_ORG_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.SALES_ORG_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORG_LEVEL_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.ORG_LEVEL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“ORG_LEVEL_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.ORG_LEVEL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_OU_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.OPER_OU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“OPER_OU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.OPER_OU_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_BU_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.OPER_BU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“OPER_BU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.OPER_BU_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.RECORDER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“RECORDER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.RECORDER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.RECORDER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“RECORDER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.RECORDER_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RECORD_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CM_VOUCHERLIST.RECORD_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“RECORD_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.RECORD_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.UPD_OPER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“UPD_OPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.UPD_OPER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.UPD_OPER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“UPD_OPER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.UPD_OPER_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPD_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CM_VOUCHERLIST.UPD_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“UPD_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.UPD_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BASUBJECT_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.BASUBJECT_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“BASUBJECT_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.BASUBJECT_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAYER_ALIAS {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.PAYER_ALIASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“PAYER_ALIAS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.PAYER_ALIASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_Select {
                get {
                    try {
                        return ((bool)(this[this.tableT_CM_VOUCHERLIST.Is_SelectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“Is_Select”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.Is_SelectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAYER_CN_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.PAYER_CN_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“PAYER_CN_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.PAYER_CN_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BANKACCTDTL_ID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_VOUCHERLIST.BANKACCTDTL_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“BANKACCTDTL_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.BANKACCTDTL_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUBJECT_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.SUBJECT_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“SUBJECT_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.SUBJECT_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRINT_TIMES {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VOUCHERLIST.PRINT_TIMESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VOUCHERLIST”中列“PRINT_TIMES”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VOUCHERLIST.PRINT_TIMESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOUCHER_NONull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.VOUCHER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOUCHER_NONull() {
                this[this.tableT_CM_VOUCHERLIST.VOUCHER_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWORKYYYYMMNull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.WORKYYYYMMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWORKYYYYMMNull() {
                this[this.tableT_CM_VOUCHERLIST.WORKYYYYMMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBIT_AMTNull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.DEBIT_AMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBIT_AMTNull() {
                this[this.tableT_CM_VOUCHERLIST.DEBIT_AMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREDIT_AMTNull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.CREDIT_AMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREDIT_AMTNull() {
                this[this.tableT_CM_VOUCHERLIST.CREDIT_AMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENCY_CDNull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.CURRENCY_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENCY_CDNull() {
                this[this.tableT_CM_VOUCHERLIST.CURRENCY_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPR_TIMESNull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.OPR_TIMESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPR_TIMESNull() {
                this[this.tableT_CM_VOUCHERLIST.OPR_TIMESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_STSNull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.DELETE_STSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_STSNull() {
                this[this.tableT_CM_VOUCHERLIST.DELETE_STSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHECKNull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.CHECKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHECKNull() {
                this[this.tableT_CM_VOUCHERLIST.CHECKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableT_CM_VOUCHERLIST.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUBJECT_CDNull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.SUBJECT_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUBJECT_CDNull() {
                this[this.tableT_CM_VOUCHERLIST.SUBJECT_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYER_CDNull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.PAYER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYER_CDNull() {
                this[this.tableT_CM_VOUCHERLIST.PAYER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXCHANGE_RATENull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.EXCHANGE_RATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXCHANGE_RATENull() {
                this[this.tableT_CM_VOUCHERLIST.EXCHANGE_RATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORD_NONull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.RECORD_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORD_NONull() {
                this[this.tableT_CM_VOUCHERLIST.RECORD_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMOUNTNull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMOUNTNull() {
                this[this.tableT_CM_VOUCHERLIST.AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOCAL_AMOUNTNull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.LOCAL_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOCAL_AMOUNTNull() {
                this[this.tableT_CM_VOUCHERLIST.LOCAL_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOUCHER_MARKNull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.VOUCHER_MARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOUCHER_MARKNull() {
                this[this.tableT_CM_VOUCHERLIST.VOUCHER_MARKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOUCHER_DESCNull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.VOUCHER_DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOUCHER_DESCNull() {
                this[this.tableT_CM_VOUCHERLIST.VOUCHER_DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOUCHER_DTNull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.VOUCHER_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOUCHER_DTNull() {
                this[this.tableT_CM_VOUCHERLIST.VOUCHER_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFDEBIT_AMTNull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.FDEBIT_AMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFDEBIT_AMTNull() {
                this[this.tableT_CM_VOUCHERLIST.FDEBIT_AMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFCREDIT_AMTNull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.FCREDIT_AMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFCREDIT_AMTNull() {
                this[this.tableT_CM_VOUCHERLIST.FCREDIT_AMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFUND_TYPENull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.FUND_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFUND_TYPENull() {
                this[this.tableT_CM_VOUCHERLIST.FUND_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIF_REVERTNull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.IF_REVERTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIF_REVERTNull() {
                this[this.tableT_CM_VOUCHERLIST.IF_REVERTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARAP_CDNull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.ARAP_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARAP_CDNull() {
                this[this.tableT_CM_VOUCHERLIST.ARAP_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEE_TYPENull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.FEE_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEE_TYPENull() {
                this[this.tableT_CM_VOUCHERLIST.FEE_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARGO_TYPENull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.CARGO_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARGO_TYPENull() {
                this[this.tableT_CM_VOUCHERLIST.CARGO_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHIPPER_TYPENull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.SHIPPER_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHIPPER_TYPENull() {
                this[this.tableT_CM_VOUCHERLIST.SHIPPER_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFAMOUNTNull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.FAMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFAMOUNTNull() {
                this[this.tableT_CM_VOUCHERLIST.FAMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCOUNT_TYPENull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.ACCOUNT_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCOUNT_TYPENull() {
                this[this.tableT_CM_VOUCHERLIST.ACCOUNT_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTUAL_DTNull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.ACTUAL_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTUAL_DTNull() {
                this[this.tableT_CM_VOUCHERLIST.ACTUAL_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_IDNull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.ORDER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_IDNull() {
                this[this.tableT_CM_VOUCHERLIST.ORDER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBL_NONull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.BL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBL_NONull() {
                this[this.tableT_CM_VOUCHERLIST.BL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOUCHER_SNONull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.VOUCHER_SNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOUCHER_SNONull() {
                this[this.tableT_CM_VOUCHERLIST.VOUCHER_SNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOUCHER_TYPENull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.VOUCHER_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOUCHER_TYPENull() {
                this[this.tableT_CM_VOUCHERLIST.VOUCHER_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBIT_QTYNull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.DEBIT_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBIT_QTYNull() {
                this[this.tableT_CM_VOUCHERLIST.DEBIT_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREDIT_QTYNull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.CREDIT_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREDIT_QTYNull() {
                this[this.tableT_CM_VOUCHERLIST.CREDIT_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNIT_PRICENull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.UNIT_PRICEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNIT_PRICENull() {
                this[this.tableT_CM_VOUCHERLIST.UNIT_PRICEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_INVOICE_NONull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.TAX_INVOICE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_INVOICE_NONull() {
                this[this.tableT_CM_VOUCHERLIST.TAX_INVOICE_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSETTLE_TYPENull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.SETTLE_TYPEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSETTLE_TYPENull() {
                this[this.tableT_CM_VOUCHERLIST.SETTLE_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSETTLE_NONull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.SETTLE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSETTLE_NONull() {
                this[this.tableT_CM_VOUCHERLIST.SETTLE_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPT_DEPT_CDNull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.COMPT_DEPT_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPT_DEPT_CDNull() {
                this[this.tableT_CM_VOUCHERLIST.COMPT_DEPT_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBUS_OPER_CDNull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.BUS_OPER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBUS_OPER_CDNull() {
                this[this.tableT_CM_VOUCHERLIST.BUS_OPER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLIST_NONull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.LIST_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLIST_NONull() {
                this[this.tableT_CM_VOUCHERLIST.LIST_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMAKERNull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.MAKERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMAKERNull() {
                this[this.tableT_CM_VOUCHERLIST.MAKERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsATTACHMENTNull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.ATTACHMENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetATTACHMENTNull() {
                this[this.tableT_CM_VOUCHERLIST.ATTACHMENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHECKEDBY_OPER_CDNull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.CHECKEDBY_OPER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHECKEDBY_OPER_CDNull() {
                this[this.tableT_CM_VOUCHERLIST.CHECKEDBY_OPER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIF_SUMNull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.IF_SUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIF_SUMNull() {
                this[this.tableT_CM_VOUCHERLIST.IF_SUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIO_TYPENull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.IO_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIO_TYPENull() {
                this[this.tableT_CM_VOUCHERLIST.IO_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBACK_VOUCHER_NONull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.BACK_VOUCHER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBACK_VOUCHER_NONull() {
                this[this.tableT_CM_VOUCHERLIST.BACK_VOUCHER_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPANY_CDNull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.COMPANY_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPANY_CDNull() {
                this[this.tableT_CM_VOUCHERLIST.COMPANY_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBUS_SCOPENull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.BUS_SCOPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBUS_SCOPENull() {
                this[this.tableT_CM_VOUCHERLIST.BUS_SCOPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVERIFY_NO1Null() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.VERIFY_NO1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVERIFY_NO1Null() {
                this[this.tableT_CM_VOUCHERLIST.VERIFY_NO1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVERIFY_NO2Null() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.VERIFY_NO2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVERIFY_NO2Null() {
                this[this.tableT_CM_VOUCHERLIST.VERIFY_NO2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBUS_TYPENull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.BUS_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBUS_TYPENull() {
                this[this.tableT_CM_VOUCHERLIST.BUS_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALES_CDNull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.SALES_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALES_CDNull() {
                this[this.tableT_CM_VOUCHERLIST.SALES_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALES_ORG_CDNull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.SALES_ORG_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALES_ORG_CDNull() {
                this[this.tableT_CM_VOUCHERLIST.SALES_ORG_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_LEVEL_NONull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.ORG_LEVEL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_LEVEL_NONull() {
                this[this.tableT_CM_VOUCHERLIST.ORG_LEVEL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_OU_CDNull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.OPER_OU_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_OU_CDNull() {
                this[this.tableT_CM_VOUCHERLIST.OPER_OU_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_BU_CDNull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.OPER_BU_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_BU_CDNull() {
                this[this.tableT_CM_VOUCHERLIST.OPER_BU_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORDER_CDNull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.RECORDER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORDER_CDNull() {
                this[this.tableT_CM_VOUCHERLIST.RECORDER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORDER_NMNull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.RECORDER_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORDER_NMNull() {
                this[this.tableT_CM_VOUCHERLIST.RECORDER_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORD_DTNull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.RECORD_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORD_DTNull() {
                this[this.tableT_CM_VOUCHERLIST.RECORD_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_OPER_CDNull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.UPD_OPER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_OPER_CDNull() {
                this[this.tableT_CM_VOUCHERLIST.UPD_OPER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_OPER_NMNull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.UPD_OPER_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_OPER_NMNull() {
                this[this.tableT_CM_VOUCHERLIST.UPD_OPER_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_DATENull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.UPD_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_DATENull() {
                this[this.tableT_CM_VOUCHERLIST.UPD_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBASUBJECT_TYPENull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.BASUBJECT_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBASUBJECT_TYPENull() {
                this[this.tableT_CM_VOUCHERLIST.BASUBJECT_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYER_ALIASNull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.PAYER_ALIASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYER_ALIASNull() {
                this[this.tableT_CM_VOUCHERLIST.PAYER_ALIASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIs_SelectNull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.Is_SelectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIs_SelectNull() {
                this[this.tableT_CM_VOUCHERLIST.Is_SelectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYER_CN_NMNull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.PAYER_CN_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYER_CN_NMNull() {
                this[this.tableT_CM_VOUCHERLIST.PAYER_CN_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANKACCTDTL_IDNull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.BANKACCTDTL_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANKACCTDTL_IDNull() {
                this[this.tableT_CM_VOUCHERLIST.BANKACCTDTL_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUBJECT_NMNull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.SUBJECT_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUBJECT_NMNull() {
                this[this.tableT_CM_VOUCHERLIST.SUBJECT_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRINT_TIMESNull() {
                return this.IsNull(this.tableT_CM_VOUCHERLIST.PRINT_TIMESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRINT_TIMESNull() {
                this[this.tableT_CM_VOUCHERLIST.PRINT_TIMESColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRowChangeEvent class.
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
        
        /// <summary>
        ///Represents strongly named DataRowChangeEvent class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CM_VOUCHERLISTRowChangeEvent : global::System.EventArgs {
            
            private T_CM_VOUCHERLISTRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_VOUCHERLISTRowChangeEvent(T_CM_VOUCHERLISTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_VOUCHERLISTRow Row {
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
        
        public delegate void T_CM_VOUCHERLISTRowChangeEventHandler(object sender, T_CM_VOUCHERLISTRowChangeEvent e);
        
        public delegate void T_CM_VOUCHERRowChangeEventHandler(object sender, T_CM_VOUCHERRowChangeEvent e);
    }
}

#pragma warning restore 1591
