#pragma warning disable 1591

namespace dramenix.client.cm.dataschema {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsFreightQuery")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsFreightQuery : global::System.Data.DataSet {
        
        private QUERYCONDataTable tableQUERYCON;

        private QUERYRESULTDataTable tableQUERYRESULT;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsFreightQuery() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected dsFreightQuery(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["QUERYCON"] != null)) {
                    base.Tables.Add(new QUERYCONDataTable(ds.Tables["QUERYCON"]));
                }
                if ((ds.Tables["QUERYRESULT"] != null)) {
                    base.Tables.Add(new QUERYRESULTDataTable(ds.Tables["QUERYRESULT"]));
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
        public QUERYCONDataTable QUERYCON {
            get {
                return this.tableQUERYCON;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public QUERYRESULTDataTable QUERYRESULT {
            get {
                return this.tableQUERYRESULT;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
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
            dsFreightQuery cln = ((dsFreightQuery)(base.Clone()));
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
                if ((ds.Tables["QUERYCON"] != null)) {
                    base.Tables.Add(new QUERYCONDataTable(ds.Tables["QUERYCON"]));
                }
                if ((ds.Tables["QUERYRESULT"] != null)) {
                    base.Tables.Add(new QUERYRESULTDataTable(ds.Tables["QUERYRESULT"]));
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
            this.tableQUERYCON = ((QUERYCONDataTable)(base.Tables["QUERYCON"]));
            if ((initTable == true)) {
                if ((this.tableQUERYCON != null)) {
                    this.tableQUERYCON.InitVars();
                }
            }
            this.tableQUERYRESULT = ((QUERYRESULTDataTable)(base.Tables["QUERYRESULT"]));
            if ((initTable == true)) {
                if ((this.tableQUERYRESULT != null)) {
                    this.tableQUERYRESULT.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsFreightQuery";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsFreightQuery.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableQUERYCON = new QUERYCONDataTable();
            base.Tables.Add(this.tableQUERYCON);
            this.tableQUERYRESULT = new QUERYRESULTDataTable();
            base.Tables.Add(this.tableQUERYRESULT);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeQUERYCON() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeQUERYRESULT() {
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
            dsFreightQuery ds = new dsFreightQuery();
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
        
        public partial class QUERYCONDataTable {
            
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
            public global::System.Data.DataColumn CTN_NOColumn {
                get {
                    return this.columnCTN_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDER_DT_BEGINColumn {
                get {
                    return this.columnORDER_DT_BEGIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDER_DT_ENDColumn {
                get {
                    return this.columnORDER_DT_END;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SAILING_DT_BEGINColumn {
                get {
                    return this.columnSAILING_DT_BEGIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SAILING_DT_ENDColumn {
                get {
                    return this.columnSAILING_DT_END;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SALES_DEPT_CDColumn {
                get {
                    return this.columnSALES_DEPT_CD;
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
            public global::System.Data.DataColumn CARRIER_CDColumn {
                get {
                    return this.columnCARRIER_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLLECTER_CDColumn {
                get {
                    return this.columnCOLLECTER_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SC_NOColumn {
                get {
                    return this.columnSC_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RCV_ACCORD_NOColumn {
                get {
                    return this.columnRCV_ACCORD_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAY_ACCORD_NOColumn {
                get {
                    return this.columnPAY_ACCORD_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CURRENCY_CDColumn {
                get {
                    return this.columnCURRENCY_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AUDIT_TYPEColumn {
                get {
                    return this.columnAUDIT_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CANCELBILL_NOColumn {
                get {
                    return this.columnCANCELBILL_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDER_TYPEColumn {
                get {
                    return this.columnORDER_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRERECORD_NOColumn {
                get {
                    return this.columnPRERECORD_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PUTBILL_STATEColumn {
                get {
                    return this.columnPUTBILL_STATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRINT_STATEColumn {
                get {
                    return this.columnPRINT_STATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CANCELBILL_STATEColumn {
                get {
                    return this.columnCANCELBILL_STATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAYERColumn {
                get {
                    return this.columnPAYER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BATCH_NOColumn {
                get {
                    return this.columnBATCH_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMOUNT_MINColumn {
                get {
                    return this.columnAMOUNT_MIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMOUNT_MAXColumn {
                get {
                    return this.columnAMOUNT_MAX;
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
            public global::System.Data.DataColumn CONSIGNERColumn {
                get {
                    return this.columnCONSIGNER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLOSE_BATCHNOColumn {
                get {
                    return this.columnCLOSE_BATCHNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SALESColumn {
                get {
                    return this.columnSALES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIZ_TYPEColumn {
                get {
                    return this.columnBIZ_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FREIGHT_PAYER_CDColumn {
                get {
                    return this.columnFREIGHT_PAYER_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOCALFEE_PAYER_CDColumn {
                get {
                    return this.columnLOCALFEE_PAYER_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLLECT_TAGColumn {
                get {
                    return this.columnCOLLECT_TAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEE_CLOSE_TAGColumn {
                get {
                    return this.columnFEE_CLOSE_TAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPER_AUDIT_TAGColumn {
                get {
                    return this.columnOPER_AUDIT_TAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIZ_AUDIT_TAGColumn {
                get {
                    return this.columnBIZ_AUDIT_TAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEE_ACCOUNT_TAGColumn {
                get {
                    return this.columnFEE_ACCOUNT_TAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVOICEMADEColumn {
                get {
                    return this.columnINVOICEMADE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUSTOMS_DECLARE_NOColumn {
                get {
                    return this.columnCUSTOMS_DECLARE_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISPATCHCARRIAGE_NOColumn {
                get {
                    return this.columnDISPATCHCARRIAGE_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PUTBILL_TYPEColumn {
                get {
                    return this.columnPUTBILL_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PUTBILL_SPECIAL_TAGColumn {
                get {
                    return this.columnPUTBILL_SPECIAL_TAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PUTBILL_CHECK_TAGColumn {
                get {
                    return this.columnPUTBILL_CHECK_TAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRE_CANCEL_STSColumn {
                get {
                    return this.columnPRE_CANCEL_STS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRE_BATCH_NOColumn {
                get {
                    return this.columnPRE_BATCH_NO;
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
            public global::System.Data.DataColumn SETTLE_TYPEColumn {
                get {
                    return this.columnSETTLE_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CANCEL_STSColumn {
                get {
                    return this.columnCANCEL_STS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEE_CORRECT_TAGColumn {
                get {
                    return this.columnFEE_CORRECT_TAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPER_OU_CDColumn {
                get {
                    return this.columnOPER_OU_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IF_SETTLEColumn {
                get {
                    return this.columnIF_SETTLE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SETTLE_TYPColumn {
                get {
                    return this.columnSETTLE_TYP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRANS_NOColumn {
                get {
                    return this.columnTRANS_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAGColumn {
                get {
                    return this.columnTAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CARRIERColumn {
                get {
                    return this.columnCARRIER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SETTLE_BEGINColumn {
                get {
                    return this.columnSETTLE_BEGIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SETTLE_ENDColumn {
                get {
                    return this.columnSETTLE_END;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HOUSE_BL_NOColumn {
                get {
                    return this.columnHOUSE_BL_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GATHERING_DT_BEGINColumn {
                get {
                    return this.columnGATHERING_DT_BEGIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GATHERING_DT_ENDColumn {
                get {
                    return this.columnGATHERING_DT_END;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAYMENT_DT_BEGINColumn {
                get {
                    return this.columnPAYMENT_DT_BEGIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAYMENT_DT_ENDColumn {
                get {
                    return this.columnPAYMENT_DT_END;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_MAKEOUTColumn {
                get {
                    return this.columnIS_MAKEOUT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INFORM_NOColumn {
                get {
                    return this.columnINFORM_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLLECTION_CDColumn {
                get {
                    return this.columnCOLLECTION_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLOSE_TIME_STARTColumn {
                get {
                    return this.columnCLOSE_TIME_START;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLOSE_TIME_ENDColumn {
                get {
                    return this.columnCLOSE_TIME_END;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POST_CARRIER_CDColumn {
                get {
                    return this.columnPOST_CARRIER_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVOICE_PRINTColumn {
                get {
                    return this.columnINVOICE_PRINT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECORDER_CDColumn {
                get {
                    return this.columnRECORDER_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_EMPTYColumn {
                get {
                    return this.columnIS_EMPTY;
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
                dsFreightQuery ds = new dsFreightQuery();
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
        
        public partial class QUERYCONRow {
            
            private QUERYCONDataTable tableQUERYCON;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QUERYCONRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableQUERYCON = ((QUERYCONDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_NO {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.ORDER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“ORDER_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.ORDER_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MAIN_ORDER_NO {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.MAIN_ORDER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“MAIN_ORDER_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.MAIN_ORDER_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VESSEL_CD {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.VESSEL_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“VESSEL_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.VESSEL_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VESSEL_NM {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.VESSEL_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“VESSEL_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.VESSEL_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOYAGE {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.VOYAGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“VOYAGE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.VOYAGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BL_NO {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.BL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“BL_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.BL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTN_NO {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.CTN_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“CTN_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.CTN_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ORDER_DT_BEGIN {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableQUERYCON.ORDER_DT_BEGINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“ORDER_DT_BEGIN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.ORDER_DT_BEGINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ORDER_DT_END {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableQUERYCON.ORDER_DT_ENDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“ORDER_DT_END”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.ORDER_DT_ENDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime SAILING_DT_BEGIN {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableQUERYCON.SAILING_DT_BEGINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“SAILING_DT_BEGIN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.SAILING_DT_BEGINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime SAILING_DT_END {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableQUERYCON.SAILING_DT_ENDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“SAILING_DT_END”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.SAILING_DT_ENDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALES_DEPT_CD {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.SALES_DEPT_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“SALES_DEPT_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.SALES_DEPT_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONSIGNER_CD {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.CONSIGNER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“CONSIGNER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.CONSIGNER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALES_CD {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.SALES_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“SALES_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.SALES_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CARRIER_CD {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.CARRIER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“CARRIER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.CARRIER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLLECTER_CD {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.COLLECTER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“COLLECTER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.COLLECTER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SC_NO {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.SC_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“SC_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.SC_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RCV_ACCORD_NO {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.RCV_ACCORD_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“RCV_ACCORD_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.RCV_ACCORD_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAY_ACCORD_NO {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.PAY_ACCORD_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“PAY_ACCORD_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.PAY_ACCORD_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRENCY_CD {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.CURRENCY_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“CURRENCY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.CURRENCY_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUDIT_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.AUDIT_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“AUDIT_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.AUDIT_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CANCELBILL_NO {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.CANCELBILL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“CANCELBILL_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.CANCELBILL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.ORDER_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“ORDER_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.ORDER_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRERECORD_NO {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.PRERECORD_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“PRERECORD_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.PRERECORD_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PUTBILL_STATE {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.PUTBILL_STATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“PUTBILL_STATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.PUTBILL_STATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRINT_STATE {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.PRINT_STATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“PRINT_STATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.PRINT_STATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CANCELBILL_STATE {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.CANCELBILL_STATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“CANCELBILL_STATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.CANCELBILL_STATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAYER {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.PAYERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“PAYER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.PAYERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BATCH_NO {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.BATCH_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“BATCH_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.BATCH_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AMOUNT_MIN {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.AMOUNT_MINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“AMOUNT_MIN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.AMOUNT_MINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AMOUNT_MAX {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.AMOUNT_MAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“AMOUNT_MAX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.AMOUNT_MAXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVOICE_NO {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.INVOICE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“INVOICE_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.INVOICE_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAX_INVOICE_NO {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.TAX_INVOICE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“TAX_INVOICE_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.TAX_INVOICE_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONSIGNER {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.CONSIGNERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“CONSIGNER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.CONSIGNERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLOSE_BATCHNO {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.CLOSE_BATCHNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“CLOSE_BATCHNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.CLOSE_BATCHNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALES {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.SALESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“SALES”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.SALESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIZ_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.BIZ_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“BIZ_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.BIZ_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FREIGHT_PAYER_CD {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.FREIGHT_PAYER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“FREIGHT_PAYER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.FREIGHT_PAYER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOCALFEE_PAYER_CD {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.LOCALFEE_PAYER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“LOCALFEE_PAYER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.LOCALFEE_PAYER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLLECT_TAG {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.COLLECT_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“COLLECT_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.COLLECT_TAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_CLOSE_TAG {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.FEE_CLOSE_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“FEE_CLOSE_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.FEE_CLOSE_TAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_AUDIT_TAG {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.OPER_AUDIT_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“OPER_AUDIT_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.OPER_AUDIT_TAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIZ_AUDIT_TAG {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.BIZ_AUDIT_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“BIZ_AUDIT_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.BIZ_AUDIT_TAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_ACCOUNT_TAG {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.FEE_ACCOUNT_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“FEE_ACCOUNT_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.FEE_ACCOUNT_TAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVOICEMADE {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.INVOICEMADEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“INVOICEMADE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.INVOICEMADEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUSTOMS_DECLARE_NO {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.CUSTOMS_DECLARE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“CUSTOMS_DECLARE_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.CUSTOMS_DECLARE_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISPATCHCARRIAGE_NO {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.DISPATCHCARRIAGE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“DISPATCHCARRIAGE_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.DISPATCHCARRIAGE_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PUTBILL_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.PUTBILL_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“PUTBILL_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.PUTBILL_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PUTBILL_SPECIAL_TAG {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.PUTBILL_SPECIAL_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“PUTBILL_SPECIAL_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.PUTBILL_SPECIAL_TAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PUTBILL_CHECK_TAG {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.PUTBILL_CHECK_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“PUTBILL_CHECK_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.PUTBILL_CHECK_TAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRE_CANCEL_STS {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.PRE_CANCEL_STSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“PRE_CANCEL_STS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.PRE_CANCEL_STSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRE_BATCH_NO {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.PRE_BATCH_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“PRE_BATCH_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.PRE_BATCH_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_CD {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.FEE_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“FEE_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.FEE_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_NM {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.FEE_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“FEE_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.FEE_NMColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class QUERYRESULTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCONSIGNER_CD;
            
            private global::System.Data.DataColumn columnVOYAGE;
            
            private global::System.Data.DataColumn columnSAILING_DT;
            
            private global::System.Data.DataColumn columnBL_NO;
            
            private global::System.Data.DataColumn columnCANCELBILL_NO;
            
            private global::System.Data.DataColumn columnBL_TYPE;
            
            private global::System.Data.DataColumn columnCANCELBILL_STATE;
            
            private global::System.Data.DataColumn columnOPUTBILL_CHECK_TAG;
            
            private global::System.Data.DataColumn columnPUTBILL_CHECK_TAG;
            
            private global::System.Data.DataColumn columnCPUTBILL_CHECK_TAG;
            
            private global::System.Data.DataColumn columnORDER_NO;
            
            private global::System.Data.DataColumn columnORDER_ID;
            
            private global::System.Data.DataColumn columnPUTBILLNOTE_ID;
            
            private global::System.Data.DataColumn columnVESSEL_CD;
            
            private global::System.Data.DataColumn columnBIZ_TYPE;
            
            private global::System.Data.DataColumn columnORDER_TYPE;
            
            private global::System.Data.DataColumn columnPUTBILL_DESC;
            
            private global::System.Data.DataColumn columnISSELECT;
            
            private global::System.Data.DataColumn columnOPUTBILL_CHECK_TAG_REMARK;
            
            private global::System.Data.DataColumn columnPUTBILL_CHECK_TAG_REMARK;
            
            private global::System.Data.DataColumn columnCPUTBILL_CHECK_TAG_REMARK;
            
            private global::System.Data.DataColumn columnCOLOR;
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columncheck;
            
            private global::System.Data.DataColumn columnVESSEL_NM;
            
            private global::System.Data.DataColumn columnCONSIGNER;
            
            private global::System.Data.DataColumn columnLOCKED_TAG;
            
            private global::System.Data.DataColumn columnCURRENCY_CD;
            
            private global::System.Data.DataColumn columnAMOUNT;
            
            private global::System.Data.DataColumn columnBIZ_AMT;
            
            private global::System.Data.DataColumn columnLIAISON_PRINT_STATE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QUERYRESULTDataTable() {
                this.TableName = "QUERYRESULT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QUERYRESULTDataTable(global::System.Data.DataTable table) {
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
            protected QUERYRESULTDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONSIGNER_CDColumn {
                get {
                    return this.columnCONSIGNER_CD;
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
            public global::System.Data.DataColumn CANCELBILL_NOColumn {
                get {
                    return this.columnCANCELBILL_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BL_TYPEColumn {
                get {
                    return this.columnBL_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CANCELBILL_STATEColumn {
                get {
                    return this.columnCANCELBILL_STATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPUTBILL_CHECK_TAGColumn {
                get {
                    return this.columnOPUTBILL_CHECK_TAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PUTBILL_CHECK_TAGColumn {
                get {
                    return this.columnPUTBILL_CHECK_TAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CPUTBILL_CHECK_TAGColumn {
                get {
                    return this.columnCPUTBILL_CHECK_TAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDER_NOColumn {
                get {
                    return this.columnORDER_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDER_IDColumn {
                get {
                    return this.columnORDER_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PUTBILLNOTE_IDColumn {
                get {
                    return this.columnPUTBILLNOTE_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VESSEL_CDColumn {
                get {
                    return this.columnVESSEL_CD;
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
            public global::System.Data.DataColumn PUTBILL_DESCColumn {
                get {
                    return this.columnPUTBILL_DESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ISSELECTColumn {
                get {
                    return this.columnISSELECT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPUTBILL_CHECK_TAG_REMARKColumn {
                get {
                    return this.columnOPUTBILL_CHECK_TAG_REMARK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PUTBILL_CHECK_TAG_REMARKColumn {
                get {
                    return this.columnPUTBILL_CHECK_TAG_REMARK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CPUTBILL_CHECK_TAG_REMARKColumn {
                get {
                    return this.columnCPUTBILL_CHECK_TAG_REMARK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLORColumn {
                get {
                    return this.columnCOLOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn checkColumn {
                get {
                    return this.columncheck;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VESSEL_NMColumn {
                get {
                    return this.columnVESSEL_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONSIGNERColumn {
                get {
                    return this.columnCONSIGNER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOCKED_TAGColumn {
                get {
                    return this.columnLOCKED_TAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CURRENCY_CDColumn {
                get {
                    return this.columnCURRENCY_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMOUNTColumn {
                get {
                    return this.columnAMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIZ_AMTColumn {
                get {
                    return this.columnBIZ_AMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LIAISON_PRINT_STATEColumn {
                get {
                    return this.columnLIAISON_PRINT_STATE;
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
            public QUERYRESULTRow this[int index] {
                get {
                    return ((QUERYRESULTRow)(this.Rows[index]));
                }
            }
            
            public event QUERYRESULTRowChangeEventHandler QUERYRESULTRowChanging;
            
            public event QUERYRESULTRowChangeEventHandler QUERYRESULTRowChanged;
            
            public event QUERYRESULTRowChangeEventHandler QUERYRESULTRowDeleting;
            
            public event QUERYRESULTRowChangeEventHandler QUERYRESULTRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddQUERYRESULTRow(QUERYRESULTRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QUERYRESULTRow AddQUERYRESULTRow(string CONSIGNER_CD, string VOYAGE, string SAILING_DT, string BL_NO, string CANCELBILL_NO, string BL_TYPE, string CANCELBILL_STATE, string OPUTBILL_CHECK_TAG, string PUTBILL_CHECK_TAG, string CPUTBILL_CHECK_TAG, string ORDER_NO, decimal ORDER_ID, string PUTBILLNOTE_ID, string VESSEL_CD, string BIZ_TYPE, string ORDER_TYPE, string PUTBILL_DESC, bool ISSELECT, string OPUTBILL_CHECK_TAG_REMARK, string PUTBILL_CHECK_TAG_REMARK, string CPUTBILL_CHECK_TAG_REMARK, string COLOR, decimal ID, string check, string VESSEL_NM, string CONSIGNER, string LOCKED_TAG, string CURRENCY_CD, decimal AMOUNT, decimal BIZ_AMT, string LIAISON_PRINT_STATE) {
                QUERYRESULTRow rowQUERYRESULTRow = ((QUERYRESULTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CONSIGNER_CD,
                        VOYAGE,
                        SAILING_DT,
                        BL_NO,
                        CANCELBILL_NO,
                        BL_TYPE,
                        CANCELBILL_STATE,
                        OPUTBILL_CHECK_TAG,
                        PUTBILL_CHECK_TAG,
                        CPUTBILL_CHECK_TAG,
                        ORDER_NO,
                        ORDER_ID,
                        PUTBILLNOTE_ID,
                        VESSEL_CD,
                        BIZ_TYPE,
                        ORDER_TYPE,
                        PUTBILL_DESC,
                        ISSELECT,
                        OPUTBILL_CHECK_TAG_REMARK,
                        PUTBILL_CHECK_TAG_REMARK,
                        CPUTBILL_CHECK_TAG_REMARK,
                        COLOR,
                        ID,
                        check,
                        VESSEL_NM,
                        CONSIGNER,
                        LOCKED_TAG,
                        CURRENCY_CD,
                        AMOUNT,
                        BIZ_AMT,
                        LIAISON_PRINT_STATE};
                rowQUERYRESULTRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowQUERYRESULTRow);
                return rowQUERYRESULTRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                QUERYRESULTDataTable cln = ((QUERYRESULTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new QUERYRESULTDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCONSIGNER_CD = base.Columns["CONSIGNER_CD"];
                this.columnVOYAGE = base.Columns["VOYAGE"];
                this.columnSAILING_DT = base.Columns["SAILING_DT"];
                this.columnBL_NO = base.Columns["BL_NO"];
                this.columnCANCELBILL_NO = base.Columns["CANCELBILL_NO"];
                this.columnBL_TYPE = base.Columns["BL_TYPE"];
                this.columnCANCELBILL_STATE = base.Columns["CANCELBILL_STATE"];
                this.columnOPUTBILL_CHECK_TAG = base.Columns["OPUTBILL_CHECK_TAG"];
                this.columnPUTBILL_CHECK_TAG = base.Columns["PUTBILL_CHECK_TAG"];
                this.columnCPUTBILL_CHECK_TAG = base.Columns["CPUTBILL_CHECK_TAG"];
                this.columnORDER_NO = base.Columns["ORDER_NO"];
                this.columnORDER_ID = base.Columns["ORDER_ID"];
                this.columnPUTBILLNOTE_ID = base.Columns["PUTBILLNOTE_ID"];
                this.columnVESSEL_CD = base.Columns["VESSEL_CD"];
                this.columnBIZ_TYPE = base.Columns["BIZ_TYPE"];
                this.columnORDER_TYPE = base.Columns["ORDER_TYPE"];
                this.columnPUTBILL_DESC = base.Columns["PUTBILL_DESC"];
                this.columnISSELECT = base.Columns["ISSELECT"];
                this.columnOPUTBILL_CHECK_TAG_REMARK = base.Columns["OPUTBILL_CHECK_TAG_REMARK"];
                this.columnPUTBILL_CHECK_TAG_REMARK = base.Columns["PUTBILL_CHECK_TAG_REMARK"];
                this.columnCPUTBILL_CHECK_TAG_REMARK = base.Columns["CPUTBILL_CHECK_TAG_REMARK"];
                this.columnCOLOR = base.Columns["COLOR"];
                this.columnID = base.Columns["ID"];
                this.columncheck = base.Columns["check"];
                this.columnVESSEL_NM = base.Columns["VESSEL_NM"];
                this.columnCONSIGNER = base.Columns["CONSIGNER"];
                this.columnLOCKED_TAG = base.Columns["LOCKED_TAG"];
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnAMOUNT = base.Columns["AMOUNT"];
                this.columnBIZ_AMT = base.Columns["BIZ_AMT"];
                this.columnLIAISON_PRINT_STATE = base.Columns["LIAISON_PRINT_STATE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCONSIGNER_CD = new global::System.Data.DataColumn("CONSIGNER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSIGNER_CD);
                this.columnVOYAGE = new global::System.Data.DataColumn("VOYAGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOYAGE);
                this.columnSAILING_DT = new global::System.Data.DataColumn("SAILING_DT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAILING_DT);
                this.columnBL_NO = new global::System.Data.DataColumn("BL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBL_NO);
                this.columnCANCELBILL_NO = new global::System.Data.DataColumn("CANCELBILL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCELBILL_NO);
                this.columnBL_TYPE = new global::System.Data.DataColumn("BL_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBL_TYPE);
                this.columnCANCELBILL_STATE = new global::System.Data.DataColumn("CANCELBILL_STATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCELBILL_STATE);
                this.columnOPUTBILL_CHECK_TAG = new global::System.Data.DataColumn("OPUTBILL_CHECK_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPUTBILL_CHECK_TAG);
                this.columnPUTBILL_CHECK_TAG = new global::System.Data.DataColumn("PUTBILL_CHECK_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPUTBILL_CHECK_TAG);
                this.columnCPUTBILL_CHECK_TAG = new global::System.Data.DataColumn("CPUTBILL_CHECK_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPUTBILL_CHECK_TAG);
                this.columnORDER_NO = new global::System.Data.DataColumn("ORDER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_NO);
                this.columnORDER_ID = new global::System.Data.DataColumn("ORDER_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_ID);
                this.columnPUTBILLNOTE_ID = new global::System.Data.DataColumn("PUTBILLNOTE_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPUTBILLNOTE_ID);
                this.columnVESSEL_CD = new global::System.Data.DataColumn("VESSEL_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVESSEL_CD);
                this.columnBIZ_TYPE = new global::System.Data.DataColumn("BIZ_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_TYPE);
                this.columnORDER_TYPE = new global::System.Data.DataColumn("ORDER_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_TYPE);
                this.columnPUTBILL_DESC = new global::System.Data.DataColumn("PUTBILL_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPUTBILL_DESC);
                this.columnISSELECT = new global::System.Data.DataColumn("ISSELECT", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISSELECT);
                this.columnOPUTBILL_CHECK_TAG_REMARK = new global::System.Data.DataColumn("OPUTBILL_CHECK_TAG_REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPUTBILL_CHECK_TAG_REMARK);
                this.columnPUTBILL_CHECK_TAG_REMARK = new global::System.Data.DataColumn("PUTBILL_CHECK_TAG_REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPUTBILL_CHECK_TAG_REMARK);
                this.columnCPUTBILL_CHECK_TAG_REMARK = new global::System.Data.DataColumn("CPUTBILL_CHECK_TAG_REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPUTBILL_CHECK_TAG_REMARK);
                this.columnCOLOR = new global::System.Data.DataColumn("COLOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLOR);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columncheck = new global::System.Data.DataColumn("check", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheck);
                this.columnVESSEL_NM = new global::System.Data.DataColumn("VESSEL_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVESSEL_NM);
                this.columnCONSIGNER = new global::System.Data.DataColumn("CONSIGNER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSIGNER);
                this.columnLOCKED_TAG = new global::System.Data.DataColumn("LOCKED_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOCKED_TAG);
                this.columnCURRENCY_CD = new global::System.Data.DataColumn("CURRENCY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                this.columnAMOUNT = new global::System.Data.DataColumn("AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMOUNT);
                this.columnBIZ_AMT = new global::System.Data.DataColumn("BIZ_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_AMT);
                this.columnLIAISON_PRINT_STATE = new global::System.Data.DataColumn("LIAISON_PRINT_STATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIAISON_PRINT_STATE);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QUERYRESULTRow NewQUERYRESULTRow() {
                return ((QUERYRESULTRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new QUERYRESULTRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(QUERYRESULTRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.QUERYRESULTRowChanged != null)) {
                    this.QUERYRESULTRowChanged(this, new QUERYRESULTRowChangeEvent(((QUERYRESULTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.QUERYRESULTRowChanging != null)) {
                    this.QUERYRESULTRowChanging(this, new QUERYRESULTRowChangeEvent(((QUERYRESULTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.QUERYRESULTRowDeleted != null)) {
                    this.QUERYRESULTRowDeleted(this, new QUERYRESULTRowChangeEvent(((QUERYRESULTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.QUERYRESULTRowDeleting != null)) {
                    this.QUERYRESULTRowDeleting(this, new QUERYRESULTRowChangeEvent(((QUERYRESULTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveQUERYRESULTRow(QUERYRESULTRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsFreightQuery ds = new dsFreightQuery();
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
                attribute2.FixedValue = "QUERYRESULTDataTable";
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
    }
}

#pragma warning restore 1591
