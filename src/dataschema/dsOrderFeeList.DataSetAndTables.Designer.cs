#pragma warning disable 1591

namespace dramenix.client.cm.dataschema {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsOrderFeeList : global::System.Data.DataSet {
    
        private T_CO_FEEDTLDataTable tableT_CO_FEEDTL;
    
        private parameterDataTable tableparameter;
    
        private FEE_TOTALDataTable tableFEE_TOTAL;
    
        private FEE_TOTAL_BY_COLLECTERDataTable tableFEE_TOTAL_BY_COLLECTER;
    
        private PREBANK_TOTAL_BY_COLLECTERDataTable tablePREBANK_TOTAL_BY_COLLECTER;
    
        private VERIFY_TOTAL_BY_COLLECTERDataTable tableVERIFY_TOTAL_BY_COLLECTER;
    
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsOrderFeeList() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected dsOrderFeeList(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["T_CO_FEEDTL"] != null)) {
                    base.Tables.Add(new T_CO_FEEDTLDataTable(ds.Tables["T_CO_FEEDTL"]));
                }
                if ((ds.Tables["parameter"] != null)) {
                    base.Tables.Add(new parameterDataTable(ds.Tables["parameter"]));
                }
                if ((ds.Tables["FEE_TOTAL"] != null)) {
                    base.Tables.Add(new FEE_TOTALDataTable(ds.Tables["FEE_TOTAL"]));
                }
                if ((ds.Tables["FEE_TOTAL_BY_COLLECTER"] != null)) {
                    base.Tables.Add(new FEE_TOTAL_BY_COLLECTERDataTable(ds.Tables["FEE_TOTAL_BY_COLLECTER"]));
                }
                if ((ds.Tables["PREBANK_TOTAL_BY_COLLECTER"] != null)) {
                    base.Tables.Add(new PREBANK_TOTAL_BY_COLLECTERDataTable(ds.Tables["PREBANK_TOTAL_BY_COLLECTER"]));
                }
                if ((ds.Tables["VERIFY_TOTAL_BY_COLLECTER"] != null)) {
                    base.Tables.Add(new VERIFY_TOTAL_BY_COLLECTERDataTable(ds.Tables["VERIFY_TOTAL_BY_COLLECTER"]));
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
        public T_CO_FEEDTLDataTable T_CO_FEEDTL {
            get {
                return this.tableT_CO_FEEDTL;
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
        public FEE_TOTALDataTable FEE_TOTAL {
            get {
                return this.tableFEE_TOTAL;
            }
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FEE_TOTAL_BY_COLLECTERDataTable FEE_TOTAL_BY_COLLECTER {
            get {
                return this.tableFEE_TOTAL_BY_COLLECTER;
            }
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PREBANK_TOTAL_BY_COLLECTERDataTable PREBANK_TOTAL_BY_COLLECTER {
            get {
                return this.tablePREBANK_TOTAL_BY_COLLECTER;
            }
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public VERIFY_TOTAL_BY_COLLECTERDataTable VERIFY_TOTAL_BY_COLLECTER {
            get {
                return this.tableVERIFY_TOTAL_BY_COLLECTER;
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
            dsOrderFeeList cln = ((dsOrderFeeList)(base.Clone()));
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
                if ((ds.Tables["T_CO_FEEDTL"] != null)) {
                    base.Tables.Add(new T_CO_FEEDTLDataTable(ds.Tables["T_CO_FEEDTL"]));
                }
                if ((ds.Tables["parameter"] != null)) {
                    base.Tables.Add(new parameterDataTable(ds.Tables["parameter"]));
                }
                if ((ds.Tables["FEE_TOTAL"] != null)) {
                    base.Tables.Add(new FEE_TOTALDataTable(ds.Tables["FEE_TOTAL"]));
                }
                if ((ds.Tables["FEE_TOTAL_BY_COLLECTER"] != null)) {
                    base.Tables.Add(new FEE_TOTAL_BY_COLLECTERDataTable(ds.Tables["FEE_TOTAL_BY_COLLECTER"]));
                }
                if ((ds.Tables["PREBANK_TOTAL_BY_COLLECTER"] != null)) {
                    base.Tables.Add(new PREBANK_TOTAL_BY_COLLECTERDataTable(ds.Tables["PREBANK_TOTAL_BY_COLLECTER"]));
                }
                if ((ds.Tables["VERIFY_TOTAL_BY_COLLECTER"] != null)) {
                    base.Tables.Add(new VERIFY_TOTAL_BY_COLLECTERDataTable(ds.Tables["VERIFY_TOTAL_BY_COLLECTER"]));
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
            this.tableT_CO_FEEDTL = ((T_CO_FEEDTLDataTable)(base.Tables["T_CO_FEEDTL"]));
            if ((initTable == true)) {
                if ((this.tableT_CO_FEEDTL != null)) {
                    this.tableT_CO_FEEDTL.InitVars();
                }
            }
            this.tableparameter = ((parameterDataTable)(base.Tables["parameter"]));
            if ((initTable == true)) {
                if ((this.tableparameter != null)) {
                    this.tableparameter.InitVars();
                }
            }
            this.tableFEE_TOTAL = ((FEE_TOTALDataTable)(base.Tables["FEE_TOTAL"]));
            if ((initTable == true)) {
                if ((this.tableFEE_TOTAL != null)) {
                    this.tableFEE_TOTAL.InitVars();
                }
            }
            this.tableFEE_TOTAL_BY_COLLECTER = ((FEE_TOTAL_BY_COLLECTERDataTable)(base.Tables["FEE_TOTAL_BY_COLLECTER"]));
            if ((initTable == true)) {
                if ((this.tableFEE_TOTAL_BY_COLLECTER != null)) {
                    this.tableFEE_TOTAL_BY_COLLECTER.InitVars();
                }
            }
            this.tablePREBANK_TOTAL_BY_COLLECTER = ((PREBANK_TOTAL_BY_COLLECTERDataTable)(base.Tables["PREBANK_TOTAL_BY_COLLECTER"]));
            if ((initTable == true)) {
                if ((this.tablePREBANK_TOTAL_BY_COLLECTER != null)) {
                    this.tablePREBANK_TOTAL_BY_COLLECTER.InitVars();
                }
            }
            this.tableVERIFY_TOTAL_BY_COLLECTER = ((VERIFY_TOTAL_BY_COLLECTERDataTable)(base.Tables["VERIFY_TOTAL_BY_COLLECTER"]));
            if ((initTable == true)) {
                if ((this.tableVERIFY_TOTAL_BY_COLLECTER != null)) {
                    this.tableVERIFY_TOTAL_BY_COLLECTER.InitVars();
                }
            }
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsOrderFeeList";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsOrderFeeList.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_CO_FEEDTL = new T_CO_FEEDTLDataTable();
            base.Tables.Add(this.tableT_CO_FEEDTL);
            this.tableparameter = new parameterDataTable();
            base.Tables.Add(this.tableparameter);
            this.tableFEE_TOTAL = new FEE_TOTALDataTable();
            base.Tables.Add(this.tableFEE_TOTAL);
            this.tableFEE_TOTAL_BY_COLLECTER = new FEE_TOTAL_BY_COLLECTERDataTable();
            base.Tables.Add(this.tableFEE_TOTAL_BY_COLLECTER);
            this.tablePREBANK_TOTAL_BY_COLLECTER = new PREBANK_TOTAL_BY_COLLECTERDataTable();
            base.Tables.Add(this.tablePREBANK_TOTAL_BY_COLLECTER);
            this.tableVERIFY_TOTAL_BY_COLLECTER = new VERIFY_TOTAL_BY_COLLECTERDataTable();
            base.Tables.Add(this.tableVERIFY_TOTAL_BY_COLLECTER);
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CO_FEEDTL() {
            return false;
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeparameter() {
            return false;
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFEE_TOTAL() {
            return false;
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFEE_TOTAL_BY_COLLECTER() {
            return false;
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePREBANK_TOTAL_BY_COLLECTER() {
            return false;
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeVERIFY_TOTAL_BY_COLLECTER() {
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
            dsOrderFeeList ds = new dsOrderFeeList();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }
    
        public delegate void T_CO_FEEDTLRowChangeEventHandler(object sender, T_CO_FEEDTLRowChangeEvent e);
    
        public delegate void parameterRowChangeEventHandler(object sender, parameterRowChangeEvent e);
    
        public delegate void FEE_TOTALRowChangeEventHandler(object sender, FEE_TOTALRowChangeEvent e);
    
        public delegate void FEE_TOTAL_BY_COLLECTERRowChangeEventHandler(object sender, FEE_TOTAL_BY_COLLECTERRowChangeEvent e);
    
        public delegate void PREBANK_TOTAL_BY_COLLECTERRowChangeEventHandler(object sender, PREBANK_TOTAL_BY_COLLECTERRowChangeEvent e);
    
        public delegate void VERIFY_TOTAL_BY_COLLECTERRowChangeEventHandler(object sender, VERIFY_TOTAL_BY_COLLECTERRowChangeEvent e);
        
        public partial class T_CO_FEEDTLDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnFEEDETAIL_ID;
            
            private global::System.Data.DataColumn columnPREACCOUNT_ID;
            
            private global::System.Data.DataColumn columnORDER_ID;
            
            private global::System.Data.DataColumn columnORDER_NO;
            
            private global::System.Data.DataColumn columnMAIN_ORDER_NO;
            
            private global::System.Data.DataColumn columnVESSEL_CD;
            
            private global::System.Data.DataColumn columnVESSEL_NM;
            
            private global::System.Data.DataColumn columnVOYAGE;
            
            private global::System.Data.DataColumn columnBL_NO;
            
            private global::System.Data.DataColumn columnCOLLECT_TAG;
            
            private global::System.Data.DataColumn columnFEE_CD;
            
            private global::System.Data.DataColumn columnFEE_NM;
            
            private global::System.Data.DataColumn columnFEE_RATE;
            
            private global::System.Data.DataColumn columnCURRENCY_CD;
            
            private global::System.Data.DataColumn columnSALE_AMT;
            
            private global::System.Data.DataColumn columnBIZ_AMT;
            
            private global::System.Data.DataColumn columnPC_NM;
            
            private global::System.Data.DataColumn columnINVOICE_NO;
            
            private global::System.Data.DataColumn columnTAX_INVOICE_NO;
            
            private global::System.Data.DataColumn columnFEE_UNIT;
            
            private global::System.Data.DataColumn columnQUANTITY;
            
            private global::System.Data.DataColumn columnORDER_TYPE;
            
            private global::System.Data.DataColumn columnUNIT_PRICE;
            
            private global::System.Data.DataColumn columnCONSIGNER_CD;
            
            private global::System.Data.DataColumn columnCONSIGNER;
            
            private global::System.Data.DataColumn columnCARRIER_CD;
            
            private global::System.Data.DataColumn columnCARRIER;
            
            private global::System.Data.DataColumn columnCOLLECTER_CD;
            
            private global::System.Data.DataColumn columnCOLLECTER;
            
            private global::System.Data.DataColumn columnSUBJECT_CD;
            
            private global::System.Data.DataColumn columnBALANCE;
            
            private global::System.Data.DataColumn columnCANCEL_STS;
            
            private global::System.Data.DataColumn columnIF_VOUCHER;
            
            private global::System.Data.DataColumn columnCOMBINE_FLAG;
            
            private global::System.Data.DataColumn columnP_FEEDETAIL_ID;
            
            private global::System.Data.DataColumn columnIsSelected;
            
            private global::System.Data.DataColumn columnLOADPORT_CD;
            
            private global::System.Data.DataColumn columnLOADPORT;
            
            private global::System.Data.DataColumn columnDESTPORT_CD;
            
            private global::System.Data.DataColumn columnDESTPORT;
            
            private global::System.Data.DataColumn columnDISCHARGEPORT_CD;
            
            private global::System.Data.DataColumn columnDISCHARGEPORT;
            
            private global::System.Data.DataColumn columnSALES_CD;
            
            private global::System.Data.DataColumn columnSALES;
            
            private global::System.Data.DataColumn columnSALES_DEPT_CD;
            
            private global::System.Data.DataColumn columnSALES_DEPT;
            
            private global::System.Data.DataColumn columnSAILING_DT;
            
            private global::System.Data.DataColumn columnRECORDER_CD;
            
            private global::System.Data.DataColumn columnRECORDER_NM;
            
            private global::System.Data.DataColumn columnRECORD_DT;
            
            private global::System.Data.DataColumn columnUPD_OPER_NM;
            
            private global::System.Data.DataColumn columnUPD_DATE;
            
            private global::System.Data.DataColumn columnBIZ_TYPE;
            
            private global::System.Data.DataColumn columnCLOSE_BATCHNO;
            
            private global::System.Data.DataColumn columnFEE_CLOSE_TAG;
            
            private global::System.Data.DataColumn columnOPER_AUDIT_TAG;
            
            private global::System.Data.DataColumn columnBIZ_AUDIT_TAG;
            
            private global::System.Data.DataColumn columnFEE_ACCOUNT_TAG;
            
            private global::System.Data.DataColumn columnINVOICEMADE;
            
            private global::System.Data.DataColumn columnACCOUNTMADE;
            
            private global::System.Data.DataColumn columnCUSTOMS_DECLARE_NO;
            
            private global::System.Data.DataColumn columnDISPATCHCARRIAGE_NO;
            
            private global::System.Data.DataColumn columnREMARK;
            
            private global::System.Data.DataColumn columnCONTAINER_NM_SET;
            
            private global::System.Data.DataColumn columnOPER_AUDIT_NM;
            
            private global::System.Data.DataColumn columnOPER_AUDIT_DT;
            
            private global::System.Data.DataColumn columnVERIFYRECORDCOUNT;
            
            private global::System.Data.DataColumn columnTRANS_NO;
            
            private global::System.Data.DataColumn columnVOUCHER_DT;
            
            private global::System.Data.DataColumn columnVOUCHER_NO;
            
            private global::System.Data.DataColumn columnBATCH_NO;
            
            private global::System.Data.DataColumn columnCANCEL_AMOUNT;
            
            private global::System.Data.DataColumn columnPRE_CLOSE_AMT;
            
            private global::System.Data.DataColumn columnFEE_CORRECT_TAG;
            
            private global::System.Data.DataColumn columnOPER_OU_CD;
            
            private global::System.Data.DataColumn columnFREIGHT_PROP;
            
            private global::System.Data.DataColumn columnFEETYPE_CD;
            
            private global::System.Data.DataColumn columnFEETYPE_CN;
            
            private global::System.Data.DataColumn columnPC_CD;
            
            private global::System.Data.DataColumn columnINCOME_TAG;
            
            private global::System.Data.DataColumn columnOPER_AUDIT_DESC;
            
            private global::System.Data.DataColumn columnBIZ_AUDIT_NM;
            
            private global::System.Data.DataColumn columnBIZ_AUDIT_DT;
            
            private global::System.Data.DataColumn columnBIZ_AUDIT_DESC;
            
            private global::System.Data.DataColumn columnRETURN_DT;
            
            private global::System.Data.DataColumn columnRETURN_DESC;
            
            private global::System.Data.DataColumn columnACCOUNTLIST_CD;
            
            private global::System.Data.DataColumn columnREF_VOUCHER_NO;
            
            private global::System.Data.DataColumn columnREF_VOUCHER_TYPE;
            
            private global::System.Data.DataColumn columnARAP_CODE;
            
            private global::System.Data.DataColumn columnARAP_NAME;
            
            private global::System.Data.DataColumn columnFEE_DTL_TYP;
            
            private global::System.Data.DataColumn columnFEEDTL_NM;
            
            private global::System.Data.DataColumn columnBUS_TYP;
            
            private global::System.Data.DataColumn columnBUS_NM;
            
            private global::System.Data.DataColumn columnSALES_NM;
            
            private global::System.Data.DataColumn columnSALES_ORG_CD;
            
            private global::System.Data.DataColumn columnOPER_CD;
            
            private global::System.Data.DataColumn columnOPER_NM;
            
            private global::System.Data.DataColumn columnORG_LEVEL_NO;
            
            private global::System.Data.DataColumn columnOPER_BU_CD;
            
            private global::System.Data.DataColumn columnUPD_OPER_CD;
            
            private global::System.Data.DataColumn columnFEE_CLOSE_DT;
            
            private global::System.Data.DataColumn columnINVOICE_ID;
            
            private global::System.Data.DataColumn columnSPECIAL_CLOSE_TAG;
            
            private global::System.Data.DataColumn columnIS_CALL_CONTRACT;
            
            private global::System.Data.DataColumn columnCREF;
            
            private global::System.Data.DataColumn columnCKEY;
            
            private global::System.Data.DataColumn columnAUTO_FEEDTL_ID;
            
            private global::System.Data.DataColumn columnOUT_CONTRACT_NO;
            
            private global::System.Data.DataColumn columnBIZ_PRICE;
            
            private global::System.Data.DataColumn columnPRE_CANCEL_NUM;
            
            private global::System.Data.DataColumn columnSETTLE_TYP;
            
            private global::System.Data.DataColumn columnHOUSE_BL_NO;
            
            private global::System.Data.DataColumn columnCAN_INVOICE;
            
            private global::System.Data.DataColumn columnCOPY_FROM_ID;
            
            private global::System.Data.DataColumn columnMAKEOUT_AMT;
            
            private global::System.Data.DataColumn columnIS_MAKEOUT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CO_FEEDTLDataTable() {
                this.TableName = "T_CO_FEEDTL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CO_FEEDTLDataTable(global::System.Data.DataTable table) {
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
            protected T_CO_FEEDTLDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEEDETAIL_IDColumn {
                get {
                    return this.columnFEEDETAIL_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PREACCOUNT_IDColumn {
                get {
                    return this.columnPREACCOUNT_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDER_IDColumn {
                get {
                    return this.columnORDER_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDER_NOColumn {
                get {
                    return this.columnORDER_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MAIN_ORDER_NOColumn {
                get {
                    return this.columnMAIN_ORDER_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VESSEL_CDColumn {
                get {
                    return this.columnVESSEL_CD;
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
            public global::System.Data.DataColumn BL_NOColumn {
                get {
                    return this.columnBL_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLLECT_TAGColumn {
                get {
                    return this.columnCOLLECT_TAG;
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
            public global::System.Data.DataColumn FEE_RATEColumn {
                get {
                    return this.columnFEE_RATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CURRENCY_CDColumn {
                get {
                    return this.columnCURRENCY_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SALE_AMTColumn {
                get {
                    return this.columnSALE_AMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIZ_AMTColumn {
                get {
                    return this.columnBIZ_AMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_NMColumn {
                get {
                    return this.columnPC_NM;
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
            public global::System.Data.DataColumn FEE_UNITColumn {
                get {
                    return this.columnFEE_UNIT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QUANTITYColumn {
                get {
                    return this.columnQUANTITY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDER_TYPEColumn {
                get {
                    return this.columnORDER_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNIT_PRICEColumn {
                get {
                    return this.columnUNIT_PRICE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONSIGNER_CDColumn {
                get {
                    return this.columnCONSIGNER_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONSIGNERColumn {
                get {
                    return this.columnCONSIGNER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CARRIER_CDColumn {
                get {
                    return this.columnCARRIER_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CARRIERColumn {
                get {
                    return this.columnCARRIER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLLECTER_CDColumn {
                get {
                    return this.columnCOLLECTER_CD;
                }
            }
        }
        
        public partial class T_CO_FEEDTLRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CO_FEEDTLRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CO_FEEDTL = ((T_CO_FEEDTLDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FEEDETAIL_ID {
                get {
                    return ((decimal)(this[this.tableT_CO_FEEDTL.FEEDETAIL_IDColumn]));
                }
                set {
                    this[this.tableT_CO_FEEDTL.FEEDETAIL_IDColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CO_FEEDTLRowChangeEvent : global::System.EventArgs {
            
            private T_CO_FEEDTLRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CO_FEEDTLRowChangeEvent(T_CO_FEEDTLRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CO_FEEDTLRow Row {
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
        
        public partial class parameterDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddparameterRow(parameterRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public parameterRow AddparameterRow(int current_page, int record_count) {
                parameterRow rowparameterRow = ((parameterRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        current_page,
                        record_count};
                rowparameterRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowparameterRow);
                return rowparameterRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                parameterDataTable cln = ((parameterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new parameterDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncurrent_page = base.Columns["current_page"];
                this.columnrecord_count = base.Columns["record_count"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncurrent_page = new global::System.Data.DataColumn("current_page", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncurrent_page);
                this.columnrecord_count = new global::System.Data.DataColumn("record_count", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrecord_count);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public parameterRow NewparameterRow() {
                return ((parameterRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new parameterRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(parameterRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.parameterRowChanged != null)) {
                    this.parameterRowChanged(this, new parameterRowChangeEvent(((parameterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.parameterRowChanging != null)) {
                    this.parameterRowChanging(this, new parameterRowChangeEvent(((parameterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.parameterRowDeleted != null)) {
                    this.parameterRowDeleted(this, new parameterRowChangeEvent(((parameterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.parameterRowDeleting != null)) {
                    this.parameterRowDeleting(this, new parameterRowChangeEvent(((parameterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveparameterRow(parameterRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsOrderFeeList ds = new dsOrderFeeList();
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class parameterRowChangeEvent : global::System.EventArgs {
            
            private parameterRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public parameterRowChangeEvent(parameterRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public parameterRow Row {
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
        public partial class FEE_TOTALDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCURRENCY_CD;
            
            private global::System.Data.DataColumn columnRP_FLAG;
            
            private global::System.Data.DataColumn columnTOTAL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FEE_TOTALDataTable() {
                this.TableName = "FEE_TOTAL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FEE_TOTALDataTable(global::System.Data.DataTable table) {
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
            protected FEE_TOTALDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CURRENCY_CDColumn {
                get {
                    return this.columnCURRENCY_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_FLAGColumn {
                get {
                    return this.columnRP_FLAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTALColumn {
                get {
                    return this.columnTOTAL;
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
            public FEE_TOTALRow this[int index] {
                get {
                    return ((FEE_TOTALRow)(this.Rows[index]));
                }
            }
            
            public event FEE_TOTALRowChangeEventHandler FEE_TOTALRowChanging;
            
            public event FEE_TOTALRowChangeEventHandler FEE_TOTALRowChanged;
            
            public event FEE_TOTALRowChangeEventHandler FEE_TOTALRowDeleting;
            
            public event FEE_TOTALRowChangeEventHandler FEE_TOTALRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFEE_TOTALRow(FEE_TOTALRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FEE_TOTALRow AddFEE_TOTALRow(string CURRENCY_CD, string RP_FLAG, decimal TOTAL) {
                FEE_TOTALRow rowFEE_TOTALRow = ((FEE_TOTALRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CURRENCY_CD,
                        RP_FLAG,
                        TOTAL};
                rowFEE_TOTALRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFEE_TOTALRow);
                return rowFEE_TOTALRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FEE_TOTALDataTable cln = ((FEE_TOTALDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FEE_TOTALDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnRP_FLAG = base.Columns["RP_FLAG"];
                this.columnTOTAL = base.Columns["TOTAL"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCURRENCY_CD = new global::System.Data.DataColumn("CURRENCY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                this.columnRP_FLAG = new global::System.Data.DataColumn("RP_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_FLAG);
                this.columnTOTAL = new global::System.Data.DataColumn("TOTAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FEE_TOTALRow NewFEE_TOTALRow() {
                return ((FEE_TOTALRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FEE_TOTALRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FEE_TOTALRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FEE_TOTALRowChanged != null)) {
                    this.FEE_TOTALRowChanged(this, new FEE_TOTALRowChangeEvent(((FEE_TOTALRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FEE_TOTALRowChanging != null)) {
                    this.FEE_TOTALRowChanging(this, new FEE_TOTALRowChangeEvent(((FEE_TOTALRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FEE_TOTALRowDeleted != null)) {
                    this.FEE_TOTALRowDeleted(this, new FEE_TOTALRowChangeEvent(((FEE_TOTALRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FEE_TOTALRowDeleting != null)) {
                    this.FEE_TOTALRowDeleting(this, new FEE_TOTALRowChangeEvent(((FEE_TOTALRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFEE_TOTALRow(FEE_TOTALRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsOrderFeeList ds = new dsOrderFeeList();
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
                attribute2.FixedValue = "FEE_TOTALDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FEE_TOTALRowChangeEvent : global::System.EventArgs {
            
            private FEE_TOTALRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FEE_TOTALRowChangeEvent(FEE_TOTALRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FEE_TOTALRow Row {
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
        public partial class FEE_TOTAL_BY_COLLECTERDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCURRENCY_CD;
            
            private global::System.Data.DataColumn columnRP_FLAG;
            
            private global::System.Data.DataColumn columnCOLLECTER_NM;
            
            private global::System.Data.DataColumn columnTOTAL;
            
            private global::System.Data.DataColumn columnTOTAL_CANCEL;
            
            private global::System.Data.DataColumn columnTOTAL_BALANCE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FEE_TOTAL_BY_COLLECTERDataTable() {
                this.TableName = "FEE_TOTAL_BY_COLLECTER";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FEE_TOTAL_BY_COLLECTERDataTable(global::System.Data.DataTable table) {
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
            protected FEE_TOTAL_BY_COLLECTERDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CURRENCY_CDColumn {
                get {
                    return this.columnCURRENCY_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_FLAGColumn {
                get {
                    return this.columnRP_FLAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLLECTER_NMColumn {
                get {
                    return this.columnCOLLECTER_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTALColumn {
                get {
                    return this.columnTOTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTAL_CANCELColumn {
                get {
                    return this.columnTOTAL_CANCEL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTAL_BALANCEColumn {
                get {
                    return this.columnTOTAL_BALANCE;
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
            public FEE_TOTAL_BY_COLLECTERRow this[int index] {
                get {
                    return ((FEE_TOTAL_BY_COLLECTERRow)(this.Rows[index]));
                }
            }
            
            public event FEE_TOTAL_BY_COLLECTERRowChangeEventHandler FEE_TOTAL_BY_COLLECTERRowChanging;
            
            public event FEE_TOTAL_BY_COLLECTERRowChangeEventHandler FEE_TOTAL_BY_COLLECTERRowChanged;
            
            public event FEE_TOTAL_BY_COLLECTERRowChangeEventHandler FEE_TOTAL_BY_COLLECTERRowDeleting;
            
            public event FEE_TOTAL_BY_COLLECTERRowChangeEventHandler FEE_TOTAL_BY_COLLECTERRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFEE_TOTAL_BY_COLLECTERRow(FEE_TOTAL_BY_COLLECTERRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FEE_TOTAL_BY_COLLECTERRow AddFEE_TOTAL_BY_COLLECTERRow(string CURRENCY_CD, string RP_FLAG, string COLLECTER_NM, decimal TOTAL, decimal TOTAL_CANCEL, decimal TOTAL_BALANCE) {
                FEE_TOTAL_BY_COLLECTERRow rowFEE_TOTAL_BY_COLLECTERRow = ((FEE_TOTAL_BY_COLLECTERRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CURRENCY_CD,
                        RP_FLAG,
                        COLLECTER_NM,
                        TOTAL,
                        TOTAL_CANCEL,
                        TOTAL_BALANCE};
                rowFEE_TOTAL_BY_COLLECTERRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFEE_TOTAL_BY_COLLECTERRow);
                return rowFEE_TOTAL_BY_COLLECTERRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FEE_TOTAL_BY_COLLECTERDataTable cln = ((FEE_TOTAL_BY_COLLECTERDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FEE_TOTAL_BY_COLLECTERDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnRP_FLAG = base.Columns["RP_FLAG"];
                this.columnCOLLECTER_NM = base.Columns["COLLECTER_NM"];
                this.columnTOTAL = base.Columns["TOTAL"];
                this.columnTOTAL_CANCEL = base.Columns["TOTAL_CANCEL"];
                this.columnTOTAL_BALANCE = base.Columns["TOTAL_BALANCE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCURRENCY_CD = new global::System.Data.DataColumn("CURRENCY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                this.columnRP_FLAG = new global::System.Data.DataColumn("RP_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_FLAG);
                this.columnCOLLECTER_NM = new global::System.Data.DataColumn("COLLECTER_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTER_NM);
                this.columnTOTAL = new global::System.Data.DataColumn("TOTAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL);
                this.columnTOTAL_CANCEL = new global::System.Data.DataColumn("TOTAL_CANCEL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL_CANCEL);
                this.columnTOTAL_BALANCE = new global::System.Data.DataColumn("TOTAL_BALANCE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL_BALANCE);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FEE_TOTAL_BY_COLLECTERRow NewFEE_TOTAL_BY_COLLECTERRow() {
                return ((FEE_TOTAL_BY_COLLECTERRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FEE_TOTAL_BY_COLLECTERRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FEE_TOTAL_BY_COLLECTERRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FEE_TOTAL_BY_COLLECTERRowChanged != null)) {
                    this.FEE_TOTAL_BY_COLLECTERRowChanged(this, new FEE_TOTAL_BY_COLLECTERRowChangeEvent(((FEE_TOTAL_BY_COLLECTERRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FEE_TOTAL_BY_COLLECTERRowChanging != null)) {
                    this.FEE_TOTAL_BY_COLLECTERRowChanging(this, new FEE_TOTAL_BY_COLLECTERRowChangeEvent(((FEE_TOTAL_BY_COLLECTERRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FEE_TOTAL_BY_COLLECTERRowDeleted != null)) {
                    this.FEE_TOTAL_BY_COLLECTERRowDeleted(this, new FEE_TOTAL_BY_COLLECTERRowChangeEvent(((FEE_TOTAL_BY_COLLECTERRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FEE_TOTAL_BY_COLLECTERRowDeleting != null)) {
                    this.FEE_TOTAL_BY_COLLECTERRowDeleting(this, new FEE_TOTAL_BY_COLLECTERRowChangeEvent(((FEE_TOTAL_BY_COLLECTERRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFEE_TOTAL_BY_COLLECTERRow(FEE_TOTAL_BY_COLLECTERRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsOrderFeeList ds = new dsOrderFeeList();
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
                attribute2.FixedValue = "FEE_TOTAL_BY_COLLECTERDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FEE_TOTAL_BY_COLLECTERRowChangeEvent : global::System.EventArgs {
            
            private FEE_TOTAL_BY_COLLECTERRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FEE_TOTAL_BY_COLLECTERRowChangeEvent(FEE_TOTAL_BY_COLLECTERRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FEE_TOTAL_BY_COLLECTERRow Row {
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
        public partial class PREBANK_TOTAL_BY_COLLECTERDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCURRENCY_CD;
            
            private global::System.Data.DataColumn columnTOTAL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PREBANK_TOTAL_BY_COLLECTERDataTable() {
                this.TableName = "PREBANK_TOTAL_BY_COLLECTER";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PREBANK_TOTAL_BY_COLLECTERDataTable(global::System.Data.DataTable table) {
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
            protected PREBANK_TOTAL_BY_COLLECTERDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CURRENCY_CDColumn {
                get {
                    return this.columnCURRENCY_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTALColumn {
                get {
                    return this.columnTOTAL;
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
            public PREBANK_TOTAL_BY_COLLECTERRow this[int index] {
                get {
                    return ((PREBANK_TOTAL_BY_COLLECTERRow)(this.Rows[index]));
                }
            }
            
            public event PREBANK_TOTAL_BY_COLLECTERRowChangeEventHandler PREBANK_TOTAL_BY_COLLECTERRowChanging;
            
            public event PREBANK_TOTAL_BY_COLLECTERRowChangeEventHandler PREBANK_TOTAL_BY_COLLECTERRowChanged;
            
            public event PREBANK_TOTAL_BY_COLLECTERRowChangeEventHandler PREBANK_TOTAL_BY_COLLECTERRowDeleting;
            
            public event PREBANK_TOTAL_BY_COLLECTERRowChangeEventHandler PREBANK_TOTAL_BY_COLLECTERRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPREBANK_TOTAL_BY_COLLECTERRow(PREBANK_TOTAL_BY_COLLECTERRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PREBANK_TOTAL_BY_COLLECTERRow AddPREBANK_TOTAL_BY_COLLECTERRow(string CURRENCY_CD, decimal TOTAL) {
                PREBANK_TOTAL_BY_COLLECTERRow rowPREBANK_TOTAL_BY_COLLECTERRow = ((PREBANK_TOTAL_BY_COLLECTERRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CURRENCY_CD,
                        TOTAL};
                rowPREBANK_TOTAL_BY_COLLECTERRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPREBANK_TOTAL_BY_COLLECTERRow);
                return rowPREBANK_TOTAL_BY_COLLECTERRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PREBANK_TOTAL_BY_COLLECTERDataTable cln = ((PREBANK_TOTAL_BY_COLLECTERDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PREBANK_TOTAL_BY_COLLECTERDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnTOTAL = base.Columns["TOTAL"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCURRENCY_CD = new global::System.Data.DataColumn("CURRENCY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                this.columnTOTAL = new global::System.Data.DataColumn("TOTAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PREBANK_TOTAL_BY_COLLECTERRow NewPREBANK_TOTAL_BY_COLLECTERRow() {
                return ((PREBANK_TOTAL_BY_COLLECTERRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PREBANK_TOTAL_BY_COLLECTERRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PREBANK_TOTAL_BY_COLLECTERRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PREBANK_TOTAL_BY_COLLECTERRowChanged != null)) {
                    this.PREBANK_TOTAL_BY_COLLECTERRowChanged(this, new PREBANK_TOTAL_BY_COLLECTERRowChangeEvent(((PREBANK_TOTAL_BY_COLLECTERRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PREBANK_TOTAL_BY_COLLECTERRowChanging != null)) {
                    this.PREBANK_TOTAL_BY_COLLECTERRowChanging(this, new PREBANK_TOTAL_BY_COLLECTERRowChangeEvent(((PREBANK_TOTAL_BY_COLLECTERRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PREBANK_TOTAL_BY_COLLECTERRowDeleted != null)) {
                    this.PREBANK_TOTAL_BY_COLLECTERRowDeleted(this, new PREBANK_TOTAL_BY_COLLECTERRowChangeEvent(((PREBANK_TOTAL_BY_COLLECTERRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PREBANK_TOTAL_BY_COLLECTERRowDeleting != null)) {
                    this.PREBANK_TOTAL_BY_COLLECTERRowDeleting(this, new PREBANK_TOTAL_BY_COLLECTERRowChangeEvent(((PREBANK_TOTAL_BY_COLLECTERRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePREBANK_TOTAL_BY_COLLECTERRow(PREBANK_TOTAL_BY_COLLECTERRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsOrderFeeList ds = new dsOrderFeeList();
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
                attribute2.FixedValue = "PREBANK_TOTAL_BY_COLLECTERDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        public partial class PREBANK_TOTAL_BY_COLLECTERRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PREBANK_TOTAL_BY_COLLECTERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePREBANK_TOTAL_BY_COLLECTER = ((PREBANK_TOTAL_BY_COLLECTERDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRENCY_CD {
                get {
                    try {
                        return ((string)(this[this.tablePREBANK_TOTAL_BY_COLLECTER.CURRENCY_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PREBANK_TOTAL_BY_COLLECTER”中列“CURRENCY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREBANK_TOTAL_BY_COLLECTER.CURRENCY_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL {
                get {
                    try {
                        return ((decimal)(this[this.tablePREBANK_TOTAL_BY_COLLECTER.TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PREBANK_TOTAL_BY_COLLECTER”中列“TOTAL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREBANK_TOTAL_BY_COLLECTER.TOTALColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PREBANK_TOTAL_BY_COLLECTERRowChangeEvent : global::System.EventArgs {
            
            private PREBANK_TOTAL_BY_COLLECTERRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PREBANK_TOTAL_BY_COLLECTERRowChangeEvent(PREBANK_TOTAL_BY_COLLECTERRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PREBANK_TOTAL_BY_COLLECTERRow Row {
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
        public partial class VERIFY_TOTAL_BY_COLLECTERDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCURRENCY_CD;
            
            private global::System.Data.DataColumn columnRP_FLAG;
            
            private global::System.Data.DataColumn columnTOTAL;
            
            private global::System.Data.DataColumn columnTOTAL_BALANCE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VERIFY_TOTAL_BY_COLLECTERDataTable() {
                this.TableName = "VERIFY_TOTAL_BY_COLLECTER";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VERIFY_TOTAL_BY_COLLECTERDataTable(global::System.Data.DataTable table) {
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
            protected VERIFY_TOTAL_BY_COLLECTERDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CURRENCY_CDColumn {
                get {
                    return this.columnCURRENCY_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_FLAGColumn {
                get {
                    return this.columnRP_FLAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTALColumn {
                get {
                    return this.columnTOTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTAL_BALANCEColumn {
                get {
                    return this.columnTOTAL_BALANCE;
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
            public VERIFY_TOTAL_BY_COLLECTERRow this[int index] {
                get {
                    return ((VERIFY_TOTAL_BY_COLLECTERRow)(this.Rows[index]));
                }
            }
            
            public event VERIFY_TOTAL_BY_COLLECTERRowChangeEventHandler VERIFY_TOTAL_BY_COLLECTERRowChanging;
            
            public event VERIFY_TOTAL_BY_COLLECTERRowChangeEventHandler VERIFY_TOTAL_BY_COLLECTERRowChanged;
            
            public event VERIFY_TOTAL_BY_COLLECTERRowChangeEventHandler VERIFY_TOTAL_BY_COLLECTERRowDeleting;
            
            public event VERIFY_TOTAL_BY_COLLECTERRowChangeEventHandler VERIFY_TOTAL_BY_COLLECTERRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddVERIFY_TOTAL_BY_COLLECTERRow(VERIFY_TOTAL_BY_COLLECTERRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VERIFY_TOTAL_BY_COLLECTERRow AddVERIFY_TOTAL_BY_COLLECTERRow(string CURRENCY_CD, string RP_FLAG, decimal TOTAL, decimal TOTAL_BALANCE) {
                VERIFY_TOTAL_BY_COLLECTERRow rowVERIFY_TOTAL_BY_COLLECTERRow = ((VERIFY_TOTAL_BY_COLLECTERRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CURRENCY_CD,
                        RP_FLAG,
                        TOTAL,
                        TOTAL_BALANCE};
                rowVERIFY_TOTAL_BY_COLLECTERRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowVERIFY_TOTAL_BY_COLLECTERRow);
                return rowVERIFY_TOTAL_BY_COLLECTERRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                VERIFY_TOTAL_BY_COLLECTERDataTable cln = ((VERIFY_TOTAL_BY_COLLECTERDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new VERIFY_TOTAL_BY_COLLECTERDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnRP_FLAG = base.Columns["RP_FLAG"];
                this.columnTOTAL = base.Columns["TOTAL"];
                this.columnTOTAL_BALANCE = base.Columns["TOTAL_BALANCE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCURRENCY_CD = new global::System.Data.DataColumn("CURRENCY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                this.columnRP_FLAG = new global::System.Data.DataColumn("RP_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_FLAG);
                this.columnTOTAL = new global::System.Data.DataColumn("TOTAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL);
                this.columnTOTAL_BALANCE = new global::System.Data.DataColumn("TOTAL_BALANCE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL_BALANCE);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VERIFY_TOTAL_BY_COLLECTERRow NewVERIFY_TOTAL_BY_COLLECTERRow() {
                return ((VERIFY_TOTAL_BY_COLLECTERRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VERIFY_TOTAL_BY_COLLECTERRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(VERIFY_TOTAL_BY_COLLECTERRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.VERIFY_TOTAL_BY_COLLECTERRowChanged != null)) {
                    this.VERIFY_TOTAL_BY_COLLECTERRowChanged(this, new VERIFY_TOTAL_BY_COLLECTERRowChangeEvent(((VERIFY_TOTAL_BY_COLLECTERRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.VERIFY_TOTAL_BY_COLLECTERRowChanging != null)) {
                    this.VERIFY_TOTAL_BY_COLLECTERRowChanging(this, new VERIFY_TOTAL_BY_COLLECTERRowChangeEvent(((VERIFY_TOTAL_BY_COLLECTERRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.VERIFY_TOTAL_BY_COLLECTERRowDeleted != null)) {
                    this.VERIFY_TOTAL_BY_COLLECTERRowDeleted(this, new VERIFY_TOTAL_BY_COLLECTERRowChangeEvent(((VERIFY_TOTAL_BY_COLLECTERRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.VERIFY_TOTAL_BY_COLLECTERRowDeleting != null)) {
                    this.VERIFY_TOTAL_BY_COLLECTERRowDeleting(this, new VERIFY_TOTAL_BY_COLLECTERRowChangeEvent(((VERIFY_TOTAL_BY_COLLECTERRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveVERIFY_TOTAL_BY_COLLECTERRow(VERIFY_TOTAL_BY_COLLECTERRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsOrderFeeList ds = new dsOrderFeeList();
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
                attribute2.FixedValue = "VERIFY_TOTAL_BY_COLLECTERDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VERIFY_TOTAL_BY_COLLECTERRow : global::System.Data.DataRow {
            
            private VERIFY_TOTAL_BY_COLLECTERDataTable tableVERIFY_TOTAL_BY_COLLECTER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VERIFY_TOTAL_BY_COLLECTERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVERIFY_TOTAL_BY_COLLECTER = ((VERIFY_TOTAL_BY_COLLECTERDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRENCY_CD {
                get {
                    try {
                        return ((string)(this[this.tableVERIFY_TOTAL_BY_COLLECTER.CURRENCY_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VERIFY_TOTAL_BY_COLLECTER”中列“CURRENCY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVERIFY_TOTAL_BY_COLLECTER.CURRENCY_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_FLAG {
                get {
                    try {
                        return ((string)(this[this.tableVERIFY_TOTAL_BY_COLLECTER.RP_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VERIFY_TOTAL_BY_COLLECTER”中列“RP_FLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVERIFY_TOTAL_BY_COLLECTER.RP_FLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL {
                get {
                    try {
                        return ((decimal)(this[this.tableVERIFY_TOTAL_BY_COLLECTER.TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VERIFY_TOTAL_BY_COLLECTER”中列“TOTAL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVERIFY_TOTAL_BY_COLLECTER.TOTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_BALANCE {
                get {
                    try {
                        return ((decimal)(this[this.tableVERIFY_TOTAL_BY_COLLECTER.TOTAL_BALANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VERIFY_TOTAL_BY_COLLECTER”中列“TOTAL_BALANCE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVERIFY_TOTAL_BY_COLLECTER.TOTAL_BALANCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENCY_CDNull() {
                return this.IsNull(this.tableVERIFY_TOTAL_BY_COLLECTER.CURRENCY_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENCY_CDNull() {
                this[this.tableVERIFY_TOTAL_BY_COLLECTER.CURRENCY_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_FLAGNull() {
                return this.IsNull(this.tableVERIFY_TOTAL_BY_COLLECTER.RP_FLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_FLAGNull() {
                this[this.tableVERIFY_TOTAL_BY_COLLECTER.RP_FLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTALNull() {
                return this.IsNull(this.tableVERIFY_TOTAL_BY_COLLECTER.TOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTALNull() {
                this[this.tableVERIFY_TOTAL_BY_COLLECTER.TOTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_BALANCENull() {
                return this.IsNull(this.tableVERIFY_TOTAL_BY_COLLECTER.TOTAL_BALANCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_BALANCENull() {
                this[this.tableVERIFY_TOTAL_BY_COLLECTER.TOTAL_BALANCEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class VERIFY_TOTAL_BY_COLLECTERRowChangeEvent : global::System.EventArgs {
            
            private VERIFY_TOTAL_BY_COLLECTERRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VERIFY_TOTAL_BY_COLLECTERRowChangeEvent(VERIFY_TOTAL_BY_COLLECTERRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VERIFY_TOTAL_BY_COLLECTERRow Row {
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
