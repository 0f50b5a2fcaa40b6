#pragma warning disable 1591

namespace dramenix.client.cm.dataschema {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsInvoice")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsInvoice : global::System.Data.DataSet {
        
        private T_CM_INVOICEDataTable tableT_CM_INVOICE;

        private parameterDataTable tableparameter;

        private T_CM_INVOICE_BILLDataTable tableT_CM_INVOICE_BILL;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsInvoice() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected dsInvoice(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["T_CM_INVOICE"] != null)) {
                    base.Tables.Add(new T_CM_INVOICEDataTable(ds.Tables["T_CM_INVOICE"]));
                }
                if ((ds.Tables["parameter"] != null)) {
                    base.Tables.Add(new parameterDataTable(ds.Tables["parameter"]));
                }
                if ((ds.Tables["T_CM_INVOICE_BILL"] != null)) {
                    base.Tables.Add(new T_CM_INVOICE_BILLDataTable(ds.Tables["T_CM_INVOICE_BILL"]));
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
        public T_CM_INVOICEDataTable T_CM_INVOICE {
            get {
                return this.tableT_CM_INVOICE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public parameterDataTable parameter {
            get {
                return this.tableparameter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_CM_INVOICE_BILLDataTable T_CM_INVOICE_BILL {
            get {
                return this.tableT_CM_INVOICE_BILL;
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
            dsInvoice cln = ((dsInvoice)(base.Clone()));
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
                if ((ds.Tables["T_CM_INVOICE"] != null)) {
                    base.Tables.Add(new T_CM_INVOICEDataTable(ds.Tables["T_CM_INVOICE"]));
                }
                if ((ds.Tables["parameter"] != null)) {
                    base.Tables.Add(new parameterDataTable(ds.Tables["parameter"]));
                }
                if ((ds.Tables["T_CM_INVOICE_BILL"] != null)) {
                    base.Tables.Add(new T_CM_INVOICE_BILLDataTable(ds.Tables["T_CM_INVOICE_BILL"]));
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
            this.tableT_CM_INVOICE = ((T_CM_INVOICEDataTable)(base.Tables["T_CM_INVOICE"]));
            if ((initTable == true)) {
                if ((this.tableT_CM_INVOICE != null)) {
                    this.tableT_CM_INVOICE.InitVars();
                }
            }
            this.tableparameter = ((parameterDataTable)(base.Tables["parameter"]));
            if ((initTable == true)) {
                if ((this.tableparameter != null)) {
                    this.tableparameter.InitVars();
                }
            }
            this.tableT_CM_INVOICE_BILL = ((T_CM_INVOICE_BILLDataTable)(base.Tables["T_CM_INVOICE_BILL"]));
            if ((initTable == true)) {
                if ((this.tableT_CM_INVOICE_BILL != null)) {
                    this.tableT_CM_INVOICE_BILL.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsInvoice";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsInvoice.xsd";
            this.Locale = new global::System.Globalization.CultureInfo("en-US");
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_CM_INVOICE = new T_CM_INVOICEDataTable();
            base.Tables.Add(this.tableT_CM_INVOICE);
            this.tableparameter = new parameterDataTable();
            base.Tables.Add(this.tableparameter);
            this.tableT_CM_INVOICE_BILL = new T_CM_INVOICE_BILLDataTable();
            base.Tables.Add(this.tableT_CM_INVOICE_BILL);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CM_INVOICE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeparameter() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CM_INVOICE_BILL() {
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
            dsInvoice ds = new dsInvoice();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_CM_INVOICEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnINVOICE_ID;

            private global::System.Data.DataColumn columnINVOICE_STS;

            private global::System.Data.DataColumn columnINVOICE_NO;

            private global::System.Data.DataColumn columnTAX_INVOICE_NO;

            private global::System.Data.DataColumn columnVESSEL_NM;

            private global::System.Data.DataColumn columnVOYAGE;

            private global::System.Data.DataColumn columnORDER_NO;

            private global::System.Data.DataColumn columnCONSIGNER;

            private global::System.Data.DataColumn columnCURRENCY_CD;

            private global::System.Data.DataColumn columnINVOICE_DT;

            private global::System.Data.DataColumn columnSAILING_DT;

            private global::System.Data.DataColumn columnBL_NO;

            private global::System.Data.DataColumn columnSALES_ORG_CD;

            private global::System.Data.DataColumn columnINVOICE_OPER;

            private global::System.Data.DataColumn columnSALES_NM;

            private global::System.Data.DataColumn columnISSELECT;

            private global::System.Data.DataColumn columnPAYER_CD;

            private global::System.Data.DataColumn columnINVOICE_PROP;

            private global::System.Data.DataColumn columnAMOUNT;

            private global::System.Data.DataColumn columnNUMBER;

            private global::System.Data.DataColumn columnPAYER;

            private global::System.Data.DataColumn columnINVOICE_TYPE;

            private global::System.Data.DataColumn columnPRINT_DT;

            private global::System.Data.DataColumn columnPRINT_NM;

            private global::System.Data.DataColumn columnCOLLECTION_DT;

            private global::System.Data.DataColumn columnUPD_DATE;

            private global::System.Data.DataColumn columnCOLLECTION_TAG;

            private global::System.Data.DataColumn columnREMARK;

            private global::System.Data.DataColumn columnSETTLE_TYPE;

            private global::System.Data.DataColumn columnBIZ_TYPE;

            private global::System.Data.DataColumn columnORDER_TYPE;

            private global::System.Data.DataColumn columnACCOUNT_TAG;

            private global::System.Data.DataColumn columnCHECKED_TAG;

            private global::System.Data.DataColumn columnTRANS_NO;

            private global::System.Data.DataColumn columnSTARTPLACE_CD;

            private global::System.Data.DataColumn columnSTARTPLACE;

            private global::System.Data.DataColumn columnLOADPORT_CD;

            private global::System.Data.DataColumn columnLOADPORT;

            private global::System.Data.DataColumn columnDISCHARGEPORT_CD;

            private global::System.Data.DataColumn columnDISCHARGEPORT;

            private global::System.Data.DataColumn columnDESTPORT_CD;

            private global::System.Data.DataColumn columnDESTPORT;

            private global::System.Data.DataColumn columnDESTPLACE_CD;

            private global::System.Data.DataColumn columnDESTPLACE;

            private global::System.Data.DataColumn columnCARGO_NM;

            private global::System.Data.DataColumn columnGROSSWEIGHT;

            private global::System.Data.DataColumn columnMEASURES;

            private global::System.Data.DataColumn columnCARGOTYPE_CD;

            private global::System.Data.DataColumn columnCARGOTYPE;

            private global::System.Data.DataColumn columnLITTLE_CARGOTYPE_CD;

            private global::System.Data.DataColumn columnLITTLE_CARGOTYPE;

            private global::System.Data.DataColumn columnCNTR_NM;

            private global::System.Data.DataColumn columnCNTR_DESC;

            private global::System.Data.DataColumn columnRATE_DESC;

            private global::System.Data.DataColumn columnLAND_SERVICE;

            private global::System.Data.DataColumn columnAMOUNT_CPTL;

            private global::System.Data.DataColumn columnCHECKEDBY_OPER_CD;

            private global::System.Data.DataColumn columnCHECKEDBY_OPER;

            private global::System.Data.DataColumn columnINVOICE_OPER_CD;

            private global::System.Data.DataColumn columnBANK;

            private global::System.Data.DataColumn columnBANK_ACCOUNT;

            private global::System.Data.DataColumn columnCONSIGNER_CD;

            private global::System.Data.DataColumn columnSALES_CD;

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

            private global::System.Data.DataColumn columnBIZ_REG_CD;

            private global::System.Data.DataColumn columnTAX_REG_CD;

            private global::System.Data.DataColumn columnNew_Tax_Inovice_No;

            private global::System.Data.DataColumn columnINVOICE_HEAD;

            private global::System.Data.DataColumn columnHAVEATTACHMENT;

            private global::System.Data.DataColumn columnVOUCHER_NO;

            private global::System.Data.DataColumn columnPATN_ALIAS;

            private global::System.Data.DataColumn columnMAKEOUTAMOUNT;

            private global::System.Data.DataColumn columnMAKEOUTCURRENCY_CD;

            private global::System.Data.DataColumn columnMAKEOUTTIME;

            private global::System.Data.DataColumn columnEXCHANGERATE;

            private global::System.Data.DataColumn columnIS_DEF_PRINT;

            private global::System.Data.DataColumn columnMAKEOUTAMOUNT_CPTL;

            private global::System.Data.DataColumn columnFUND_TYPE;

            private global::System.Data.DataColumn columnIS_PRE_INVOICE;

            private global::System.Data.DataColumn columnCOLLECTION_CD;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_INVOICEDataTable() {
                this.TableName = "T_CM_INVOICE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CM_INVOICEDataTable(global::System.Data.DataTable table) {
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
            protected T_CM_INVOICEDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVOICE_IDColumn {
                get {
                    return this.columnINVOICE_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVOICE_STSColumn {
                get {
                    return this.columnINVOICE_STS;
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
            public global::System.Data.DataColumn ORDER_NOColumn {
                get {
                    return this.columnORDER_NO;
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
            public global::System.Data.DataColumn INVOICE_DTColumn {
                get {
                    return this.columnINVOICE_DT;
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
            public global::System.Data.DataColumn SALES_ORG_CDColumn {
                get {
                    return this.columnSALES_ORG_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVOICE_OPERColumn {
                get {
                    return this.columnINVOICE_OPER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SALES_NMColumn {
                get {
                    return this.columnSALES_NM;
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
            public global::System.Data.DataColumn INVOICE_PROPColumn {
                get {
                    return this.columnINVOICE_PROP;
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
            public global::System.Data.DataColumn COLLECTION_TAGColumn {
                get {
                    return this.columnCOLLECTION_TAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REMARKColumn {
                get {
                    return this.columnREMARK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SETTLE_TYPEColumn {
                get {
                    return this.columnSETTLE_TYPE;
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
            public global::System.Data.DataColumn ACCOUNT_TAGColumn {
                get {
                    return this.columnACCOUNT_TAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHECKED_TAGColumn {
                get {
                    return this.columnCHECKED_TAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRANS_NOColumn {
                get {
                    return this.columnTRANS_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STARTPLACE_CDColumn {
                get {
                    return this.columnSTARTPLACE_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STARTPLACEColumn {
                get {
                    return this.columnSTARTPLACE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOADPORT_CDColumn {
                get {
                    return this.columnLOADPORT_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOADPORTColumn {
                get {
                    return this.columnLOADPORT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISCHARGEPORT_CDColumn {
                get {
                    return this.columnDISCHARGEPORT_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISCHARGEPORTColumn {
                get {
                    return this.columnDISCHARGEPORT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESTPORT_CDColumn {
                get {
                    return this.columnDESTPORT_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESTPORTColumn {
                get {
                    return this.columnDESTPORT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESTPLACE_CDColumn {
                get {
                    return this.columnDESTPLACE_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESTPLACEColumn {
                get {
                    return this.columnDESTPLACE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CARGO_NMColumn {
                get {
                    return this.columnCARGO_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GROSSWEIGHTColumn {
                get {
                    return this.columnGROSSWEIGHT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MEASURESColumn {
                get {
                    return this.columnMEASURES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CARGOTYPE_CDColumn {
                get {
                    return this.columnCARGOTYPE_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CARGOTYPEColumn {
                get {
                    return this.columnCARGOTYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LITTLE_CARGOTYPE_CDColumn {
                get {
                    return this.columnLITTLE_CARGOTYPE_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LITTLE_CARGOTYPEColumn {
                get {
                    return this.columnLITTLE_CARGOTYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CNTR_NMColumn {
                get {
                    return this.columnCNTR_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CNTR_DESCColumn {
                get {
                    return this.columnCNTR_DESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RATE_DESCColumn {
                get {
                    return this.columnRATE_DESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAND_SERVICEColumn {
                get {
                    return this.columnLAND_SERVICE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMOUNT_CPTLColumn {
                get {
                    return this.columnAMOUNT_CPTL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHECKEDBY_OPER_CDColumn {
                get {
                    return this.columnCHECKEDBY_OPER_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHECKEDBY_OPERColumn {
                get {
                    return this.columnCHECKEDBY_OPER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVOICE_OPER_CDColumn {
                get {
                    return this.columnINVOICE_OPER_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BANKColumn {
                get {
                    return this.columnBANK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BANK_ACCOUNTColumn {
                get {
                    return this.columnBANK_ACCOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONSIGNER_CDColumn {
                get {
                    return this.columnCONSIGNER_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SALES_CDColumn {
                get {
                    return this.columnSALES_CD;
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
        }
    }
}

#pragma warning restore 1591
