#pragma warning disable 1591

namespace dramenix.client.cm.dataschema {
    
    
    public partial class dsEdiLog : global::System.Data.DataSet {
        
        private SUCCESSDataTable tableSUCCESS;

        private EDI_OPERATION_LOGDataTable tableEDI_OPERATION_LOG;

        private parameterDataTable tableparameter;

        private EDI_ORDER_LOGDataTable tableEDI_ORDER_LOG;

        private EDI_MAPPING_LOGDataTable tableEDI_MAPPING_LOG;

        private SAP_LOGDataTable tableSAP_LOG;

        private EDI_MSG_HISTORYDataTable tableEDI_MSG_HISTORY;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsEdiLog() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected dsEdiLog(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["SUCCESS"] != null)) {
                    base.Tables.Add(new SUCCESSDataTable(ds.Tables["SUCCESS"]));
                }
                if ((ds.Tables["EDI_OPERATION_LOG"] != null)) {
                    base.Tables.Add(new EDI_OPERATION_LOGDataTable(ds.Tables["EDI_OPERATION_LOG"]));
                }
                if ((ds.Tables["parameter"] != null)) {
                    base.Tables.Add(new parameterDataTable(ds.Tables["parameter"]));
                }
                if ((ds.Tables["EDI_ORDER_LOG"] != null)) {
                    base.Tables.Add(new EDI_ORDER_LOGDataTable(ds.Tables["EDI_ORDER_LOG"]));
                }
                if ((ds.Tables["EDI_MAPPING_LOG"] != null)) {
                    base.Tables.Add(new EDI_MAPPING_LOGDataTable(ds.Tables["EDI_MAPPING_LOG"]));
                }
                if ((ds.Tables["SAP_LOG"] != null)) {
                    base.Tables.Add(new SAP_LOGDataTable(ds.Tables["SAP_LOG"]));
                }
                if ((ds.Tables["EDI_MSG_HISTORY"] != null)) {
                    base.Tables.Add(new EDI_MSG_HISTORYDataTable(ds.Tables["EDI_MSG_HISTORY"]));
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
        public SUCCESSDataTable SUCCESS {
            get {
                return this.tableSUCCESS;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EDI_OPERATION_LOGDataTable EDI_OPERATION_LOG {
            get {
                return this.tableEDI_OPERATION_LOG;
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
        public EDI_ORDER_LOGDataTable EDI_ORDER_LOG {
            get {
                return this.tableEDI_ORDER_LOG;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EDI_MAPPING_LOGDataTable EDI_MAPPING_LOG {
            get {
                return this.tableEDI_MAPPING_LOG;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SAP_LOGDataTable SAP_LOG {
            get {
                return this.tableSAP_LOG;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EDI_MSG_HISTORYDataTable EDI_MSG_HISTORY {
            get {
                return this.tableEDI_MSG_HISTORY;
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
            dsEdiLog cln = ((dsEdiLog)(base.Clone()));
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
                if ((ds.Tables["SUCCESS"] != null)) {
                    base.Tables.Add(new SUCCESSDataTable(ds.Tables["SUCCESS"]));
                }
                if ((ds.Tables["EDI_OPERATION_LOG"] != null)) {
                    base.Tables.Add(new EDI_OPERATION_LOGDataTable(ds.Tables["EDI_OPERATION_LOG"]));
                }
                if ((ds.Tables["parameter"] != null)) {
                    base.Tables.Add(new parameterDataTable(ds.Tables["parameter"]));
                }
                if ((ds.Tables["EDI_ORDER_LOG"] != null)) {
                    base.Tables.Add(new EDI_ORDER_LOGDataTable(ds.Tables["EDI_ORDER_LOG"]));
                }
                if ((ds.Tables["EDI_MAPPING_LOG"] != null)) {
                    base.Tables.Add(new EDI_MAPPING_LOGDataTable(ds.Tables["EDI_MAPPING_LOG"]));
                }
                if ((ds.Tables["SAP_LOG"] != null)) {
                    base.Tables.Add(new SAP_LOGDataTable(ds.Tables["SAP_LOG"]));
                }
                if ((ds.Tables["EDI_MSG_HISTORY"] != null)) {
                    base.Tables.Add(new EDI_MSG_HISTORYDataTable(ds.Tables["EDI_MSG_HISTORY"]));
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
            this.tableSUCCESS = ((SUCCESSDataTable)(base.Tables["SUCCESS"]));
            if ((initTable == true)) {
                if ((this.tableSUCCESS != null)) {
                    this.tableSUCCESS.InitVars();
                }
            }
            this.tableEDI_OPERATION_LOG = ((EDI_OPERATION_LOGDataTable)(base.Tables["EDI_OPERATION_LOG"]));
            if ((initTable == true)) {
                if ((this.tableEDI_OPERATION_LOG != null)) {
                    this.tableEDI_OPERATION_LOG.InitVars();
                }
            }
            this.tableparameter = ((parameterDataTable)(base.Tables["parameter"]));
            if ((initTable == true)) {
                if ((this.tableparameter != null)) {
                    this.tableparameter.InitVars();
                }
            }
            this.tableEDI_ORDER_LOG = ((EDI_ORDER_LOGDataTable)(base.Tables["EDI_ORDER_LOG"]));
            if ((initTable == true)) {
                if ((this.tableEDI_ORDER_LOG != null)) {
                    this.tableEDI_ORDER_LOG.InitVars();
                }
            }
            this.tableEDI_MAPPING_LOG = ((EDI_MAPPING_LOGDataTable)(base.Tables["EDI_MAPPING_LOG"]));
            if ((initTable == true)) {
                if ((this.tableEDI_MAPPING_LOG != null)) {
                    this.tableEDI_MAPPING_LOG.InitVars();
                }
            }
            this.tableSAP_LOG = ((SAP_LOGDataTable)(base.Tables["SAP_LOG"]));
            if ((initTable == true)) {
                if ((this.tableSAP_LOG != null)) {
                    this.tableSAP_LOG.InitVars();
                }
            }
            this.tableEDI_MSG_HISTORY = ((EDI_MSG_HISTORYDataTable)(base.Tables["EDI_MSG_HISTORY"]));
            if ((initTable == true)) {
                if ((this.tableEDI_MSG_HISTORY != null)) {
                    this.tableEDI_MSG_HISTORY.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsEdiLog";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsEdiLog.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableSUCCESS = new SUCCESSDataTable();
            base.Tables.Add(this.tableSUCCESS);
            this.tableEDI_OPERATION_LOG = new EDI_OPERATION_LOGDataTable();
            base.Tables.Add(this.tableEDI_OPERATION_LOG);
            this.tableparameter = new parameterDataTable();
            base.Tables.Add(this.tableparameter);
            this.tableEDI_ORDER_LOG = new EDI_ORDER_LOGDataTable();
            base.Tables.Add(this.tableEDI_ORDER_LOG);
            this.tableEDI_MAPPING_LOG = new EDI_MAPPING_LOGDataTable();
            base.Tables.Add(this.tableEDI_MAPPING_LOG);
            this.tableSAP_LOG = new SAP_LOGDataTable();
            base.Tables.Add(this.tableSAP_LOG);
            this.tableEDI_MSG_HISTORY = new EDI_MSG_HISTORYDataTable();
            base.Tables.Add(this.tableEDI_MSG_HISTORY);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSUCCESS() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEDI_OPERATION_LOG() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeparameter() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEDI_ORDER_LOG() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEDI_MAPPING_LOG() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSAP_LOG() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEDI_MSG_HISTORY() {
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
            dsEdiLog ds = new dsEdiLog();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }

        public delegate void EDI_OPERATION_LOGRowChangeEventHandler(object sender, EDI_OPERATION_LOGRowChangeEvent e);

        public delegate void parameterRowChangeEventHandler(object sender, parameterRowChangeEvent e);

        public delegate void EDI_ORDER_LOGRowChangeEventHandler(object sender, EDI_ORDER_LOGRowChangeEvent e);

        public delegate void EDI_MAPPING_LOGRowChangeEventHandler(object sender, EDI_MAPPING_LOGRowChangeEvent e);

        public delegate void SAP_LOGRowChangeEventHandler(object sender, SAP_LOGRowChangeEvent e);

        public delegate void EDI_MSG_HISTORYRowChangeEventHandler(object sender, EDI_MSG_HISTORYRowChangeEvent e);
        
        public partial class SUCCESSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SUCCESSDataTable() {
                this.TableName = "SUCCESS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SUCCESSDataTable(global::System.Data.DataTable table) {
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
            protected SUCCESSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SUCCESSDataTable cln = ((SUCCESSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SUCCESSDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class EDI_OPERATION_LOGDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnOPERATION_LOG_ID;

            private global::System.Data.DataColumn columnMESSAGE_SEQ_NO;

            private global::System.Data.DataColumn columnMESSAGE_TYPE;

            private global::System.Data.DataColumn columnMESSAGE_FORMAT;

            private global::System.Data.DataColumn columnOPERATOR_CD;

            private global::System.Data.DataColumn columnOPER_TIME;

            private global::System.Data.DataColumn columnSENDER;

            private global::System.Data.DataColumn columnRECEIVER;

            private global::System.Data.DataColumn columnOPER_TYPE;

            private global::System.Data.DataColumn columnOPER_STATUS;

            private global::System.Data.DataColumn columnERROR_CD;

            private global::System.Data.DataColumn columnFILE_FUNC;

            private global::System.Data.DataColumn columnOPER_OU_CD;

            private global::System.Data.DataColumn columnOPER_BU_CD;

            private global::System.Data.DataColumn columnERROR_DESC;

            private global::System.Data.DataColumn columnORDER_NO;

            private global::System.Data.DataColumn columnBL_NO;

            private global::System.Data.DataColumn columnVESSEL_EX_CD;

            private global::System.Data.DataColumn columnVOYAGE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EDI_OPERATION_LOGDataTable() {
                this.TableName = "EDI_OPERATION_LOG";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EDI_OPERATION_LOGDataTable(global::System.Data.DataTable table) {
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
            protected EDI_OPERATION_LOGDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPERATION_LOG_IDColumn {
                get {
                    return this.columnOPERATION_LOG_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MESSAGE_SEQ_NOColumn {
                get {
                    return this.columnMESSAGE_SEQ_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MESSAGE_TYPEColumn {
                get {
                    return this.columnMESSAGE_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MESSAGE_FORMATColumn {
                get {
                    return this.columnMESSAGE_FORMAT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPERATOR_CDColumn {
                get {
                    return this.columnOPERATOR_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPER_TIMEColumn {
                get {
                    return this.columnOPER_TIME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SENDERColumn {
                get {
                    return this.columnSENDER;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECEIVERColumn {
                get {
                    return this.columnRECEIVER;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPER_TYPEColumn {
                get {
                    return this.columnOPER_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPER_STATUSColumn {
                get {
                    return this.columnOPER_STATUS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ERROR_CDColumn {
                get {
                    return this.columnERROR_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FILE_FUNCColumn {
                get {
                    return this.columnFILE_FUNC;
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
            public global::System.Data.DataColumn ERROR_DESCColumn {
                get {
                    return this.columnERROR_DESC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDER_NOColumn {
                get {
                    return this.columnORDER_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BL_NOColumn {
                get {
                    return this.columnBL_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VESSEL_EX_CDColumn {
                get {
                    return this.columnVESSEL_EX_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOYAGEColumn {
                get {
                    return this.columnVOYAGE;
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
            public EDI_OPERATION_LOGRow this[int index] {
                get {
                    return ((EDI_OPERATION_LOGRow)(this.Rows[index]));
                }
            }

            public event EDI_OPERATION_LOGRowChangeEventHandler EDI_OPERATION_LOGRowChanging;

            public event EDI_OPERATION_LOGRowChangeEventHandler EDI_OPERATION_LOGRowChanged;

            public event EDI_OPERATION_LOGRowChangeEventHandler EDI_OPERATION_LOGRowDeleting;

            public event EDI_OPERATION_LOGRowChangeEventHandler EDI_OPERATION_LOGRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEDI_OPERATION_LOGRow(EDI_OPERATION_LOGRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EDI_OPERATION_LOGRow AddEDI_OPERATION_LOGRow(decimal OPERATION_LOG_ID, string MESSAGE_SEQ_NO, string MESSAGE_TYPE, string MESSAGE_FORMAT, string OPERATOR_CD, string OPER_TIME, string SENDER, string RECEIVER, string OPER_TYPE, string OPER_STATUS, string ERROR_CD, string FILE_FUNC, string OPER_OU_CD, string OPER_BU_CD, string ERROR_DESC, string ORDER_NO, string BL_NO, string VESSEL_EX_CD, string VOYAGE) {
                EDI_OPERATION_LOGRow rowEDI_OPERATION_LOGRow = ((EDI_OPERATION_LOGRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        OPERATION_LOG_ID,
                        MESSAGE_SEQ_NO,
                        MESSAGE_TYPE,
                        MESSAGE_FORMAT,
                        OPERATOR_CD,
                        OPER_TIME,
                        SENDER,
                        RECEIVER,
                        OPER_TYPE,
                        OPER_STATUS,
                        ERROR_CD,
                        FILE_FUNC,
                        OPER_OU_CD,
                        OPER_BU_CD,
                        ERROR_DESC,
                        ORDER_NO,
                        BL_NO,
                        VESSEL_EX_CD,
                        VOYAGE};
                rowEDI_OPERATION_LOGRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEDI_OPERATION_LOGRow);
                return rowEDI_OPERATION_LOGRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EDI_OPERATION_LOGDataTable cln = ((EDI_OPERATION_LOGDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EDI_OPERATION_LOGDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnOPERATION_LOG_ID = base.Columns["OPERATION_LOG_ID"];
                this.columnMESSAGE_SEQ_NO = base.Columns["MESSAGE_SEQ_NO"];
                this.columnMESSAGE_TYPE = base.Columns["MESSAGE_TYPE"];
                this.columnMESSAGE_FORMAT = base.Columns["MESSAGE_FORMAT"];
                this.columnOPERATOR_CD = base.Columns["OPERATOR_CD"];
                this.columnOPER_TIME = base.Columns["OPER_TIME"];
                this.columnSENDER = base.Columns["SENDER"];
                this.columnRECEIVER = base.Columns["RECEIVER"];
                this.columnOPER_TYPE = base.Columns["OPER_TYPE"];
                this.columnOPER_STATUS = base.Columns["OPER_STATUS"];
                this.columnERROR_CD = base.Columns["ERROR_CD"];
                this.columnFILE_FUNC = base.Columns["FILE_FUNC"];
                this.columnOPER_OU_CD = base.Columns["OPER_OU_CD"];
                this.columnOPER_BU_CD = base.Columns["OPER_BU_CD"];
                this.columnERROR_DESC = base.Columns["ERROR_DESC"];
                this.columnORDER_NO = base.Columns["ORDER_NO"];
                this.columnBL_NO = base.Columns["BL_NO"];
                this.columnVESSEL_EX_CD = base.Columns["VESSEL_EX_CD"];
                this.columnVOYAGE = base.Columns["VOYAGE"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOPERATION_LOG_ID = new global::System.Data.DataColumn("OPERATION_LOG_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATION_LOG_ID);
                this.columnMESSAGE_SEQ_NO = new global::System.Data.DataColumn("MESSAGE_SEQ_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMESSAGE_SEQ_NO);
                this.columnMESSAGE_TYPE = new global::System.Data.DataColumn("MESSAGE_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMESSAGE_TYPE);
                this.columnMESSAGE_FORMAT = new global::System.Data.DataColumn("MESSAGE_FORMAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMESSAGE_FORMAT);
                this.columnOPERATOR_CD = new global::System.Data.DataColumn("OPERATOR_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATOR_CD);
                this.columnOPER_TIME = new global::System.Data.DataColumn("OPER_TIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_TIME);
                this.columnSENDER = new global::System.Data.DataColumn("SENDER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSENDER);
                this.columnRECEIVER = new global::System.Data.DataColumn("RECEIVER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECEIVER);
                this.columnOPER_TYPE = new global::System.Data.DataColumn("OPER_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_TYPE);
                this.columnOPER_STATUS = new global::System.Data.DataColumn("OPER_STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_STATUS);
                this.columnERROR_CD = new global::System.Data.DataColumn("ERROR_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnERROR_CD);
                this.columnFILE_FUNC = new global::System.Data.DataColumn("FILE_FUNC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFILE_FUNC);
                this.columnOPER_OU_CD = new global::System.Data.DataColumn("OPER_OU_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_OU_CD);
                this.columnOPER_BU_CD = new global::System.Data.DataColumn("OPER_BU_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_BU_CD);
                this.columnERROR_DESC = new global::System.Data.DataColumn("ERROR_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnERROR_DESC);
                this.columnORDER_NO = new global::System.Data.DataColumn("ORDER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_NO);
                this.columnBL_NO = new global::System.Data.DataColumn("BL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBL_NO);
                this.columnVESSEL_EX_CD = new global::System.Data.DataColumn("VESSEL_EX_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVESSEL_EX_CD);
                this.columnVOYAGE = new global::System.Data.DataColumn("VOYAGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOYAGE);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EDI_OPERATION_LOGRow NewEDI_OPERATION_LOGRow() {
                return ((EDI_OPERATION_LOGRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EDI_OPERATION_LOGRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EDI_OPERATION_LOGRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EDI_OPERATION_LOGRowChanged != null)) {
                    this.EDI_OPERATION_LOGRowChanged(this, new EDI_OPERATION_LOGRowChangeEvent(((EDI_OPERATION_LOGRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EDI_OPERATION_LOGRowChanging != null)) {
                    this.EDI_OPERATION_LOGRowChanging(this, new EDI_OPERATION_LOGRowChangeEvent(((EDI_OPERATION_LOGRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EDI_OPERATION_LOGRowDeleted != null)) {
                    this.EDI_OPERATION_LOGRowDeleted(this, new EDI_OPERATION_LOGRowChangeEvent(((EDI_OPERATION_LOGRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EDI_OPERATION_LOGRowDeleting != null)) {
                    this.EDI_OPERATION_LOGRowDeleting(this, new EDI_OPERATION_LOGRowChangeEvent(((EDI_OPERATION_LOGRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveEDI_OPERATION_LOGRow(EDI_OPERATION_LOGRow row) {
                this.Rows.Remove(row);
            }
        }
        
        public partial class EDI_OPERATION_LOGRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_NO {
                get {
                    try {
                        return ((string)(this[this.tableEDI_OPERATION_LOG.ORDER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_OPERATION_LOG”中列“ORDER_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_OPERATION_LOG.ORDER_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BL_NO {
                get {
                    try {
                        return ((string)(this[this.tableEDI_OPERATION_LOG.BL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_OPERATION_LOG”中列“BL_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_OPERATION_LOG.BL_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VESSEL_EX_CD {
                get {
                    try {
                        return ((string)(this[this.tableEDI_OPERATION_LOG.VESSEL_EX_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_OPERATION_LOG”中列“VESSEL_EX_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_OPERATION_LOG.VESSEL_EX_CDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOYAGE {
                get {
                    try {
                        return ((string)(this[this.tableEDI_OPERATION_LOG.VOYAGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_OPERATION_LOG”中列“VOYAGE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_OPERATION_LOG.VOYAGEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_NONull() {
                return this.IsNull(this.tableEDI_OPERATION_LOG.ORDER_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_NONull() {
                this[this.tableEDI_OPERATION_LOG.ORDER_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBL_NONull() {
                return this.IsNull(this.tableEDI_OPERATION_LOG.BL_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBL_NONull() {
                this[this.tableEDI_OPERATION_LOG.BL_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVESSEL_EX_CDNull() {
                return this.IsNull(this.tableEDI_OPERATION_LOG.VESSEL_EX_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVESSEL_EX_CDNull() {
                this[this.tableEDI_OPERATION_LOG.VESSEL_EX_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOYAGENull() {
                return this.IsNull(this.tableEDI_OPERATION_LOG.VOYAGEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOYAGENull() {
                this[this.tableEDI_OPERATION_LOG.VOYAGEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class EDI_OPERATION_LOGRowChangeEvent : global::System.EventArgs {

            private EDI_OPERATION_LOGRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EDI_OPERATION_LOGRowChangeEvent(EDI_OPERATION_LOGRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EDI_OPERATION_LOGRow Row {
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
        public partial class parameterDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columncurrent_page;

            private global::System.Data.DataColumn columnrecord_count;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public parameterDataTable() {
                this.TableName = "parameter";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal parameterDataTable(global::System.Data.DataTable table) {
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
            protected parameterDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn current_pageColumn {
                get {
                    return this.columncurrent_page;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn record_countColumn {
                get {
                    return this.columnrecord_count;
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
            public parameterRow this[int index] {
                get {
                    return ((parameterRow)(this.Rows[index]));
                }
            }

            public event parameterRowChangeEventHandler parameterRowChanging;

            public event parameterRowChangeEventHandler parameterRowChanged;

            public event parameterRowChangeEventHandler parameterRowDeleting;

            public event parameterRowChangeEventHandler parameterRowDeleted;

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
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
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
        public partial class EDI_ORDER_LOGDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnBIZ_LOG_ID;

            private global::System.Data.DataColumn columnOPERATION_LOG_ID;

            private global::System.Data.DataColumn columnVESSEL_EX_CD;

            private global::System.Data.DataColumn columnVOYAGE;

            private global::System.Data.DataColumn columnBL_NO;

            private global::System.Data.DataColumn columnORDER_NO;

            private global::System.Data.DataColumn columnBK_NO;

            private global::System.Data.DataColumn columnOPERATOR_CD;

            private global::System.Data.DataColumn columnOPER_OU_CD;

            private global::System.Data.DataColumn columnOPER_BU_CD;

            private global::System.Data.DataColumn columnID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EDI_ORDER_LOGDataTable() {
                this.TableName = "EDI_ORDER_LOG";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EDI_ORDER_LOGDataTable(global::System.Data.DataTable table) {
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
            protected EDI_ORDER_LOGDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIZ_LOG_IDColumn {
                get {
                    return this.columnBIZ_LOG_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPERATION_LOG_IDColumn {
                get {
                    return this.columnOPERATION_LOG_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VESSEL_EX_CDColumn {
                get {
                    return this.columnVESSEL_EX_CD;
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
            public global::System.Data.DataColumn ORDER_NOColumn {
                get {
                    return this.columnORDER_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_NOColumn {
                get {
                    return this.columnBK_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPERATOR_CDColumn {
                get {
                    return this.columnOPERATOR_CD;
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
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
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
            public EDI_ORDER_LOGRow this[int index] {
                get {
                    return ((EDI_ORDER_LOGRow)(this.Rows[index]));
                }
            }

            public event EDI_ORDER_LOGRowChangeEventHandler EDI_ORDER_LOGRowChanging;

            public event EDI_ORDER_LOGRowChangeEventHandler EDI_ORDER_LOGRowChanged;

            public event EDI_ORDER_LOGRowChangeEventHandler EDI_ORDER_LOGRowDeleting;

            public event EDI_ORDER_LOGRowChangeEventHandler EDI_ORDER_LOGRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEDI_ORDER_LOGRow(EDI_ORDER_LOGRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EDI_ORDER_LOGRow AddEDI_ORDER_LOGRow(string BIZ_LOG_ID, string OPERATION_LOG_ID, string VESSEL_EX_CD, string VOYAGE, string BL_NO, string ORDER_NO, string BK_NO, string OPERATOR_CD, string OPER_OU_CD, string OPER_BU_CD, string ID) {
                EDI_ORDER_LOGRow rowEDI_ORDER_LOGRow = ((EDI_ORDER_LOGRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BIZ_LOG_ID,
                        OPERATION_LOG_ID,
                        VESSEL_EX_CD,
                        VOYAGE,
                        BL_NO,
                        ORDER_NO,
                        BK_NO,
                        OPERATOR_CD,
                        OPER_OU_CD,
                        OPER_BU_CD,
                        ID};
                rowEDI_ORDER_LOGRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEDI_ORDER_LOGRow);
                return rowEDI_ORDER_LOGRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EDI_ORDER_LOGDataTable cln = ((EDI_ORDER_LOGDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EDI_ORDER_LOGDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBIZ_LOG_ID = base.Columns["BIZ_LOG_ID"];
                this.columnOPERATION_LOG_ID = base.Columns["OPERATION_LOG_ID"];
                this.columnVESSEL_EX_CD = base.Columns["VESSEL_EX_CD"];
                this.columnVOYAGE = base.Columns["VOYAGE"];
                this.columnBL_NO = base.Columns["BL_NO"];
                this.columnORDER_NO = base.Columns["ORDER_NO"];
                this.columnBK_NO = base.Columns["BK_NO"];
                this.columnOPERATOR_CD = base.Columns["OPERATOR_CD"];
                this.columnOPER_OU_CD = base.Columns["OPER_OU_CD"];
                this.columnOPER_BU_CD = base.Columns["OPER_BU_CD"];
                this.columnID = base.Columns["ID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBIZ_LOG_ID = new global::System.Data.DataColumn("BIZ_LOG_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_LOG_ID);
                this.columnOPERATION_LOG_ID = new global::System.Data.DataColumn("OPERATION_LOG_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATION_LOG_ID);
                this.columnVESSEL_EX_CD = new global::System.Data.DataColumn("VESSEL_EX_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVESSEL_EX_CD);
                this.columnVOYAGE = new global::System.Data.DataColumn("VOYAGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOYAGE);
                this.columnBL_NO = new global::System.Data.DataColumn("BL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBL_NO);
                this.columnORDER_NO = new global::System.Data.DataColumn("ORDER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_NO);
                this.columnBK_NO = new global::System.Data.DataColumn("BK_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_NO);
                this.columnOPERATOR_CD = new global::System.Data.DataColumn("OPERATOR_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATOR_CD);
                this.columnOPER_OU_CD = new global::System.Data.DataColumn("OPER_OU_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_OU_CD);
                this.columnOPER_BU_CD = new global::System.Data.DataColumn("OPER_BU_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_BU_CD);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EDI_ORDER_LOGRow NewEDI_ORDER_LOGRow() {
                return ((EDI_ORDER_LOGRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EDI_ORDER_LOGRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EDI_ORDER_LOGRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EDI_ORDER_LOGRowChanged != null)) {
                    this.EDI_ORDER_LOGRowChanged(this, new EDI_ORDER_LOGRowChangeEvent(((EDI_ORDER_LOGRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EDI_ORDER_LOGRowChanging != null)) {
                    this.EDI_ORDER_LOGRowChanging(this, new EDI_ORDER_LOGRowChangeEvent(((EDI_ORDER_LOGRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EDI_ORDER_LOGRowDeleted != null)) {
                    this.EDI_ORDER_LOGRowDeleted(this, new EDI_ORDER_LOGRowChangeEvent(((EDI_ORDER_LOGRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EDI_ORDER_LOGRowDeleting != null)) {
                    this.EDI_ORDER_LOGRowDeleting(this, new EDI_ORDER_LOGRowChangeEvent(((EDI_ORDER_LOGRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveEDI_ORDER_LOGRow(EDI_ORDER_LOGRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class EDI_ORDER_LOGRowChangeEvent : global::System.EventArgs {

            private EDI_ORDER_LOGRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EDI_ORDER_LOGRowChangeEvent(EDI_ORDER_LOGRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EDI_ORDER_LOGRow Row {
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
        public partial class EDI_MAPPING_LOGDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnSAP_LOG_ID;

            private global::System.Data.DataColumn columnOPERATION_LOG_ID;

            private global::System.Data.DataColumn columnFIELD_TYPE_NAME;

            private global::System.Data.DataColumn columnMESSAGE_SEG_NAME;

            private global::System.Data.DataColumn columnMESSAGE_FIELD_NAME;

            private global::System.Data.DataColumn columnMESSAGE_FIELD_ORI_VALUE;

            private global::System.Data.DataColumn columnERROR_CD;

            private global::System.Data.DataColumn columnERROR_DESC;

            private global::System.Data.DataColumn columnBIZ_ORDER_ID;

            private global::System.Data.DataColumn columnOPER_OU_CD;

            private global::System.Data.DataColumn columnOPER_BU_CD;

            private global::System.Data.DataColumn columnOPERATOR_CD;

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnOPERATOR;

            private global::System.Data.DataColumn columnVOUCHER_NO;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EDI_MAPPING_LOGDataTable() {
                this.TableName = "EDI_MAPPING_LOG";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EDI_MAPPING_LOGDataTable(global::System.Data.DataTable table) {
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
            protected EDI_MAPPING_LOGDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SAP_LOG_IDColumn {
                get {
                    return this.columnSAP_LOG_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPERATION_LOG_IDColumn {
                get {
                    return this.columnOPERATION_LOG_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIELD_TYPE_NAMEColumn {
                get {
                    return this.columnFIELD_TYPE_NAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MESSAGE_SEG_NAMEColumn {
                get {
                    return this.columnMESSAGE_SEG_NAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MESSAGE_FIELD_NAMEColumn {
                get {
                    return this.columnMESSAGE_FIELD_NAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MESSAGE_FIELD_ORI_VALUEColumn {
                get {
                    return this.columnMESSAGE_FIELD_ORI_VALUE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ERROR_CDColumn {
                get {
                    return this.columnERROR_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ERROR_DESCColumn {
                get {
                    return this.columnERROR_DESC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIZ_ORDER_IDColumn {
                get {
                    return this.columnBIZ_ORDER_ID;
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
            public global::System.Data.DataColumn OPERATOR_CDColumn {
                get {
                    return this.columnOPERATOR_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPERATORColumn {
                get {
                    return this.columnOPERATOR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOUCHER_NOColumn {
                get {
                    return this.columnVOUCHER_NO;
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
            public EDI_MAPPING_LOGRow this[int index] {
                get {
                    return ((EDI_MAPPING_LOGRow)(this.Rows[index]));
                }
            }

            public event EDI_MAPPING_LOGRowChangeEventHandler EDI_MAPPING_LOGRowChanging;

            public event EDI_MAPPING_LOGRowChangeEventHandler EDI_MAPPING_LOGRowChanged;

            public event EDI_MAPPING_LOGRowChangeEventHandler EDI_MAPPING_LOGRowDeleting;

            public event EDI_MAPPING_LOGRowChangeEventHandler EDI_MAPPING_LOGRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEDI_MAPPING_LOGRow(EDI_MAPPING_LOGRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EDI_MAPPING_LOGRow AddEDI_MAPPING_LOGRow(string SAP_LOG_ID, string OPERATION_LOG_ID, string FIELD_TYPE_NAME, string MESSAGE_SEG_NAME, string MESSAGE_FIELD_NAME, string MESSAGE_FIELD_ORI_VALUE, string ERROR_CD, string ERROR_DESC, string BIZ_ORDER_ID, string OPER_OU_CD, string OPER_BU_CD, string OPERATOR_CD, string ID, string OPERATOR, string VOUCHER_NO) {
                EDI_MAPPING_LOGRow rowEDI_MAPPING_LOGRow = ((EDI_MAPPING_LOGRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SAP_LOG_ID,
                        OPERATION_LOG_ID,
                        FIELD_TYPE_NAME,
                        MESSAGE_SEG_NAME,
                        MESSAGE_FIELD_NAME,
                        MESSAGE_FIELD_ORI_VALUE,
                        ERROR_CD,
                        ERROR_DESC,
                        BIZ_ORDER_ID,
                        OPER_OU_CD,
                        OPER_BU_CD,
                        OPERATOR_CD,
                        ID,
                        OPERATOR,
                        VOUCHER_NO};
                rowEDI_MAPPING_LOGRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEDI_MAPPING_LOGRow);
                return rowEDI_MAPPING_LOGRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EDI_MAPPING_LOGDataTable cln = ((EDI_MAPPING_LOGDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EDI_MAPPING_LOGDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSAP_LOG_ID = base.Columns["SAP_LOG_ID"];
                this.columnOPERATION_LOG_ID = base.Columns["OPERATION_LOG_ID"];
                this.columnFIELD_TYPE_NAME = base.Columns["FIELD_TYPE_NAME"];
                this.columnMESSAGE_SEG_NAME = base.Columns["MESSAGE_SEG_NAME"];
                this.columnMESSAGE_FIELD_NAME = base.Columns["MESSAGE_FIELD_NAME"];
                this.columnMESSAGE_FIELD_ORI_VALUE = base.Columns["MESSAGE_FIELD_ORI_VALUE"];
                this.columnERROR_CD = base.Columns["ERROR_CD"];
                this.columnERROR_DESC = base.Columns["ERROR_DESC"];
                this.columnBIZ_ORDER_ID = base.Columns["BIZ_ORDER_ID"];
                this.columnOPER_OU_CD = base.Columns["OPER_OU_CD"];
                this.columnOPER_BU_CD = base.Columns["OPER_BU_CD"];
                this.columnOPERATOR_CD = base.Columns["OPERATOR_CD"];
                this.columnID = base.Columns["ID"];
                this.columnOPERATOR = base.Columns["OPERATOR"];
                this.columnVOUCHER_NO = base.Columns["VOUCHER_NO"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSAP_LOG_ID = new global::System.Data.DataColumn("SAP_LOG_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAP_LOG_ID);
                this.columnOPERATION_LOG_ID = new global::System.Data.DataColumn("OPERATION_LOG_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATION_LOG_ID);
                this.columnFIELD_TYPE_NAME = new global::System.Data.DataColumn("FIELD_TYPE_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_TYPE_NAME);
                this.columnMESSAGE_SEG_NAME = new global::System.Data.DataColumn("MESSAGE_SEG_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMESSAGE_SEG_NAME);
                this.columnMESSAGE_FIELD_NAME = new global::System.Data.DataColumn("MESSAGE_FIELD_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMESSAGE_FIELD_NAME);
                this.columnMESSAGE_FIELD_ORI_VALUE = new global::System.Data.DataColumn("MESSAGE_FIELD_ORI_VALUE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMESSAGE_FIELD_ORI_VALUE);
                this.columnERROR_CD = new global::System.Data.DataColumn("ERROR_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnERROR_CD);
                this.columnERROR_DESC = new global::System.Data.DataColumn("ERROR_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnERROR_DESC);
                this.columnBIZ_ORDER_ID = new global::System.Data.DataColumn("BIZ_ORDER_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_ORDER_ID);
                this.columnOPER_OU_CD = new global::System.Data.DataColumn("OPER_OU_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_OU_CD);
                this.columnOPER_BU_CD = new global::System.Data.DataColumn("OPER_BU_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_BU_CD);
                this.columnOPERATOR_CD = new global::System.Data.DataColumn("OPERATOR_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATOR_CD);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnOPERATOR = new global::System.Data.DataColumn("OPERATOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATOR);
                this.columnVOUCHER_NO = new global::System.Data.DataColumn("VOUCHER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_NO);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EDI_MAPPING_LOGRow NewEDI_MAPPING_LOGRow() {
                return ((EDI_MAPPING_LOGRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EDI_MAPPING_LOGRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EDI_MAPPING_LOGRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EDI_MAPPING_LOGRowChanged != null)) {
                    this.EDI_MAPPING_LOGRowChanged(this, new EDI_MAPPING_LOGRowChangeEvent(((EDI_MAPPING_LOGRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EDI_MAPPING_LOGRowChanging != null)) {
                    this.EDI_MAPPING_LOGRowChanging(this, new EDI_MAPPING_LOGRowChangeEvent(((EDI_MAPPING_LOGRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EDI_MAPPING_LOGRowDeleted != null)) {
                    this.EDI_MAPPING_LOGRowDeleted(this, new EDI_MAPPING_LOGRowChangeEvent(((EDI_MAPPING_LOGRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EDI_MAPPING_LOGRowDeleting != null)) {
                    this.EDI_MAPPING_LOGRowDeleting(this, new EDI_MAPPING_LOGRowChangeEvent(((EDI_MAPPING_LOGRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveEDI_MAPPING_LOGRow(EDI_MAPPING_LOGRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class EDI_MAPPING_LOGRowChangeEvent : global::System.EventArgs {

            private EDI_MAPPING_LOGRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EDI_MAPPING_LOGRowChangeEvent(EDI_MAPPING_LOGRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EDI_MAPPING_LOGRow Row {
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
        public partial class SAP_LOGDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnVERIFY_RULE_ID;

            private global::System.Data.DataColumn columnOPERATION_LOG_ID;

            private global::System.Data.DataColumn columnVERIFY_RULE;

            private global::System.Data.DataColumn columnVERIFY_RESULT;

            private global::System.Data.DataColumn columnVERIFY_PARTNER;

            private global::System.Data.DataColumn columnOPERATOR_CD;

            private global::System.Data.DataColumn columnOPER_BU_CD;

            private global::System.Data.DataColumn columnOPER_OU_CD;

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnSAP_LOG_ID;

            private global::System.Data.DataColumn columnOPERATOR;

            private global::System.Data.DataColumn columnVOUCHER_NO;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SAP_LOGDataTable() {
                this.TableName = "SAP_LOG";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SAP_LOGDataTable(global::System.Data.DataTable table) {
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
            protected SAP_LOGDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VERIFY_RULE_IDColumn {
                get {
                    return this.columnVERIFY_RULE_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPERATION_LOG_IDColumn {
                get {
                    return this.columnOPERATION_LOG_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VERIFY_RULEColumn {
                get {
                    return this.columnVERIFY_RULE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VERIFY_RESULTColumn {
                get {
                    return this.columnVERIFY_RESULT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VERIFY_PARTNERColumn {
                get {
                    return this.columnVERIFY_PARTNER;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPERATOR_CDColumn {
                get {
                    return this.columnOPERATOR_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPER_BU_CDColumn {
                get {
                    return this.columnOPER_BU_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPER_OU_CDColumn {
                get {
                    return this.columnOPER_OU_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SAP_LOG_IDColumn {
                get {
                    return this.columnSAP_LOG_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPERATORColumn {
                get {
                    return this.columnOPERATOR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOUCHER_NOColumn {
                get {
                    return this.columnVOUCHER_NO;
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
            public SAP_LOGRow this[int index] {
                get {
                    return ((SAP_LOGRow)(this.Rows[index]));
                }
            }

            public event SAP_LOGRowChangeEventHandler SAP_LOGRowChanging;

            public event SAP_LOGRowChangeEventHandler SAP_LOGRowChanged;

            public event SAP_LOGRowChangeEventHandler SAP_LOGRowDeleting;

            public event SAP_LOGRowChangeEventHandler SAP_LOGRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSAP_LOGRow(SAP_LOGRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SAP_LOGRow AddSAP_LOGRow(string VERIFY_RULE_ID, string OPERATION_LOG_ID, string VERIFY_RULE, string VERIFY_RESULT, string VERIFY_PARTNER, string OPERATOR_CD, string OPER_BU_CD, string OPER_OU_CD, string ID, string SAP_LOG_ID, string OPERATOR, string VOUCHER_NO) {
                SAP_LOGRow rowSAP_LOGRow = ((SAP_LOGRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        VERIFY_RULE_ID,
                        OPERATION_LOG_ID,
                        VERIFY_RULE,
                        VERIFY_RESULT,
                        VERIFY_PARTNER,
                        OPERATOR_CD,
                        OPER_BU_CD,
                        OPER_OU_CD,
                        ID,
                        SAP_LOG_ID,
                        OPERATOR,
                        VOUCHER_NO};
                rowSAP_LOGRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSAP_LOGRow);
                return rowSAP_LOGRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SAP_LOGDataTable cln = ((SAP_LOGDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SAP_LOGDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnVERIFY_RULE_ID = base.Columns["VERIFY_RULE_ID"];
                this.columnOPERATION_LOG_ID = base.Columns["OPERATION_LOG_ID"];
                this.columnVERIFY_RULE = base.Columns["VERIFY_RULE"];
                this.columnVERIFY_RESULT = base.Columns["VERIFY_RESULT"];
                this.columnVERIFY_PARTNER = base.Columns["VERIFY_PARTNER"];
                this.columnOPERATOR_CD = base.Columns["OPERATOR_CD"];
                this.columnOPER_BU_CD = base.Columns["OPER_BU_CD"];
                this.columnOPER_OU_CD = base.Columns["OPER_OU_CD"];
                this.columnID = base.Columns["ID"];
                this.columnSAP_LOG_ID = base.Columns["SAP_LOG_ID"];
                this.columnOPERATOR = base.Columns["OPERATOR"];
                this.columnVOUCHER_NO = base.Columns["VOUCHER_NO"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnVERIFY_RULE_ID = new global::System.Data.DataColumn("VERIFY_RULE_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVERIFY_RULE_ID);
                this.columnOPERATION_LOG_ID = new global::System.Data.DataColumn("OPERATION_LOG_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATION_LOG_ID);
                this.columnVERIFY_RULE = new global::System.Data.DataColumn("VERIFY_RULE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVERIFY_RULE);
                this.columnVERIFY_RESULT = new global::System.Data.DataColumn("VERIFY_RESULT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVERIFY_RESULT);
                this.columnVERIFY_PARTNER = new global::System.Data.DataColumn("VERIFY_PARTNER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVERIFY_PARTNER);
                this.columnOPERATOR_CD = new global::System.Data.DataColumn("OPERATOR_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATOR_CD);
                this.columnOPER_BU_CD = new global::System.Data.DataColumn("OPER_BU_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_BU_CD);
                this.columnOPER_OU_CD = new global::System.Data.DataColumn("OPER_OU_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_OU_CD);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnSAP_LOG_ID = new global::System.Data.DataColumn("SAP_LOG_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAP_LOG_ID);
                this.columnOPERATOR = new global::System.Data.DataColumn("OPERATOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATOR);
                this.columnVOUCHER_NO = new global::System.Data.DataColumn("VOUCHER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_NO);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SAP_LOGRow NewSAP_LOGRow() {
                return ((SAP_LOGRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SAP_LOGRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SAP_LOGRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SAP_LOGRowChanged != null)) {
                    this.SAP_LOGRowChanged(this, new SAP_LOGRowChangeEvent(((SAP_LOGRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SAP_LOGRowChanging != null)) {
                    this.SAP_LOGRowChanging(this, new SAP_LOGRowChangeEvent(((SAP_LOGRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SAP_LOGRowDeleted != null)) {
                    this.SAP_LOGRowDeleted(this, new SAP_LOGRowChangeEvent(((SAP_LOGRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SAP_LOGRowDeleting != null)) {
                    this.SAP_LOGRowDeleting(this, new SAP_LOGRowChangeEvent(((SAP_LOGRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSAP_LOGRow(SAP_LOGRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class SAP_LOGRowChangeEvent : global::System.EventArgs {

            private SAP_LOGRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SAP_LOGRowChangeEvent(SAP_LOGRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SAP_LOGRow Row {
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
        public partial class EDI_MSG_HISTORYDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnEDI_HISTORY_ID;

            private global::System.Data.DataColumn columnOPERATION_LOG_ID;

            private global::System.Data.DataColumn columnMSG_FLAG;

            private global::System.Data.DataColumn columnMSG_GEN_SOURCE;

            private global::System.Data.DataColumn columnMSG_DETAIL;

            private global::System.Data.DataColumn columnMSG_SEND_STATUS;

            private global::System.Data.DataColumn columnFRONT_STATUS;

            private global::System.Data.DataColumn columnEDI_PLATFORM_STATUS;

            private global::System.Data.DataColumn columnINTERFACE_STATUS;

            private global::System.Data.DataColumn columnAREA_BU_CD;

            private global::System.Data.DataColumn columnMSG_DR_RECEIVER_CD;

            private global::System.Data.DataColumn columnOPERATOR_CD;

            private global::System.Data.DataColumn columnMSG_GEN_TIME;

            private global::System.Data.DataColumn columnOPER_BU_CD;

            private global::System.Data.DataColumn columnOPER_OU_CD;

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnMSG_DETALL_Y;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EDI_MSG_HISTORYDataTable() {
                this.TableName = "EDI_MSG_HISTORY";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EDI_MSG_HISTORYDataTable(global::System.Data.DataTable table) {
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
            protected EDI_MSG_HISTORYDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EDI_HISTORY_IDColumn {
                get {
                    return this.columnEDI_HISTORY_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPERATION_LOG_IDColumn {
                get {
                    return this.columnOPERATION_LOG_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MSG_FLAGColumn {
                get {
                    return this.columnMSG_FLAG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MSG_GEN_SOURCEColumn {
                get {
                    return this.columnMSG_GEN_SOURCE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MSG_DETAILColumn {
                get {
                    return this.columnMSG_DETAIL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MSG_SEND_STATUSColumn {
                get {
                    return this.columnMSG_SEND_STATUS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FRONT_STATUSColumn {
                get {
                    return this.columnFRONT_STATUS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EDI_PLATFORM_STATUSColumn {
                get {
                    return this.columnEDI_PLATFORM_STATUS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INTERFACE_STATUSColumn {
                get {
                    return this.columnINTERFACE_STATUS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AREA_BU_CDColumn {
                get {
                    return this.columnAREA_BU_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MSG_DR_RECEIVER_CDColumn {
                get {
                    return this.columnMSG_DR_RECEIVER_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPERATOR_CDColumn {
                get {
                    return this.columnOPERATOR_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MSG_GEN_TIMEColumn {
                get {
                    return this.columnMSG_GEN_TIME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPER_BU_CDColumn {
                get {
                    return this.columnOPER_BU_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPER_OU_CDColumn {
                get {
                    return this.columnOPER_OU_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MSG_DETALL_YColumn {
                get {
                    return this.columnMSG_DETALL_Y;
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
            public EDI_MSG_HISTORYRow this[int index] {
                get {
                    return ((EDI_MSG_HISTORYRow)(this.Rows[index]));
                }
            }

            public event EDI_MSG_HISTORYRowChangeEventHandler EDI_MSG_HISTORYRowChanging;

            public event EDI_MSG_HISTORYRowChangeEventHandler EDI_MSG_HISTORYRowChanged;

            public event EDI_MSG_HISTORYRowChangeEventHandler EDI_MSG_HISTORYRowDeleting;

            public event EDI_MSG_HISTORYRowChangeEventHandler EDI_MSG_HISTORYRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEDI_MSG_HISTORYRow(EDI_MSG_HISTORYRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EDI_MSG_HISTORYRow AddEDI_MSG_HISTORYRow(string EDI_HISTORY_ID, string OPERATION_LOG_ID, string MSG_FLAG, string MSG_GEN_SOURCE, string MSG_DETAIL, string MSG_SEND_STATUS, string FRONT_STATUS, string EDI_PLATFORM_STATUS, string INTERFACE_STATUS, string AREA_BU_CD, string MSG_DR_RECEIVER_CD, string OPERATOR_CD, string MSG_GEN_TIME, string OPER_BU_CD, string OPER_OU_CD, string ID, string MSG_DETALL_Y) {
                EDI_MSG_HISTORYRow rowEDI_MSG_HISTORYRow = ((EDI_MSG_HISTORYRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        EDI_HISTORY_ID,
                        OPERATION_LOG_ID,
                        MSG_FLAG,
                        MSG_GEN_SOURCE,
                        MSG_DETAIL,
                        MSG_SEND_STATUS,
                        FRONT_STATUS,
                        EDI_PLATFORM_STATUS,
                        INTERFACE_STATUS,
                        AREA_BU_CD,
                        MSG_DR_RECEIVER_CD,
                        OPERATOR_CD,
                        MSG_GEN_TIME,
                        OPER_BU_CD,
                        OPER_OU_CD,
                        ID,
                        MSG_DETALL_Y};
                rowEDI_MSG_HISTORYRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEDI_MSG_HISTORYRow);
                return rowEDI_MSG_HISTORYRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EDI_MSG_HISTORYDataTable cln = ((EDI_MSG_HISTORYDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EDI_MSG_HISTORYDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEDI_HISTORY_ID = base.Columns["EDI_HISTORY_ID"];
                this.columnOPERATION_LOG_ID = base.Columns["OPERATION_LOG_ID"];
                this.columnMSG_FLAG = base.Columns["MSG_FLAG"];
                this.columnMSG_GEN_SOURCE = base.Columns["MSG_GEN_SOURCE"];
                this.columnMSG_DETAIL = base.Columns["MSG_DETAIL"];
                this.columnMSG_SEND_STATUS = base.Columns["MSG_SEND_STATUS"];
                this.columnFRONT_STATUS = base.Columns["FRONT_STATUS"];
                this.columnEDI_PLATFORM_STATUS = base.Columns["EDI_PLATFORM_STATUS"];
                this.columnINTERFACE_STATUS = base.Columns["INTERFACE_STATUS"];
                this.columnAREA_BU_CD = base.Columns["AREA_BU_CD"];
                this.columnMSG_DR_RECEIVER_CD = base.Columns["MSG_DR_RECEIVER_CD"];
                this.columnOPERATOR_CD = base.Columns["OPERATOR_CD"];
                this.columnMSG_GEN_TIME = base.Columns["MSG_GEN_TIME"];
                this.columnOPER_BU_CD = base.Columns["OPER_BU_CD"];
                this.columnOPER_OU_CD = base.Columns["OPER_OU_CD"];
                this.columnID = base.Columns["ID"];
                this.columnMSG_DETALL_Y = base.Columns["MSG_DETALL_Y"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEDI_HISTORY_ID = new global::System.Data.DataColumn("EDI_HISTORY_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDI_HISTORY_ID);
                this.columnOPERATION_LOG_ID = new global::System.Data.DataColumn("OPERATION_LOG_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATION_LOG_ID);
                this.columnMSG_FLAG = new global::System.Data.DataColumn("MSG_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSG_FLAG);
                this.columnMSG_GEN_SOURCE = new global::System.Data.DataColumn("MSG_GEN_SOURCE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSG_GEN_SOURCE);
                this.columnMSG_DETAIL = new global::System.Data.DataColumn("MSG_DETAIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSG_DETAIL);
                this.columnMSG_SEND_STATUS = new global::System.Data.DataColumn("MSG_SEND_STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSG_SEND_STATUS);
                this.columnFRONT_STATUS = new global::System.Data.DataColumn("FRONT_STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRONT_STATUS);
                this.columnEDI_PLATFORM_STATUS = new global::System.Data.DataColumn("EDI_PLATFORM_STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDI_PLATFORM_STATUS);
                this.columnINTERFACE_STATUS = new global::System.Data.DataColumn("INTERFACE_STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTERFACE_STATUS);
                this.columnAREA_BU_CD = new global::System.Data.DataColumn("AREA_BU_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAREA_BU_CD);
                this.columnMSG_DR_RECEIVER_CD = new global::System.Data.DataColumn("MSG_DR_RECEIVER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSG_DR_RECEIVER_CD);
                this.columnOPERATOR_CD = new global::System.Data.DataColumn("OPERATOR_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATOR_CD);
                this.columnMSG_GEN_TIME = new global::System.Data.DataColumn("MSG_GEN_TIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSG_GEN_TIME);
                this.columnOPER_BU_CD = new global::System.Data.DataColumn("OPER_BU_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_BU_CD);
                this.columnOPER_OU_CD = new global::System.Data.DataColumn("OPER_OU_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_OU_CD);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnMSG_DETALL_Y = new global::System.Data.DataColumn("MSG_DETALL_Y", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSG_DETALL_Y);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EDI_MSG_HISTORYRow NewEDI_MSG_HISTORYRow() {
                return ((EDI_MSG_HISTORYRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EDI_MSG_HISTORYRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EDI_MSG_HISTORYRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EDI_MSG_HISTORYRowChanged != null)) {
                    this.EDI_MSG_HISTORYRowChanged(this, new EDI_MSG_HISTORYRowChangeEvent(((EDI_MSG_HISTORYRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EDI_MSG_HISTORYRowChanging != null)) {
                    this.EDI_MSG_HISTORYRowChanging(this, new EDI_MSG_HISTORYRowChangeEvent(((EDI_MSG_HISTORYRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EDI_MSG_HISTORYRowDeleted != null)) {
                    this.EDI_MSG_HISTORYRowDeleted(this, new EDI_MSG_HISTORYRowChangeEvent(((EDI_MSG_HISTORYRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EDI_MSG_HISTORYRowDeleting != null)) {
                    this.EDI_MSG_HISTORYRowDeleting(this, new EDI_MSG_HISTORYRowChangeEvent(((EDI_MSG_HISTORYRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveEDI_MSG_HISTORYRow(EDI_MSG_HISTORYRow row) {
                this.Rows.Remove(row);
            }
        }
        
        public partial class EDI_MSG_HISTORYRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EDI_PLATFORM_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableEDI_MSG_HISTORY.EDI_PLATFORM_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_MSG_HISTORY”中列“EDI_PLATFORM_STATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_MSG_HISTORY.EDI_PLATFORM_STATUSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INTERFACE_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableEDI_MSG_HISTORY.INTERFACE_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_MSG_HISTORY”中列“INTERFACE_STATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_MSG_HISTORY.INTERFACE_STATUSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AREA_BU_CD {
                get {
                    try {
                        return ((string)(this[this.tableEDI_MSG_HISTORY.AREA_BU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_MSG_HISTORY”中列“AREA_BU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_MSG_HISTORY.AREA_BU_CDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MSG_DR_RECEIVER_CD {
                get {
                    try {
                        return ((string)(this[this.tableEDI_MSG_HISTORY.MSG_DR_RECEIVER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_MSG_HISTORY”中列“MSG_DR_RECEIVER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_MSG_HISTORY.MSG_DR_RECEIVER_CDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERATOR_CD {
                get {
                    try {
                        return ((string)(this[this.tableEDI_MSG_HISTORY.OPERATOR_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_MSG_HISTORY”中列“OPERATOR_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_MSG_HISTORY.OPERATOR_CDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MSG_GEN_TIME {
                get {
                    try {
                        return ((string)(this[this.tableEDI_MSG_HISTORY.MSG_GEN_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_MSG_HISTORY”中列“MSG_GEN_TIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_MSG_HISTORY.MSG_GEN_TIMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_BU_CD {
                get {
                    try {
                        return ((string)(this[this.tableEDI_MSG_HISTORY.OPER_BU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_MSG_HISTORY”中列“OPER_BU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_MSG_HISTORY.OPER_BU_CDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_OU_CD {
                get {
                    try {
                        return ((string)(this[this.tableEDI_MSG_HISTORY.OPER_OU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_MSG_HISTORY”中列“OPER_OU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_MSG_HISTORY.OPER_OU_CDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID {
                get {
                    try {
                        return ((string)(this[this.tableEDI_MSG_HISTORY.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_MSG_HISTORY”中列“ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_MSG_HISTORY.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MSG_DETALL_Y {
                get {
                    try {
                        return ((string)(this[this.tableEDI_MSG_HISTORY.MSG_DETALL_YColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_MSG_HISTORY”中列“MSG_DETALL_Y”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_MSG_HISTORY.MSG_DETALL_YColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEDI_HISTORY_IDNull() {
                return this.IsNull(this.tableEDI_MSG_HISTORY.EDI_HISTORY_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEDI_HISTORY_IDNull() {
                this[this.tableEDI_MSG_HISTORY.EDI_HISTORY_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPERATION_LOG_IDNull() {
                return this.IsNull(this.tableEDI_MSG_HISTORY.OPERATION_LOG_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPERATION_LOG_IDNull() {
                this[this.tableEDI_MSG_HISTORY.OPERATION_LOG_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMSG_FLAGNull() {
                return this.IsNull(this.tableEDI_MSG_HISTORY.MSG_FLAGColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMSG_FLAGNull() {
                this[this.tableEDI_MSG_HISTORY.MSG_FLAGColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMSG_GEN_SOURCENull() {
                return this.IsNull(this.tableEDI_MSG_HISTORY.MSG_GEN_SOURCEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMSG_GEN_SOURCENull() {
                this[this.tableEDI_MSG_HISTORY.MSG_GEN_SOURCEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMSG_DETAILNull() {
                return this.IsNull(this.tableEDI_MSG_HISTORY.MSG_DETAILColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMSG_DETAILNull() {
                this[this.tableEDI_MSG_HISTORY.MSG_DETAILColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMSG_SEND_STATUSNull() {
                return this.IsNull(this.tableEDI_MSG_HISTORY.MSG_SEND_STATUSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMSG_SEND_STATUSNull() {
                this[this.tableEDI_MSG_HISTORY.MSG_SEND_STATUSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFRONT_STATUSNull() {
                return this.IsNull(this.tableEDI_MSG_HISTORY.FRONT_STATUSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFRONT_STATUSNull() {
                this[this.tableEDI_MSG_HISTORY.FRONT_STATUSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEDI_PLATFORM_STATUSNull() {
                return this.IsNull(this.tableEDI_MSG_HISTORY.EDI_PLATFORM_STATUSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEDI_PLATFORM_STATUSNull() {
                this[this.tableEDI_MSG_HISTORY.EDI_PLATFORM_STATUSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINTERFACE_STATUSNull() {
                return this.IsNull(this.tableEDI_MSG_HISTORY.INTERFACE_STATUSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINTERFACE_STATUSNull() {
                this[this.tableEDI_MSG_HISTORY.INTERFACE_STATUSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAREA_BU_CDNull() {
                return this.IsNull(this.tableEDI_MSG_HISTORY.AREA_BU_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAREA_BU_CDNull() {
                this[this.tableEDI_MSG_HISTORY.AREA_BU_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMSG_DR_RECEIVER_CDNull() {
                return this.IsNull(this.tableEDI_MSG_HISTORY.MSG_DR_RECEIVER_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMSG_DR_RECEIVER_CDNull() {
                this[this.tableEDI_MSG_HISTORY.MSG_DR_RECEIVER_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPERATOR_CDNull() {
                return this.IsNull(this.tableEDI_MSG_HISTORY.OPERATOR_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPERATOR_CDNull() {
                this[this.tableEDI_MSG_HISTORY.OPERATOR_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMSG_GEN_TIMENull() {
                return this.IsNull(this.tableEDI_MSG_HISTORY.MSG_GEN_TIMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMSG_GEN_TIMENull() {
                this[this.tableEDI_MSG_HISTORY.MSG_GEN_TIMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_BU_CDNull() {
                return this.IsNull(this.tableEDI_MSG_HISTORY.OPER_BU_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_BU_CDNull() {
                this[this.tableEDI_MSG_HISTORY.OPER_BU_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_OU_CDNull() {
                return this.IsNull(this.tableEDI_MSG_HISTORY.OPER_OU_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_OU_CDNull() {
                this[this.tableEDI_MSG_HISTORY.OPER_OU_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableEDI_MSG_HISTORY.IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableEDI_MSG_HISTORY.IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMSG_DETALL_YNull() {
                return this.IsNull(this.tableEDI_MSG_HISTORY.MSG_DETALL_YColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMSG_DETALL_YNull() {
                this[this.tableEDI_MSG_HISTORY.MSG_DETALL_YColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class EDI_MSG_HISTORYRowChangeEvent : global::System.EventArgs {

            private EDI_MSG_HISTORYRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EDI_MSG_HISTORYRowChangeEvent(EDI_MSG_HISTORYRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EDI_MSG_HISTORYRow Row {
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
