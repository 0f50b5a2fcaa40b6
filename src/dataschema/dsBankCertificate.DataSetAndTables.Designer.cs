#pragma warning disable 1591

namespace dramenix.client.cm.dataschema {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsBankCertificate : global::System.Data.DataSet {
    
        private T_CM_INVOICEDataTable tableT_CM_INVOICE;
    
        private T_CM_BANKCOLLECTIONDataTable tableT_CM_BANKCOLLECTION;
    
        private T_CM_BANKCOLLECTIONDTLDataTable tableT_CM_BANKCOLLECTIONDTL;
    
        private QUERYCONDataTable tableQUERYCON;
    
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsBankCertificate() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected dsBankCertificate(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["T_CM_BANKCOLLECTION"] != null)) {
                    base.Tables.Add(new T_CM_BANKCOLLECTIONDataTable(ds.Tables["T_CM_BANKCOLLECTION"]));
                }
                if ((ds.Tables["T_CM_BANKCOLLECTIONDTL"] != null)) {
                    base.Tables.Add(new T_CM_BANKCOLLECTIONDTLDataTable(ds.Tables["T_CM_BANKCOLLECTIONDTL"]));
                }
                if ((ds.Tables["QUERYCON"] != null)) {
                    base.Tables.Add(new QUERYCONDataTable(ds.Tables["QUERYCON"]));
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
        public T_CM_BANKCOLLECTIONDataTable T_CM_BANKCOLLECTION {
            get {
                return this.tableT_CM_BANKCOLLECTION;
            }
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_CM_BANKCOLLECTIONDTLDataTable T_CM_BANKCOLLECTIONDTL {
            get {
                return this.tableT_CM_BANKCOLLECTIONDTL;
            }
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public QUERYCONDataTable QUERYCON {
            get {
                return this.tableQUERYCON;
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
            dsBankCertificate cln = ((dsBankCertificate)(base.Clone()));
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
                if ((ds.Tables["T_CM_BANKCOLLECTION"] != null)) {
                    base.Tables.Add(new T_CM_BANKCOLLECTIONDataTable(ds.Tables["T_CM_BANKCOLLECTION"]));
                }
                if ((ds.Tables["T_CM_BANKCOLLECTIONDTL"] != null)) {
                    base.Tables.Add(new T_CM_BANKCOLLECTIONDTLDataTable(ds.Tables["T_CM_BANKCOLLECTIONDTL"]));
                }
                if ((ds.Tables["QUERYCON"] != null)) {
                    base.Tables.Add(new QUERYCONDataTable(ds.Tables["QUERYCON"]));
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
            this.tableT_CM_BANKCOLLECTION = ((T_CM_BANKCOLLECTIONDataTable)(base.Tables["T_CM_BANKCOLLECTION"]));
            if ((initTable == true)) {
                if ((this.tableT_CM_BANKCOLLECTION != null)) {
                    this.tableT_CM_BANKCOLLECTION.InitVars();
                }
            }
            this.tableT_CM_BANKCOLLECTIONDTL = ((T_CM_BANKCOLLECTIONDTLDataTable)(base.Tables["T_CM_BANKCOLLECTIONDTL"]));
            if ((initTable == true)) {
                if ((this.tableT_CM_BANKCOLLECTIONDTL != null)) {
                    this.tableT_CM_BANKCOLLECTIONDTL.InitVars();
                }
            }
            this.tableQUERYCON = ((QUERYCONDataTable)(base.Tables["QUERYCON"]));
            if ((initTable == true)) {
                if ((this.tableQUERYCON != null)) {
                    this.tableQUERYCON.InitVars();
                }
            }
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsBankCertificate";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsBankCertificate.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_CM_INVOICE = new T_CM_INVOICEDataTable();
            base.Tables.Add(this.tableT_CM_INVOICE);
            this.tableT_CM_BANKCOLLECTION = new T_CM_BANKCOLLECTIONDataTable();
            base.Tables.Add(this.tableT_CM_BANKCOLLECTION);
            this.tableT_CM_BANKCOLLECTIONDTL = new T_CM_BANKCOLLECTIONDTLDataTable();
            base.Tables.Add(this.tableT_CM_BANKCOLLECTIONDTL);
            this.tableQUERYCON = new QUERYCONDataTable();
            base.Tables.Add(this.tableQUERYCON);
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CM_INVOICE() {
            return false;
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CM_BANKCOLLECTION() {
            return false;
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CM_BANKCOLLECTIONDTL() {
            return false;
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeQUERYCON() {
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
            dsBankCertificate ds = new dsBankCertificate();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }
    
        public delegate void T_CM_INVOICERowChangeEventHandler(object sender, T_CM_INVOICERowChangeEvent e);
    
        public delegate void T_CM_BANKCOLLECTIONRowChangeEventHandler(object sender, T_CM_BANKCOLLECTIONRowChangeEvent e);
    
        public delegate void T_CM_BANKCOLLECTIONDTLRowChangeEventHandler(object sender, T_CM_BANKCOLLECTIONDTLRowChangeEvent e);
    
        public delegate void QUERYCONRowChangeEventHandler(object sender, QUERYCONRowChangeEvent e);
        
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
            
            private global::System.Data.DataColumn columnT_CM_INVOICE_NO;
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPD_OPER_NMColumn {
                get {
                    return this.columnUPD_OPER_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIZ_REG_CDColumn {
                get {
                    return this.columnBIZ_REG_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAX_REG_CDColumn {
                get {
                    return this.columnTAX_REG_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn New_Tax_Inovice_NoColumn {
                get {
                    return this.columnNew_Tax_Inovice_No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVOICE_HEADColumn {
                get {
                    return this.columnINVOICE_HEAD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HAVEATTACHMENTColumn {
                get {
                    return this.columnHAVEATTACHMENT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOUCHER_NOColumn {
                get {
                    return this.columnVOUCHER_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PATN_ALIASColumn {
                get {
                    return this.columnPATN_ALIAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MAKEOUTAMOUNTColumn {
                get {
                    return this.columnMAKEOUTAMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MAKEOUTCURRENCY_CDColumn {
                get {
                    return this.columnMAKEOUTCURRENCY_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MAKEOUTTIMEColumn {
                get {
                    return this.columnMAKEOUTTIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXCHANGERATEColumn {
                get {
                    return this.columnEXCHANGERATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_DEF_PRINTColumn {
                get {
                    return this.columnIS_DEF_PRINT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MAKEOUTAMOUNT_CPTLColumn {
                get {
                    return this.columnMAKEOUTAMOUNT_CPTL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_CM_INVOICE_NOColumn {
                get {
                    return this.columnT_CM_INVOICE_NO;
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
            public T_CM_INVOICERow this[int index] {
                get {
                    return ((T_CM_INVOICERow)(this.Rows[index]));
                }
            }
            
            public event T_CM_INVOICERowChangeEventHandler T_CM_INVOICERowChanging;
            
            public event T_CM_INVOICERowChangeEventHandler T_CM_INVOICERowChanged;
            
            public event T_CM_INVOICERowChangeEventHandler T_CM_INVOICERowDeleting;
            
            public event T_CM_INVOICERowChangeEventHandler T_CM_INVOICERowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CM_INVOICERow(T_CM_INVOICERow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnINVOICE_ID = new global::System.Data.DataColumn("INVOICE_ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_ID);
                this.columnINVOICE_STS = new global::System.Data.DataColumn("INVOICE_STS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_STS);
                this.columnINVOICE_NO = new global::System.Data.DataColumn("INVOICE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_NO);
                this.columnTAX_INVOICE_NO = new global::System.Data.DataColumn("TAX_INVOICE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAX_INVOICE_NO);
                this.columnVESSEL_NM = new global::System.Data.DataColumn("VESSEL_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVESSEL_NM);
                this.columnVOYAGE = new global::System.Data.DataColumn("VOYAGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOYAGE);
                this.columnORDER_NO = new global::System.Data.DataColumn("ORDER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_NO);
                this.columnCONSIGNER = new global::System.Data.DataColumn("CONSIGNER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSIGNER);
                this.columnCURRENCY_CD = new global::System.Data.DataColumn("CURRENCY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                this.columnINVOICE_DT = new global::System.Data.DataColumn("INVOICE_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_DT);
                this.columnSAILING_DT = new global::System.Data.DataColumn("SAILING_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAILING_DT);
                this.columnBL_NO = new global::System.Data.DataColumn("BL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBL_NO);
                this.columnSALES_ORG_CD = new global::System.Data.DataColumn("SALES_ORG_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALES_ORG_CD);
                this.columnINVOICE_OPER = new global::System.Data.DataColumn("INVOICE_OPER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_OPER);
                this.columnSALES_NM = new global::System.Data.DataColumn("SALES_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALES_NM);
                this.columnISSELECT = new global::System.Data.DataColumn("ISSELECT", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISSELECT);
                this.columnPAYER_CD = new global::System.Data.DataColumn("PAYER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYER_CD);
                this.columnINVOICE_PROP = new global::System.Data.DataColumn("INVOICE_PROP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_PROP);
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
                this.columnCOLLECTION_TAG = new global::System.Data.DataColumn("COLLECTION_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTION_TAG);
                this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
                this.columnSETTLE_TYPE = new global::System.Data.DataColumn("SETTLE_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSETTLE_TYPE);
                this.columnBIZ_TYPE = new global::System.Data.DataColumn("BIZ_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_TYPE);
                this.columnORDER_TYPE = new global::System.Data.DataColumn("ORDER_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_TYPE);
                this.columnACCOUNT_TAG = new global::System.Data.DataColumn("ACCOUNT_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCOUNT_TAG);
                this.columnCHECKED_TAG = new global::System.Data.DataColumn("CHECKED_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHECKED_TAG);
                this.columnTRANS_NO = new global::System.Data.DataColumn("TRANS_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRANS_NO);
                this.columnSTARTPLACE_CD = new global::System.Data.DataColumn("STARTPLACE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTARTPLACE_CD);
                this.columnSTARTPLACE = new global::System.Data.DataColumn("STARTPLACE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTARTPLACE);
                this.columnLOADPORT_CD = new global::System.Data.DataColumn("LOADPORT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOADPORT_CD);
                this.columnLOADPORT = new global::System.Data.DataColumn("LOADPORT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOADPORT);
                this.columnDISCHARGEPORT_CD = new global::System.Data.DataColumn("DISCHARGEPORT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISCHARGEPORT_CD);
                this.columnDISCHARGEPORT = new global::System.Data.DataColumn("DISCHARGEPORT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISCHARGEPORT);
                this.columnDESTPORT_CD = new global::System.Data.DataColumn("DESTPORT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESTPORT_CD);
                this.columnDESTPORT = new global::System.Data.DataColumn("DESTPORT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESTPORT);
                this.columnDESTPLACE_CD = new global::System.Data.DataColumn("DESTPLACE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESTPLACE_CD);
                this.columnDESTPLACE = new global::System.Data.DataColumn("DESTPLACE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESTPLACE);
                this.columnCARGO_NM = new global::System.Data.DataColumn("CARGO_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARGO_NM);
                this.columnGROSSWEIGHT = new global::System.Data.DataColumn("GROSSWEIGHT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGROSSWEIGHT);
                this.columnMEASURES = new global::System.Data.DataColumn("MEASURES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEASURES);
                this.columnCARGOTYPE_CD = new global::System.Data.DataColumn("CARGOTYPE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARGOTYPE_CD);
                this.columnCARGOTYPE = new global::System.Data.DataColumn("CARGOTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARGOTYPE);
                this.columnLITTLE_CARGOTYPE_CD = new global::System.Data.DataColumn("LITTLE_CARGOTYPE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLITTLE_CARGOTYPE_CD);
                this.columnLITTLE_CARGOTYPE = new global::System.Data.DataColumn("LITTLE_CARGOTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLITTLE_CARGOTYPE);
                this.columnCNTR_NM = new global::System.Data.DataColumn("CNTR_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCNTR_NM);
                this.columnCNTR_DESC = new global::System.Data.DataColumn("CNTR_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCNTR_DESC);
                this.columnRATE_DESC = new global::System.Data.DataColumn("RATE_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRATE_DESC);
                this.columnLAND_SERVICE = new global::System.Data.DataColumn("LAND_SERVICE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAND_SERVICE);
                this.columnAMOUNT_CPTL = new global::System.Data.DataColumn("AMOUNT_CPTL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMOUNT_CPTL);
                this.columnCHECKEDBY_OPER_CD = new global::System.Data.DataColumn("CHECKEDBY_OPER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHECKEDBY_OPER_CD);
                this.columnCHECKEDBY_OPER = new global::System.Data.DataColumn("CHECKEDBY_OPER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHECKEDBY_OPER);
                this.columnINVOICE_OPER_CD = new global::System.Data.DataColumn("INVOICE_OPER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_OPER_CD);
                this.columnBANK = new global::System.Data.DataColumn("BANK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANK);
                this.columnBANK_ACCOUNT = new global::System.Data.DataColumn("BANK_ACCOUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANK_ACCOUNT);
                this.columnCONSIGNER_CD = new global::System.Data.DataColumn("CONSIGNER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSIGNER_CD);
                this.columnSALES_CD = new global::System.Data.DataColumn("SALES_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALES_CD);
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
                this.columnBIZ_REG_CD = new global::System.Data.DataColumn("BIZ_REG_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_REG_CD);
                this.columnTAX_REG_CD = new global::System.Data.DataColumn("TAX_REG_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAX_REG_CD);
                this.columnNew_Tax_Inovice_No = new global::System.Data.DataColumn("New_Tax_Inovice_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNew_Tax_Inovice_No);
                this.columnINVOICE_HEAD = new global::System.Data.DataColumn("INVOICE_HEAD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_HEAD);
                this.columnHAVEATTACHMENT = new global::System.Data.DataColumn("HAVEATTACHMENT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHAVEATTACHMENT);
                this.columnVOUCHER_NO = new global::System.Data.DataColumn("VOUCHER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_NO);
                this.columnPATN_ALIAS = new global::System.Data.DataColumn("PATN_ALIAS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATN_ALIAS);
                this.columnMAKEOUTAMOUNT = new global::System.Data.DataColumn("MAKEOUTAMOUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAKEOUTAMOUNT);
                this.columnMAKEOUTCURRENCY_CD = new global::System.Data.DataColumn("MAKEOUTCURRENCY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAKEOUTCURRENCY_CD);
                this.columnMAKEOUTTIME = new global::System.Data.DataColumn("MAKEOUTTIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAKEOUTTIME);
                this.columnEXCHANGERATE = new global::System.Data.DataColumn("EXCHANGERATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXCHANGERATE);
                this.columnIS_DEF_PRINT = new global::System.Data.DataColumn("IS_DEF_PRINT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_DEF_PRINT);
                this.columnMAKEOUTAMOUNT_CPTL = new global::System.Data.DataColumn("MAKEOUTAMOUNT_CPTL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAKEOUTAMOUNT_CPTL);
                this.columnT_CM_INVOICE_NO = new global::System.Data.DataColumn("T_CM_INVOICE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_CM_INVOICE_NO);
                this.columnINVOICE_ID.AllowDBNull = false;
                this.columnISSELECT.AllowDBNull = false;
                this.columnISSELECT.DefaultValue = ((object)(false));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_INVOICERow NewT_CM_INVOICERow() {
                return ((T_CM_INVOICERow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CM_INVOICERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CM_INVOICERow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CM_INVOICERowChanged != null)) {
                    this.T_CM_INVOICERowChanged(this, new T_CM_INVOICERowChangeEvent(((T_CM_INVOICERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CM_INVOICERowChanging != null)) {
                    this.T_CM_INVOICERowChanging(this, new T_CM_INVOICERowChangeEvent(((T_CM_INVOICERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CM_INVOICERowDeleted != null)) {
                    this.T_CM_INVOICERowDeleted(this, new T_CM_INVOICERowChangeEvent(((T_CM_INVOICERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CM_INVOICERowDeleting != null)) {
                    this.T_CM_INVOICERowDeleting(this, new T_CM_INVOICERowChangeEvent(((T_CM_INVOICERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CM_INVOICERow(T_CM_INVOICERow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsBankCertificate ds = new dsBankCertificate();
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
                attribute2.FixedValue = "T_CM_INVOICEDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CM_INVOICERowChangeEvent : global::System.EventArgs {
            
            private T_CM_INVOICERow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_INVOICERowChangeEvent(T_CM_INVOICERow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_INVOICERow Row {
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_CM_BANKCOLLECTIONDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCOLLECTION_ID;
            
            private global::System.Data.DataColumn columnCANCEL_DATA;
            
            private global::System.Data.DataColumn columnCURRENCY_CD;
            
            private global::System.Data.DataColumn columnREASON;
            
            private global::System.Data.DataColumn columnREMARKS;
            
            private global::System.Data.DataColumn columnOPER_OU_CD;
            
            private global::System.Data.DataColumn columnOPER_BU_CD;
            
            private global::System.Data.DataColumn columnRECORDER_CD;
            
            private global::System.Data.DataColumn columnRECORDER_NM;
            
            private global::System.Data.DataColumn columnRECORD_DT;
            
            private global::System.Data.DataColumn columnUPD_OPER_CD;
            
            private global::System.Data.DataColumn columnUPD_OPER_NM;
            
            private global::System.Data.DataColumn columnUPD_DATE;
            
            private global::System.Data.DataColumn columnCANCEL_BALANCE;
            
            private global::System.Data.DataColumn columnBALANCE;
            
            private global::System.Data.DataColumn columnPRINT_CNT;
            
            private global::System.Data.DataColumn columnPRINT_DT;
            
            private global::System.Data.DataColumn columnPRINT_NM;
            
            private global::System.Data.DataColumn columnPRINT_CD;
            
            private global::System.Data.DataColumn columnIS_OVERDRAFT;
            
            private global::System.Data.DataColumn columnOVERDRAFT_AMT;
            
            private global::System.Data.DataColumn columnAMOUNT;
            
            private global::System.Data.DataColumn columnOWE_DAY;
            
            private global::System.Data.DataColumn columnCOLLECTION_BANK;
            
            private global::System.Data.DataColumn columnTAX_INVOICE_NO;
            
            private global::System.Data.DataColumn columnisSelected;
            
            private global::System.Data.DataColumn columnCOLLECTION_CD;
            
            private global::System.Data.DataColumn columnCOLLECTION_TYPE;
            
            private global::System.Data.DataColumn columnCOLLECTION_PROP;
            
            private global::System.Data.DataColumn columnCOLLECTION_STS;
            
            private global::System.Data.DataColumn columnACCOUNT_TAG;
            
            private global::System.Data.DataColumn columnCHECKED_TAG;
            
            private global::System.Data.DataColumn columnPAYER_CD;
            
            private global::System.Data.DataColumn columnPAYER_NM;
            
            private global::System.Data.DataColumn columnPAYER_BANK_NO;
            
            private global::System.Data.DataColumn columnPAYER_BANK_NM;
            
            private global::System.Data.DataColumn columnCHARGING_UNIT_CD;
            
            private global::System.Data.DataColumn columnCHARGING_UNIT_NM;
            
            private global::System.Data.DataColumn columnCHARGING_UNIT_BANK_NO;
            
            private global::System.Data.DataColumn columnCHARGING_UNIT_BANK_NM;
            
            private global::System.Data.DataColumn columnCREATE_DATA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_BANKCOLLECTIONDataTable() {
                this.TableName = "T_CM_BANKCOLLECTION";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CM_BANKCOLLECTIONDataTable(global::System.Data.DataTable table) {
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
            protected T_CM_BANKCOLLECTIONDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLLECTION_IDColumn {
                get {
                    return this.columnCOLLECTION_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CANCEL_DATAColumn {
                get {
                    return this.columnCANCEL_DATA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CURRENCY_CDColumn {
                get {
                    return this.columnCURRENCY_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REASONColumn {
                get {
                    return this.columnREASON;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REMARKSColumn {
                get {
                    return this.columnREMARKS;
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
            public global::System.Data.DataColumn CANCEL_BALANCEColumn {
                get {
                    return this.columnCANCEL_BALANCE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BALANCEColumn {
                get {
                    return this.columnBALANCE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRINT_CNTColumn {
                get {
                    return this.columnPRINT_CNT;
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
            public global::System.Data.DataColumn PRINT_CDColumn {
                get {
                    return this.columnPRINT_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_OVERDRAFTColumn {
                get {
                    return this.columnIS_OVERDRAFT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OVERDRAFT_AMTColumn {
                get {
                    return this.columnOVERDRAFT_AMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMOUNTColumn {
                get {
                    return this.columnAMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OWE_DAYColumn {
                get {
                    return this.columnOWE_DAY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLLECTION_BANKColumn {
                get {
                    return this.columnCOLLECTION_BANK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAX_INVOICE_NOColumn {
                get {
                    return this.columnTAX_INVOICE_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn isSelectedColumn {
                get {
                    return this.columnisSelected;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLLECTION_CDColumn {
                get {
                    return this.columnCOLLECTION_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLLECTION_TYPEColumn {
                get {
                    return this.columnCOLLECTION_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLLECTION_PROPColumn {
                get {
                    return this.columnCOLLECTION_PROP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLLECTION_STSColumn {
                get {
                    return this.columnCOLLECTION_STS;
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
            public global::System.Data.DataColumn PAYER_CDColumn {
                get {
                    return this.columnPAYER_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAYER_NMColumn {
                get {
                    return this.columnPAYER_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAYER_BANK_NOColumn {
                get {
                    return this.columnPAYER_BANK_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAYER_BANK_NMColumn {
                get {
                    return this.columnPAYER_BANK_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHARGING_UNIT_CDColumn {
                get {
                    return this.columnCHARGING_UNIT_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHARGING_UNIT_NMColumn {
                get {
                    return this.columnCHARGING_UNIT_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHARGING_UNIT_BANK_NOColumn {
                get {
                    return this.columnCHARGING_UNIT_BANK_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHARGING_UNIT_BANK_NMColumn {
                get {
                    return this.columnCHARGING_UNIT_BANK_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CREATE_DATAColumn {
                get {
                    return this.columnCREATE_DATA;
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
            public T_CM_BANKCOLLECTIONRow this[int index] {
                get {
                    return ((T_CM_BANKCOLLECTIONRow)(this.Rows[index]));
                }
            }
            
            public event T_CM_BANKCOLLECTIONRowChangeEventHandler T_CM_BANKCOLLECTIONRowChanging;
            
            public event T_CM_BANKCOLLECTIONRowChangeEventHandler T_CM_BANKCOLLECTIONRowChanged;
            
            public event T_CM_BANKCOLLECTIONRowChangeEventHandler T_CM_BANKCOLLECTIONRowDeleting;
            
            public event T_CM_BANKCOLLECTIONRowChangeEventHandler T_CM_BANKCOLLECTIONRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CM_BANKCOLLECTIONRow(T_CM_BANKCOLLECTIONRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_BANKCOLLECTIONRow AddT_CM_BANKCOLLECTIONRow(string COLLECTION_ID, string CANCEL_DATA, string CURRENCY_CD, string REASON, string REMARKS, string OPER_OU_CD, string OPER_BU_CD, string RECORDER_CD, string RECORDER_NM, string RECORD_DT, string UPD_OPER_CD, string UPD_OPER_NM, string UPD_DATE, string CANCEL_BALANCE, string BALANCE, string PRINT_CNT, string PRINT_DT, string PRINT_NM, string PRINT_CD, string IS_OVERDRAFT, string OVERDRAFT_AMT, decimal AMOUNT, string OWE_DAY, string COLLECTION_BANK, string TAX_INVOICE_NO, bool isSelected, string COLLECTION_CD, string COLLECTION_TYPE, string COLLECTION_PROP, string COLLECTION_STS, string ACCOUNT_TAG, string CHECKED_TAG, string PAYER_CD, string PAYER_NM, string PAYER_BANK_NO, string PAYER_BANK_NM, string CHARGING_UNIT_CD, string CHARGING_UNIT_NM, string CHARGING_UNIT_BANK_NO, string CHARGING_UNIT_BANK_NM, System.DateTime CREATE_DATA) {
                T_CM_BANKCOLLECTIONRow rowT_CM_BANKCOLLECTIONRow = ((T_CM_BANKCOLLECTIONRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        COLLECTION_ID,
                        CANCEL_DATA,
                        CURRENCY_CD,
                        REASON,
                        REMARKS,
                        OPER_OU_CD,
                        OPER_BU_CD,
                        RECORDER_CD,
                        RECORDER_NM,
                        RECORD_DT,
                        UPD_OPER_CD,
                        UPD_OPER_NM,
                        UPD_DATE,
                        CANCEL_BALANCE,
                        BALANCE,
                        PRINT_CNT,
                        PRINT_DT,
                        PRINT_NM,
                        PRINT_CD,
                        IS_OVERDRAFT,
                        OVERDRAFT_AMT,
                        AMOUNT,
                        OWE_DAY,
                        COLLECTION_BANK,
                        TAX_INVOICE_NO,
                        isSelected,
                        COLLECTION_CD,
                        COLLECTION_TYPE,
                        COLLECTION_PROP,
                        COLLECTION_STS,
                        ACCOUNT_TAG,
                        CHECKED_TAG,
                        PAYER_CD,
                        PAYER_NM,
                        PAYER_BANK_NO,
                        PAYER_BANK_NM,
                        CHARGING_UNIT_CD,
                        CHARGING_UNIT_NM,
                        CHARGING_UNIT_BANK_NO,
                        CHARGING_UNIT_BANK_NM,
                        CREATE_DATA};
                rowT_CM_BANKCOLLECTIONRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CM_BANKCOLLECTIONRow);
                return rowT_CM_BANKCOLLECTIONRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CM_BANKCOLLECTIONDataTable cln = ((T_CM_BANKCOLLECTIONDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CM_BANKCOLLECTIONDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCOLLECTION_ID = base.Columns["COLLECTION_ID"];
                this.columnCANCEL_DATA = base.Columns["CANCEL_DATA"];
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnREASON = base.Columns["REASON"];
                this.columnREMARKS = base.Columns["REMARKS"];
                this.columnOPER_OU_CD = base.Columns["OPER_OU_CD"];
                this.columnOPER_BU_CD = base.Columns["OPER_BU_CD"];
                this.columnRECORDER_CD = base.Columns["RECORDER_CD"];
                this.columnRECORDER_NM = base.Columns["RECORDER_NM"];
                this.columnRECORD_DT = base.Columns["RECORD_DT"];
                this.columnUPD_OPER_CD = base.Columns["UPD_OPER_CD"];
                this.columnUPD_OPER_NM = base.Columns["UPD_OPER_NM"];
                this.columnUPD_DATE = base.Columns["UPD_DATE"];
                this.columnCANCEL_BALANCE = base.Columns["CANCEL_BALANCE"];
                this.columnBALANCE = base.Columns["BALANCE"];
                this.columnPRINT_CNT = base.Columns["PRINT_CNT"];
                this.columnPRINT_DT = base.Columns["PRINT_DT"];
                this.columnPRINT_NM = base.Columns["PRINT_NM"];
                this.columnPRINT_CD = base.Columns["PRINT_CD"];
                this.columnIS_OVERDRAFT = base.Columns["IS_OVERDRAFT"];
                this.columnOVERDRAFT_AMT = base.Columns["OVERDRAFT_AMT"];
                this.columnAMOUNT = base.Columns["AMOUNT"];
                this.columnOWE_DAY = base.Columns["OWE_DAY"];
                this.columnCOLLECTION_BANK = base.Columns["COLLECTION_BANK"];
                this.columnTAX_INVOICE_NO = base.Columns["TAX_INVOICE_NO"];
                this.columnisSelected = base.Columns["isSelected"];
                this.columnCOLLECTION_CD = base.Columns["COLLECTION_CD"];
                this.columnCOLLECTION_TYPE = base.Columns["COLLECTION_TYPE"];
                this.columnCOLLECTION_PROP = base.Columns["COLLECTION_PROP"];
                this.columnCOLLECTION_STS = base.Columns["COLLECTION_STS"];
                this.columnACCOUNT_TAG = base.Columns["ACCOUNT_TAG"];
                this.columnCHECKED_TAG = base.Columns["CHECKED_TAG"];
                this.columnPAYER_CD = base.Columns["PAYER_CD"];
                this.columnPAYER_NM = base.Columns["PAYER_NM"];
                this.columnPAYER_BANK_NO = base.Columns["PAYER_BANK_NO"];
                this.columnPAYER_BANK_NM = base.Columns["PAYER_BANK_NM"];
                this.columnCHARGING_UNIT_CD = base.Columns["CHARGING_UNIT_CD"];
                this.columnCHARGING_UNIT_NM = base.Columns["CHARGING_UNIT_NM"];
                this.columnCHARGING_UNIT_BANK_NO = base.Columns["CHARGING_UNIT_BANK_NO"];
                this.columnCHARGING_UNIT_BANK_NM = base.Columns["CHARGING_UNIT_BANK_NM"];
                this.columnCREATE_DATA = base.Columns["CREATE_DATA"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCOLLECTION_ID = new global::System.Data.DataColumn("COLLECTION_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTION_ID);
                this.columnCANCEL_DATA = new global::System.Data.DataColumn("CANCEL_DATA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCEL_DATA);
                this.columnCURRENCY_CD = new global::System.Data.DataColumn("CURRENCY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                this.columnREASON = new global::System.Data.DataColumn("REASON", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREASON);
                this.columnREMARKS = new global::System.Data.DataColumn("REMARKS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARKS);
                this.columnOPER_OU_CD = new global::System.Data.DataColumn("OPER_OU_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_OU_CD);
                this.columnOPER_BU_CD = new global::System.Data.DataColumn("OPER_BU_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_BU_CD);
                this.columnRECORDER_CD = new global::System.Data.DataColumn("RECORDER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORDER_CD);
                this.columnRECORDER_NM = new global::System.Data.DataColumn("RECORDER_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORDER_NM);
                this.columnRECORD_DT = new global::System.Data.DataColumn("RECORD_DT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORD_DT);
                this.columnUPD_OPER_CD = new global::System.Data.DataColumn("UPD_OPER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_OPER_CD);
                this.columnUPD_OPER_NM = new global::System.Data.DataColumn("UPD_OPER_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_OPER_NM);
                this.columnUPD_DATE = new global::System.Data.DataColumn("UPD_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_DATE);
                this.columnCANCEL_BALANCE = new global::System.Data.DataColumn("CANCEL_BALANCE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCEL_BALANCE);
                this.columnBALANCE = new global::System.Data.DataColumn("BALANCE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBALANCE);
                this.columnPRINT_CNT = new global::System.Data.DataColumn("PRINT_CNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRINT_CNT);
                this.columnPRINT_DT = new global::System.Data.DataColumn("PRINT_DT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRINT_DT);
                this.columnPRINT_NM = new global::System.Data.DataColumn("PRINT_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRINT_NM);
                this.columnPRINT_CD = new global::System.Data.DataColumn("PRINT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRINT_CD);
                this.columnIS_OVERDRAFT = new global::System.Data.DataColumn("IS_OVERDRAFT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_OVERDRAFT);
                this.columnOVERDRAFT_AMT = new global::System.Data.DataColumn("OVERDRAFT_AMT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOVERDRAFT_AMT);
                this.columnAMOUNT = new global::System.Data.DataColumn("AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMOUNT);
                this.columnOWE_DAY = new global::System.Data.DataColumn("OWE_DAY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOWE_DAY);
                this.columnCOLLECTION_BANK = new global::System.Data.DataColumn("COLLECTION_BANK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTION_BANK);
                this.columnTAX_INVOICE_NO = new global::System.Data.DataColumn("TAX_INVOICE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAX_INVOICE_NO);
                this.columnisSelected = new global::System.Data.DataColumn("isSelected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisSelected);
                this.columnCOLLECTION_CD = new global::System.Data.DataColumn("COLLECTION_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTION_CD);
                this.columnCOLLECTION_TYPE = new global::System.Data.DataColumn("COLLECTION_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTION_TYPE);
                this.columnCOLLECTION_PROP = new global::System.Data.DataColumn("COLLECTION_PROP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTION_PROP);
                this.columnCOLLECTION_STS = new global::System.Data.DataColumn("COLLECTION_STS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTION_STS);
                this.columnACCOUNT_TAG = new global::System.Data.DataColumn("ACCOUNT_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCOUNT_TAG);
                this.columnCHECKED_TAG = new global::System.Data.DataColumn("CHECKED_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHECKED_TAG);
                this.columnPAYER_CD = new global::System.Data.DataColumn("PAYER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYER_CD);
                this.columnPAYER_NM = new global::System.Data.DataColumn("PAYER_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYER_NM);
                this.columnPAYER_BANK_NO = new global::System.Data.DataColumn("PAYER_BANK_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYER_BANK_NO);
                this.columnPAYER_BANK_NM = new global::System.Data.DataColumn("PAYER_BANK_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYER_BANK_NM);
                this.columnCHARGING_UNIT_CD = new global::System.Data.DataColumn("CHARGING_UNIT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHARGING_UNIT_CD);
                this.columnCHARGING_UNIT_NM = new global::System.Data.DataColumn("CHARGING_UNIT_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHARGING_UNIT_NM);
                this.columnCHARGING_UNIT_BANK_NO = new global::System.Data.DataColumn("CHARGING_UNIT_BANK_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHARGING_UNIT_BANK_NO);
                this.columnCHARGING_UNIT_BANK_NM = new global::System.Data.DataColumn("CHARGING_UNIT_BANK_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHARGING_UNIT_BANK_NM);
                this.columnCREATE_DATA = new global::System.Data.DataColumn("CREATE_DATA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREATE_DATA);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_BANKCOLLECTIONRow NewT_CM_BANKCOLLECTIONRow() {
                return ((T_CM_BANKCOLLECTIONRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CM_BANKCOLLECTIONRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CM_BANKCOLLECTIONRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CM_BANKCOLLECTIONRowChanged != null)) {
                    this.T_CM_BANKCOLLECTIONRowChanged(this, new T_CM_BANKCOLLECTIONRowChangeEvent(((T_CM_BANKCOLLECTIONRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CM_BANKCOLLECTIONRowChanging != null)) {
                    this.T_CM_BANKCOLLECTIONRowChanging(this, new T_CM_BANKCOLLECTIONRowChangeEvent(((T_CM_BANKCOLLECTIONRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CM_BANKCOLLECTIONRowDeleted != null)) {
                    this.T_CM_BANKCOLLECTIONRowDeleted(this, new T_CM_BANKCOLLECTIONRowChangeEvent(((T_CM_BANKCOLLECTIONRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CM_BANKCOLLECTIONRowDeleting != null)) {
                    this.T_CM_BANKCOLLECTIONRowDeleting(this, new T_CM_BANKCOLLECTIONRowChangeEvent(((T_CM_BANKCOLLECTIONRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CM_BANKCOLLECTIONRow(T_CM_BANKCOLLECTIONRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsBankCertificate ds = new dsBankCertificate();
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
                attribute2.FixedValue = "T_CM_BANKCOLLECTIONDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CM_BANKCOLLECTIONRow : global::System.Data.DataRow {
            
            private T_CM_BANKCOLLECTIONDataTable tableT_CM_BANKCOLLECTION;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CM_BANKCOLLECTIONRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CM_BANKCOLLECTION = ((T_CM_BANKCOLLECTIONDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLLECTION_ID {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKCOLLECTION.COLLECTION_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKCOLLECTION”中列“COLLECTION_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKCOLLECTION.COLLECTION_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLLECTION_STS {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKCOLLECTION.COLLECTION_STSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKCOLLECTION”中列“COLLECTION_STS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKCOLLECTION.COLLECTION_STSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHECKED_TAG {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKCOLLECTION.CHECKED_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKCOLLECTION”中列“CHECKED_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKCOLLECTION.CHECKED_TAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHARGING_UNIT_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKCOLLECTION.CHARGING_UNIT_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKCOLLECTION”中列“CHARGING_UNIT_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKCOLLECTION.CHARGING_UNIT_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CREATE_DATA {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableT_CM_BANKCOLLECTION.CREATE_DATAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKCOLLECTION”中列“CREATE_DATA”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKCOLLECTION.CREATE_DATAColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CM_BANKCOLLECTIONRowChangeEvent : global::System.EventArgs {
            
            private T_CM_BANKCOLLECTIONRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_BANKCOLLECTIONRowChangeEvent(T_CM_BANKCOLLECTIONRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_BANKCOLLECTIONRow Row {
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_CM_BANKCOLLECTIONDTLDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnUPD_DATE;
            
            private global::System.Data.DataColumn columnINVOICE_DT_Begin;
            
            private global::System.Data.DataColumn columnINVOICE_DT_End;
            
            private global::System.Data.DataColumn columnIS_SELECTED;
            
            private global::System.Data.DataColumn columnCOLLECTIONDTL_ID;
            
            private global::System.Data.DataColumn columnCOLLECTION_ID;
            
            private global::System.Data.DataColumn columnINVOICE_ID;
            
            private global::System.Data.DataColumn columnINVOICE_NO;
            
            private global::System.Data.DataColumn columnTAX_INVOICE_NO;
            
            private global::System.Data.DataColumn columnINVOICE_DT;
            
            private global::System.Data.DataColumn columnVESSEL_NM;
            
            private global::System.Data.DataColumn columnVOYAGE;
            
            private global::System.Data.DataColumn columnSAILING_DT;
            
            private global::System.Data.DataColumn columnBL_NO;
            
            private global::System.Data.DataColumn columnORDER_NO;
            
            private global::System.Data.DataColumn columnTRANS_NO;
            
            private global::System.Data.DataColumn columnAMOUNT;
            
            private global::System.Data.DataColumn columnOPER_OU_CD;
            
            private global::System.Data.DataColumn columnOPER_BU_CD;
            
            private global::System.Data.DataColumn columnRECORDER_CD;
            
            private global::System.Data.DataColumn columnRECORDER_NM;
            
            private global::System.Data.DataColumn columnRECORD_DT;
            
            private global::System.Data.DataColumn columnUPD_OPER_CD;
            
            private global::System.Data.DataColumn columnUPD_OPER_NM;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_BANKCOLLECTIONDTLDataTable() {
                this.TableName = "T_CM_BANKCOLLECTIONDTL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CM_BANKCOLLECTIONDTLDataTable(global::System.Data.DataTable table) {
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
            protected T_CM_BANKCOLLECTIONDTLDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPD_DATEColumn {
                get {
                    return this.columnUPD_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVOICE_DT_BeginColumn {
                get {
                    return this.columnINVOICE_DT_Begin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVOICE_DT_EndColumn {
                get {
                    return this.columnINVOICE_DT_End;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_SELECTEDColumn {
                get {
                    return this.columnIS_SELECTED;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLLECTIONDTL_IDColumn {
                get {
                    return this.columnCOLLECTIONDTL_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLLECTION_IDColumn {
                get {
                    return this.columnCOLLECTION_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVOICE_IDColumn {
                get {
                    return this.columnINVOICE_ID;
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
            public global::System.Data.DataColumn INVOICE_DTColumn {
                get {
                    return this.columnINVOICE_DT;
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
            public global::System.Data.DataColumn ORDER_NOColumn {
                get {
                    return this.columnORDER_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRANS_NOColumn {
                get {
                    return this.columnTRANS_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMOUNTColumn {
                get {
                    return this.columnAMOUNT;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_BANKCOLLECTIONDTLRow this[int index] {
                get {
                    return ((T_CM_BANKCOLLECTIONDTLRow)(this.Rows[index]));
                }
            }
            
            public event T_CM_BANKCOLLECTIONDTLRowChangeEventHandler T_CM_BANKCOLLECTIONDTLRowChanging;
            
            public event T_CM_BANKCOLLECTIONDTLRowChangeEventHandler T_CM_BANKCOLLECTIONDTLRowChanged;
            
            public event T_CM_BANKCOLLECTIONDTLRowChangeEventHandler T_CM_BANKCOLLECTIONDTLRowDeleting;
            
            public event T_CM_BANKCOLLECTIONDTLRowChangeEventHandler T_CM_BANKCOLLECTIONDTLRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CM_BANKCOLLECTIONDTLRow(T_CM_BANKCOLLECTIONDTLRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_BANKCOLLECTIONDTLRow AddT_CM_BANKCOLLECTIONDTLRow(System.DateTime UPD_DATE, string INVOICE_DT_Begin, string INVOICE_DT_End, bool IS_SELECTED, int COLLECTIONDTL_ID, long COLLECTION_ID, long INVOICE_ID, string INVOICE_NO, string TAX_INVOICE_NO, System.DateTime INVOICE_DT, string VESSEL_NM, string VOYAGE, System.DateTime SAILING_DT, string BL_NO, string ORDER_NO, string TRANS_NO, decimal AMOUNT, string OPER_OU_CD, string OPER_BU_CD, string RECORDER_CD, string RECORDER_NM, System.DateTime RECORD_DT, string UPD_OPER_CD, string UPD_OPER_NM) {
                T_CM_BANKCOLLECTIONDTLRow rowT_CM_BANKCOLLECTIONDTLRow = ((T_CM_BANKCOLLECTIONDTLRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        UPD_DATE,
                        INVOICE_DT_Begin,
                        INVOICE_DT_End,
                        IS_SELECTED,
                        COLLECTIONDTL_ID,
                        COLLECTION_ID,
                        INVOICE_ID,
                        INVOICE_NO,
                        TAX_INVOICE_NO,
                        INVOICE_DT,
                        VESSEL_NM,
                        VOYAGE,
                        SAILING_DT,
                        BL_NO,
                        ORDER_NO,
                        TRANS_NO,
                        AMOUNT,
                        OPER_OU_CD,
                        OPER_BU_CD,
                        RECORDER_CD,
                        RECORDER_NM,
                        RECORD_DT,
                        UPD_OPER_CD,
                        UPD_OPER_NM};
                rowT_CM_BANKCOLLECTIONDTLRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CM_BANKCOLLECTIONDTLRow);
                return rowT_CM_BANKCOLLECTIONDTLRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CM_BANKCOLLECTIONDTLDataTable cln = ((T_CM_BANKCOLLECTIONDTLDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CM_BANKCOLLECTIONDTLDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUPD_DATE = base.Columns["UPD_DATE"];
                this.columnINVOICE_DT_Begin = base.Columns["INVOICE_DT_Begin"];
                this.columnINVOICE_DT_End = base.Columns["INVOICE_DT_End"];
                this.columnIS_SELECTED = base.Columns["IS_SELECTED"];
                this.columnCOLLECTIONDTL_ID = base.Columns["COLLECTIONDTL_ID"];
                this.columnCOLLECTION_ID = base.Columns["COLLECTION_ID"];
                this.columnINVOICE_ID = base.Columns["INVOICE_ID"];
                this.columnINVOICE_NO = base.Columns["INVOICE_NO"];
                this.columnTAX_INVOICE_NO = base.Columns["TAX_INVOICE_NO"];
                this.columnINVOICE_DT = base.Columns["INVOICE_DT"];
                this.columnVESSEL_NM = base.Columns["VESSEL_NM"];
                this.columnVOYAGE = base.Columns["VOYAGE"];
                this.columnSAILING_DT = base.Columns["SAILING_DT"];
                this.columnBL_NO = base.Columns["BL_NO"];
                this.columnORDER_NO = base.Columns["ORDER_NO"];
                this.columnTRANS_NO = base.Columns["TRANS_NO"];
                this.columnAMOUNT = base.Columns["AMOUNT"];
                this.columnOPER_OU_CD = base.Columns["OPER_OU_CD"];
                this.columnOPER_BU_CD = base.Columns["OPER_BU_CD"];
                this.columnRECORDER_CD = base.Columns["RECORDER_CD"];
                this.columnRECORDER_NM = base.Columns["RECORDER_NM"];
                this.columnRECORD_DT = base.Columns["RECORD_DT"];
                this.columnUPD_OPER_CD = base.Columns["UPD_OPER_CD"];
                this.columnUPD_OPER_NM = base.Columns["UPD_OPER_NM"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUPD_DATE = new global::System.Data.DataColumn("UPD_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_DATE);
                this.columnINVOICE_DT_Begin = new global::System.Data.DataColumn("INVOICE_DT_Begin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_DT_Begin);
                this.columnINVOICE_DT_End = new global::System.Data.DataColumn("INVOICE_DT_End", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_DT_End);
                this.columnIS_SELECTED = new global::System.Data.DataColumn("IS_SELECTED", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_SELECTED);
                this.columnCOLLECTIONDTL_ID = new global::System.Data.DataColumn("COLLECTIONDTL_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTIONDTL_ID);
                this.columnCOLLECTION_ID = new global::System.Data.DataColumn("COLLECTION_ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTION_ID);
                this.columnINVOICE_ID = new global::System.Data.DataColumn("INVOICE_ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_ID);
                this.columnINVOICE_NO = new global::System.Data.DataColumn("INVOICE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_NO);
                this.columnTAX_INVOICE_NO = new global::System.Data.DataColumn("TAX_INVOICE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAX_INVOICE_NO);
                this.columnINVOICE_DT = new global::System.Data.DataColumn("INVOICE_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_DT);
                this.columnVESSEL_NM = new global::System.Data.DataColumn("VESSEL_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVESSEL_NM);
                this.columnVOYAGE = new global::System.Data.DataColumn("VOYAGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOYAGE);
                this.columnSAILING_DT = new global::System.Data.DataColumn("SAILING_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAILING_DT);
                this.columnBL_NO = new global::System.Data.DataColumn("BL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBL_NO);
                this.columnORDER_NO = new global::System.Data.DataColumn("ORDER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_NO);
                this.columnTRANS_NO = new global::System.Data.DataColumn("TRANS_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRANS_NO);
                this.columnAMOUNT = new global::System.Data.DataColumn("AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMOUNT);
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
                this.columnCOLLECTIONDTL_ID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_BANKCOLLECTIONDTLRow NewT_CM_BANKCOLLECTIONDTLRow() {
                return ((T_CM_BANKCOLLECTIONDTLRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CM_BANKCOLLECTIONDTLRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CM_BANKCOLLECTIONDTLRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CM_BANKCOLLECTIONDTLRowChanged != null)) {
                    this.T_CM_BANKCOLLECTIONDTLRowChanged(this, new T_CM_BANKCOLLECTIONDTLRowChangeEvent(((T_CM_BANKCOLLECTIONDTLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CM_BANKCOLLECTIONDTLRowChanging != null)) {
                    this.T_CM_BANKCOLLECTIONDTLRowChanging(this, new T_CM_BANKCOLLECTIONDTLRowChangeEvent(((T_CM_BANKCOLLECTIONDTLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CM_BANKCOLLECTIONDTLRowDeleted != null)) {
                    this.T_CM_BANKCOLLECTIONDTLRowDeleted(this, new T_CM_BANKCOLLECTIONDTLRowChangeEvent(((T_CM_BANKCOLLECTIONDTLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CM_BANKCOLLECTIONDTLRowDeleting != null)) {
                    this.T_CM_BANKCOLLECTIONDTLRowDeleting(this, new T_CM_BANKCOLLECTIONDTLRowChangeEvent(((T_CM_BANKCOLLECTIONDTLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CM_BANKCOLLECTIONDTLRow(T_CM_BANKCOLLECTIONDTLRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsBankCertificate ds = new dsBankCertificate();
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
                attribute2.FixedValue = "T_CM_BANKCOLLECTIONDTLDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CM_BANKCOLLECTIONDTLRowChangeEvent : global::System.EventArgs {
            
            private T_CM_BANKCOLLECTIONDTLRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_BANKCOLLECTIONDTLRowChangeEvent(T_CM_BANKCOLLECTIONDTLRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_BANKCOLLECTIONDTLRow Row {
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class QUERYCONDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCOLLECTION_CD;
            
            private global::System.Data.DataColumn columnRECORDER_CD;
            
            private global::System.Data.DataColumn columnRECORDER_NM;
            
            private global::System.Data.DataColumn columnINVOICE_NO;
            
            private global::System.Data.DataColumn columnTAX_INVOICE_NO;
            
            private global::System.Data.DataColumn columnINVOICE_OPER_CD;
            
            private global::System.Data.DataColumn columnINVOICE_OPER_NM;
            
            private global::System.Data.DataColumn columnCOLLECTION_STS;
            
            private global::System.Data.DataColumn columnCOLLECTION_TYPE;
            
            private global::System.Data.DataColumn columnCURRENCY_CD;
            
            private global::System.Data.DataColumn columnAMOUNT_START;
            
            private global::System.Data.DataColumn columnAMOUNT_END;
            
            private global::System.Data.DataColumn columnCHECKED_TAG;
            
            private global::System.Data.DataColumn columnIS_OVERDRAFT;
            
            private global::System.Data.DataColumn columnPAYER_CD;
            
            private global::System.Data.DataColumn columnPAYER_NM;
            
            private global::System.Data.DataColumn columnCHARGING_UNIT_BANK_NO;
            
            private global::System.Data.DataColumn columnCHARGING_UNIT_BANK_NM;
            
            private global::System.Data.DataColumn columnCOLLECTION_BANK;
            
            private global::System.Data.DataColumn columnRECORD_DT_START;
            
            private global::System.Data.DataColumn columnRECORD_DT_END;
            
            private global::System.Data.DataColumn columnPRINT_DT_START;
            
            private global::System.Data.DataColumn columnPRINT_DT_END;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QUERYCONDataTable() {
                this.TableName = "QUERYCON";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QUERYCONDataTable(global::System.Data.DataTable table) {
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
            protected QUERYCONDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLLECTION_CDColumn {
                get {
                    return this.columnCOLLECTION_CD;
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
            public global::System.Data.DataColumn INVOICE_OPER_CDColumn {
                get {
                    return this.columnINVOICE_OPER_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVOICE_OPER_NMColumn {
                get {
                    return this.columnINVOICE_OPER_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLLECTION_STSColumn {
                get {
                    return this.columnCOLLECTION_STS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLLECTION_TYPEColumn {
                get {
                    return this.columnCOLLECTION_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CURRENCY_CDColumn {
                get {
                    return this.columnCURRENCY_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMOUNT_STARTColumn {
                get {
                    return this.columnAMOUNT_START;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMOUNT_ENDColumn {
                get {
                    return this.columnAMOUNT_END;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHECKED_TAGColumn {
                get {
                    return this.columnCHECKED_TAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_OVERDRAFTColumn {
                get {
                    return this.columnIS_OVERDRAFT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAYER_CDColumn {
                get {
                    return this.columnPAYER_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAYER_NMColumn {
                get {
                    return this.columnPAYER_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHARGING_UNIT_BANK_NOColumn {
                get {
                    return this.columnCHARGING_UNIT_BANK_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHARGING_UNIT_BANK_NMColumn {
                get {
                    return this.columnCHARGING_UNIT_BANK_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLLECTION_BANKColumn {
                get {
                    return this.columnCOLLECTION_BANK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECORD_DT_STARTColumn {
                get {
                    return this.columnRECORD_DT_START;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECORD_DT_ENDColumn {
                get {
                    return this.columnRECORD_DT_END;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRINT_DT_STARTColumn {
                get {
                    return this.columnPRINT_DT_START;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRINT_DT_ENDColumn {
                get {
                    return this.columnPRINT_DT_END;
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
            public QUERYCONRow this[int index] {
                get {
                    return ((QUERYCONRow)(this.Rows[index]));
                }
            }
            
            public event QUERYCONRowChangeEventHandler QUERYCONRowChanging;
            
            public event QUERYCONRowChangeEventHandler QUERYCONRowChanged;
            
            public event QUERYCONRowChangeEventHandler QUERYCONRowDeleting;
            
            public event QUERYCONRowChangeEventHandler QUERYCONRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddQUERYCONRow(QUERYCONRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QUERYCONRow AddQUERYCONRow(string COLLECTION_CD, string RECORDER_CD, string RECORDER_NM, string INVOICE_NO, string TAX_INVOICE_NO, string INVOICE_OPER_CD, string INVOICE_OPER_NM, string COLLECTION_STS, string COLLECTION_TYPE, string CURRENCY_CD, string AMOUNT_START, string AMOUNT_END, string CHECKED_TAG, string IS_OVERDRAFT, string PAYER_CD, string PAYER_NM, string CHARGING_UNIT_BANK_NO, string CHARGING_UNIT_BANK_NM, string COLLECTION_BANK, string RECORD_DT_START, string RECORD_DT_END, string PRINT_DT_START, string PRINT_DT_END) {
                QUERYCONRow rowQUERYCONRow = ((QUERYCONRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        COLLECTION_CD,
                        RECORDER_CD,
                        RECORDER_NM,
                        INVOICE_NO,
                        TAX_INVOICE_NO,
                        INVOICE_OPER_CD,
                        INVOICE_OPER_NM,
                        COLLECTION_STS,
                        COLLECTION_TYPE,
                        CURRENCY_CD,
                        AMOUNT_START,
                        AMOUNT_END,
                        CHECKED_TAG,
                        IS_OVERDRAFT,
                        PAYER_CD,
                        PAYER_NM,
                        CHARGING_UNIT_BANK_NO,
                        CHARGING_UNIT_BANK_NM,
                        COLLECTION_BANK,
                        RECORD_DT_START,
                        RECORD_DT_END,
                        PRINT_DT_START,
                        PRINT_DT_END};
                rowQUERYCONRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowQUERYCONRow);
                return rowQUERYCONRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                QUERYCONDataTable cln = ((QUERYCONDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new QUERYCONDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCOLLECTION_CD = base.Columns["COLLECTION_CD"];
                this.columnRECORDER_CD = base.Columns["RECORDER_CD"];
                this.columnRECORDER_NM = base.Columns["RECORDER_NM"];
                this.columnINVOICE_NO = base.Columns["INVOICE_NO"];
                this.columnTAX_INVOICE_NO = base.Columns["TAX_INVOICE_NO"];
                this.columnINVOICE_OPER_CD = base.Columns["INVOICE_OPER_CD"];
                this.columnINVOICE_OPER_NM = base.Columns["INVOICE_OPER_NM"];
                this.columnCOLLECTION_STS = base.Columns["COLLECTION_STS"];
                this.columnCOLLECTION_TYPE = base.Columns["COLLECTION_TYPE"];
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnAMOUNT_START = base.Columns["AMOUNT_START"];
                this.columnAMOUNT_END = base.Columns["AMOUNT_END"];
                this.columnCHECKED_TAG = base.Columns["CHECKED_TAG"];
                this.columnIS_OVERDRAFT = base.Columns["IS_OVERDRAFT"];
                this.columnPAYER_CD = base.Columns["PAYER_CD"];
                this.columnPAYER_NM = base.Columns["PAYER_NM"];
                this.columnCHARGING_UNIT_BANK_NO = base.Columns["CHARGING_UNIT_BANK_NO"];
                this.columnCHARGING_UNIT_BANK_NM = base.Columns["CHARGING_UNIT_BANK_NM"];
                this.columnCOLLECTION_BANK = base.Columns["COLLECTION_BANK"];
                this.columnRECORD_DT_START = base.Columns["RECORD_DT_START"];
                this.columnRECORD_DT_END = base.Columns["RECORD_DT_END"];
                this.columnPRINT_DT_START = base.Columns["PRINT_DT_START"];
                this.columnPRINT_DT_END = base.Columns["PRINT_DT_END"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCOLLECTION_CD = new global::System.Data.DataColumn("COLLECTION_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTION_CD);
                this.columnRECORDER_CD = new global::System.Data.DataColumn("RECORDER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORDER_CD);
                this.columnRECORDER_NM = new global::System.Data.DataColumn("RECORDER_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORDER_NM);
                this.columnINVOICE_NO = new global::System.Data.DataColumn("INVOICE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_NO);
                this.columnTAX_INVOICE_NO = new global::System.Data.DataColumn("TAX_INVOICE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAX_INVOICE_NO);
                this.columnINVOICE_OPER_CD = new global::System.Data.DataColumn("INVOICE_OPER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_OPER_CD);
                this.columnINVOICE_OPER_NM = new global::System.Data.DataColumn("INVOICE_OPER_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_OPER_NM);
                this.columnCOLLECTION_STS = new global::System.Data.DataColumn("COLLECTION_STS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTION_STS);
                this.columnCOLLECTION_TYPE = new global::System.Data.DataColumn("COLLECTION_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTION_TYPE);
                this.columnCURRENCY_CD = new global::System.Data.DataColumn("CURRENCY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                this.columnAMOUNT_START = new global::System.Data.DataColumn("AMOUNT_START", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMOUNT_START);
                this.columnAMOUNT_END = new global::System.Data.DataColumn("AMOUNT_END", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMOUNT_END);
                this.columnCHECKED_TAG = new global::System.Data.DataColumn("CHECKED_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHECKED_TAG);
                this.columnIS_OVERDRAFT = new global::System.Data.DataColumn("IS_OVERDRAFT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_OVERDRAFT);
                this.columnPAYER_CD = new global::System.Data.DataColumn("PAYER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYER_CD);
                this.columnPAYER_NM = new global::System.Data.DataColumn("PAYER_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYER_NM);
                this.columnCHARGING_UNIT_BANK_NO = new global::System.Data.DataColumn("CHARGING_UNIT_BANK_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHARGING_UNIT_BANK_NO);
                this.columnCHARGING_UNIT_BANK_NM = new global::System.Data.DataColumn("CHARGING_UNIT_BANK_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHARGING_UNIT_BANK_NM);
                this.columnCOLLECTION_BANK = new global::System.Data.DataColumn("COLLECTION_BANK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTION_BANK);
                this.columnRECORD_DT_START = new global::System.Data.DataColumn("RECORD_DT_START", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORD_DT_START);
                this.columnRECORD_DT_END = new global::System.Data.DataColumn("RECORD_DT_END", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORD_DT_END);
                this.columnPRINT_DT_START = new global::System.Data.DataColumn("PRINT_DT_START", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRINT_DT_START);
                this.columnPRINT_DT_END = new global::System.Data.DataColumn("PRINT_DT_END", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRINT_DT_END);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QUERYCONRow NewQUERYCONRow() {
                return ((QUERYCONRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new QUERYCONRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(QUERYCONRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.QUERYCONRowChanged != null)) {
                    this.QUERYCONRowChanged(this, new QUERYCONRowChangeEvent(((QUERYCONRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.QUERYCONRowChanging != null)) {
                    this.QUERYCONRowChanging(this, new QUERYCONRowChangeEvent(((QUERYCONRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.QUERYCONRowDeleted != null)) {
                    this.QUERYCONRowDeleted(this, new QUERYCONRowChangeEvent(((QUERYCONRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.QUERYCONRowDeleting != null)) {
                    this.QUERYCONRowDeleting(this, new QUERYCONRowChangeEvent(((QUERYCONRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveQUERYCONRow(QUERYCONRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsBankCertificate ds = new dsBankCertificate();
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
                attribute2.FixedValue = "QUERYCONDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class QUERYCONRowChangeEvent : global::System.EventArgs {
            
            private QUERYCONRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QUERYCONRowChangeEvent(QUERYCONRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QUERYCONRow Row {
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
