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
    [global::System.Xml.Serialization.XmlRootAttribute("dsFreightList")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsFreightList : global::System.Data.DataSet {
        
        private T_CO_ORDERDataTable tableT_CO_ORDER;

        private T_CO_FEEDTLDataTable tableT_CO_FEEDTL;

        private SUMDATADataTable tableSUMDATA;

        private parameterDataTable tableparameter;

        private EXCHANGE_RATESDataTable tableEXCHANGE_RATES;

        private global::System.Data.DataRelation relationCONSIGNT_CO_FEEDTL;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsFreightList() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected dsFreightList(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["T_CO_ORDER"] != null)) {
                    base.Tables.Add(new T_CO_ORDERDataTable(ds.Tables["T_CO_ORDER"]));
                }
                if ((ds.Tables["T_CO_FEEDTL"] != null)) {
                    base.Tables.Add(new T_CO_FEEDTLDataTable(ds.Tables["T_CO_FEEDTL"]));
                }
                if ((ds.Tables["SUMDATA"] != null)) {
                    base.Tables.Add(new SUMDATADataTable(ds.Tables["SUMDATA"]));
                }
                if ((ds.Tables["parameter"] != null)) {
                    base.Tables.Add(new parameterDataTable(ds.Tables["parameter"]));
                }
                if ((ds.Tables["EXCHANGE_RATES"] != null)) {
                    base.Tables.Add(new EXCHANGE_RATESDataTable(ds.Tables["EXCHANGE_RATES"]));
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
        public T_CO_ORDERDataTable T_CO_ORDER {
            get {
                return this.tableT_CO_ORDER;
            }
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
        public SUMDATADataTable SUMDATA {
            get {
                return this.tableSUMDATA;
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
        public EXCHANGE_RATESDataTable EXCHANGE_RATES {
            get {
                return this.tableEXCHANGE_RATES;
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
            dsFreightList cln = ((dsFreightList)(base.Clone()));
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
                if ((ds.Tables["T_CO_ORDER"] != null)) {
                    base.Tables.Add(new T_CO_ORDERDataTable(ds.Tables["T_CO_ORDER"]));
                }
                if ((ds.Tables["T_CO_FEEDTL"] != null)) {
                    base.Tables.Add(new T_CO_FEEDTLDataTable(ds.Tables["T_CO_FEEDTL"]));
                }
                if ((ds.Tables["SUMDATA"] != null)) {
                    base.Tables.Add(new SUMDATADataTable(ds.Tables["SUMDATA"]));
                }
                if ((ds.Tables["parameter"] != null)) {
                    base.Tables.Add(new parameterDataTable(ds.Tables["parameter"]));
                }
                if ((ds.Tables["EXCHANGE_RATES"] != null)) {
                    base.Tables.Add(new EXCHANGE_RATESDataTable(ds.Tables["EXCHANGE_RATES"]));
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
            this.tableT_CO_ORDER = ((T_CO_ORDERDataTable)(base.Tables["T_CO_ORDER"]));
            if ((initTable == true)) {
                if ((this.tableT_CO_ORDER != null)) {
                    this.tableT_CO_ORDER.InitVars();
                }
            }
            this.tableT_CO_FEEDTL = ((T_CO_FEEDTLDataTable)(base.Tables["T_CO_FEEDTL"]));
            if ((initTable == true)) {
                if ((this.tableT_CO_FEEDTL != null)) {
                    this.tableT_CO_FEEDTL.InitVars();
                }
            }
            this.tableSUMDATA = ((SUMDATADataTable)(base.Tables["SUMDATA"]));
            if ((initTable == true)) {
                if ((this.tableSUMDATA != null)) {
                    this.tableSUMDATA.InitVars();
                }
            }
            this.tableparameter = ((parameterDataTable)(base.Tables["parameter"]));
            if ((initTable == true)) {
                if ((this.tableparameter != null)) {
                    this.tableparameter.InitVars();
                }
            }
            this.tableEXCHANGE_RATES = ((EXCHANGE_RATESDataTable)(base.Tables["EXCHANGE_RATES"]));
            if ((initTable == true)) {
                if ((this.tableEXCHANGE_RATES != null)) {
                    this.tableEXCHANGE_RATES.InitVars();
                }
            }
            this.relationCONSIGNT_CO_FEEDTL = this.Relations["CONSIGNT_CO_FEEDTL"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsFreightList";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsFreightList.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_CO_ORDER = new T_CO_ORDERDataTable();
            base.Tables.Add(this.tableT_CO_ORDER);
            this.tableT_CO_FEEDTL = new T_CO_FEEDTLDataTable();
            base.Tables.Add(this.tableT_CO_FEEDTL);
            this.tableSUMDATA = new SUMDATADataTable();
            base.Tables.Add(this.tableSUMDATA);
            this.tableparameter = new parameterDataTable();
            base.Tables.Add(this.tableparameter);
            this.tableEXCHANGE_RATES = new EXCHANGE_RATESDataTable();
            base.Tables.Add(this.tableEXCHANGE_RATES);
            this.relationCONSIGNT_CO_FEEDTL = new global::System.Data.DataRelation("CONSIGNT_CO_FEEDTL", new global::System.Data.DataColumn[] {
                        this.tableT_CO_ORDER.ORDER_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableT_CO_FEEDTL.ORDER_IDColumn}, false);
            this.Relations.Add(this.relationCONSIGNT_CO_FEEDTL);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CO_ORDER() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CO_FEEDTL() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSUMDATA() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeparameter() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEXCHANGE_RATES() {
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
            dsFreightList ds = new dsFreightList();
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
        
        public partial class T_CO_ORDERDataTable {
            
            private global::System.Data.DataColumn columnORDER_ID;
            
            private global::System.Data.DataColumn columnORDER_NO;
            
            private global::System.Data.DataColumn columnMAIN_ORDER_NO;
            
            private global::System.Data.DataColumn columnCONSIGNER_CD;
            
            private global::System.Data.DataColumn columnCONSIGNER;
            
            private global::System.Data.DataColumn columnSAILING_DT;
            
            private global::System.Data.DataColumn columnCARRIER_CD;
            
            private global::System.Data.DataColumn columnCARRIER;
            
            private global::System.Data.DataColumn columnLOADPORT_CD;
            
            private global::System.Data.DataColumn columnLOADPORT;
            
            private global::System.Data.DataColumn columnDISCHARGEPORT_CD;
            
            private global::System.Data.DataColumn columnDISCHARGEPORT;
            
            private global::System.Data.DataColumn columnSALES_CD;
            
            private global::System.Data.DataColumn columnSALES;
            
            private global::System.Data.DataColumn columnSALES_DEPT_CD;
            
            private global::System.Data.DataColumn columnSALES_DEPT;
            
            private global::System.Data.DataColumn columnRECORDER_CD;
            
            private global::System.Data.DataColumn columnRECORDER_NM;
            
            private global::System.Data.DataColumn columnRECORD_DT;
            
            private global::System.Data.DataColumn columnVESSEL_CD;
            
            private global::System.Data.DataColumn columnVESSEL_NM;
            
            private global::System.Data.DataColumn columnVOYAGE;
            
            private global::System.Data.DataColumn columnBL_NO;
            
            private global::System.Data.DataColumn columnCONTAINER_NM_SET;
            
            private global::System.Data.DataColumn columnAUDIT_PASS;
            
            private global::System.Data.DataColumn columnAUDIT_TYPE;
            
            private global::System.Data.DataColumn columnFEE_CLOSE_TAG;
            
            private global::System.Data.DataColumn columnOPER_AUDIT_TAG;
            
            private global::System.Data.DataColumn columnBIZ_AUDIT_TAG;
            
            private global::System.Data.DataColumn columnFEE_ACCOUNT_TAG;
            
            private global::System.Data.DataColumn columnIsSelected;
            
            private global::System.Data.DataColumn columnBIZ_AUDIT;
            
            private global::System.Data.DataColumn columnAMOUNTTYPE;
            
            private global::System.Data.DataColumn columnBIZ_TYPE;
            
            private global::System.Data.DataColumn columnORDER_TYPE;
            
            private global::System.Data.DataColumn columnCARGOTYPE_CD;
            
            private global::System.Data.DataColumn columnCARGOTYPE;
            
            private global::System.Data.DataColumn columnSPECIAL_CLOSE_TAG;
            
            private global::System.Data.DataColumn columnSETTLE_TYPE;
            
            private global::System.Data.DataColumn columnMAIN_BL_TAG;
            
            private global::System.Data.DataColumn columnUPD_DATE;
            
            private global::System.Data.DataColumn columnOPER_OU_CD;
            
            private global::System.Data.DataColumn columnSC_NO;
            
            private global::System.Data.DataColumn columnBIZ_AUDIT_NM;
            
            private global::System.Data.DataColumn columnBIZ_AUDIT_DT;
            
            private global::System.Data.DataColumn columnCOMMTAG;
            
            private global::System.Data.DataColumn columnPROFITTAG;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CO_ORDERDataTable() {
                this.TableName = "T_CO_ORDER";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CO_ORDERDataTable(global::System.Data.DataTable table) {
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
            protected T_CO_ORDERDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public global::System.Data.DataColumn SAILING_DTColumn {
                get {
                    return this.columnSAILING_DT;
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
            public global::System.Data.DataColumn SALES_CDColumn {
                get {
                    return this.columnSALES_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SALESColumn {
                get {
                    return this.columnSALES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SALES_DEPT_CDColumn {
                get {
                    return this.columnSALES_DEPT_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SALES_DEPTColumn {
                get {
                    return this.columnSALES_DEPT;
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
            public global::System.Data.DataColumn CONTAINER_NM_SETColumn {
                get {
                    return this.columnCONTAINER_NM_SET;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AUDIT_PASSColumn {
                get {
                    return this.columnAUDIT_PASS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AUDIT_TYPEColumn {
                get {
                    return this.columnAUDIT_TYPE;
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
            public global::System.Data.DataColumn IsSelectedColumn {
                get {
                    return this.columnIsSelected;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIZ_AUDITColumn {
                get {
                    return this.columnBIZ_AUDIT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMOUNTTYPEColumn {
                get {
                    return this.columnAMOUNTTYPE;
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
            public global::System.Data.DataColumn SPECIAL_CLOSE_TAGColumn {
                get {
                    return this.columnSPECIAL_CLOSE_TAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SETTLE_TYPEColumn {
                get {
                    return this.columnSETTLE_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MAIN_BL_TAGColumn {
                get {
                    return this.columnMAIN_BL_TAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPD_DATEColumn {
                get {
                    return this.columnUPD_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPER_OU_CDColumn {
                get {
                    return this.columnOPER_OU_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SC_NOColumn {
                get {
                    return this.columnSC_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIZ_AUDIT_NMColumn {
                get {
                    return this.columnBIZ_AUDIT_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIZ_AUDIT_DTColumn {
                get {
                    return this.columnBIZ_AUDIT_DT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMMTAGColumn {
                get {
                    return this.columnCOMMTAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROFITTAGColumn {
                get {
                    return this.columnPROFITTAG;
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
            public T_CO_ORDERRow this[int index] {
                get {
                    return ((T_CO_ORDERRow)(this.Rows[index]));
                }
            }
            
            public event T_CO_ORDERRowChangeEventHandler T_CO_ORDERRowChanging;
            
            public event T_CO_ORDERRowChangeEventHandler T_CO_ORDERRowChanged;
            
            public event T_CO_ORDERRowChangeEventHandler T_CO_ORDERRowDeleting;
            
            public event T_CO_ORDERRowChangeEventHandler T_CO_ORDERRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CO_ORDERRow(T_CO_ORDERRow row) {
                this.Rows.Add(row);
            }
        }
        
        public partial class T_CO_ORDERRow {
            
            private T_CO_ORDERDataTable tableT_CO_ORDER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CO_ORDERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CO_ORDER = ((T_CO_ORDERDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_ID {
                get {
                    return ((string)(this[this.tableT_CO_ORDER.ORDER_IDColumn]));
                }
                set {
                    this[this.tableT_CO_ORDER.ORDER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_ORDER.ORDER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_ORDER”中列“ORDER_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_ORDER.ORDER_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MAIN_ORDER_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_ORDER.MAIN_ORDER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_ORDER”中列“MAIN_ORDER_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_ORDER.MAIN_ORDER_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONSIGNER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_ORDER.CONSIGNER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_ORDER”中列“CONSIGNER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_ORDER.CONSIGNER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONSIGNER {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_ORDER.CONSIGNERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_ORDER”中列“CONSIGNER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_ORDER.CONSIGNERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime SAILING_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CO_ORDER.SAILING_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_ORDER”中列“SAILING_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_ORDER.SAILING_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CARRIER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_ORDER.CARRIER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_ORDER”中列“CARRIER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_ORDER.CARRIER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CARRIER {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_ORDER.CARRIERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_ORDER”中列“CARRIER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_ORDER.CARRIERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOADPORT_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_ORDER.LOADPORT_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_ORDER”中列“LOADPORT_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_ORDER.LOADPORT_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOADPORT {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_ORDER.LOADPORTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_ORDER”中列“LOADPORT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_ORDER.LOADPORTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISCHARGEPORT_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_ORDER.DISCHARGEPORT_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_ORDER”中列“DISCHARGEPORT_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_ORDER.DISCHARGEPORT_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISCHARGEPORT {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_ORDER.DISCHARGEPORTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_ORDER”中列“DISCHARGEPORT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_ORDER.DISCHARGEPORTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALES_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_ORDER.SALES_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_ORDER”中列“SALES_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_ORDER.SALES_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALES {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_ORDER.SALESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_ORDER”中列“SALES”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_ORDER.SALESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALES_DEPT_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_ORDER.SALES_DEPT_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_ORDER”中列“SALES_DEPT_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_ORDER.SALES_DEPT_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALES_DEPT {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_ORDER.SALES_DEPTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_ORDER”中列“SALES_DEPT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_ORDER.SALES_DEPTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_ORDER.RECORDER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_ORDER”中列“RECORDER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_ORDER.RECORDER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_ORDER.RECORDER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_ORDER”中列“RECORDER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_ORDER.RECORDER_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime RECORD_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CO_ORDER.RECORD_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_ORDER”中列“RECORD_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_ORDER.RECORD_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VESSEL_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_ORDER.VESSEL_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_ORDER”中列“VESSEL_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_ORDER.VESSEL_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VESSEL_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_ORDER.VESSEL_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_ORDER”中列“VESSEL_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_ORDER.VESSEL_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOYAGE {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_ORDER.VOYAGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_ORDER”中列“VOYAGE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_ORDER.VOYAGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BL_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_ORDER.BL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_ORDER”中列“BL_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_ORDER.BL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTAINER_NM_SET {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_ORDER.CONTAINER_NM_SETColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_ORDER”中列“CONTAINER_NM_SET”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_ORDER.CONTAINER_NM_SETColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUDIT_PASS {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_ORDER.AUDIT_PASSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_ORDER”中列“AUDIT_PASS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_ORDER.AUDIT_PASSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUDIT_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_ORDER.AUDIT_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_ORDER”中列“AUDIT_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_ORDER.AUDIT_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_CLOSE_TAG {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_ORDER.FEE_CLOSE_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_ORDER”中列“FEE_CLOSE_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_ORDER.FEE_CLOSE_TAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_AUDIT_TAG {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_ORDER.OPER_AUDIT_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_ORDER”中列“OPER_AUDIT_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_ORDER.OPER_AUDIT_TAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIZ_AUDIT_TAG {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_ORDER.BIZ_AUDIT_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_ORDER”中列“BIZ_AUDIT_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_ORDER.BIZ_AUDIT_TAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_ACCOUNT_TAG {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_ORDER.FEE_ACCOUNT_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_ORDER”中列“FEE_ACCOUNT_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_ORDER.FEE_ACCOUNT_TAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelected {
                get {
                    try {
                        return ((bool)(this[this.tableT_CO_ORDER.IsSelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_ORDER”中列“IsSelected”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_ORDER.IsSelectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIZ_AUDIT {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_ORDER.BIZ_AUDITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_ORDER”中列“BIZ_AUDIT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_ORDER.BIZ_AUDITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AMOUNTTYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_ORDER.AMOUNTTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_ORDER”中列“AMOUNTTYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_ORDER.AMOUNTTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIZ_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_ORDER.BIZ_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_ORDER”中列“BIZ_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_ORDER.BIZ_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_ORDER.ORDER_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_ORDER”中列“ORDER_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_ORDER.ORDER_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CARGOTYPE_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_ORDER.CARGOTYPE_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_ORDER”中列“CARGOTYPE_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_ORDER.CARGOTYPE_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CARGOTYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_ORDER.CARGOTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_ORDER”中列“CARGOTYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_ORDER.CARGOTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SPECIAL_CLOSE_TAG {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_ORDER.SPECIAL_CLOSE_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_ORDER”中列“SPECIAL_CLOSE_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_ORDER.SPECIAL_CLOSE_TAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SETTLE_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_ORDER.SETTLE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_ORDER”中列“SETTLE_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_ORDER.SETTLE_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MAIN_BL_TAG {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_ORDER.MAIN_BL_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_ORDER”中列“MAIN_BL_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_ORDER.MAIN_BL_TAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime UPD_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CO_ORDER.UPD_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_ORDER”中列“UPD_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_ORDER.UPD_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_OU_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_ORDER.OPER_OU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_ORDER”中列“OPER_OU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_ORDER.OPER_OU_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SC_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_ORDER.SC_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_ORDER”中列“SC_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_ORDER.SC_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIZ_AUDIT_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_ORDER.BIZ_AUDIT_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_ORDER”中列“BIZ_AUDIT_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_ORDER.BIZ_AUDIT_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime BIZ_AUDIT_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CO_ORDER.BIZ_AUDIT_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_ORDER”中列“BIZ_AUDIT_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_ORDER.BIZ_AUDIT_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COMMTAG {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_ORDER.COMMTAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_ORDER”中列“COMMTAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_ORDER.COMMTAGColumn] = value;
                }
            }
        }
        
        public partial class T_CO_FEEDTLDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REMARKColumn {
                get {
                    return this.columnREMARK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLOSE_BATCHNOColumn {
                get {
                    return this.columnCLOSE_BATCHNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVOICE_NOColumn {
                get {
                    return this.columnINVOICE_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPER_AUDIT_NMColumn {
                get {
                    return this.columnOPER_AUDIT_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPER_AUDIT_DTColumn {
                get {
                    return this.columnOPER_AUDIT_DT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIZ_AUDIT_NMColumn {
                get {
                    return this.columnBIZ_AUDIT_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIZ_AUDIT_DTColumn {
                get {
                    return this.columnBIZ_AUDIT_DT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INCOME_TAGColumn {
                get {
                    return this.columnINCOME_TAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIZ_PRICEColumn {
                get {
                    return this.columnBIZ_PRICE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLLECTION_TAGColumn {
                get {
                    return this.columnCOLLECTION_TAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsSelectedColumn {
                get {
                    return this.columnIsSelected;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEETYPE_CDColumn {
                get {
                    return this.columnFEETYPE_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEETYPE_CNColumn {
                get {
                    return this.columnFEETYPE_CN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REF_VOUCHER_NOColumn {
                get {
                    return this.columnREF_VOUCHER_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REF_VOUCHER_TYPEColumn {
                get {
                    return this.columnREF_VOUCHER_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRE_VOUCHER_NOColumn {
                get {
                    return this.columnPRE_VOUCHER_NO;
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
            public global::System.Data.DataColumn MAIN_BL_TAGColumn {
                get {
                    return this.columnMAIN_BL_TAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEE_CLOSE_DTColumn {
                get {
                    return this.columnFEE_CLOSE_DT;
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
            public T_CO_FEEDTLRow this[int index] {
                get {
                    return ((T_CO_FEEDTLRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CO_FEEDTLRow(T_CO_FEEDTLRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CO_FEEDTLRow AddT_CO_FEEDTLRow(string FEEDETAIL_ID, string ORDER_ID, string ORDER_NO, string BL_NO, string COLLECT_TAG, string FEE_CD, string FEE_NM, decimal UNIT_PRICE, string CURRENCY_CD, decimal SALE_AMT, decimal BIZ_AMT, string COLLECTER, string PC_CD, string PC_NM, string RECORDER_NM, global::System.DateTime RECORD_DT, string QUANTITY, string FEE_UNIT, string UPD_OPER_NM, global::System.DateTime UPD_DATE, string FEE_CLOSE_TAG, string OPER_AUDIT_TAG, string BIZ_AUDIT_TAG, string FEE_ACCOUNT_TAG, string REMARK, string CLOSE_BATCHNO, string INVOICE_NO, string OPER_AUDIT_NM, global::System.DateTime OPER_AUDIT_DT, string BIZ_AUDIT_NM, global::System.DateTime BIZ_AUDIT_DT, string INCOME_TAG, decimal BIZ_PRICE, string COLLECTION_TAG, bool IsSelected, string FEETYPE_CD, string FEETYPE_CN, string REF_VOUCHER_NO, string REF_VOUCHER_TYPE, string PRE_VOUCHER_NO, string TAX_INVOICE_NO, string VESSEL_NM, string VOYAGE, string MAIN_BL_TAG, global::System.DateTime FEE_CLOSE_DT) {
                T_CO_FEEDTLRow rowT_CO_FEEDTLRow = ((T_CO_FEEDTLRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        FEEDETAIL_ID,
                        ORDER_ID,
                        ORDER_NO,
                        BL_NO,
                        COLLECT_TAG,
                        FEE_CD,
                        FEE_NM,
                        UNIT_PRICE,
                        CURRENCY_CD,
                        SALE_AMT,
                        BIZ_AMT,
                        COLLECTER,
                        PC_CD,
                        PC_NM,
                        RECORDER_NM,
                        RECORD_DT,
                        QUANTITY,
                        FEE_UNIT,
                        UPD_OPER_NM,
                        UPD_DATE,
                        FEE_CLOSE_TAG,
                        OPER_AUDIT_TAG,
                        BIZ_AUDIT_TAG,
                        FEE_ACCOUNT_TAG,
                        REMARK,
                        CLOSE_BATCHNO,
                        INVOICE_NO,
                        OPER_AUDIT_NM,
                        OPER_AUDIT_DT,
                        BIZ_AUDIT_NM,
                        BIZ_AUDIT_DT,
                        INCOME_TAG,
                        BIZ_PRICE,
                        COLLECTION_TAG,
                        IsSelected,
                        FEETYPE_CD,
                        FEETYPE_CN,
                        REF_VOUCHER_NO,
                        REF_VOUCHER_TYPE,
                        PRE_VOUCHER_NO,
                        TAX_INVOICE_NO,
                        VESSEL_NM,
                        VOYAGE,
                        MAIN_BL_TAG,
                        FEE_CLOSE_DT};
                rowT_CO_FEEDTLRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CO_FEEDTLRow);
                return rowT_CO_FEEDTLRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CO_FEEDTLDataTable cln = ((T_CO_FEEDTLDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CO_FEEDTLDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFEEDETAIL_ID = base.Columns["FEEDETAIL_ID"];
                this.columnORDER_ID = base.Columns["ORDER_ID"];
                this.columnORDER_NO = base.Columns["ORDER_NO"];
                this.columnBL_NO = base.Columns["BL_NO"];
                this.columnCOLLECT_TAG = base.Columns["COLLECT_TAG"];
                this.columnFEE_CD = base.Columns["FEE_CD"];
                this.columnFEE_NM = base.Columns["FEE_NM"];
                this.columnUNIT_PRICE = base.Columns["UNIT_PRICE"];
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnSALE_AMT = base.Columns["SALE_AMT"];
                this.columnBIZ_AMT = base.Columns["BIZ_AMT"];
                this.columnCOLLECTER = base.Columns["COLLECTER"];
                this.columnPC_CD = base.Columns["PC_CD"];
                this.columnPC_NM = base.Columns["PC_NM"];
                this.columnRECORDER_NM = base.Columns["RECORDER_NM"];
                this.columnRECORD_DT = base.Columns["RECORD_DT"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnFEE_UNIT = base.Columns["FEE_UNIT"];
                this.columnUPD_OPER_NM = base.Columns["UPD_OPER_NM"];
                this.columnUPD_DATE = base.Columns["UPD_DATE"];
                this.columnFEE_CLOSE_TAG = base.Columns["FEE_CLOSE_TAG"];
                this.columnOPER_AUDIT_TAG = base.Columns["OPER_AUDIT_TAG"];
                this.columnBIZ_AUDIT_TAG = base.Columns["BIZ_AUDIT_TAG"];
                this.columnFEE_ACCOUNT_TAG = base.Columns["FEE_ACCOUNT_TAG"];
                this.columnREMARK = base.Columns["REMARK"];
                this.columnCLOSE_BATCHNO = base.Columns["CLOSE_BATCHNO"];
                this.columnINVOICE_NO = base.Columns["INVOICE_NO"];
                this.columnOPER_AUDIT_NM = base.Columns["OPER_AUDIT_NM"];
                this.columnOPER_AUDIT_DT = base.Columns["OPER_AUDIT_DT"];
                this.columnBIZ_AUDIT_NM = base.Columns["BIZ_AUDIT_NM"];
                this.columnBIZ_AUDIT_DT = base.Columns["BIZ_AUDIT_DT"];
                this.columnINCOME_TAG = base.Columns["INCOME_TAG"];
                this.columnBIZ_PRICE = base.Columns["BIZ_PRICE"];
                this.columnCOLLECTION_TAG = base.Columns["COLLECTION_TAG"];
                this.columnIsSelected = base.Columns["IsSelected"];
                this.columnFEETYPE_CD = base.Columns["FEETYPE_CD"];
                this.columnFEETYPE_CN = base.Columns["FEETYPE_CN"];
                this.columnREF_VOUCHER_NO = base.Columns["REF_VOUCHER_NO"];
                this.columnREF_VOUCHER_TYPE = base.Columns["REF_VOUCHER_TYPE"];
                this.columnPRE_VOUCHER_NO = base.Columns["PRE_VOUCHER_NO"];
                this.columnTAX_INVOICE_NO = base.Columns["TAX_INVOICE_NO"];
                this.columnVESSEL_NM = base.Columns["VESSEL_NM"];
                this.columnVOYAGE = base.Columns["VOYAGE"];
                this.columnMAIN_BL_TAG = base.Columns["MAIN_BL_TAG"];
                this.columnFEE_CLOSE_DT = base.Columns["FEE_CLOSE_DT"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFEEDETAIL_ID = new global::System.Data.DataColumn("FEEDETAIL_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEEDETAIL_ID);
                this.columnORDER_ID = new global::System.Data.DataColumn("ORDER_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_ID);
                this.columnORDER_NO = new global::System.Data.DataColumn("ORDER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_NO);
                this.columnBL_NO = new global::System.Data.DataColumn("BL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBL_NO);
                this.columnCOLLECT_TAG = new global::System.Data.DataColumn("COLLECT_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECT_TAG);
                this.columnFEE_CD = new global::System.Data.DataColumn("FEE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_CD);
                this.columnFEE_NM = new global::System.Data.DataColumn("FEE_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_NM);
                this.columnUNIT_PRICE = new global::System.Data.DataColumn("UNIT_PRICE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNIT_PRICE);
                this.columnCURRENCY_CD = new global::System.Data.DataColumn("CURRENCY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                this.columnSALE_AMT = new global::System.Data.DataColumn("SALE_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALE_AMT);
                this.columnBIZ_AMT = new global::System.Data.DataColumn("BIZ_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_AMT);
                this.columnCOLLECTER = new global::System.Data.DataColumn("COLLECTER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTER);
                this.columnPC_CD = new global::System.Data.DataColumn("PC_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_CD);
                this.columnPC_NM = new global::System.Data.DataColumn("PC_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_NM);
                this.columnRECORDER_NM = new global::System.Data.DataColumn("RECORDER_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORDER_NM);
                this.columnRECORD_DT = new global::System.Data.DataColumn("RECORD_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORD_DT);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQUANTITY);
                this.columnFEE_UNIT = new global::System.Data.DataColumn("FEE_UNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_UNIT);
                this.columnUPD_OPER_NM = new global::System.Data.DataColumn("UPD_OPER_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_OPER_NM);
                this.columnUPD_DATE = new global::System.Data.DataColumn("UPD_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_DATE);
                this.columnFEE_CLOSE_TAG = new global::System.Data.DataColumn("FEE_CLOSE_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_CLOSE_TAG);
                this.columnOPER_AUDIT_TAG = new global::System.Data.DataColumn("OPER_AUDIT_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_AUDIT_TAG);
                this.columnBIZ_AUDIT_TAG = new global::System.Data.DataColumn("BIZ_AUDIT_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_AUDIT_TAG);
                this.columnFEE_ACCOUNT_TAG = new global::System.Data.DataColumn("FEE_ACCOUNT_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_ACCOUNT_TAG);
                this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
                this.columnCLOSE_BATCHNO = new global::System.Data.DataColumn("CLOSE_BATCHNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLOSE_BATCHNO);
                this.columnINVOICE_NO = new global::System.Data.DataColumn("INVOICE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_NO);
                this.columnOPER_AUDIT_NM = new global::System.Data.DataColumn("OPER_AUDIT_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_AUDIT_NM);
                this.columnOPER_AUDIT_DT = new global::System.Data.DataColumn("OPER_AUDIT_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_AUDIT_DT);
                this.columnBIZ_AUDIT_NM = new global::System.Data.DataColumn("BIZ_AUDIT_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_AUDIT_NM);
                this.columnBIZ_AUDIT_DT = new global::System.Data.DataColumn("BIZ_AUDIT_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_AUDIT_DT);
                this.columnINCOME_TAG = new global::System.Data.DataColumn("INCOME_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINCOME_TAG);
                this.columnBIZ_PRICE = new global::System.Data.DataColumn("BIZ_PRICE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_PRICE);
                this.columnCOLLECTION_TAG = new global::System.Data.DataColumn("COLLECTION_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTION_TAG);
                this.columnIsSelected = new global::System.Data.DataColumn("IsSelected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSelected);
                this.columnFEETYPE_CD = new global::System.Data.DataColumn("FEETYPE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEETYPE_CD);
                this.columnFEETYPE_CN = new global::System.Data.DataColumn("FEETYPE_CN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEETYPE_CN);
                this.columnREF_VOUCHER_NO = new global::System.Data.DataColumn("REF_VOUCHER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_VOUCHER_NO);
                this.columnREF_VOUCHER_TYPE = new global::System.Data.DataColumn("REF_VOUCHER_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_VOUCHER_TYPE);
                this.columnPRE_VOUCHER_NO = new global::System.Data.DataColumn("PRE_VOUCHER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRE_VOUCHER_NO);
                this.columnTAX_INVOICE_NO = new global::System.Data.DataColumn("TAX_INVOICE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAX_INVOICE_NO);
                this.columnVESSEL_NM = new global::System.Data.DataColumn("VESSEL_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVESSEL_NM);
                this.columnVOYAGE = new global::System.Data.DataColumn("VOYAGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOYAGE);
                this.columnMAIN_BL_TAG = new global::System.Data.DataColumn("MAIN_BL_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAIN_BL_TAG);
                this.columnFEE_CLOSE_DT = new global::System.Data.DataColumn("FEE_CLOSE_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_CLOSE_DT);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CO_FEEDTLRow NewT_CO_FEEDTLRow() {
                return ((T_CO_FEEDTLRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CO_FEEDTLRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CO_FEEDTLRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CO_FEEDTLRowChanged != null)) {
                    this.T_CO_FEEDTLRowChanged(this, new T_CO_FEEDTLRowChangeEvent(((T_CO_FEEDTLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CO_FEEDTLRowChanging != null)) {
                    this.T_CO_FEEDTLRowChanging(this, new T_CO_FEEDTLRowChangeEvent(((T_CO_FEEDTLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CO_FEEDTLRowDeleted != null)) {
                    this.T_CO_FEEDTLRowDeleted(this, new T_CO_FEEDTLRowChangeEvent(((T_CO_FEEDTLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CO_FEEDTLRowDeleting != null)) {
                    this.T_CO_FEEDTLRowDeleting(this, new T_CO_FEEDTLRowChangeEvent(((T_CO_FEEDTLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CO_FEEDTLRow(T_CO_FEEDTLRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsFreightList ds = new dsFreightList();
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
                attribute2.FixedValue = "T_CO_FEEDTLDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SUMDATADataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSUM_GATHERING_BACKCOMMISION;
            
            private global::System.Data.DataColumn columnSUM_PAYMENT_BACKCOMMISION;
            
            private global::System.Data.DataColumn columnSUM_GATHERING_NOTBACKCOMMISION;
            
            private global::System.Data.DataColumn columnSUM_PAYMENT_NOTBACKCOMMISION;
            
            private global::System.Data.DataColumn columnSUM_GATHERING_AMOUNT;
            
            private global::System.Data.DataColumn columnSUM_PAYMENT_AMOUNT;
            
            private global::System.Data.DataColumn columnSUM_CUSTOMER_BACKCOMMISION;
            
            private global::System.Data.DataColumn columnSUM_CARRIER_BACKCOMMISION;
            
            private global::System.Data.DataColumn columnSUM_FACT_GATHERING_AMOUNT;
            
            private global::System.Data.DataColumn columnSUM_FACT_PAYMENT_AMOUNT;
            
            private global::System.Data.DataColumn columnSUM_CNTQUANTITY;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SUMDATADataTable() {
                this.TableName = "SUMDATA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SUMDATADataTable(global::System.Data.DataTable table) {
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
            protected SUMDATADataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUM_GATHERING_BACKCOMMISIONColumn {
                get {
                    return this.columnSUM_GATHERING_BACKCOMMISION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUM_PAYMENT_BACKCOMMISIONColumn {
                get {
                    return this.columnSUM_PAYMENT_BACKCOMMISION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUM_GATHERING_NOTBACKCOMMISIONColumn {
                get {
                    return this.columnSUM_GATHERING_NOTBACKCOMMISION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUM_PAYMENT_NOTBACKCOMMISIONColumn {
                get {
                    return this.columnSUM_PAYMENT_NOTBACKCOMMISION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUM_GATHERING_AMOUNTColumn {
                get {
                    return this.columnSUM_GATHERING_AMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUM_PAYMENT_AMOUNTColumn {
                get {
                    return this.columnSUM_PAYMENT_AMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUM_CUSTOMER_BACKCOMMISIONColumn {
                get {
                    return this.columnSUM_CUSTOMER_BACKCOMMISION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUM_CARRIER_BACKCOMMISIONColumn {
                get {
                    return this.columnSUM_CARRIER_BACKCOMMISION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUM_FACT_GATHERING_AMOUNTColumn {
                get {
                    return this.columnSUM_FACT_GATHERING_AMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUM_FACT_PAYMENT_AMOUNTColumn {
                get {
                    return this.columnSUM_FACT_PAYMENT_AMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUM_CNTQUANTITYColumn {
                get {
                    return this.columnSUM_CNTQUANTITY;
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
            public SUMDATARow this[int index] {
                get {
                    return ((SUMDATARow)(this.Rows[index]));
                }
            }
            
            public event SUMDATARowChangeEventHandler SUMDATARowChanging;
            
            public event SUMDATARowChangeEventHandler SUMDATARowChanged;
            
            public event SUMDATARowChangeEventHandler SUMDATARowDeleting;
            
            public event SUMDATARowChangeEventHandler SUMDATARowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSUMDATARow(SUMDATARow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SUMDATARow AddSUMDATARow(string SUM_GATHERING_BACKCOMMISION, string SUM_PAYMENT_BACKCOMMISION, string SUM_GATHERING_NOTBACKCOMMISION, string SUM_PAYMENT_NOTBACKCOMMISION, string SUM_GATHERING_AMOUNT, string SUM_PAYMENT_AMOUNT, string SUM_CUSTOMER_BACKCOMMISION, string SUM_CARRIER_BACKCOMMISION, string SUM_FACT_GATHERING_AMOUNT, string SUM_FACT_PAYMENT_AMOUNT, string SUM_CNTQUANTITY) {
                SUMDATARow rowSUMDATARow = ((SUMDATARow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SUM_GATHERING_BACKCOMMISION,
                        SUM_PAYMENT_BACKCOMMISION,
                        SUM_GATHERING_NOTBACKCOMMISION,
                        SUM_PAYMENT_NOTBACKCOMMISION,
                        SUM_GATHERING_AMOUNT,
                        SUM_PAYMENT_AMOUNT,
                        SUM_CUSTOMER_BACKCOMMISION,
                        SUM_CARRIER_BACKCOMMISION,
                        SUM_FACT_GATHERING_AMOUNT,
                        SUM_FACT_PAYMENT_AMOUNT,
                        SUM_CNTQUANTITY};
                rowSUMDATARow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSUMDATARow);
                return rowSUMDATARow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SUMDATADataTable cln = ((SUMDATADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SUMDATADataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSUM_GATHERING_BACKCOMMISION = base.Columns["SUM_GATHERING_BACKCOMMISION"];
                this.columnSUM_PAYMENT_BACKCOMMISION = base.Columns["SUM_PAYMENT_BACKCOMMISION"];
                this.columnSUM_GATHERING_NOTBACKCOMMISION = base.Columns["SUM_GATHERING_NOTBACKCOMMISION"];
                this.columnSUM_PAYMENT_NOTBACKCOMMISION = base.Columns["SUM_PAYMENT_NOTBACKCOMMISION"];
                this.columnSUM_GATHERING_AMOUNT = base.Columns["SUM_GATHERING_AMOUNT"];
                this.columnSUM_PAYMENT_AMOUNT = base.Columns["SUM_PAYMENT_AMOUNT"];
                this.columnSUM_CUSTOMER_BACKCOMMISION = base.Columns["SUM_CUSTOMER_BACKCOMMISION"];
                this.columnSUM_CARRIER_BACKCOMMISION = base.Columns["SUM_CARRIER_BACKCOMMISION"];
                this.columnSUM_FACT_GATHERING_AMOUNT = base.Columns["SUM_FACT_GATHERING_AMOUNT"];
                this.columnSUM_FACT_PAYMENT_AMOUNT = base.Columns["SUM_FACT_PAYMENT_AMOUNT"];
                this.columnSUM_CNTQUANTITY = base.Columns["SUM_CNTQUANTITY"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSUM_GATHERING_BACKCOMMISION = new global::System.Data.DataColumn("SUM_GATHERING_BACKCOMMISION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUM_GATHERING_BACKCOMMISION);
                this.columnSUM_PAYMENT_BACKCOMMISION = new global::System.Data.DataColumn("SUM_PAYMENT_BACKCOMMISION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUM_PAYMENT_BACKCOMMISION);
                this.columnSUM_GATHERING_NOTBACKCOMMISION = new global::System.Data.DataColumn("SUM_GATHERING_NOTBACKCOMMISION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUM_GATHERING_NOTBACKCOMMISION);
                this.columnSUM_PAYMENT_NOTBACKCOMMISION = new global::System.Data.DataColumn("SUM_PAYMENT_NOTBACKCOMMISION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUM_PAYMENT_NOTBACKCOMMISION);
                this.columnSUM_GATHERING_AMOUNT = new global::System.Data.DataColumn("SUM_GATHERING_AMOUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUM_GATHERING_AMOUNT);
                this.columnSUM_PAYMENT_AMOUNT = new global::System.Data.DataColumn("SUM_PAYMENT_AMOUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUM_PAYMENT_AMOUNT);
                this.columnSUM_CUSTOMER_BACKCOMMISION = new global::System.Data.DataColumn("SUM_CUSTOMER_BACKCOMMISION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUM_CUSTOMER_BACKCOMMISION);
                this.columnSUM_CARRIER_BACKCOMMISION = new global::System.Data.DataColumn("SUM_CARRIER_BACKCOMMISION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUM_CARRIER_BACKCOMMISION);
                this.columnSUM_FACT_GATHERING_AMOUNT = new global::System.Data.DataColumn("SUM_FACT_GATHERING_AMOUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUM_FACT_GATHERING_AMOUNT);
                this.columnSUM_FACT_PAYMENT_AMOUNT = new global::System.Data.DataColumn("SUM_FACT_PAYMENT_AMOUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUM_FACT_PAYMENT_AMOUNT);
                this.columnSUM_CNTQUANTITY = new global::System.Data.DataColumn("SUM_CNTQUANTITY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUM_CNTQUANTITY);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SUMDATARow NewSUMDATARow() {
                return ((SUMDATARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SUMDATARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SUMDATARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SUMDATARowChanged != null)) {
                    this.SUMDATARowChanged(this, new SUMDATARowChangeEvent(((SUMDATARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SUMDATARowChanging != null)) {
                    this.SUMDATARowChanging(this, new SUMDATARowChangeEvent(((SUMDATARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SUMDATARowDeleted != null)) {
                    this.SUMDATARowDeleted(this, new SUMDATARowChangeEvent(((SUMDATARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SUMDATARowDeleting != null)) {
                    this.SUMDATARowDeleting(this, new SUMDATARowChangeEvent(((SUMDATARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSUMDATARow(SUMDATARow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsFreightList ds = new dsFreightList();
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
                attribute2.FixedValue = "SUMDATADataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsFreightList ds = new dsFreightList();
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class EXCHANGE_RATESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCURRENT_CD;
            
            private global::System.Data.DataColumn columnEXCHANGE_RATE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EXCHANGE_RATESDataTable() {
                this.TableName = "EXCHANGE_RATES";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EXCHANGE_RATESDataTable(global::System.Data.DataTable table) {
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
            protected EXCHANGE_RATESDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CURRENT_CDColumn {
                get {
                    return this.columnCURRENT_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXCHANGE_RATEColumn {
                get {
                    return this.columnEXCHANGE_RATE;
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
            public EXCHANGE_RATESRow this[int index] {
                get {
                    return ((EXCHANGE_RATESRow)(this.Rows[index]));
                }
            }
            
            public event EXCHANGE_RATESRowChangeEventHandler EXCHANGE_RATESRowChanging;
            
            public event EXCHANGE_RATESRowChangeEventHandler EXCHANGE_RATESRowChanged;
            
            public event EXCHANGE_RATESRowChangeEventHandler EXCHANGE_RATESRowDeleting;
            
            public event EXCHANGE_RATESRowChangeEventHandler EXCHANGE_RATESRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEXCHANGE_RATESRow(EXCHANGE_RATESRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EXCHANGE_RATESRow AddEXCHANGE_RATESRow(string CURRENT_CD, decimal EXCHANGE_RATE) {
                EXCHANGE_RATESRow rowEXCHANGE_RATESRow = ((EXCHANGE_RATESRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CURRENT_CD,
                        EXCHANGE_RATE};
                rowEXCHANGE_RATESRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEXCHANGE_RATESRow);
                return rowEXCHANGE_RATESRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EXCHANGE_RATESDataTable cln = ((EXCHANGE_RATESDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EXCHANGE_RATESDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCURRENT_CD = base.Columns["CURRENT_CD"];
                this.columnEXCHANGE_RATE = base.Columns["EXCHANGE_RATE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCURRENT_CD = new global::System.Data.DataColumn("CURRENT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENT_CD);
                this.columnEXCHANGE_RATE = new global::System.Data.DataColumn("EXCHANGE_RATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXCHANGE_RATE);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EXCHANGE_RATESRow NewEXCHANGE_RATESRow() {
                return ((EXCHANGE_RATESRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EXCHANGE_RATESRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EXCHANGE_RATESRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EXCHANGE_RATESRowChanged != null)) {
                    this.EXCHANGE_RATESRowChanged(this, new EXCHANGE_RATESRowChangeEvent(((EXCHANGE_RATESRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EXCHANGE_RATESRowChanging != null)) {
                    this.EXCHANGE_RATESRowChanging(this, new EXCHANGE_RATESRowChangeEvent(((EXCHANGE_RATESRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EXCHANGE_RATESRowDeleted != null)) {
                    this.EXCHANGE_RATESRowDeleted(this, new EXCHANGE_RATESRowChangeEvent(((EXCHANGE_RATESRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EXCHANGE_RATESRowDeleting != null)) {
                    this.EXCHANGE_RATESRowDeleting(this, new EXCHANGE_RATESRowChangeEvent(((EXCHANGE_RATESRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveEXCHANGE_RATESRow(EXCHANGE_RATESRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsFreightList ds = new dsFreightList();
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
                attribute2.FixedValue = "EXCHANGE_RATESDataTable";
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
