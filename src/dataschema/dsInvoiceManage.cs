namespace dramenix.client.cm.dataschema {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///表示类型化数据集 </summary>
    [Serializable()]
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [XmlRootAttribute("dsInvoiceManage")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class dsInvoiceManage : DataSet {
        
        private T_CM_INVOICEMANAGEMENTDataTable tableT_CM_INVOICEMANAGEMENT;
        
        private T_CM_INVOICEUSECIRCSDataTable tableT_CM_INVOICEUSECIRCS;
        
        private errorDataTable tableerror;

        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public dsInvoiceManage() {
            this.BeginInit();
            this.InitClass();
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2229:ImplementSerializationConstructors")]
        protected dsInvoiceManage(SerializationInfo info, StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == SchemaSerializationMode.IncludeSchema)) {
                DataSet ds = new DataSet();
                ds.ReadXmlSchema(new XmlTextReader(new System.IO.StringReader(strSchema)));
                if ((ds.Tables["T_CM_INVOICEMANAGEMENT"] != null)) {
                    base.Tables.Add(new T_CM_INVOICEMANAGEMENTDataTable(ds.Tables["T_CM_INVOICEMANAGEMENT"]));
                }
                if ((ds.Tables["T_CM_INVOICEUSECIRCS"] != null)) {
                    base.Tables.Add(new T_CM_INVOICEUSECIRCSDataTable(ds.Tables["T_CM_INVOICEUSECIRCS"]));
                }
                if ((ds.Tables["error"] != null)) {
                    base.Tables.Add(new errorDataTable(ds.Tables["error"]));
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
                this.ReadXmlSchema(new XmlTextReader(new System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public T_CM_INVOICEMANAGEMENTDataTable T_CM_INVOICEMANAGEMENT {
            get {
                return this.tableT_CM_INVOICEMANAGEMENT;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [Browsable(false)]
        public T_CM_INVOICEUSECIRCSDataTable T_CM_INVOICEUSECIRCS {
            get {
                return this.tableT_CM_INVOICEUSECIRCS;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [Browsable(false)]
        public errorDataTable error {
            get {
                return this.tableerror;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(true)]
        public override SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataSet Clone() {
            dsInvoiceManage cln = ((dsInvoiceManage)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1801:AvoidUnusedParameters", MessageId="context")]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1801:AvoidUnusedParameters", MessageId="context")]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                DataSet ds = new DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["T_CM_INVOICEMANAGEMENT"] != null)) {
                    base.Tables.Add(new T_CM_INVOICEMANAGEMENTDataTable(ds.Tables["T_CM_INVOICEMANAGEMENT"]));
                }
                if ((ds.Tables["T_CM_INVOICEUSECIRCS"] != null)) {
                    base.Tables.Add(new T_CM_INVOICEUSECIRCSDataTable(ds.Tables["T_CM_INVOICEUSECIRCS"]));
                }
                if ((ds.Tables["error"] != null)) {
                    base.Tables.Add(new errorDataTable(ds.Tables["error"]));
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

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            this.WriteXmlSchema(new XmlTextWriter(stream, null));
            stream.Position = 0;
            return System.Xml.Schema.XmlSchema.Read(new XmlTextReader(stream), null);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableT_CM_INVOICEMANAGEMENT = ((T_CM_INVOICEMANAGEMENTDataTable)(base.Tables["T_CM_INVOICEMANAGEMENT"]));
            if ((initTable == true)) {
                if ((this.tableT_CM_INVOICEMANAGEMENT != null)) {
                    this.tableT_CM_INVOICEMANAGEMENT.InitVars();
                }
            }
            this.tableT_CM_INVOICEUSECIRCS = ((T_CM_INVOICEUSECIRCSDataTable)(base.Tables["T_CM_INVOICEUSECIRCS"]));
            if ((initTable == true)) {
                if ((this.tableT_CM_INVOICEUSECIRCS != null)) {
                    this.tableT_CM_INVOICEUSECIRCS.InitVars();
                }
            }
            this.tableerror = ((errorDataTable)(base.Tables["error"]));
            if ((initTable == true)) {
                if ((this.tableerror != null)) {
                    this.tableerror.InitVars();
                }
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsInvoiceManage";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsInvoiceManage.xsd";
            this.Locale = new System.Globalization.CultureInfo("en-US");
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableT_CM_INVOICEMANAGEMENT = new T_CM_INVOICEMANAGEMENTDataTable();
            base.Tables.Add(this.tableT_CM_INVOICEMANAGEMENT);
            this.tableT_CM_INVOICEUSECIRCS = new T_CM_INVOICEUSECIRCSDataTable();
            base.Tables.Add(this.tableT_CM_INVOICEUSECIRCS);
            this.tableerror = new errorDataTable();
            base.Tables.Add(this.tableerror);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CM_INVOICEMANAGEMENT() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CM_INVOICEUSECIRCS() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeerror() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(System.Xml.Schema.XmlSchemaSet xs) {
            dsInvoiceManage ds = new dsInvoiceManage();
            System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
            System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
            System.Xml.Schema.XmlSchemaAny any = new System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                try {
                    System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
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
        ///表示类型化 DataTable 的强类型 Collection</summary>
        [Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class T_CM_INVOICEMANAGEMENTDataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn columnINVOICEMANAGEMENT_ID;
            
            private DataColumn columnSTART_INVOICE_NO;
            
            private DataColumn columnEND_INVOICE_NO;
            
            private DataColumn columnREMARK;
            
            private DataColumn columnIS_USED;
            
            private DataColumn columnUPD_OPER_NM;
            
            private DataColumn columnUPD_DATE;
            
            private DataColumn columnCheck_ReadOnly;
            
            private DataColumn columnCHECK_TAXIS;
            
            private DataColumn columnORG_LEVEL_NO;
            
            private DataColumn columnOPER_OU_CD;
            
            private DataColumn columnOPER_BU_CD;
            
            private DataColumn columnRECORDER_CD;
            
            private DataColumn columnRECORDER_NM;
            
            private DataColumn columnRECORD_DT;
            
            private DataColumn columnUPD_OPER_CD;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            public T_CM_INVOICEMANAGEMENTDataTable() {
                this.TableName = "T_CM_INVOICEMANAGEMENT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            internal T_CM_INVOICEMANAGEMENTDataTable(DataTable table) {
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
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2229:ImplementSerializationConstructors")]
            protected T_CM_INVOICEMANAGEMENTDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn INVOICEMANAGEMENT_IDColumn {
                get {
                    return this.columnINVOICEMANAGEMENT_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn START_INVOICE_NOColumn {
                get {
                    return this.columnSTART_INVOICE_NO;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn END_INVOICE_NOColumn {
                get {
                    return this.columnEND_INVOICE_NO;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn REMARKColumn {
                get {
                    return this.columnREMARK;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IS_USEDColumn {
                get {
                    return this.columnIS_USED;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn UPD_OPER_NMColumn {
                get {
                    return this.columnUPD_OPER_NM;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn UPD_DATEColumn {
                get {
                    return this.columnUPD_DATE;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Check_ReadOnlyColumn {
                get {
                    return this.columnCheck_ReadOnly;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CHECK_TAXISColumn {
                get {
                    return this.columnCHECK_TAXIS;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ORG_LEVEL_NOColumn {
                get {
                    return this.columnORG_LEVEL_NO;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn OPER_OU_CDColumn {
                get {
                    return this.columnOPER_OU_CD;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn OPER_BU_CDColumn {
                get {
                    return this.columnOPER_BU_CD;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RECORDER_CDColumn {
                get {
                    return this.columnRECORDER_CD;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RECORDER_NMColumn {
                get {
                    return this.columnRECORDER_NM;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RECORD_DTColumn {
                get {
                    return this.columnRECORD_DT;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn UPD_OPER_CDColumn {
                get {
                    return this.columnUPD_OPER_CD;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_INVOICEMANAGEMENTRow this[int index] {
                get {
                    return ((T_CM_INVOICEMANAGEMENTRow)(this.Rows[index]));
                }
            }
            
            public event T_CM_INVOICEMANAGEMENTRowChangeEventHandler T_CM_INVOICEMANAGEMENTRowChanging;
            
            public event T_CM_INVOICEMANAGEMENTRowChangeEventHandler T_CM_INVOICEMANAGEMENTRowChanged;
            
            public event T_CM_INVOICEMANAGEMENTRowChangeEventHandler T_CM_INVOICEMANAGEMENTRowDeleting;
            
            public event T_CM_INVOICEMANAGEMENTRowChangeEventHandler T_CM_INVOICEMANAGEMENTRowDeleted;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CM_INVOICEMANAGEMENTRow(T_CM_INVOICEMANAGEMENTRow row) {
                this.Rows.Add(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_INVOICEMANAGEMENTRow AddT_CM_INVOICEMANAGEMENTRow(decimal START_INVOICE_NO, decimal END_INVOICE_NO, string REMARK, string IS_USED, string UPD_OPER_NM, System.DateTime UPD_DATE, string Check_ReadOnly, string CHECK_TAXIS, string ORG_LEVEL_NO, string OPER_OU_CD, string OPER_BU_CD, string RECORDER_CD, string RECORDER_NM, System.DateTime RECORD_DT, string UPD_OPER_CD) {
                T_CM_INVOICEMANAGEMENTRow rowT_CM_INVOICEMANAGEMENTRow = ((T_CM_INVOICEMANAGEMENTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        START_INVOICE_NO,
                        END_INVOICE_NO,
                        REMARK,
                        IS_USED,
                        UPD_OPER_NM,
                        UPD_DATE,
                        Check_ReadOnly,
                        CHECK_TAXIS,
                        ORG_LEVEL_NO,
                        OPER_OU_CD,
                        OPER_BU_CD,
                        RECORDER_CD,
                        RECORDER_NM,
                        RECORD_DT,
                        UPD_OPER_CD};
                rowT_CM_INVOICEMANAGEMENTRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CM_INVOICEMANAGEMENTRow);
                return rowT_CM_INVOICEMANAGEMENTRow;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_INVOICEMANAGEMENTRow FindByINVOICEMANAGEMENT_ID(decimal INVOICEMANAGEMENT_ID) {
                return ((T_CM_INVOICEMANAGEMENTRow)(this.Rows.Find(new object[] {
                            INVOICEMANAGEMENT_ID})));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                T_CM_INVOICEMANAGEMENTDataTable cln = ((T_CM_INVOICEMANAGEMENTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new T_CM_INVOICEMANAGEMENTDataTable();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnINVOICEMANAGEMENT_ID = base.Columns["INVOICEMANAGEMENT_ID"];
                this.columnSTART_INVOICE_NO = base.Columns["START_INVOICE_NO"];
                this.columnEND_INVOICE_NO = base.Columns["END_INVOICE_NO"];
                this.columnREMARK = base.Columns["REMARK"];
                this.columnIS_USED = base.Columns["IS_USED"];
                this.columnUPD_OPER_NM = base.Columns["UPD_OPER_NM"];
                this.columnUPD_DATE = base.Columns["UPD_DATE"];
                this.columnCheck_ReadOnly = base.Columns["Check_ReadOnly"];
                this.columnCHECK_TAXIS = base.Columns["CHECK_TAXIS"];
                this.columnORG_LEVEL_NO = base.Columns["ORG_LEVEL_NO"];
                this.columnOPER_OU_CD = base.Columns["OPER_OU_CD"];
                this.columnOPER_BU_CD = base.Columns["OPER_BU_CD"];
                this.columnRECORDER_CD = base.Columns["RECORDER_CD"];
                this.columnRECORDER_NM = base.Columns["RECORDER_NM"];
                this.columnRECORD_DT = base.Columns["RECORD_DT"];
                this.columnUPD_OPER_CD = base.Columns["UPD_OPER_CD"];
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            private void InitClass() {
                this.columnINVOICEMANAGEMENT_ID = new DataColumn("INVOICEMANAGEMENT_ID", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICEMANAGEMENT_ID);
                this.columnSTART_INVOICE_NO = new DataColumn("START_INVOICE_NO", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTART_INVOICE_NO);
                this.columnEND_INVOICE_NO = new DataColumn("END_INVOICE_NO", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEND_INVOICE_NO);
                this.columnREMARK = new DataColumn("REMARK", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
                this.columnIS_USED = new DataColumn("IS_USED", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_USED);
                this.columnUPD_OPER_NM = new DataColumn("UPD_OPER_NM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_OPER_NM);
                this.columnUPD_DATE = new DataColumn("UPD_DATE", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_DATE);
                this.columnCheck_ReadOnly = new DataColumn("Check_ReadOnly", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheck_ReadOnly);
                this.columnCHECK_TAXIS = new DataColumn("CHECK_TAXIS", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHECK_TAXIS);
                this.columnORG_LEVEL_NO = new DataColumn("ORG_LEVEL_NO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnORG_LEVEL_NO);
                this.columnOPER_OU_CD = new DataColumn("OPER_OU_CD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_OU_CD);
                this.columnOPER_BU_CD = new DataColumn("OPER_BU_CD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_BU_CD);
                this.columnRECORDER_CD = new DataColumn("RECORDER_CD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORDER_CD);
                this.columnRECORDER_NM = new DataColumn("RECORDER_NM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORDER_NM);
                this.columnRECORD_DT = new DataColumn("RECORD_DT", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORD_DT);
                this.columnUPD_OPER_CD = new DataColumn("UPD_OPER_CD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_OPER_CD);
                this.Constraints.Add(new UniqueConstraint("dsInvoiceManageKey1", new DataColumn[] {
                                this.columnINVOICEMANAGEMENT_ID}, true));
                this.columnINVOICEMANAGEMENT_ID.AutoIncrement = true;
                this.columnINVOICEMANAGEMENT_ID.AllowDBNull = false;
                this.columnINVOICEMANAGEMENT_ID.Unique = true;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_INVOICEMANAGEMENTRow NewT_CM_INVOICEMANAGEMENTRow() {
                return ((T_CM_INVOICEMANAGEMENTRow)(this.NewRow()));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new T_CM_INVOICEMANAGEMENTRow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(T_CM_INVOICEMANAGEMENTRow);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CM_INVOICEMANAGEMENTRowChanged != null)) {
                    this.T_CM_INVOICEMANAGEMENTRowChanged(this, new T_CM_INVOICEMANAGEMENTRowChangeEvent(((T_CM_INVOICEMANAGEMENTRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CM_INVOICEMANAGEMENTRowChanging != null)) {
                    this.T_CM_INVOICEMANAGEMENTRowChanging(this, new T_CM_INVOICEMANAGEMENTRowChangeEvent(((T_CM_INVOICEMANAGEMENTRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CM_INVOICEMANAGEMENTRowDeleted != null)) {
                    this.T_CM_INVOICEMANAGEMENTRowDeleted(this, new T_CM_INVOICEMANAGEMENTRowChangeEvent(((T_CM_INVOICEMANAGEMENTRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CM_INVOICEMANAGEMENTRowDeleting != null)) {
                    this.T_CM_INVOICEMANAGEMENTRowDeleting(this, new T_CM_INVOICEMANAGEMENTRowChangeEvent(((T_CM_INVOICEMANAGEMENTRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CM_INVOICEMANAGEMENTRow(T_CM_INVOICEMANAGEMENTRow row) {
                this.Rows.Remove(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                dsInvoiceManage ds = new dsInvoiceManage();
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T_CM_INVOICEMANAGEMENTDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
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
        ///表示类型化 DataTable 的强类型 Collection</summary>
        [Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class T_CM_INVOICEUSECIRCSDataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn columnINVOICEUSECIRCS;
            
            private DataColumn columnINVOICEMANAGEMENT_ID;
            
            private DataColumn columnTAX_INVOICE_NO;
            
            private DataColumn columnINVOICE_STS;
            
            private DataColumn columnREMARK;
            
            private DataColumn columnORG_LEVEL_NO;
            
            private DataColumn columnOPER_OU_CD;
            
            private DataColumn columnOPER_BU_CD;
            
            private DataColumn columnRECORDER_CD;
            
            private DataColumn columnRECORDER_NM;
            
            private DataColumn columnRECORD_DT;
            
            private DataColumn columnUPD_OPER_CD;
            
            private DataColumn columnUPD_OPER_NM;
            
            private DataColumn columnUPD_DATE;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            public T_CM_INVOICEUSECIRCSDataTable() {
                this.TableName = "T_CM_INVOICEUSECIRCS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            internal T_CM_INVOICEUSECIRCSDataTable(DataTable table) {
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
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2229:ImplementSerializationConstructors")]
            protected T_CM_INVOICEUSECIRCSDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn INVOICEUSECIRCSColumn {
                get {
                    return this.columnINVOICEUSECIRCS;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn INVOICEMANAGEMENT_IDColumn {
                get {
                    return this.columnINVOICEMANAGEMENT_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TAX_INVOICE_NOColumn {
                get {
                    return this.columnTAX_INVOICE_NO;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn INVOICE_STSColumn {
                get {
                    return this.columnINVOICE_STS;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn REMARKColumn {
                get {
                    return this.columnREMARK;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ORG_LEVEL_NOColumn {
                get {
                    return this.columnORG_LEVEL_NO;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn OPER_OU_CDColumn {
                get {
                    return this.columnOPER_OU_CD;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn OPER_BU_CDColumn {
                get {
                    return this.columnOPER_BU_CD;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RECORDER_CDColumn {
                get {
                    return this.columnRECORDER_CD;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RECORDER_NMColumn {
                get {
                    return this.columnRECORDER_NM;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RECORD_DTColumn {
                get {
                    return this.columnRECORD_DT;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn UPD_OPER_CDColumn {
                get {
                    return this.columnUPD_OPER_CD;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn UPD_OPER_NMColumn {
                get {
                    return this.columnUPD_OPER_NM;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn UPD_DATEColumn {
                get {
                    return this.columnUPD_DATE;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_INVOICEUSECIRCSRow this[int index] {
                get {
                    return ((T_CM_INVOICEUSECIRCSRow)(this.Rows[index]));
                }
            }
            
            public event T_CM_INVOICEUSECIRCSRowChangeEventHandler T_CM_INVOICEUSECIRCSRowChanging;
            
            public event T_CM_INVOICEUSECIRCSRowChangeEventHandler T_CM_INVOICEUSECIRCSRowChanged;
            
            public event T_CM_INVOICEUSECIRCSRowChangeEventHandler T_CM_INVOICEUSECIRCSRowDeleting;
            
            public event T_CM_INVOICEUSECIRCSRowChangeEventHandler T_CM_INVOICEUSECIRCSRowDeleted;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CM_INVOICEUSECIRCSRow(T_CM_INVOICEUSECIRCSRow row) {
                this.Rows.Add(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_INVOICEUSECIRCSRow AddT_CM_INVOICEUSECIRCSRow(string INVOICEUSECIRCS, string INVOICEMANAGEMENT_ID, string TAX_INVOICE_NO, string INVOICE_STS, string REMARK, string ORG_LEVEL_NO, string OPER_OU_CD, string OPER_BU_CD, string RECORDER_CD, string RECORDER_NM, System.DateTime RECORD_DT, string UPD_OPER_CD, string UPD_OPER_NM, System.DateTime UPD_DATE) {
                T_CM_INVOICEUSECIRCSRow rowT_CM_INVOICEUSECIRCSRow = ((T_CM_INVOICEUSECIRCSRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        INVOICEUSECIRCS,
                        INVOICEMANAGEMENT_ID,
                        TAX_INVOICE_NO,
                        INVOICE_STS,
                        REMARK,
                        ORG_LEVEL_NO,
                        OPER_OU_CD,
                        OPER_BU_CD,
                        RECORDER_CD,
                        RECORDER_NM,
                        RECORD_DT,
                        UPD_OPER_CD,
                        UPD_OPER_NM,
                        UPD_DATE};
                rowT_CM_INVOICEUSECIRCSRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CM_INVOICEUSECIRCSRow);
                return rowT_CM_INVOICEUSECIRCSRow;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                T_CM_INVOICEUSECIRCSDataTable cln = ((T_CM_INVOICEUSECIRCSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new T_CM_INVOICEUSECIRCSDataTable();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnINVOICEUSECIRCS = base.Columns["INVOICEUSECIRCS"];
                this.columnINVOICEMANAGEMENT_ID = base.Columns["INVOICEMANAGEMENT_ID"];
                this.columnTAX_INVOICE_NO = base.Columns["TAX_INVOICE_NO"];
                this.columnINVOICE_STS = base.Columns["INVOICE_STS"];
                this.columnREMARK = base.Columns["REMARK"];
                this.columnORG_LEVEL_NO = base.Columns["ORG_LEVEL_NO"];
                this.columnOPER_OU_CD = base.Columns["OPER_OU_CD"];
                this.columnOPER_BU_CD = base.Columns["OPER_BU_CD"];
                this.columnRECORDER_CD = base.Columns["RECORDER_CD"];
                this.columnRECORDER_NM = base.Columns["RECORDER_NM"];
                this.columnRECORD_DT = base.Columns["RECORD_DT"];
                this.columnUPD_OPER_CD = base.Columns["UPD_OPER_CD"];
                this.columnUPD_OPER_NM = base.Columns["UPD_OPER_NM"];
                this.columnUPD_DATE = base.Columns["UPD_DATE"];
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            private void InitClass() {
                this.columnINVOICEUSECIRCS = new DataColumn("INVOICEUSECIRCS", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICEUSECIRCS);
                this.columnINVOICEMANAGEMENT_ID = new DataColumn("INVOICEMANAGEMENT_ID", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICEMANAGEMENT_ID);
                this.columnTAX_INVOICE_NO = new DataColumn("TAX_INVOICE_NO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAX_INVOICE_NO);
                this.columnINVOICE_STS = new DataColumn("INVOICE_STS", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_STS);
                this.columnREMARK = new DataColumn("REMARK", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
                this.columnORG_LEVEL_NO = new DataColumn("ORG_LEVEL_NO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnORG_LEVEL_NO);
                this.columnOPER_OU_CD = new DataColumn("OPER_OU_CD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_OU_CD);
                this.columnOPER_BU_CD = new DataColumn("OPER_BU_CD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_BU_CD);
                this.columnRECORDER_CD = new DataColumn("RECORDER_CD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORDER_CD);
                this.columnRECORDER_NM = new DataColumn("RECORDER_NM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORDER_NM);
                this.columnRECORD_DT = new DataColumn("RECORD_DT", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORD_DT);
                this.columnUPD_OPER_CD = new DataColumn("UPD_OPER_CD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_OPER_CD);
                this.columnUPD_OPER_NM = new DataColumn("UPD_OPER_NM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_OPER_NM);
                this.columnUPD_DATE = new DataColumn("UPD_DATE", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_DATE);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_INVOICEUSECIRCSRow NewT_CM_INVOICEUSECIRCSRow() {
                return ((T_CM_INVOICEUSECIRCSRow)(this.NewRow()));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new T_CM_INVOICEUSECIRCSRow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(T_CM_INVOICEUSECIRCSRow);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CM_INVOICEUSECIRCSRowChanged != null)) {
                    this.T_CM_INVOICEUSECIRCSRowChanged(this, new T_CM_INVOICEUSECIRCSRowChangeEvent(((T_CM_INVOICEUSECIRCSRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CM_INVOICEUSECIRCSRowChanging != null)) {
                    this.T_CM_INVOICEUSECIRCSRowChanging(this, new T_CM_INVOICEUSECIRCSRowChangeEvent(((T_CM_INVOICEUSECIRCSRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CM_INVOICEUSECIRCSRowDeleted != null)) {
                    this.T_CM_INVOICEUSECIRCSRowDeleted(this, new T_CM_INVOICEUSECIRCSRowChangeEvent(((T_CM_INVOICEUSECIRCSRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CM_INVOICEUSECIRCSRowDeleting != null)) {
                    this.T_CM_INVOICEUSECIRCSRowDeleting(this, new T_CM_INVOICEUSECIRCSRowChangeEvent(((T_CM_INVOICEUSECIRCSRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CM_INVOICEUSECIRCSRow(T_CM_INVOICEUSECIRCSRow row) {
                this.Rows.Remove(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                dsInvoiceManage ds = new dsInvoiceManage();
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T_CM_INVOICEUSECIRCSDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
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
        ///表示类型化 DataTable 的强类型 Collection</summary>
        [Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class errorDataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn columnINVOICEMANAGEMENT_ID;
            
            private DataColumn columnSTART_INVOICE_NO;
            
            private DataColumn columnEND_INVOICE_NO;
            
            private DataColumn columnREMARK;
            
            private DataColumn columnIS_USED;
            
            private DataColumn columnUPD_OPER_NM;
            
            private DataColumn columnUPD_DATE;
            
            private DataColumn columnCheck_ReadOnly;
            
            private DataColumn columnERROR_NM;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            public errorDataTable() {
                this.TableName = "error";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            internal errorDataTable(DataTable table) {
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
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2229:ImplementSerializationConstructors")]
            protected errorDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn INVOICEMANAGEMENT_IDColumn {
                get {
                    return this.columnINVOICEMANAGEMENT_ID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn START_INVOICE_NOColumn {
                get {
                    return this.columnSTART_INVOICE_NO;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn END_INVOICE_NOColumn {
                get {
                    return this.columnEND_INVOICE_NO;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn REMARKColumn {
                get {
                    return this.columnREMARK;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IS_USEDColumn {
                get {
                    return this.columnIS_USED;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn UPD_OPER_NMColumn {
                get {
                    return this.columnUPD_OPER_NM;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn UPD_DATEColumn {
                get {
                    return this.columnUPD_DATE;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Check_ReadOnlyColumn {
                get {
                    return this.columnCheck_ReadOnly;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ERROR_NMColumn {
                get {
                    return this.columnERROR_NM;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public errorRow this[int index] {
                get {
                    return ((errorRow)(this.Rows[index]));
                }
            }
            
            public event errorRowChangeEventHandler errorRowChanging;
            
            public event errorRowChangeEventHandler errorRowChanged;
            
            public event errorRowChangeEventHandler errorRowDeleting;
            
            public event errorRowChangeEventHandler errorRowDeleted;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AdderrorRow(errorRow row) {
                this.Rows.Add(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public errorRow AdderrorRow(string START_INVOICE_NO, string END_INVOICE_NO, string REMARK, string IS_USED, string UPD_OPER_NM, System.DateTime UPD_DATE, string Check_ReadOnly, string ERROR_NM) {
                errorRow rowerrorRow = ((errorRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        START_INVOICE_NO,
                        END_INVOICE_NO,
                        REMARK,
                        IS_USED,
                        UPD_OPER_NM,
                        UPD_DATE,
                        Check_ReadOnly,
                        ERROR_NM};
                rowerrorRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowerrorRow);
                return rowerrorRow;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public errorRow FindByINVOICEMANAGEMENT_ID(decimal INVOICEMANAGEMENT_ID) {
                return ((errorRow)(this.Rows.Find(new object[] {
                            INVOICEMANAGEMENT_ID})));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                errorDataTable cln = ((errorDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new errorDataTable();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnINVOICEMANAGEMENT_ID = base.Columns["INVOICEMANAGEMENT_ID"];
                this.columnSTART_INVOICE_NO = base.Columns["START_INVOICE_NO"];
                this.columnEND_INVOICE_NO = base.Columns["END_INVOICE_NO"];
                this.columnREMARK = base.Columns["REMARK"];
                this.columnIS_USED = base.Columns["IS_USED"];
                this.columnUPD_OPER_NM = base.Columns["UPD_OPER_NM"];
                this.columnUPD_DATE = base.Columns["UPD_DATE"];
                this.columnCheck_ReadOnly = base.Columns["Check_ReadOnly"];
                this.columnERROR_NM = base.Columns["ERROR_NM"];
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            private void InitClass() {
                this.columnINVOICEMANAGEMENT_ID = new DataColumn("INVOICEMANAGEMENT_ID", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICEMANAGEMENT_ID);
                this.columnSTART_INVOICE_NO = new DataColumn("START_INVOICE_NO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTART_INVOICE_NO);
                this.columnEND_INVOICE_NO = new DataColumn("END_INVOICE_NO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEND_INVOICE_NO);
                this.columnREMARK = new DataColumn("REMARK", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
                this.columnIS_USED = new DataColumn("IS_USED", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_USED);
                this.columnUPD_OPER_NM = new DataColumn("UPD_OPER_NM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_OPER_NM);
                this.columnUPD_DATE = new DataColumn("UPD_DATE", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_DATE);
                this.columnCheck_ReadOnly = new DataColumn("Check_ReadOnly", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheck_ReadOnly);
                this.columnERROR_NM = new DataColumn("ERROR_NM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnERROR_NM);
                this.Constraints.Add(new UniqueConstraint("dsInvoiceManageKey1", new DataColumn[] {
                                this.columnINVOICEMANAGEMENT_ID}, true));
                this.columnINVOICEMANAGEMENT_ID.AutoIncrement = true;
                this.columnINVOICEMANAGEMENT_ID.AllowDBNull = false;
                this.columnINVOICEMANAGEMENT_ID.Unique = true;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public errorRow NewerrorRow() {
                return ((errorRow)(this.NewRow()));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new errorRow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(errorRow);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.errorRowChanged != null)) {
                    this.errorRowChanged(this, new errorRowChangeEvent(((errorRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.errorRowChanging != null)) {
                    this.errorRowChanging(this, new errorRowChangeEvent(((errorRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.errorRowDeleted != null)) {
                    this.errorRowDeleted(this, new errorRowChangeEvent(((errorRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.errorRowDeleting != null)) {
                    this.errorRowDeleting(this, new errorRowChangeEvent(((errorRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveerrorRow(errorRow row) {
                this.Rows.Remove(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                dsInvoiceManage ds = new dsInvoiceManage();
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "errorDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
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
        ///表示类型化 DataTableRow 的强类型行</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CM_INVOICEMANAGEMENTRow : DataRow {
            
            private T_CM_INVOICEMANAGEMENTDataTable tableT_CM_INVOICEMANAGEMENT;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CM_INVOICEMANAGEMENTRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CM_INVOICEMANAGEMENT = ((T_CM_INVOICEMANAGEMENTDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal INVOICEMANAGEMENT_ID {
                get {
                    return ((decimal)(this[this.tableT_CM_INVOICEMANAGEMENT.INVOICEMANAGEMENT_IDColumn]));
                }
                set {
                    this[this.tableT_CM_INVOICEMANAGEMENT.INVOICEMANAGEMENT_IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal START_INVOICE_NO {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_INVOICEMANAGEMENT.START_INVOICE_NOColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_INVOICEMANAGEMENT”中列“START_INVOICE_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICEMANAGEMENT.START_INVOICE_NOColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal END_INVOICE_NO {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_INVOICEMANAGEMENT.END_INVOICE_NOColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_INVOICEMANAGEMENT”中列“END_INVOICE_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICEMANAGEMENT.END_INVOICE_NOColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REMARK {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICEMANAGEMENT.REMARKColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_INVOICEMANAGEMENT”中列“REMARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICEMANAGEMENT.REMARKColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_USED {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICEMANAGEMENT.IS_USEDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_INVOICEMANAGEMENT”中列“IS_USED”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICEMANAGEMENT.IS_USEDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICEMANAGEMENT.UPD_OPER_NMColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_INVOICEMANAGEMENT”中列“UPD_OPER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICEMANAGEMENT.UPD_OPER_NMColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPD_DATE {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableT_CM_INVOICEMANAGEMENT.UPD_DATEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_INVOICEMANAGEMENT”中列“UPD_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICEMANAGEMENT.UPD_DATEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Check_ReadOnly {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICEMANAGEMENT.Check_ReadOnlyColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_INVOICEMANAGEMENT”中列“Check_ReadOnly”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICEMANAGEMENT.Check_ReadOnlyColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHECK_TAXIS {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICEMANAGEMENT.CHECK_TAXISColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_INVOICEMANAGEMENT”中列“CHECK_TAXIS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICEMANAGEMENT.CHECK_TAXISColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORG_LEVEL_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICEMANAGEMENT.ORG_LEVEL_NOColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_INVOICEMANAGEMENT”中列“ORG_LEVEL_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICEMANAGEMENT.ORG_LEVEL_NOColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_OU_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICEMANAGEMENT.OPER_OU_CDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_INVOICEMANAGEMENT”中列“OPER_OU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICEMANAGEMENT.OPER_OU_CDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_BU_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICEMANAGEMENT.OPER_BU_CDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_INVOICEMANAGEMENT”中列“OPER_BU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICEMANAGEMENT.OPER_BU_CDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICEMANAGEMENT.RECORDER_CDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_INVOICEMANAGEMENT”中列“RECORDER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICEMANAGEMENT.RECORDER_CDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICEMANAGEMENT.RECORDER_NMColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_INVOICEMANAGEMENT”中列“RECORDER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICEMANAGEMENT.RECORDER_NMColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RECORD_DT {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableT_CM_INVOICEMANAGEMENT.RECORD_DTColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_INVOICEMANAGEMENT”中列“RECORD_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICEMANAGEMENT.RECORD_DTColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICEMANAGEMENT.UPD_OPER_CDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_INVOICEMANAGEMENT”中列“UPD_OPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICEMANAGEMENT.UPD_OPER_CDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTART_INVOICE_NONull() {
                return this.IsNull(this.tableT_CM_INVOICEMANAGEMENT.START_INVOICE_NOColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTART_INVOICE_NONull() {
                this[this.tableT_CM_INVOICEMANAGEMENT.START_INVOICE_NOColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEND_INVOICE_NONull() {
                return this.IsNull(this.tableT_CM_INVOICEMANAGEMENT.END_INVOICE_NOColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEND_INVOICE_NONull() {
                this[this.tableT_CM_INVOICEMANAGEMENT.END_INVOICE_NOColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMARKNull() {
                return this.IsNull(this.tableT_CM_INVOICEMANAGEMENT.REMARKColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMARKNull() {
                this[this.tableT_CM_INVOICEMANAGEMENT.REMARKColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_USEDNull() {
                return this.IsNull(this.tableT_CM_INVOICEMANAGEMENT.IS_USEDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_USEDNull() {
                this[this.tableT_CM_INVOICEMANAGEMENT.IS_USEDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_OPER_NMNull() {
                return this.IsNull(this.tableT_CM_INVOICEMANAGEMENT.UPD_OPER_NMColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_OPER_NMNull() {
                this[this.tableT_CM_INVOICEMANAGEMENT.UPD_OPER_NMColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_DATENull() {
                return this.IsNull(this.tableT_CM_INVOICEMANAGEMENT.UPD_DATEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_DATENull() {
                this[this.tableT_CM_INVOICEMANAGEMENT.UPD_DATEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheck_ReadOnlyNull() {
                return this.IsNull(this.tableT_CM_INVOICEMANAGEMENT.Check_ReadOnlyColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheck_ReadOnlyNull() {
                this[this.tableT_CM_INVOICEMANAGEMENT.Check_ReadOnlyColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHECK_TAXISNull() {
                return this.IsNull(this.tableT_CM_INVOICEMANAGEMENT.CHECK_TAXISColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHECK_TAXISNull() {
                this[this.tableT_CM_INVOICEMANAGEMENT.CHECK_TAXISColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_LEVEL_NONull() {
                return this.IsNull(this.tableT_CM_INVOICEMANAGEMENT.ORG_LEVEL_NOColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_LEVEL_NONull() {
                this[this.tableT_CM_INVOICEMANAGEMENT.ORG_LEVEL_NOColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_OU_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICEMANAGEMENT.OPER_OU_CDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_OU_CDNull() {
                this[this.tableT_CM_INVOICEMANAGEMENT.OPER_OU_CDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_BU_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICEMANAGEMENT.OPER_BU_CDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_BU_CDNull() {
                this[this.tableT_CM_INVOICEMANAGEMENT.OPER_BU_CDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORDER_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICEMANAGEMENT.RECORDER_CDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORDER_CDNull() {
                this[this.tableT_CM_INVOICEMANAGEMENT.RECORDER_CDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORDER_NMNull() {
                return this.IsNull(this.tableT_CM_INVOICEMANAGEMENT.RECORDER_NMColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORDER_NMNull() {
                this[this.tableT_CM_INVOICEMANAGEMENT.RECORDER_NMColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORD_DTNull() {
                return this.IsNull(this.tableT_CM_INVOICEMANAGEMENT.RECORD_DTColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORD_DTNull() {
                this[this.tableT_CM_INVOICEMANAGEMENT.RECORD_DTColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_OPER_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICEMANAGEMENT.UPD_OPER_CDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_OPER_CDNull() {
                this[this.tableT_CM_INVOICEMANAGEMENT.UPD_OPER_CDColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化 DataTableRow 的强类型行</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CM_INVOICEUSECIRCSRow : DataRow {
            
            private T_CM_INVOICEUSECIRCSDataTable tableT_CM_INVOICEUSECIRCS;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CM_INVOICEUSECIRCSRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CM_INVOICEUSECIRCS = ((T_CM_INVOICEUSECIRCSDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVOICEUSECIRCS {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICEUSECIRCS.INVOICEUSECIRCSColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_INVOICEUSECIRCS”中列“INVOICEUSECIRCS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICEUSECIRCS.INVOICEUSECIRCSColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVOICEMANAGEMENT_ID {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICEUSECIRCS.INVOICEMANAGEMENT_IDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_INVOICEUSECIRCS”中列“INVOICEMANAGEMENT_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICEUSECIRCS.INVOICEMANAGEMENT_IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAX_INVOICE_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICEUSECIRCS.TAX_INVOICE_NOColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_INVOICEUSECIRCS”中列“TAX_INVOICE_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICEUSECIRCS.TAX_INVOICE_NOColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVOICE_STS {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICEUSECIRCS.INVOICE_STSColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_INVOICEUSECIRCS”中列“INVOICE_STS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICEUSECIRCS.INVOICE_STSColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REMARK {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICEUSECIRCS.REMARKColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_INVOICEUSECIRCS”中列“REMARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICEUSECIRCS.REMARKColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORG_LEVEL_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICEUSECIRCS.ORG_LEVEL_NOColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_INVOICEUSECIRCS”中列“ORG_LEVEL_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICEUSECIRCS.ORG_LEVEL_NOColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_OU_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICEUSECIRCS.OPER_OU_CDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_INVOICEUSECIRCS”中列“OPER_OU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICEUSECIRCS.OPER_OU_CDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_BU_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICEUSECIRCS.OPER_BU_CDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_INVOICEUSECIRCS”中列“OPER_BU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICEUSECIRCS.OPER_BU_CDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICEUSECIRCS.RECORDER_CDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_INVOICEUSECIRCS”中列“RECORDER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICEUSECIRCS.RECORDER_CDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICEUSECIRCS.RECORDER_NMColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_INVOICEUSECIRCS”中列“RECORDER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICEUSECIRCS.RECORDER_NMColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RECORD_DT {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableT_CM_INVOICEUSECIRCS.RECORD_DTColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_INVOICEUSECIRCS”中列“RECORD_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICEUSECIRCS.RECORD_DTColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICEUSECIRCS.UPD_OPER_CDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_INVOICEUSECIRCS”中列“UPD_OPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICEUSECIRCS.UPD_OPER_CDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICEUSECIRCS.UPD_OPER_NMColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_INVOICEUSECIRCS”中列“UPD_OPER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICEUSECIRCS.UPD_OPER_NMColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPD_DATE {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableT_CM_INVOICEUSECIRCS.UPD_DATEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_CM_INVOICEUSECIRCS”中列“UPD_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICEUSECIRCS.UPD_DATEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICEUSECIRCSNull() {
                return this.IsNull(this.tableT_CM_INVOICEUSECIRCS.INVOICEUSECIRCSColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICEUSECIRCSNull() {
                this[this.tableT_CM_INVOICEUSECIRCS.INVOICEUSECIRCSColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICEMANAGEMENT_IDNull() {
                return this.IsNull(this.tableT_CM_INVOICEUSECIRCS.INVOICEMANAGEMENT_IDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICEMANAGEMENT_IDNull() {
                this[this.tableT_CM_INVOICEUSECIRCS.INVOICEMANAGEMENT_IDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_INVOICE_NONull() {
                return this.IsNull(this.tableT_CM_INVOICEUSECIRCS.TAX_INVOICE_NOColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_INVOICE_NONull() {
                this[this.tableT_CM_INVOICEUSECIRCS.TAX_INVOICE_NOColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_STSNull() {
                return this.IsNull(this.tableT_CM_INVOICEUSECIRCS.INVOICE_STSColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_STSNull() {
                this[this.tableT_CM_INVOICEUSECIRCS.INVOICE_STSColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMARKNull() {
                return this.IsNull(this.tableT_CM_INVOICEUSECIRCS.REMARKColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMARKNull() {
                this[this.tableT_CM_INVOICEUSECIRCS.REMARKColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_LEVEL_NONull() {
                return this.IsNull(this.tableT_CM_INVOICEUSECIRCS.ORG_LEVEL_NOColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_LEVEL_NONull() {
                this[this.tableT_CM_INVOICEUSECIRCS.ORG_LEVEL_NOColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_OU_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICEUSECIRCS.OPER_OU_CDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_OU_CDNull() {
                this[this.tableT_CM_INVOICEUSECIRCS.OPER_OU_CDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_BU_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICEUSECIRCS.OPER_BU_CDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_BU_CDNull() {
                this[this.tableT_CM_INVOICEUSECIRCS.OPER_BU_CDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORDER_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICEUSECIRCS.RECORDER_CDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORDER_CDNull() {
                this[this.tableT_CM_INVOICEUSECIRCS.RECORDER_CDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORDER_NMNull() {
                return this.IsNull(this.tableT_CM_INVOICEUSECIRCS.RECORDER_NMColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORDER_NMNull() {
                this[this.tableT_CM_INVOICEUSECIRCS.RECORDER_NMColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORD_DTNull() {
                return this.IsNull(this.tableT_CM_INVOICEUSECIRCS.RECORD_DTColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORD_DTNull() {
                this[this.tableT_CM_INVOICEUSECIRCS.RECORD_DTColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_OPER_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICEUSECIRCS.UPD_OPER_CDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_OPER_CDNull() {
                this[this.tableT_CM_INVOICEUSECIRCS.UPD_OPER_CDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_OPER_NMNull() {
                return this.IsNull(this.tableT_CM_INVOICEUSECIRCS.UPD_OPER_NMColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_OPER_NMNull() {
                this[this.tableT_CM_INVOICEUSECIRCS.UPD_OPER_NMColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_DATENull() {
                return this.IsNull(this.tableT_CM_INVOICEUSECIRCS.UPD_DATEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_DATENull() {
                this[this.tableT_CM_INVOICEUSECIRCS.UPD_DATEColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化 DataTableRow 的强类型行</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class errorRow : DataRow {
            
            private errorDataTable tableerror;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal errorRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableerror = ((errorDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal INVOICEMANAGEMENT_ID {
                get {
                    return ((decimal)(this[this.tableerror.INVOICEMANAGEMENT_IDColumn]));
                }
                set {
                    this[this.tableerror.INVOICEMANAGEMENT_IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string START_INVOICE_NO {
                get {
                    try {
                        return ((string)(this[this.tableerror.START_INVOICE_NOColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“error”中列“START_INVOICE_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableerror.START_INVOICE_NOColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string END_INVOICE_NO {
                get {
                    try {
                        return ((string)(this[this.tableerror.END_INVOICE_NOColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“error”中列“END_INVOICE_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableerror.END_INVOICE_NOColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REMARK {
                get {
                    try {
                        return ((string)(this[this.tableerror.REMARKColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“error”中列“REMARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableerror.REMARKColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_USED {
                get {
                    try {
                        return ((string)(this[this.tableerror.IS_USEDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“error”中列“IS_USED”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableerror.IS_USEDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_NM {
                get {
                    try {
                        return ((string)(this[this.tableerror.UPD_OPER_NMColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“error”中列“UPD_OPER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableerror.UPD_OPER_NMColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPD_DATE {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableerror.UPD_DATEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“error”中列“UPD_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableerror.UPD_DATEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Check_ReadOnly {
                get {
                    try {
                        return ((string)(this[this.tableerror.Check_ReadOnlyColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“error”中列“Check_ReadOnly”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableerror.Check_ReadOnlyColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ERROR_NM {
                get {
                    try {
                        return ((string)(this[this.tableerror.ERROR_NMColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“error”中列“ERROR_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableerror.ERROR_NMColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTART_INVOICE_NONull() {
                return this.IsNull(this.tableerror.START_INVOICE_NOColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTART_INVOICE_NONull() {
                this[this.tableerror.START_INVOICE_NOColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEND_INVOICE_NONull() {
                return this.IsNull(this.tableerror.END_INVOICE_NOColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEND_INVOICE_NONull() {
                this[this.tableerror.END_INVOICE_NOColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMARKNull() {
                return this.IsNull(this.tableerror.REMARKColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMARKNull() {
                this[this.tableerror.REMARKColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_USEDNull() {
                return this.IsNull(this.tableerror.IS_USEDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_USEDNull() {
                this[this.tableerror.IS_USEDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_OPER_NMNull() {
                return this.IsNull(this.tableerror.UPD_OPER_NMColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_OPER_NMNull() {
                this[this.tableerror.UPD_OPER_NMColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_DATENull() {
                return this.IsNull(this.tableerror.UPD_DATEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_DATENull() {
                this[this.tableerror.UPD_DATEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheck_ReadOnlyNull() {
                return this.IsNull(this.tableerror.Check_ReadOnlyColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheck_ReadOnlyNull() {
                this[this.tableerror.Check_ReadOnlyColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsERROR_NMNull() {
                return this.IsNull(this.tableerror.ERROR_NMColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetERROR_NMNull() {
                this[this.tableerror.ERROR_NMColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化 DataRow 更改事件的类</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CM_INVOICEMANAGEMENTRowChangeEvent : System.EventArgs {
            
            private T_CM_INVOICEMANAGEMENTRow eventRow;
            
            private DataRowAction eventAction;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_INVOICEMANAGEMENTRowChangeEvent(T_CM_INVOICEMANAGEMENTRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_INVOICEMANAGEMENTRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///表示类型化 DataRow 更改事件的类</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CM_INVOICEUSECIRCSRowChangeEvent : System.EventArgs {
            
            private T_CM_INVOICEUSECIRCSRow eventRow;
            
            private DataRowAction eventAction;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_INVOICEUSECIRCSRowChangeEvent(T_CM_INVOICEUSECIRCSRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_INVOICEUSECIRCSRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///表示类型化 DataRow 更改事件的类</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class errorRowChangeEvent : System.EventArgs {
            
            private errorRow eventRow;
            
            private DataRowAction eventAction;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public errorRowChangeEvent(errorRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public errorRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public delegate void T_CM_INVOICEMANAGEMENTRowChangeEventHandler(object sender, T_CM_INVOICEMANAGEMENTRowChangeEvent e);
        
        public delegate void T_CM_INVOICEUSECIRCSRowChangeEventHandler(object sender, T_CM_INVOICEUSECIRCSRowChangeEvent e);
        
        public delegate void errorRowChangeEventHandler(object sender, errorRowChangeEvent e);
    }
}

#pragma warning restore 1591
