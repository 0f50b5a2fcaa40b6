#pragma warning disable 1591

namespace dramenix.client.cm.dataschema {
    
    
    public partial class dsSalContract : global::System.Data.DataSet {
        
        private T_SA_CONTRACTDataTable tableT_SA_CONTRACT;

        private T_SA_CONTRACTADDITIONALDataTable tableT_SA_CONTRACTADDITIONAL;

        private T_SA_CONTRACTCOMMISIONDataTable tableT_SA_CONTRACTCOMMISION;

        private T_SA_CONTRACTSPECIALDataTable tableT_SA_CONTRACTSPECIAL;

        private T_SA_CONTRACTTRANSFEEDataTable tableT_SA_CONTRACTTRANSFEE;

        private T_SA_CONTRACT_SHAREPARTYDataTable tableT_SA_CONTRACT_SHAREPARTY;

        private CONTRACTSEARCHDataTable tableCONTRACTSEARCH;

        private USACANDASEARCHDataTable tableUSACANDASEARCH;

        private CONTRACTFCL_CONDITIONDataTable tableCONTRACTFCL_CONDITION;

        private CONTRACTFCL_OFTFEEDataTable tableCONTRACTFCL_OFTFEE;

        private CONTRACTLCL_CONDITIONDataTable tableCONTRACTLCL_CONDITION;

        private CONTRACTLCL_OFTFEEDataTable tableCONTRACTLCL_OFTFEE;

        private T_SA_CONTRACTLCL_SEARCHDataTable tableT_SA_CONTRACTLCL_SEARCH;

        private T_SA_CONTRACTLCL_RESULTDataTable tableT_SA_CONTRACTLCL_RESULT;

        private parameterDataTable tableparameter;

        private global::System.Data.DataRelation relationT_SA_CONTRACTT_SA_CONTRACTTRANSFEE;

        private global::System.Data.DataRelation relationT_SA_CONTRACTT_SA_CONTRACTSPECIAL;

        private global::System.Data.DataRelation relationT_SA_CONTRACTT_SA_CONTRACTCOMMISION;

        private global::System.Data.DataRelation relationT_SA_CONTRACTT_SA_CONTRACTADDITIONAL;

        private global::System.Data.DataRelation relationT_SA_CONTRACTT_SA_CONTRACT_SHAREPARTY;

        private global::System.Data.DataRelation relationT_SA_CONTRACTCONTRACTFCL_OFTFEE;

        private global::System.Data.DataRelation relationT_SA_CONTRACTCONTRACTLCL_OFTFEE;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsSalContract() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected dsSalContract(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["T_SA_CONTRACT"] != null)) {
                    base.Tables.Add(new T_SA_CONTRACTDataTable(ds.Tables["T_SA_CONTRACT"]));
                }
                if ((ds.Tables["T_SA_CONTRACTADDITIONAL"] != null)) {
                    base.Tables.Add(new T_SA_CONTRACTADDITIONALDataTable(ds.Tables["T_SA_CONTRACTADDITIONAL"]));
                }
                if ((ds.Tables["T_SA_CONTRACTCOMMISION"] != null)) {
                    base.Tables.Add(new T_SA_CONTRACTCOMMISIONDataTable(ds.Tables["T_SA_CONTRACTCOMMISION"]));
                }
                if ((ds.Tables["T_SA_CONTRACTSPECIAL"] != null)) {
                    base.Tables.Add(new T_SA_CONTRACTSPECIALDataTable(ds.Tables["T_SA_CONTRACTSPECIAL"]));
                }
                if ((ds.Tables["T_SA_CONTRACTTRANSFEE"] != null)) {
                    base.Tables.Add(new T_SA_CONTRACTTRANSFEEDataTable(ds.Tables["T_SA_CONTRACTTRANSFEE"]));
                }
                if ((ds.Tables["T_SA_CONTRACT_SHAREPARTY"] != null)) {
                    base.Tables.Add(new T_SA_CONTRACT_SHAREPARTYDataTable(ds.Tables["T_SA_CONTRACT_SHAREPARTY"]));
                }
                if ((ds.Tables["CONTRACTSEARCH"] != null)) {
                    base.Tables.Add(new CONTRACTSEARCHDataTable(ds.Tables["CONTRACTSEARCH"]));
                }
                if ((ds.Tables["USACANDASEARCH"] != null)) {
                    base.Tables.Add(new USACANDASEARCHDataTable(ds.Tables["USACANDASEARCH"]));
                }
                if ((ds.Tables["CONTRACTFCL_CONDITION"] != null)) {
                    base.Tables.Add(new CONTRACTFCL_CONDITIONDataTable(ds.Tables["CONTRACTFCL_CONDITION"]));
                }
                if ((ds.Tables["CONTRACTFCL_OFTFEE"] != null)) {
                    base.Tables.Add(new CONTRACTFCL_OFTFEEDataTable(ds.Tables["CONTRACTFCL_OFTFEE"]));
                }
                if ((ds.Tables["CONTRACTLCL_CONDITION"] != null)) {
                    base.Tables.Add(new CONTRACTLCL_CONDITIONDataTable(ds.Tables["CONTRACTLCL_CONDITION"]));
                }
                if ((ds.Tables["CONTRACTLCL_OFTFEE"] != null)) {
                    base.Tables.Add(new CONTRACTLCL_OFTFEEDataTable(ds.Tables["CONTRACTLCL_OFTFEE"]));
                }
                if ((ds.Tables["T_SA_CONTRACTLCL_SEARCH"] != null)) {
                    base.Tables.Add(new T_SA_CONTRACTLCL_SEARCHDataTable(ds.Tables["T_SA_CONTRACTLCL_SEARCH"]));
                }
                if ((ds.Tables["T_SA_CONTRACTLCL_RESULT"] != null)) {
                    base.Tables.Add(new T_SA_CONTRACTLCL_RESULTDataTable(ds.Tables["T_SA_CONTRACTLCL_RESULT"]));
                }
                if ((ds.Tables["parameter"] != null)) {
                    base.Tables.Add(new parameterDataTable(ds.Tables["parameter"]));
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
        public T_SA_CONTRACTDataTable T_SA_CONTRACT {
            get {
                return this.tableT_SA_CONTRACT;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_SA_CONTRACTADDITIONALDataTable T_SA_CONTRACTADDITIONAL {
            get {
                return this.tableT_SA_CONTRACTADDITIONAL;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_SA_CONTRACTCOMMISIONDataTable T_SA_CONTRACTCOMMISION {
            get {
                return this.tableT_SA_CONTRACTCOMMISION;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_SA_CONTRACTSPECIALDataTable T_SA_CONTRACTSPECIAL {
            get {
                return this.tableT_SA_CONTRACTSPECIAL;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_SA_CONTRACTTRANSFEEDataTable T_SA_CONTRACTTRANSFEE {
            get {
                return this.tableT_SA_CONTRACTTRANSFEE;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_SA_CONTRACT_SHAREPARTYDataTable T_SA_CONTRACT_SHAREPARTY {
            get {
                return this.tableT_SA_CONTRACT_SHAREPARTY;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CONTRACTSEARCHDataTable CONTRACTSEARCH {
            get {
                return this.tableCONTRACTSEARCH;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public USACANDASEARCHDataTable USACANDASEARCH {
            get {
                return this.tableUSACANDASEARCH;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CONTRACTFCL_CONDITIONDataTable CONTRACTFCL_CONDITION {
            get {
                return this.tableCONTRACTFCL_CONDITION;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CONTRACTFCL_OFTFEEDataTable CONTRACTFCL_OFTFEE {
            get {
                return this.tableCONTRACTFCL_OFTFEE;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CONTRACTLCL_CONDITIONDataTable CONTRACTLCL_CONDITION {
            get {
                return this.tableCONTRACTLCL_CONDITION;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CONTRACTLCL_OFTFEEDataTable CONTRACTLCL_OFTFEE {
            get {
                return this.tableCONTRACTLCL_OFTFEE;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_SA_CONTRACTLCL_SEARCHDataTable T_SA_CONTRACTLCL_SEARCH {
            get {
                return this.tableT_SA_CONTRACTLCL_SEARCH;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_SA_CONTRACTLCL_RESULTDataTable T_SA_CONTRACTLCL_RESULT {
            get {
                return this.tableT_SA_CONTRACTLCL_RESULT;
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
            dsSalContract cln = ((dsSalContract)(base.Clone()));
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
                if ((ds.Tables["T_SA_CONTRACT"] != null)) {
                    base.Tables.Add(new T_SA_CONTRACTDataTable(ds.Tables["T_SA_CONTRACT"]));
                }
                if ((ds.Tables["T_SA_CONTRACTADDITIONAL"] != null)) {
                    base.Tables.Add(new T_SA_CONTRACTADDITIONALDataTable(ds.Tables["T_SA_CONTRACTADDITIONAL"]));
                }
                if ((ds.Tables["T_SA_CONTRACTCOMMISION"] != null)) {
                    base.Tables.Add(new T_SA_CONTRACTCOMMISIONDataTable(ds.Tables["T_SA_CONTRACTCOMMISION"]));
                }
                if ((ds.Tables["T_SA_CONTRACTSPECIAL"] != null)) {
                    base.Tables.Add(new T_SA_CONTRACTSPECIALDataTable(ds.Tables["T_SA_CONTRACTSPECIAL"]));
                }
                if ((ds.Tables["T_SA_CONTRACTTRANSFEE"] != null)) {
                    base.Tables.Add(new T_SA_CONTRACTTRANSFEEDataTable(ds.Tables["T_SA_CONTRACTTRANSFEE"]));
                }
                if ((ds.Tables["T_SA_CONTRACT_SHAREPARTY"] != null)) {
                    base.Tables.Add(new T_SA_CONTRACT_SHAREPARTYDataTable(ds.Tables["T_SA_CONTRACT_SHAREPARTY"]));
                }
                if ((ds.Tables["CONTRACTSEARCH"] != null)) {
                    base.Tables.Add(new CONTRACTSEARCHDataTable(ds.Tables["CONTRACTSEARCH"]));
                }
                if ((ds.Tables["USACANDASEARCH"] != null)) {
                    base.Tables.Add(new USACANDASEARCHDataTable(ds.Tables["USACANDASEARCH"]));
                }
                if ((ds.Tables["CONTRACTFCL_CONDITION"] != null)) {
                    base.Tables.Add(new CONTRACTFCL_CONDITIONDataTable(ds.Tables["CONTRACTFCL_CONDITION"]));
                }
                if ((ds.Tables["CONTRACTFCL_OFTFEE"] != null)) {
                    base.Tables.Add(new CONTRACTFCL_OFTFEEDataTable(ds.Tables["CONTRACTFCL_OFTFEE"]));
                }
                if ((ds.Tables["CONTRACTLCL_CONDITION"] != null)) {
                    base.Tables.Add(new CONTRACTLCL_CONDITIONDataTable(ds.Tables["CONTRACTLCL_CONDITION"]));
                }
                if ((ds.Tables["CONTRACTLCL_OFTFEE"] != null)) {
                    base.Tables.Add(new CONTRACTLCL_OFTFEEDataTable(ds.Tables["CONTRACTLCL_OFTFEE"]));
                }
                if ((ds.Tables["T_SA_CONTRACTLCL_SEARCH"] != null)) {
                    base.Tables.Add(new T_SA_CONTRACTLCL_SEARCHDataTable(ds.Tables["T_SA_CONTRACTLCL_SEARCH"]));
                }
                if ((ds.Tables["T_SA_CONTRACTLCL_RESULT"] != null)) {
                    base.Tables.Add(new T_SA_CONTRACTLCL_RESULTDataTable(ds.Tables["T_SA_CONTRACTLCL_RESULT"]));
                }
                if ((ds.Tables["parameter"] != null)) {
                    base.Tables.Add(new parameterDataTable(ds.Tables["parameter"]));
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
            this.tableT_SA_CONTRACT = ((T_SA_CONTRACTDataTable)(base.Tables["T_SA_CONTRACT"]));
            if ((initTable == true)) {
                if ((this.tableT_SA_CONTRACT != null)) {
                    this.tableT_SA_CONTRACT.InitVars();
                }
            }
            this.tableT_SA_CONTRACTADDITIONAL = ((T_SA_CONTRACTADDITIONALDataTable)(base.Tables["T_SA_CONTRACTADDITIONAL"]));
            if ((initTable == true)) {
                if ((this.tableT_SA_CONTRACTADDITIONAL != null)) {
                    this.tableT_SA_CONTRACTADDITIONAL.InitVars();
                }
            }
            this.tableT_SA_CONTRACTCOMMISION = ((T_SA_CONTRACTCOMMISIONDataTable)(base.Tables["T_SA_CONTRACTCOMMISION"]));
            if ((initTable == true)) {
                if ((this.tableT_SA_CONTRACTCOMMISION != null)) {
                    this.tableT_SA_CONTRACTCOMMISION.InitVars();
                }
            }
            this.tableT_SA_CONTRACTSPECIAL = ((T_SA_CONTRACTSPECIALDataTable)(base.Tables["T_SA_CONTRACTSPECIAL"]));
            if ((initTable == true)) {
                if ((this.tableT_SA_CONTRACTSPECIAL != null)) {
                    this.tableT_SA_CONTRACTSPECIAL.InitVars();
                }
            }
            this.tableT_SA_CONTRACTTRANSFEE = ((T_SA_CONTRACTTRANSFEEDataTable)(base.Tables["T_SA_CONTRACTTRANSFEE"]));
            if ((initTable == true)) {
                if ((this.tableT_SA_CONTRACTTRANSFEE != null)) {
                    this.tableT_SA_CONTRACTTRANSFEE.InitVars();
                }
            }
            this.tableT_SA_CONTRACT_SHAREPARTY = ((T_SA_CONTRACT_SHAREPARTYDataTable)(base.Tables["T_SA_CONTRACT_SHAREPARTY"]));
            if ((initTable == true)) {
                if ((this.tableT_SA_CONTRACT_SHAREPARTY != null)) {
                    this.tableT_SA_CONTRACT_SHAREPARTY.InitVars();
                }
            }
            this.tableCONTRACTSEARCH = ((CONTRACTSEARCHDataTable)(base.Tables["CONTRACTSEARCH"]));
            if ((initTable == true)) {
                if ((this.tableCONTRACTSEARCH != null)) {
                    this.tableCONTRACTSEARCH.InitVars();
                }
            }
            this.tableUSACANDASEARCH = ((USACANDASEARCHDataTable)(base.Tables["USACANDASEARCH"]));
            if ((initTable == true)) {
                if ((this.tableUSACANDASEARCH != null)) {
                    this.tableUSACANDASEARCH.InitVars();
                }
            }
            this.tableCONTRACTFCL_CONDITION = ((CONTRACTFCL_CONDITIONDataTable)(base.Tables["CONTRACTFCL_CONDITION"]));
            if ((initTable == true)) {
                if ((this.tableCONTRACTFCL_CONDITION != null)) {
                    this.tableCONTRACTFCL_CONDITION.InitVars();
                }
            }
            this.tableCONTRACTFCL_OFTFEE = ((CONTRACTFCL_OFTFEEDataTable)(base.Tables["CONTRACTFCL_OFTFEE"]));
            if ((initTable == true)) {
                if ((this.tableCONTRACTFCL_OFTFEE != null)) {
                    this.tableCONTRACTFCL_OFTFEE.InitVars();
                }
            }
            this.tableCONTRACTLCL_CONDITION = ((CONTRACTLCL_CONDITIONDataTable)(base.Tables["CONTRACTLCL_CONDITION"]));
            if ((initTable == true)) {
                if ((this.tableCONTRACTLCL_CONDITION != null)) {
                    this.tableCONTRACTLCL_CONDITION.InitVars();
                }
            }
            this.tableCONTRACTLCL_OFTFEE = ((CONTRACTLCL_OFTFEEDataTable)(base.Tables["CONTRACTLCL_OFTFEE"]));
            if ((initTable == true)) {
                if ((this.tableCONTRACTLCL_OFTFEE != null)) {
                    this.tableCONTRACTLCL_OFTFEE.InitVars();
                }
            }
            this.tableT_SA_CONTRACTLCL_SEARCH = ((T_SA_CONTRACTLCL_SEARCHDataTable)(base.Tables["T_SA_CONTRACTLCL_SEARCH"]));
            if ((initTable == true)) {
                if ((this.tableT_SA_CONTRACTLCL_SEARCH != null)) {
                    this.tableT_SA_CONTRACTLCL_SEARCH.InitVars();
                }
            }
            this.tableT_SA_CONTRACTLCL_RESULT = ((T_SA_CONTRACTLCL_RESULTDataTable)(base.Tables["T_SA_CONTRACTLCL_RESULT"]));
            if ((initTable == true)) {
                if ((this.tableT_SA_CONTRACTLCL_RESULT != null)) {
                    this.tableT_SA_CONTRACTLCL_RESULT.InitVars();
                }
            }
            this.tableparameter = ((parameterDataTable)(base.Tables["parameter"]));
            if ((initTable == true)) {
                if ((this.tableparameter != null)) {
                    this.tableparameter.InitVars();
                }
            }
            this.relationT_SA_CONTRACTT_SA_CONTRACTTRANSFEE = this.Relations["T_SA_CONTRACTT_SA_CONTRACTTRANSFEE"];
            this.relationT_SA_CONTRACTT_SA_CONTRACTSPECIAL = this.Relations["T_SA_CONTRACTT_SA_CONTRACTSPECIAL"];
            this.relationT_SA_CONTRACTT_SA_CONTRACTCOMMISION = this.Relations["T_SA_CONTRACTT_SA_CONTRACTCOMMISION"];
            this.relationT_SA_CONTRACTT_SA_CONTRACTADDITIONAL = this.Relations["T_SA_CONTRACTT_SA_CONTRACTADDITIONAL"];
            this.relationT_SA_CONTRACTT_SA_CONTRACT_SHAREPARTY = this.Relations["T_SA_CONTRACTT_SA_CONTRACT_SHAREPARTY"];
            this.relationT_SA_CONTRACTCONTRACTFCL_OFTFEE = this.Relations["T_SA_CONTRACTCONTRACTFCL_OFTFEE"];
            this.relationT_SA_CONTRACTCONTRACTLCL_OFTFEE = this.Relations["T_SA_CONTRACTCONTRACTLCL_OFTFEE"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsSalContract";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsSalContract.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_SA_CONTRACT = new T_SA_CONTRACTDataTable();
            base.Tables.Add(this.tableT_SA_CONTRACT);
            this.tableT_SA_CONTRACTADDITIONAL = new T_SA_CONTRACTADDITIONALDataTable();
            base.Tables.Add(this.tableT_SA_CONTRACTADDITIONAL);
            this.tableT_SA_CONTRACTCOMMISION = new T_SA_CONTRACTCOMMISIONDataTable();
            base.Tables.Add(this.tableT_SA_CONTRACTCOMMISION);
            this.tableT_SA_CONTRACTSPECIAL = new T_SA_CONTRACTSPECIALDataTable();
            base.Tables.Add(this.tableT_SA_CONTRACTSPECIAL);
            this.tableT_SA_CONTRACTTRANSFEE = new T_SA_CONTRACTTRANSFEEDataTable();
            base.Tables.Add(this.tableT_SA_CONTRACTTRANSFEE);
            this.tableT_SA_CONTRACT_SHAREPARTY = new T_SA_CONTRACT_SHAREPARTYDataTable();
            base.Tables.Add(this.tableT_SA_CONTRACT_SHAREPARTY);
            this.tableCONTRACTSEARCH = new CONTRACTSEARCHDataTable();
            base.Tables.Add(this.tableCONTRACTSEARCH);
            this.tableUSACANDASEARCH = new USACANDASEARCHDataTable();
            base.Tables.Add(this.tableUSACANDASEARCH);
            this.tableCONTRACTFCL_CONDITION = new CONTRACTFCL_CONDITIONDataTable();
            base.Tables.Add(this.tableCONTRACTFCL_CONDITION);
            this.tableCONTRACTFCL_OFTFEE = new CONTRACTFCL_OFTFEEDataTable();
            base.Tables.Add(this.tableCONTRACTFCL_OFTFEE);
            this.tableCONTRACTLCL_CONDITION = new CONTRACTLCL_CONDITIONDataTable();
            base.Tables.Add(this.tableCONTRACTLCL_CONDITION);
            this.tableCONTRACTLCL_OFTFEE = new CONTRACTLCL_OFTFEEDataTable();
            base.Tables.Add(this.tableCONTRACTLCL_OFTFEE);
            this.tableT_SA_CONTRACTLCL_SEARCH = new T_SA_CONTRACTLCL_SEARCHDataTable();
            base.Tables.Add(this.tableT_SA_CONTRACTLCL_SEARCH);
            this.tableT_SA_CONTRACTLCL_RESULT = new T_SA_CONTRACTLCL_RESULTDataTable();
            base.Tables.Add(this.tableT_SA_CONTRACTLCL_RESULT);
            this.tableparameter = new parameterDataTable();
            base.Tables.Add(this.tableparameter);
            this.relationT_SA_CONTRACTT_SA_CONTRACTTRANSFEE = new global::System.Data.DataRelation("T_SA_CONTRACTT_SA_CONTRACTTRANSFEE", new global::System.Data.DataColumn[] {
                        this.tableT_SA_CONTRACT.CONTRACT_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableT_SA_CONTRACTTRANSFEE.CONTRACT_IDColumn}, false);
            this.Relations.Add(this.relationT_SA_CONTRACTT_SA_CONTRACTTRANSFEE);
            this.relationT_SA_CONTRACTT_SA_CONTRACTSPECIAL = new global::System.Data.DataRelation("T_SA_CONTRACTT_SA_CONTRACTSPECIAL", new global::System.Data.DataColumn[] {
                        this.tableT_SA_CONTRACT.CONTRACT_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableT_SA_CONTRACTSPECIAL.CONTRACT_IDColumn}, false);
            this.Relations.Add(this.relationT_SA_CONTRACTT_SA_CONTRACTSPECIAL);
            this.relationT_SA_CONTRACTT_SA_CONTRACTCOMMISION = new global::System.Data.DataRelation("T_SA_CONTRACTT_SA_CONTRACTCOMMISION", new global::System.Data.DataColumn[] {
                        this.tableT_SA_CONTRACT.CONTRACT_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableT_SA_CONTRACTCOMMISION.CONTRACT_IDColumn}, false);
            this.Relations.Add(this.relationT_SA_CONTRACTT_SA_CONTRACTCOMMISION);
            this.relationT_SA_CONTRACTT_SA_CONTRACTADDITIONAL = new global::System.Data.DataRelation("T_SA_CONTRACTT_SA_CONTRACTADDITIONAL", new global::System.Data.DataColumn[] {
                        this.tableT_SA_CONTRACT.CONTRACT_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableT_SA_CONTRACTADDITIONAL.CONTRACT_IDColumn}, false);
            this.Relations.Add(this.relationT_SA_CONTRACTT_SA_CONTRACTADDITIONAL);
            this.relationT_SA_CONTRACTT_SA_CONTRACT_SHAREPARTY = new global::System.Data.DataRelation("T_SA_CONTRACTT_SA_CONTRACT_SHAREPARTY", new global::System.Data.DataColumn[] {
                        this.tableT_SA_CONTRACT.CONTRACT_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableT_SA_CONTRACT_SHAREPARTY.CONTRACT_IDColumn}, false);
            this.Relations.Add(this.relationT_SA_CONTRACTT_SA_CONTRACT_SHAREPARTY);
            this.relationT_SA_CONTRACTCONTRACTFCL_OFTFEE = new global::System.Data.DataRelation("T_SA_CONTRACTCONTRACTFCL_OFTFEE", new global::System.Data.DataColumn[] {
                        this.tableT_SA_CONTRACT.CONTRACT_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCONTRACTFCL_OFTFEE.CONTRACT_IDColumn}, false);
            this.Relations.Add(this.relationT_SA_CONTRACTCONTRACTFCL_OFTFEE);
            this.relationT_SA_CONTRACTCONTRACTLCL_OFTFEE = new global::System.Data.DataRelation("T_SA_CONTRACTCONTRACTLCL_OFTFEE", new global::System.Data.DataColumn[] {
                        this.tableT_SA_CONTRACT.CONTRACT_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCONTRACTLCL_OFTFEE.CONTRACT_IDColumn}, false);
            this.Relations.Add(this.relationT_SA_CONTRACTCONTRACTLCL_OFTFEE);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_SA_CONTRACT() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_SA_CONTRACTADDITIONAL() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_SA_CONTRACTCOMMISION() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_SA_CONTRACTSPECIAL() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_SA_CONTRACTTRANSFEE() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_SA_CONTRACT_SHAREPARTY() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCONTRACTSEARCH() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeUSACANDASEARCH() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCONTRACTFCL_CONDITION() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCONTRACTFCL_OFTFEE() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCONTRACTLCL_CONDITION() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCONTRACTLCL_OFTFEE() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_SA_CONTRACTLCL_SEARCH() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_SA_CONTRACTLCL_RESULT() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeparameter() {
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
            dsSalContract ds = new dsSalContract();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }

        public delegate void T_SA_CONTRACTADDITIONALRowChangeEventHandler(object sender, T_SA_CONTRACTADDITIONALRowChangeEvent e);

        public delegate void CONTRACTSEARCHRowChangeEventHandler(object sender, CONTRACTSEARCHRowChangeEvent e);

        public delegate void CONTRACTFCL_CONDITIONRowChangeEventHandler(object sender, CONTRACTFCL_CONDITIONRowChangeEvent e);

        public delegate void CONTRACTFCL_OFTFEERowChangeEventHandler(object sender, CONTRACTFCL_OFTFEERowChangeEvent e);

        public delegate void CONTRACTLCL_CONDITIONRowChangeEventHandler(object sender, CONTRACTLCL_CONDITIONRowChangeEvent e);

        public delegate void CONTRACTLCL_OFTFEERowChangeEventHandler(object sender, CONTRACTLCL_OFTFEERowChangeEvent e);
        
        public partial class T_SA_CONTRACTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnCONTRACT_ID;

            private global::System.Data.DataColumn columnOUTCONTRACT_NO;

            private global::System.Data.DataColumn columnINCONTRACT_NO;

            private global::System.Data.DataColumn columnCONTRACT_TYPE;

            private global::System.Data.DataColumn columnCONTRACT_NM;

            private global::System.Data.DataColumn columnRP_TYPE;

            private global::System.Data.DataColumn columnPRI;

            private global::System.Data.DataColumn columnIS_CUSTOMER_GROUP;

            private global::System.Data.DataColumn columnCUSTOMER_CD;

            private global::System.Data.DataColumn columnCUSTOMER_NM;

            private global::System.Data.DataColumn columnCARRIER_CD;

            private global::System.Data.DataColumn columnCARRIER;

            private global::System.Data.DataColumn columnVENDOR_CD;

            private global::System.Data.DataColumn columnVENDOR_NM;

            private global::System.Data.DataColumn columnOP_TYPE;

            private global::System.Data.DataColumn columnBIZ_TYPE;

            private global::System.Data.DataColumn columnTRANS_WAYS;

            private global::System.Data.DataColumn columnSHIPPER_CD;

            private global::System.Data.DataColumn columnSHIPPER_NM;

            private global::System.Data.DataColumn columnCONSIGNEE_CD;

            private global::System.Data.DataColumn columnCONSIGNEE_NM;

            private global::System.Data.DataColumn columnNOTIFYPARTY_CD;

            private global::System.Data.DataColumn columnNOTIFYPARTY_NM;

            private global::System.Data.DataColumn columnSALES_CD;

            private global::System.Data.DataColumn columnSALES_NM;

            private global::System.Data.DataColumn columnCHECKER_CD;

            private global::System.Data.DataColumn columnCHECKER_NM;

            private global::System.Data.DataColumn columnEFFECTIVE_DT;

            private global::System.Data.DataColumn columnEXPIRE_DT;

            private global::System.Data.DataColumn columnCONTRACT_STS;

            private global::System.Data.DataColumn columnREMARK;

            private global::System.Data.DataColumn columnORG_LEVEL_NO;

            private global::System.Data.DataColumn columnOPER_OU_CD;

            private global::System.Data.DataColumn columnOPER_BU_CD;

            private global::System.Data.DataColumn columnRECORDER_CD;

            private global::System.Data.DataColumn columnRECORDER_NM;

            private global::System.Data.DataColumn columnRECORD_DT;

            private global::System.Data.DataColumn columnUPD_OPER_CD;

            private global::System.Data.DataColumn columnUPD_OPER_NM;

            private global::System.Data.DataColumn columnUPD_DATE;

            private global::System.Data.DataColumn columnCONTRACT_ENTRY;

            private global::System.Data.DataColumn columnMIX_TEU;

            private global::System.Data.DataColumn columnMAX_TEU;

            private global::System.Data.DataColumn columnSIGNER_NM;

            private global::System.Data.DataColumn columnSIGER_TITLE;

            private global::System.Data.DataColumn columnSIGER_DT;

            private global::System.Data.DataColumn columnSIGER_PLACE;

            private global::System.Data.DataColumn columnMYCO_SIGER_NM;

            private global::System.Data.DataColumn columnMYCO_SIGER_TITLE;

            private global::System.Data.DataColumn columnMYCO_SIGER_DT;

            private global::System.Data.DataColumn columnMYCO_SIGER_PLACE;

            private global::System.Data.DataColumn columnIS_CARRIER_GROUP;

            private global::System.Data.DataColumn columnSECONDARY_CHECKER_CD;

            private global::System.Data.DataColumn columnSECONDARY_CHECKER_NM;

            private global::System.Data.DataColumn columnCHECK_OPINION;

            private global::System.Data.DataColumn columnSECONDARY_CHECK_OPINION;

            private global::System.Data.DataColumn columnAUTO_CHECK_TAG;

            private global::System.Data.DataColumn columnIS_DELETED;

            private global::System.Data.DataColumn columnORDER_ID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACTDataTable() {
                this.TableName = "T_SA_CONTRACT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_SA_CONTRACTDataTable(global::System.Data.DataTable table) {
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
            protected T_SA_CONTRACTDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTRACT_IDColumn {
                get {
                    return this.columnCONTRACT_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OUTCONTRACT_NOColumn {
                get {
                    return this.columnOUTCONTRACT_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INCONTRACT_NOColumn {
                get {
                    return this.columnINCONTRACT_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTRACT_TYPEColumn {
                get {
                    return this.columnCONTRACT_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTRACT_NMColumn {
                get {
                    return this.columnCONTRACT_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_TYPEColumn {
                get {
                    return this.columnRP_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRIColumn {
                get {
                    return this.columnPRI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_CUSTOMER_GROUPColumn {
                get {
                    return this.columnIS_CUSTOMER_GROUP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUSTOMER_CDColumn {
                get {
                    return this.columnCUSTOMER_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUSTOMER_NMColumn {
                get {
                    return this.columnCUSTOMER_NM;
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
            public global::System.Data.DataColumn VENDOR_CDColumn {
                get {
                    return this.columnVENDOR_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VENDOR_NMColumn {
                get {
                    return this.columnVENDOR_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OP_TYPEColumn {
                get {
                    return this.columnOP_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIZ_TYPEColumn {
                get {
                    return this.columnBIZ_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRANS_WAYSColumn {
                get {
                    return this.columnTRANS_WAYS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHIPPER_CDColumn {
                get {
                    return this.columnSHIPPER_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHIPPER_NMColumn {
                get {
                    return this.columnSHIPPER_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONSIGNEE_CDColumn {
                get {
                    return this.columnCONSIGNEE_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONSIGNEE_NMColumn {
                get {
                    return this.columnCONSIGNEE_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOTIFYPARTY_CDColumn {
                get {
                    return this.columnNOTIFYPARTY_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOTIFYPARTY_NMColumn {
                get {
                    return this.columnNOTIFYPARTY_NM;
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
            public global::System.Data.DataColumn CHECKER_CDColumn {
                get {
                    return this.columnCHECKER_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHECKER_NMColumn {
                get {
                    return this.columnCHECKER_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EFFECTIVE_DTColumn {
                get {
                    return this.columnEFFECTIVE_DT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXPIRE_DTColumn {
                get {
                    return this.columnEXPIRE_DT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTRACT_STSColumn {
                get {
                    return this.columnCONTRACT_STS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REMARKColumn {
                get {
                    return this.columnREMARK;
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
            public global::System.Data.DataColumn CONTRACT_ENTRYColumn {
                get {
                    return this.columnCONTRACT_ENTRY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MIX_TEUColumn {
                get {
                    return this.columnMIX_TEU;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MAX_TEUColumn {
                get {
                    return this.columnMAX_TEU;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SIGNER_NMColumn {
                get {
                    return this.columnSIGNER_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SIGER_TITLEColumn {
                get {
                    return this.columnSIGER_TITLE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SIGER_DTColumn {
                get {
                    return this.columnSIGER_DT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SIGER_PLACEColumn {
                get {
                    return this.columnSIGER_PLACE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MYCO_SIGER_NMColumn {
                get {
                    return this.columnMYCO_SIGER_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MYCO_SIGER_TITLEColumn {
                get {
                    return this.columnMYCO_SIGER_TITLE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MYCO_SIGER_DTColumn {
                get {
                    return this.columnMYCO_SIGER_DT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MYCO_SIGER_PLACEColumn {
                get {
                    return this.columnMYCO_SIGER_PLACE;
                }
            }
        }
        
        public partial class T_SA_CONTRACTRow : global::System.Data.DataRow {

            private T_SA_CONTRACTDataTable tableT_SA_CONTRACT;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_SA_CONTRACTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_SA_CONTRACT = ((T_SA_CONTRACTDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CONTRACT_ID {
                get {
                    return ((decimal)(this[this.tableT_SA_CONTRACT.CONTRACT_IDColumn]));
                }
                set {
                    this[this.tableT_SA_CONTRACT.CONTRACT_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTCONTRACT_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT.OUTCONTRACT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“OUTCONTRACT_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.OUTCONTRACT_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INCONTRACT_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT.INCONTRACT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“INCONTRACT_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.INCONTRACT_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTRACT_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT.CONTRACT_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“CONTRACT_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.CONTRACT_TYPEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTRACT_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT.CONTRACT_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“CONTRACT_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.CONTRACT_NMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT.RP_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“RP_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.RP_TYPEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRI {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT.PRIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“PRI”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.PRIColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_CUSTOMER_GROUP {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT.IS_CUSTOMER_GROUPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“IS_CUSTOMER_GROUP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.IS_CUSTOMER_GROUPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUSTOMER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT.CUSTOMER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“CUSTOMER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.CUSTOMER_CDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUSTOMER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT.CUSTOMER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“CUSTOMER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.CUSTOMER_NMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CARRIER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT.CARRIER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“CARRIER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.CARRIER_CDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CARRIER {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT.CARRIERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“CARRIER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.CARRIERColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VENDOR_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT.VENDOR_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“VENDOR_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.VENDOR_CDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VENDOR_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT.VENDOR_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“VENDOR_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.VENDOR_NMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OP_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT.OP_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“OP_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.OP_TYPEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIZ_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT.BIZ_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“BIZ_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.BIZ_TYPEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRANS_WAYS {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT.TRANS_WAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“TRANS_WAYS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.TRANS_WAYSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHIPPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT.SHIPPER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“SHIPPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.SHIPPER_CDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHIPPER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT.SHIPPER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“SHIPPER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.SHIPPER_NMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONSIGNEE_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT.CONSIGNEE_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“CONSIGNEE_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.CONSIGNEE_CDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONSIGNEE_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT.CONSIGNEE_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“CONSIGNEE_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.CONSIGNEE_NMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTIFYPARTY_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT.NOTIFYPARTY_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“NOTIFYPARTY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.NOTIFYPARTY_CDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTIFYPARTY_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT.NOTIFYPARTY_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“NOTIFYPARTY_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.NOTIFYPARTY_NMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALES_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT.SALES_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“SALES_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.SALES_CDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALES_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT.SALES_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“SALES_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.SALES_NMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHECKER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT.CHECKER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“CHECKER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.CHECKER_CDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHECKER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT.CHECKER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“CHECKER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.CHECKER_NMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime EFFECTIVE_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SA_CONTRACT.EFFECTIVE_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“EFFECTIVE_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.EFFECTIVE_DTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime EXPIRE_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SA_CONTRACT.EXPIRE_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“EXPIRE_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.EXPIRE_DTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTRACT_STS {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT.CONTRACT_STSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“CONTRACT_STS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.CONTRACT_STSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REMARK {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT.REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“REMARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.REMARKColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORG_LEVEL_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT.ORG_LEVEL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“ORG_LEVEL_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.ORG_LEVEL_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_OU_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT.OPER_OU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“OPER_OU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.OPER_OU_CDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_BU_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT.OPER_BU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“OPER_BU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.OPER_BU_CDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT.RECORDER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“RECORDER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.RECORDER_CDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT.RECORDER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“RECORDER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.RECORDER_NMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime RECORD_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SA_CONTRACT.RECORD_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“RECORD_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.RECORD_DTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT.UPD_OPER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“UPD_OPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.UPD_OPER_CDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT.UPD_OPER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“UPD_OPER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.UPD_OPER_NMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime UPD_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SA_CONTRACT.UPD_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“UPD_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.UPD_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTRACT_ENTRY {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT.CONTRACT_ENTRYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“CONTRACT_ENTRY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.CONTRACT_ENTRYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MIX_TEU {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SA_CONTRACT.MIX_TEUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“MIX_TEU”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.MIX_TEUColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MAX_TEU {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SA_CONTRACT.MAX_TEUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“MAX_TEU”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.MAX_TEUColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SIGNER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT.SIGNER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“SIGNER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.SIGNER_NMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SIGER_TITLE {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT.SIGER_TITLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“SIGER_TITLE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.SIGER_TITLEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime SIGER_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SA_CONTRACT.SIGER_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“SIGER_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.SIGER_DTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SIGER_PLACE {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT.SIGER_PLACEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“SIGER_PLACE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.SIGER_PLACEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MYCO_SIGER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT.MYCO_SIGER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“MYCO_SIGER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.MYCO_SIGER_NMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MYCO_SIGER_TITLE {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT.MYCO_SIGER_TITLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“MYCO_SIGER_TITLE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.MYCO_SIGER_TITLEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime MYCO_SIGER_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SA_CONTRACT.MYCO_SIGER_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“MYCO_SIGER_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.MYCO_SIGER_DTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MYCO_SIGER_PLACE {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT.MYCO_SIGER_PLACEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“MYCO_SIGER_PLACE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.MYCO_SIGER_PLACEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_CARRIER_GROUP {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT.IS_CARRIER_GROUPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“IS_CARRIER_GROUP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.IS_CARRIER_GROUPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SECONDARY_CHECKER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT.SECONDARY_CHECKER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“SECONDARY_CHECKER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.SECONDARY_CHECKER_CDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SECONDARY_CHECKER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT.SECONDARY_CHECKER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“SECONDARY_CHECKER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.SECONDARY_CHECKER_NMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHECK_OPINION {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT.CHECK_OPINIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“CHECK_OPINION”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.CHECK_OPINIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SECONDARY_CHECK_OPINION {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT.SECONDARY_CHECK_OPINIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“SECONDARY_CHECK_OPINION”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.SECONDARY_CHECK_OPINIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUTO_CHECK_TAG {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT.AUTO_CHECK_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“AUTO_CHECK_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.AUTO_CHECK_TAGColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_DELETED {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT.IS_DELETEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“IS_DELETED”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.IS_DELETEDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_ID {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT.ORDER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACT”中列“ORDER_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT.ORDER_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTCONTRACT_NONull() {
                return this.IsNull(this.tableT_SA_CONTRACT.OUTCONTRACT_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTCONTRACT_NONull() {
                this[this.tableT_SA_CONTRACT.OUTCONTRACT_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINCONTRACT_NONull() {
                return this.IsNull(this.tableT_SA_CONTRACT.INCONTRACT_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINCONTRACT_NONull() {
                this[this.tableT_SA_CONTRACT.INCONTRACT_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACT_TYPENull() {
                return this.IsNull(this.tableT_SA_CONTRACT.CONTRACT_TYPEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACT_TYPENull() {
                this[this.tableT_SA_CONTRACT.CONTRACT_TYPEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACT_NMNull() {
                return this.IsNull(this.tableT_SA_CONTRACT.CONTRACT_NMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACT_NMNull() {
                this[this.tableT_SA_CONTRACT.CONTRACT_NMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_TYPENull() {
                return this.IsNull(this.tableT_SA_CONTRACT.RP_TYPEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_TYPENull() {
                this[this.tableT_SA_CONTRACT.RP_TYPEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRINull() {
                return this.IsNull(this.tableT_SA_CONTRACT.PRIColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRINull() {
                this[this.tableT_SA_CONTRACT.PRIColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_CUSTOMER_GROUPNull() {
                return this.IsNull(this.tableT_SA_CONTRACT.IS_CUSTOMER_GROUPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_CUSTOMER_GROUPNull() {
                this[this.tableT_SA_CONTRACT.IS_CUSTOMER_GROUPColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUSTOMER_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACT.CUSTOMER_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUSTOMER_CDNull() {
                this[this.tableT_SA_CONTRACT.CUSTOMER_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUSTOMER_NMNull() {
                return this.IsNull(this.tableT_SA_CONTRACT.CUSTOMER_NMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUSTOMER_NMNull() {
                this[this.tableT_SA_CONTRACT.CUSTOMER_NMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARRIER_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACT.CARRIER_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARRIER_CDNull() {
                this[this.tableT_SA_CONTRACT.CARRIER_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARRIERNull() {
                return this.IsNull(this.tableT_SA_CONTRACT.CARRIERColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARRIERNull() {
                this[this.tableT_SA_CONTRACT.CARRIERColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVENDOR_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACT.VENDOR_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVENDOR_CDNull() {
                this[this.tableT_SA_CONTRACT.VENDOR_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVENDOR_NMNull() {
                return this.IsNull(this.tableT_SA_CONTRACT.VENDOR_NMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVENDOR_NMNull() {
                this[this.tableT_SA_CONTRACT.VENDOR_NMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOP_TYPENull() {
                return this.IsNull(this.tableT_SA_CONTRACT.OP_TYPEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOP_TYPENull() {
                this[this.tableT_SA_CONTRACT.OP_TYPEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZ_TYPENull() {
                return this.IsNull(this.tableT_SA_CONTRACT.BIZ_TYPEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZ_TYPENull() {
                this[this.tableT_SA_CONTRACT.BIZ_TYPEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANS_WAYSNull() {
                return this.IsNull(this.tableT_SA_CONTRACT.TRANS_WAYSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANS_WAYSNull() {
                this[this.tableT_SA_CONTRACT.TRANS_WAYSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHIPPER_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACT.SHIPPER_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHIPPER_CDNull() {
                this[this.tableT_SA_CONTRACT.SHIPPER_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHIPPER_NMNull() {
                return this.IsNull(this.tableT_SA_CONTRACT.SHIPPER_NMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHIPPER_NMNull() {
                this[this.tableT_SA_CONTRACT.SHIPPER_NMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONSIGNEE_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACT.CONSIGNEE_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONSIGNEE_CDNull() {
                this[this.tableT_SA_CONTRACT.CONSIGNEE_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONSIGNEE_NMNull() {
                return this.IsNull(this.tableT_SA_CONTRACT.CONSIGNEE_NMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONSIGNEE_NMNull() {
                this[this.tableT_SA_CONTRACT.CONSIGNEE_NMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOTIFYPARTY_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACT.NOTIFYPARTY_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOTIFYPARTY_CDNull() {
                this[this.tableT_SA_CONTRACT.NOTIFYPARTY_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOTIFYPARTY_NMNull() {
                return this.IsNull(this.tableT_SA_CONTRACT.NOTIFYPARTY_NMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOTIFYPARTY_NMNull() {
                this[this.tableT_SA_CONTRACT.NOTIFYPARTY_NMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALES_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACT.SALES_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALES_CDNull() {
                this[this.tableT_SA_CONTRACT.SALES_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALES_NMNull() {
                return this.IsNull(this.tableT_SA_CONTRACT.SALES_NMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALES_NMNull() {
                this[this.tableT_SA_CONTRACT.SALES_NMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHECKER_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACT.CHECKER_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHECKER_CDNull() {
                this[this.tableT_SA_CONTRACT.CHECKER_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHECKER_NMNull() {
                return this.IsNull(this.tableT_SA_CONTRACT.CHECKER_NMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHECKER_NMNull() {
                this[this.tableT_SA_CONTRACT.CHECKER_NMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFFECTIVE_DTNull() {
                return this.IsNull(this.tableT_SA_CONTRACT.EFFECTIVE_DTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFFECTIVE_DTNull() {
                this[this.tableT_SA_CONTRACT.EFFECTIVE_DTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXPIRE_DTNull() {
                return this.IsNull(this.tableT_SA_CONTRACT.EXPIRE_DTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXPIRE_DTNull() {
                this[this.tableT_SA_CONTRACT.EXPIRE_DTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACT_STSNull() {
                return this.IsNull(this.tableT_SA_CONTRACT.CONTRACT_STSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACT_STSNull() {
                this[this.tableT_SA_CONTRACT.CONTRACT_STSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMARKNull() {
                return this.IsNull(this.tableT_SA_CONTRACT.REMARKColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMARKNull() {
                this[this.tableT_SA_CONTRACT.REMARKColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_LEVEL_NONull() {
                return this.IsNull(this.tableT_SA_CONTRACT.ORG_LEVEL_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_LEVEL_NONull() {
                this[this.tableT_SA_CONTRACT.ORG_LEVEL_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_OU_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACT.OPER_OU_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_OU_CDNull() {
                this[this.tableT_SA_CONTRACT.OPER_OU_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_BU_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACT.OPER_BU_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_BU_CDNull() {
                this[this.tableT_SA_CONTRACT.OPER_BU_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORDER_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACT.RECORDER_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORDER_CDNull() {
                this[this.tableT_SA_CONTRACT.RECORDER_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORDER_NMNull() {
                return this.IsNull(this.tableT_SA_CONTRACT.RECORDER_NMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORDER_NMNull() {
                this[this.tableT_SA_CONTRACT.RECORDER_NMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORD_DTNull() {
                return this.IsNull(this.tableT_SA_CONTRACT.RECORD_DTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORD_DTNull() {
                this[this.tableT_SA_CONTRACT.RECORD_DTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_OPER_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACT.UPD_OPER_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_OPER_CDNull() {
                this[this.tableT_SA_CONTRACT.UPD_OPER_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_OPER_NMNull() {
                return this.IsNull(this.tableT_SA_CONTRACT.UPD_OPER_NMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_OPER_NMNull() {
                this[this.tableT_SA_CONTRACT.UPD_OPER_NMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_DATENull() {
                return this.IsNull(this.tableT_SA_CONTRACT.UPD_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_DATENull() {
                this[this.tableT_SA_CONTRACT.UPD_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACT_ENTRYNull() {
                return this.IsNull(this.tableT_SA_CONTRACT.CONTRACT_ENTRYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACT_ENTRYNull() {
                this[this.tableT_SA_CONTRACT.CONTRACT_ENTRYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMIX_TEUNull() {
                return this.IsNull(this.tableT_SA_CONTRACT.MIX_TEUColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMIX_TEUNull() {
                this[this.tableT_SA_CONTRACT.MIX_TEUColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class T_SA_CONTRACTRowChangeEvent : global::System.EventArgs {

            private T_SA_CONTRACTRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACTRowChangeEvent(T_SA_CONTRACTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACTRow Row {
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
        
        public partial class T_SA_CONTRACTADDITIONALDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnADDITIONAL_ID = new global::System.Data.DataColumn("ADDITIONAL_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADDITIONAL_ID);
                this.columnCONTRACT_ID = new global::System.Data.DataColumn("CONTRACT_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACT_ID);
                this.columnLINE_CD = new global::System.Data.DataColumn("LINE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLINE_CD);
                this.columnLINE_NM = new global::System.Data.DataColumn("LINE_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLINE_NM);
                this.columnRECPTPLACE_CD = new global::System.Data.DataColumn("RECPTPLACE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECPTPLACE_CD);
                this.columnRECPTPLACE_NM = new global::System.Data.DataColumn("RECPTPLACE_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECPTPLACE_NM);
                this.columnLOADPORT_CD = new global::System.Data.DataColumn("LOADPORT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOADPORT_CD);
                this.columnLOADPORT_NM = new global::System.Data.DataColumn("LOADPORT_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOADPORT_NM);
                this.columnIS_DISCPORT_GROUP = new global::System.Data.DataColumn("IS_DISCPORT_GROUP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_DISCPORT_GROUP);
                this.columnDISCPORT_CD = new global::System.Data.DataColumn("DISCPORT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISCPORT_CD);
                this.columnDISCPORT_NM = new global::System.Data.DataColumn("DISCPORT_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISCPORT_NM);
                this.columnIS_WTATPORT_GROUP = new global::System.Data.DataColumn("IS_WTATPORT_GROUP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_WTATPORT_GROUP);
                this.columnWTATPORT_CD = new global::System.Data.DataColumn("WTATPORT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTATPORT_CD);
                this.columnWTATPORT_NM = new global::System.Data.DataColumn("WTATPORT_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTATPORT_NM);
                this.columnIS_DELIPLACE_GROUP = new global::System.Data.DataColumn("IS_DELIPLACE_GROUP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_DELIPLACE_GROUP);
                this.columnDELIPLACE_CD = new global::System.Data.DataColumn("DELIPLACE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELIPLACE_CD);
                this.columnDELIPLACE_NM = new global::System.Data.DataColumn("DELIPLACE_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELIPLACE_NM);
                this.columnRP_FLAG = new global::System.Data.DataColumn("RP_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_FLAG);
                this.columnFEE_CD = new global::System.Data.DataColumn("FEE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_CD);
                this.columnFEE_NM = new global::System.Data.DataColumn("FEE_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_NM);
                this.columnCURRENCY_CD = new global::System.Data.DataColumn("CURRENCY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                this.columnCARGO_GROUP = new global::System.Data.DataColumn("CARGO_GROUP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARGO_GROUP);
                this.columnCACU_TYPE = new global::System.Data.DataColumn("CACU_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCACU_TYPE);
                this.columnFEE_UNIT = new global::System.Data.DataColumn("FEE_UNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_UNIT);
                this.columnCTN_TYPE = new global::System.Data.DataColumn("CTN_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTN_TYPE);
                this.columnPRICE_10 = new global::System.Data.DataColumn("PRICE_10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRICE_10);
                this.columnPRICE_20 = new global::System.Data.DataColumn("PRICE_20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRICE_20);
                this.columnPRICE_40 = new global::System.Data.DataColumn("PRICE_40", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRICE_40);
                this.columnPRICE_45 = new global::System.Data.DataColumn("PRICE_45", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRICE_45);
                this.columnPRICE_48 = new global::System.Data.DataColumn("PRICE_48", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRICE_48);
                this.columnRATE = new global::System.Data.DataColumn("RATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRATE);
                this.columnEFFECTIVE_DT = new global::System.Data.DataColumn("EFFECTIVE_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEFFECTIVE_DT);
                this.columnEXPIRE_DT = new global::System.Data.DataColumn("EXPIRE_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXPIRE_DT);
                this.columnADDITIONAL_STS = new global::System.Data.DataColumn("ADDITIONAL_STS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADDITIONAL_STS);
                this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
                this.columnUPD_OPER_CD = new global::System.Data.DataColumn("UPD_OPER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_OPER_CD);
                this.columnUPD_DATE = new global::System.Data.DataColumn("UPD_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_DATE);
                this.columnIS_OPERAREA_GROUP = new global::System.Data.DataColumn("IS_OPERAREA_GROUP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_OPERAREA_GROUP);
                this.columnOPERAREA_CD = new global::System.Data.DataColumn("OPERAREA_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERAREA_CD);
                this.columnOPERAREA_NM = new global::System.Data.DataColumn("OPERAREA_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERAREA_NM);
                this.columnIS_LOCAL = new global::System.Data.DataColumn("IS_LOCAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_LOCAL);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("T_SA_CONTRACTADDITIONALKey1", new global::System.Data.DataColumn[] {
                                this.columnADDITIONAL_ID}, true));
                this.columnADDITIONAL_ID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACTADDITIONALRow NewT_SA_CONTRACTADDITIONALRow() {
                return ((T_SA_CONTRACTADDITIONALRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_SA_CONTRACTADDITIONALRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_SA_CONTRACTADDITIONALRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_SA_CONTRACTADDITIONALRowChanged != null)) {
                    this.T_SA_CONTRACTADDITIONALRowChanged(this, new T_SA_CONTRACTADDITIONALRowChangeEvent(((T_SA_CONTRACTADDITIONALRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_SA_CONTRACTADDITIONALRowChanging != null)) {
                    this.T_SA_CONTRACTADDITIONALRowChanging(this, new T_SA_CONTRACTADDITIONALRowChangeEvent(((T_SA_CONTRACTADDITIONALRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_SA_CONTRACTADDITIONALRowDeleted != null)) {
                    this.T_SA_CONTRACTADDITIONALRowDeleted(this, new T_SA_CONTRACTADDITIONALRowChangeEvent(((T_SA_CONTRACTADDITIONALRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_SA_CONTRACTADDITIONALRowDeleting != null)) {
                    this.T_SA_CONTRACTADDITIONALRowDeleting(this, new T_SA_CONTRACTADDITIONALRowChangeEvent(((T_SA_CONTRACTADDITIONALRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_SA_CONTRACTADDITIONALRow(T_SA_CONTRACTADDITIONALRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsSalContract ds = new dsSalContract();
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
                attribute2.FixedValue = "T_SA_CONTRACTADDITIONALDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class T_SA_CONTRACTADDITIONALRowChangeEvent : global::System.EventArgs {

            private T_SA_CONTRACTADDITIONALRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACTADDITIONALRowChangeEvent(T_SA_CONTRACTADDITIONALRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACTADDITIONALRow Row {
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
        
        public partial class T_SA_CONTRACTCOMMISIONDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnCOMMISION_ID;

            private global::System.Data.DataColumn columnCONTRACT_ID;

            private global::System.Data.DataColumn columnIS_CTNDISCOUNT;

            private global::System.Data.DataColumn columnLINE_CD;

            private global::System.Data.DataColumn columnLINE_NM;

            private global::System.Data.DataColumn columnRECPTPLACE_CD;

            private global::System.Data.DataColumn columnRECPTPLACE_NM;

            private global::System.Data.DataColumn columnLOADPORT_CD;

            private global::System.Data.DataColumn columnLOADPORT_NM;

            private global::System.Data.DataColumn columnIS_DISCPORT_GROUP;

            private global::System.Data.DataColumn columnDISCPORT_CD;

            private global::System.Data.DataColumn columnDISCPORT_NM;

            private global::System.Data.DataColumn columnIS_WTATPORT_GROUP;

            private global::System.Data.DataColumn columnWTATPORT_CD;

            private global::System.Data.DataColumn columnWTATPORT_NM;

            private global::System.Data.DataColumn columnIS_DELIPLACE_GROUP;

            private global::System.Data.DataColumn columnDELIPLACE_CD;

            private global::System.Data.DataColumn columnDELIPLACE_NM;

            private global::System.Data.DataColumn columnPC_NM;

            private global::System.Data.DataColumn columnRP_FLAG;

            private global::System.Data.DataColumn columnCURRENCY_CD;

            private global::System.Data.DataColumn columnCARGO_GROUP;

            private global::System.Data.DataColumn columnCTN_TYPE;

            private global::System.Data.DataColumn columnCTN_NUM;

            private global::System.Data.DataColumn columnCACU_TYPE;

            private global::System.Data.DataColumn columnEFFECTIVE_DT;

            private global::System.Data.DataColumn columnEXPIRE_DT;

            private global::System.Data.DataColumn columnCOMMISION_STS;

            private global::System.Data.DataColumn columnREMARK;

            private global::System.Data.DataColumn columnUPD_OPER_CD;

            private global::System.Data.DataColumn columnUPD_DATE;

            private global::System.Data.DataColumn columnCTNDISCOUNT_TYPE;

            private global::System.Data.DataColumn columnCOMMISION_10;

            private global::System.Data.DataColumn columnCTNDISCOUNT_10;

            private global::System.Data.DataColumn columnCOMMISION_20;

            private global::System.Data.DataColumn columnCTNDISCOUNT_20;

            private global::System.Data.DataColumn columnCOMMISION_40;

            private global::System.Data.DataColumn columnCTNDISCOUNT_40;

            private global::System.Data.DataColumn columnCOMMISION_45;

            private global::System.Data.DataColumn columnCTNDISCOUNT_45;

            private global::System.Data.DataColumn columnCOMMISION_48;

            private global::System.Data.DataColumn columnCTNDISCOUNT_48;

            private global::System.Data.DataColumn columnPC_CD;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACTCOMMISIONDataTable() {
                this.TableName = "T_SA_CONTRACTCOMMISION";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_SA_CONTRACTCOMMISIONDataTable(global::System.Data.DataTable table) {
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
            protected T_SA_CONTRACTCOMMISIONDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMMISION_IDColumn {
                get {
                    return this.columnCOMMISION_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTRACT_IDColumn {
                get {
                    return this.columnCONTRACT_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_CTNDISCOUNTColumn {
                get {
                    return this.columnIS_CTNDISCOUNT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LINE_CDColumn {
                get {
                    return this.columnLINE_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LINE_NMColumn {
                get {
                    return this.columnLINE_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECPTPLACE_CDColumn {
                get {
                    return this.columnRECPTPLACE_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECPTPLACE_NMColumn {
                get {
                    return this.columnRECPTPLACE_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOADPORT_CDColumn {
                get {
                    return this.columnLOADPORT_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOADPORT_NMColumn {
                get {
                    return this.columnLOADPORT_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_DISCPORT_GROUPColumn {
                get {
                    return this.columnIS_DISCPORT_GROUP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISCPORT_CDColumn {
                get {
                    return this.columnDISCPORT_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISCPORT_NMColumn {
                get {
                    return this.columnDISCPORT_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_WTATPORT_GROUPColumn {
                get {
                    return this.columnIS_WTATPORT_GROUP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WTATPORT_CDColumn {
                get {
                    return this.columnWTATPORT_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WTATPORT_NMColumn {
                get {
                    return this.columnWTATPORT_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_DELIPLACE_GROUPColumn {
                get {
                    return this.columnIS_DELIPLACE_GROUP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DELIPLACE_CDColumn {
                get {
                    return this.columnDELIPLACE_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DELIPLACE_NMColumn {
                get {
                    return this.columnDELIPLACE_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_NMColumn {
                get {
                    return this.columnPC_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_FLAGColumn {
                get {
                    return this.columnRP_FLAG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CURRENCY_CDColumn {
                get {
                    return this.columnCURRENCY_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CARGO_GROUPColumn {
                get {
                    return this.columnCARGO_GROUP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CTN_TYPEColumn {
                get {
                    return this.columnCTN_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CTN_NUMColumn {
                get {
                    return this.columnCTN_NUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CACU_TYPEColumn {
                get {
                    return this.columnCACU_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EFFECTIVE_DTColumn {
                get {
                    return this.columnEFFECTIVE_DT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXPIRE_DTColumn {
                get {
                    return this.columnEXPIRE_DT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMMISION_STSColumn {
                get {
                    return this.columnCOMMISION_STS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REMARKColumn {
                get {
                    return this.columnREMARK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPD_OPER_CDColumn {
                get {
                    return this.columnUPD_OPER_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPD_DATEColumn {
                get {
                    return this.columnUPD_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CTNDISCOUNT_TYPEColumn {
                get {
                    return this.columnCTNDISCOUNT_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMMISION_10Column {
                get {
                    return this.columnCOMMISION_10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CTNDISCOUNT_10Column {
                get {
                    return this.columnCTNDISCOUNT_10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMMISION_20Column {
                get {
                    return this.columnCOMMISION_20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CTNDISCOUNT_20Column {
                get {
                    return this.columnCTNDISCOUNT_20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMMISION_40Column {
                get {
                    return this.columnCOMMISION_40;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CTNDISCOUNT_40Column {
                get {
                    return this.columnCTNDISCOUNT_40;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMMISION_45Column {
                get {
                    return this.columnCOMMISION_45;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CTNDISCOUNT_45Column {
                get {
                    return this.columnCTNDISCOUNT_45;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMMISION_48Column {
                get {
                    return this.columnCOMMISION_48;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CTNDISCOUNT_48Column {
                get {
                    return this.columnCTNDISCOUNT_48;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_CDColumn {
                get {
                    return this.columnPC_CD;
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
            public T_SA_CONTRACTCOMMISIONRow this[int index] {
                get {
                    return ((T_SA_CONTRACTCOMMISIONRow)(this.Rows[index]));
                }
            }

            public event T_SA_CONTRACTCOMMISIONRowChangeEventHandler T_SA_CONTRACTCOMMISIONRowChanging;

            public event T_SA_CONTRACTCOMMISIONRowChangeEventHandler T_SA_CONTRACTCOMMISIONRowChanged;

            public event T_SA_CONTRACTCOMMISIONRowChangeEventHandler T_SA_CONTRACTCOMMISIONRowDeleting;

            public event T_SA_CONTRACTCOMMISIONRowChangeEventHandler T_SA_CONTRACTCOMMISIONRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_SA_CONTRACTCOMMISIONRow(T_SA_CONTRACTCOMMISIONRow row) {
                this.Rows.Add(row);
            }
        }
        
        public partial class T_SA_CONTRACTCOMMISIONRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_DELIPLACE_GROUPNull() {
                this[this.tableT_SA_CONTRACTCOMMISION.IS_DELIPLACE_GROUPColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELIPLACE_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACTCOMMISION.DELIPLACE_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELIPLACE_CDNull() {
                this[this.tableT_SA_CONTRACTCOMMISION.DELIPLACE_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELIPLACE_NMNull() {
                return this.IsNull(this.tableT_SA_CONTRACTCOMMISION.DELIPLACE_NMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELIPLACE_NMNull() {
                this[this.tableT_SA_CONTRACTCOMMISION.DELIPLACE_NMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_NMNull() {
                return this.IsNull(this.tableT_SA_CONTRACTCOMMISION.PC_NMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_NMNull() {
                this[this.tableT_SA_CONTRACTCOMMISION.PC_NMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_FLAGNull() {
                return this.IsNull(this.tableT_SA_CONTRACTCOMMISION.RP_FLAGColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_FLAGNull() {
                this[this.tableT_SA_CONTRACTCOMMISION.RP_FLAGColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENCY_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACTCOMMISION.CURRENCY_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENCY_CDNull() {
                this[this.tableT_SA_CONTRACTCOMMISION.CURRENCY_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARGO_GROUPNull() {
                return this.IsNull(this.tableT_SA_CONTRACTCOMMISION.CARGO_GROUPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARGO_GROUPNull() {
                this[this.tableT_SA_CONTRACTCOMMISION.CARGO_GROUPColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCTN_TYPENull() {
                return this.IsNull(this.tableT_SA_CONTRACTCOMMISION.CTN_TYPEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCTN_TYPENull() {
                this[this.tableT_SA_CONTRACTCOMMISION.CTN_TYPEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCTN_NUMNull() {
                return this.IsNull(this.tableT_SA_CONTRACTCOMMISION.CTN_NUMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCTN_NUMNull() {
                this[this.tableT_SA_CONTRACTCOMMISION.CTN_NUMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCACU_TYPENull() {
                return this.IsNull(this.tableT_SA_CONTRACTCOMMISION.CACU_TYPEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCACU_TYPENull() {
                this[this.tableT_SA_CONTRACTCOMMISION.CACU_TYPEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFFECTIVE_DTNull() {
                return this.IsNull(this.tableT_SA_CONTRACTCOMMISION.EFFECTIVE_DTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFFECTIVE_DTNull() {
                this[this.tableT_SA_CONTRACTCOMMISION.EFFECTIVE_DTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXPIRE_DTNull() {
                return this.IsNull(this.tableT_SA_CONTRACTCOMMISION.EXPIRE_DTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXPIRE_DTNull() {
                this[this.tableT_SA_CONTRACTCOMMISION.EXPIRE_DTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMMISION_STSNull() {
                return this.IsNull(this.tableT_SA_CONTRACTCOMMISION.COMMISION_STSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMMISION_STSNull() {
                this[this.tableT_SA_CONTRACTCOMMISION.COMMISION_STSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMARKNull() {
                return this.IsNull(this.tableT_SA_CONTRACTCOMMISION.REMARKColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMARKNull() {
                this[this.tableT_SA_CONTRACTCOMMISION.REMARKColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_OPER_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACTCOMMISION.UPD_OPER_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_OPER_CDNull() {
                this[this.tableT_SA_CONTRACTCOMMISION.UPD_OPER_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_DATENull() {
                return this.IsNull(this.tableT_SA_CONTRACTCOMMISION.UPD_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_DATENull() {
                this[this.tableT_SA_CONTRACTCOMMISION.UPD_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCTNDISCOUNT_TYPENull() {
                return this.IsNull(this.tableT_SA_CONTRACTCOMMISION.CTNDISCOUNT_TYPEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCTNDISCOUNT_TYPENull() {
                this[this.tableT_SA_CONTRACTCOMMISION.CTNDISCOUNT_TYPEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMMISION_10Null() {
                return this.IsNull(this.tableT_SA_CONTRACTCOMMISION.COMMISION_10Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMMISION_10Null() {
                this[this.tableT_SA_CONTRACTCOMMISION.COMMISION_10Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCTNDISCOUNT_10Null() {
                return this.IsNull(this.tableT_SA_CONTRACTCOMMISION.CTNDISCOUNT_10Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCTNDISCOUNT_10Null() {
                this[this.tableT_SA_CONTRACTCOMMISION.CTNDISCOUNT_10Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMMISION_20Null() {
                return this.IsNull(this.tableT_SA_CONTRACTCOMMISION.COMMISION_20Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMMISION_20Null() {
                this[this.tableT_SA_CONTRACTCOMMISION.COMMISION_20Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCTNDISCOUNT_20Null() {
                return this.IsNull(this.tableT_SA_CONTRACTCOMMISION.CTNDISCOUNT_20Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCTNDISCOUNT_20Null() {
                this[this.tableT_SA_CONTRACTCOMMISION.CTNDISCOUNT_20Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMMISION_40Null() {
                return this.IsNull(this.tableT_SA_CONTRACTCOMMISION.COMMISION_40Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMMISION_40Null() {
                this[this.tableT_SA_CONTRACTCOMMISION.COMMISION_40Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCTNDISCOUNT_40Null() {
                return this.IsNull(this.tableT_SA_CONTRACTCOMMISION.CTNDISCOUNT_40Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCTNDISCOUNT_40Null() {
                this[this.tableT_SA_CONTRACTCOMMISION.CTNDISCOUNT_40Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMMISION_45Null() {
                return this.IsNull(this.tableT_SA_CONTRACTCOMMISION.COMMISION_45Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMMISION_45Null() {
                this[this.tableT_SA_CONTRACTCOMMISION.COMMISION_45Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCTNDISCOUNT_45Null() {
                return this.IsNull(this.tableT_SA_CONTRACTCOMMISION.CTNDISCOUNT_45Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCTNDISCOUNT_45Null() {
                this[this.tableT_SA_CONTRACTCOMMISION.CTNDISCOUNT_45Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMMISION_48Null() {
                return this.IsNull(this.tableT_SA_CONTRACTCOMMISION.COMMISION_48Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMMISION_48Null() {
                this[this.tableT_SA_CONTRACTCOMMISION.COMMISION_48Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCTNDISCOUNT_48Null() {
                return this.IsNull(this.tableT_SA_CONTRACTCOMMISION.CTNDISCOUNT_48Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCTNDISCOUNT_48Null() {
                this[this.tableT_SA_CONTRACTCOMMISION.CTNDISCOUNT_48Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACTCOMMISION.PC_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_CDNull() {
                this[this.tableT_SA_CONTRACTCOMMISION.PC_CDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class T_SA_CONTRACTCOMMISIONRowChangeEvent : global::System.EventArgs {

            private T_SA_CONTRACTCOMMISIONRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACTCOMMISIONRowChangeEvent(T_SA_CONTRACTCOMMISIONRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACTCOMMISIONRow Row {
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
        
        public partial class T_SA_CONTRACTSPECIALDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_FLAGColumn {
                get {
                    return this.columnRP_FLAG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_NMColumn {
                get {
                    return this.columnPC_NM;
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
            public global::System.Data.DataColumn CURRENCY_CDColumn {
                get {
                    return this.columnCURRENCY_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GENERAL_RELATIONColumn {
                get {
                    return this.columnGENERAL_RELATION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CACU_WAYSColumn {
                get {
                    return this.columnCACU_WAYS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRICE_10Column {
                get {
                    return this.columnPRICE_10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRICE_20Column {
                get {
                    return this.columnPRICE_20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRICE_40Column {
                get {
                    return this.columnPRICE_40;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRICE_45Column {
                get {
                    return this.columnPRICE_45;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRICE_48Column {
                get {
                    return this.columnPRICE_48;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EFFECTIVE_DTColumn {
                get {
                    return this.columnEFFECTIVE_DT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXPIRE_DTColumn {
                get {
                    return this.columnEXPIRE_DT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RULE_STSColumn {
                get {
                    return this.columnRULE_STS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REMARKColumn {
                get {
                    return this.columnREMARK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPD_OPER_CDColumn {
                get {
                    return this.columnUPD_OPER_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPD_DATEColumn {
                get {
                    return this.columnUPD_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CARGO_GROUPColumn {
                get {
                    return this.columnCARGO_GROUP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CTN_TYPEColumn {
                get {
                    return this.columnCTN_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_CDColumn {
                get {
                    return this.columnPC_CD;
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
            public T_SA_CONTRACTSPECIALRow this[int index] {
                get {
                    return ((T_SA_CONTRACTSPECIALRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_SA_CONTRACTSPECIALRow(T_SA_CONTRACTSPECIALRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACTSPECIALRow AddT_SA_CONTRACTSPECIALRow(decimal SPECIAL_ID, T_SA_CONTRACTRow parentT_SA_CONTRACTRowByT_SA_CONTRACTT_SA_CONTRACTSPECIAL, string IS_LOCAL, string TRANS_SERVICE, string LINE_CD, string LINE_NM, string RECPTPLACE_CD, string RECPTPLACE_NM, string LOADPORT_CD, string LOADPORT_NM, string IS_DISCPORT_GROUP, string DISCPORT_CD, string DISCPORT_NM, string IS_WTATPORT_GROUP, string WTATPORT_CD, string WTATPORT_NM, string IS_DELIPLACE_GROUP, string DELIPLACE_CD, string DELIPLACE_NM, string RP_FLAG, string PC_NM, string FEE_CD, string FEE_NM, string CURRENCY_CD, string GENERAL_RELATION, string CACU_WAYS, decimal PRICE_10, decimal PRICE_20, decimal PRICE_40, decimal PRICE_45, decimal PRICE_48, System.DateTime EFFECTIVE_DT, System.DateTime EXPIRE_DT, string RULE_STS, string REMARK, string UPD_OPER_CD, System.DateTime UPD_DATE, string CARGO_GROUP, string CTN_TYPE, string PC_CD) {
                T_SA_CONTRACTSPECIALRow rowT_SA_CONTRACTSPECIALRow = ((T_SA_CONTRACTSPECIALRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SPECIAL_ID,
                        null,
                        IS_LOCAL,
                        TRANS_SERVICE,
                        LINE_CD,
                        LINE_NM,
                        RECPTPLACE_CD,
                        RECPTPLACE_NM,
                        LOADPORT_CD,
                        LOADPORT_NM,
                        IS_DISCPORT_GROUP,
                        DISCPORT_CD,
                        DISCPORT_NM,
                        IS_WTATPORT_GROUP,
                        WTATPORT_CD,
                        WTATPORT_NM,
                        IS_DELIPLACE_GROUP,
                        DELIPLACE_CD,
                        DELIPLACE_NM,
                        RP_FLAG,
                        PC_NM,
                        FEE_CD,
                        FEE_NM,
                        CURRENCY_CD,
                        GENERAL_RELATION,
                        CACU_WAYS,
                        PRICE_10,
                        PRICE_20,
                        PRICE_40,
                        PRICE_45,
                        PRICE_48,
                        EFFECTIVE_DT,
                        EXPIRE_DT,
                        RULE_STS,
                        REMARK,
                        UPD_OPER_CD,
                        UPD_DATE,
                        CARGO_GROUP,
                        CTN_TYPE,
                        PC_CD};
                if ((parentT_SA_CONTRACTRowByT_SA_CONTRACTT_SA_CONTRACTSPECIAL != null)) {
                    columnValuesArray[1] = parentT_SA_CONTRACTRowByT_SA_CONTRACTT_SA_CONTRACTSPECIAL[0];
                }
                rowT_SA_CONTRACTSPECIALRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_SA_CONTRACTSPECIALRow);
                return rowT_SA_CONTRACTSPECIALRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_SA_CONTRACTSPECIALDataTable cln = ((T_SA_CONTRACTSPECIALDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_SA_CONTRACTSPECIALDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSPECIAL_ID = base.Columns["SPECIAL_ID"];
                this.columnCONTRACT_ID = base.Columns["CONTRACT_ID"];
                this.columnIS_LOCAL = base.Columns["IS_LOCAL"];
                this.columnTRANS_SERVICE = base.Columns["TRANS_SERVICE"];
                this.columnLINE_CD = base.Columns["LINE_CD"];
                this.columnLINE_NM = base.Columns["LINE_NM"];
                this.columnRECPTPLACE_CD = base.Columns["RECPTPLACE_CD"];
                this.columnRECPTPLACE_NM = base.Columns["RECPTPLACE_NM"];
                this.columnLOADPORT_CD = base.Columns["LOADPORT_CD"];
                this.columnLOADPORT_NM = base.Columns["LOADPORT_NM"];
                this.columnIS_DISCPORT_GROUP = base.Columns["IS_DISCPORT_GROUP"];
                this.columnDISCPORT_CD = base.Columns["DISCPORT_CD"];
                this.columnDISCPORT_NM = base.Columns["DISCPORT_NM"];
                this.columnIS_WTATPORT_GROUP = base.Columns["IS_WTATPORT_GROUP"];
                this.columnWTATPORT_CD = base.Columns["WTATPORT_CD"];
                this.columnWTATPORT_NM = base.Columns["WTATPORT_NM"];
                this.columnIS_DELIPLACE_GROUP = base.Columns["IS_DELIPLACE_GROUP"];
                this.columnDELIPLACE_CD = base.Columns["DELIPLACE_CD"];
                this.columnDELIPLACE_NM = base.Columns["DELIPLACE_NM"];
                this.columnRP_FLAG = base.Columns["RP_FLAG"];
                this.columnPC_NM = base.Columns["PC_NM"];
                this.columnFEE_CD = base.Columns["FEE_CD"];
                this.columnFEE_NM = base.Columns["FEE_NM"];
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnGENERAL_RELATION = base.Columns["GENERAL_RELATION"];
                this.columnCACU_WAYS = base.Columns["CACU_WAYS"];
                this.columnPRICE_10 = base.Columns["PRICE_10"];
                this.columnPRICE_20 = base.Columns["PRICE_20"];
                this.columnPRICE_40 = base.Columns["PRICE_40"];
                this.columnPRICE_45 = base.Columns["PRICE_45"];
                this.columnPRICE_48 = base.Columns["PRICE_48"];
                this.columnEFFECTIVE_DT = base.Columns["EFFECTIVE_DT"];
                this.columnEXPIRE_DT = base.Columns["EXPIRE_DT"];
                this.columnRULE_STS = base.Columns["RULE_STS"];
                this.columnREMARK = base.Columns["REMARK"];
                this.columnUPD_OPER_CD = base.Columns["UPD_OPER_CD"];
                this.columnUPD_DATE = base.Columns["UPD_DATE"];
                this.columnCARGO_GROUP = base.Columns["CARGO_GROUP"];
                this.columnCTN_TYPE = base.Columns["CTN_TYPE"];
                this.columnPC_CD = base.Columns["PC_CD"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSPECIAL_ID = new global::System.Data.DataColumn("SPECIAL_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPECIAL_ID);
                this.columnCONTRACT_ID = new global::System.Data.DataColumn("CONTRACT_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACT_ID);
                this.columnIS_LOCAL = new global::System.Data.DataColumn("IS_LOCAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_LOCAL);
                this.columnTRANS_SERVICE = new global::System.Data.DataColumn("TRANS_SERVICE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRANS_SERVICE);
                this.columnLINE_CD = new global::System.Data.DataColumn("LINE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLINE_CD);
                this.columnLINE_NM = new global::System.Data.DataColumn("LINE_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLINE_NM);
                this.columnRECPTPLACE_CD = new global::System.Data.DataColumn("RECPTPLACE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECPTPLACE_CD);
                this.columnRECPTPLACE_NM = new global::System.Data.DataColumn("RECPTPLACE_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECPTPLACE_NM);
                this.columnLOADPORT_CD = new global::System.Data.DataColumn("LOADPORT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOADPORT_CD);
                this.columnLOADPORT_NM = new global::System.Data.DataColumn("LOADPORT_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOADPORT_NM);
                this.columnIS_DISCPORT_GROUP = new global::System.Data.DataColumn("IS_DISCPORT_GROUP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_DISCPORT_GROUP);
                this.columnDISCPORT_CD = new global::System.Data.DataColumn("DISCPORT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISCPORT_CD);
                this.columnDISCPORT_NM = new global::System.Data.DataColumn("DISCPORT_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISCPORT_NM);
                this.columnIS_WTATPORT_GROUP = new global::System.Data.DataColumn("IS_WTATPORT_GROUP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_WTATPORT_GROUP);
                this.columnWTATPORT_CD = new global::System.Data.DataColumn("WTATPORT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTATPORT_CD);
                this.columnWTATPORT_NM = new global::System.Data.DataColumn("WTATPORT_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTATPORT_NM);
                this.columnIS_DELIPLACE_GROUP = new global::System.Data.DataColumn("IS_DELIPLACE_GROUP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_DELIPLACE_GROUP);
                this.columnDELIPLACE_CD = new global::System.Data.DataColumn("DELIPLACE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELIPLACE_CD);
                this.columnDELIPLACE_NM = new global::System.Data.DataColumn("DELIPLACE_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELIPLACE_NM);
                this.columnRP_FLAG = new global::System.Data.DataColumn("RP_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_FLAG);
                this.columnPC_NM = new global::System.Data.DataColumn("PC_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_NM);
                this.columnFEE_CD = new global::System.Data.DataColumn("FEE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_CD);
                this.columnFEE_NM = new global::System.Data.DataColumn("FEE_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_NM);
                this.columnCURRENCY_CD = new global::System.Data.DataColumn("CURRENCY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                this.columnGENERAL_RELATION = new global::System.Data.DataColumn("GENERAL_RELATION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGENERAL_RELATION);
                this.columnCACU_WAYS = new global::System.Data.DataColumn("CACU_WAYS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCACU_WAYS);
                this.columnPRICE_10 = new global::System.Data.DataColumn("PRICE_10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRICE_10);
                this.columnPRICE_20 = new global::System.Data.DataColumn("PRICE_20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRICE_20);
                this.columnPRICE_40 = new global::System.Data.DataColumn("PRICE_40", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRICE_40);
                this.columnPRICE_45 = new global::System.Data.DataColumn("PRICE_45", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRICE_45);
                this.columnPRICE_48 = new global::System.Data.DataColumn("PRICE_48", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRICE_48);
                this.columnEFFECTIVE_DT = new global::System.Data.DataColumn("EFFECTIVE_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEFFECTIVE_DT);
                this.columnEXPIRE_DT = new global::System.Data.DataColumn("EXPIRE_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXPIRE_DT);
                this.columnRULE_STS = new global::System.Data.DataColumn("RULE_STS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRULE_STS);
                this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
                this.columnUPD_OPER_CD = new global::System.Data.DataColumn("UPD_OPER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_OPER_CD);
                this.columnUPD_DATE = new global::System.Data.DataColumn("UPD_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_DATE);
                this.columnCARGO_GROUP = new global::System.Data.DataColumn("CARGO_GROUP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARGO_GROUP);
                this.columnCTN_TYPE = new global::System.Data.DataColumn("CTN_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTN_TYPE);
                this.columnPC_CD = new global::System.Data.DataColumn("PC_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_CD);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACTSPECIALRow NewT_SA_CONTRACTSPECIALRow() {
                return ((T_SA_CONTRACTSPECIALRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_SA_CONTRACTSPECIALRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_SA_CONTRACTSPECIALRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_SA_CONTRACTSPECIALRowChanged != null)) {
                    this.T_SA_CONTRACTSPECIALRowChanged(this, new T_SA_CONTRACTSPECIALRowChangeEvent(((T_SA_CONTRACTSPECIALRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_SA_CONTRACTSPECIALRowChanging != null)) {
                    this.T_SA_CONTRACTSPECIALRowChanging(this, new T_SA_CONTRACTSPECIALRowChangeEvent(((T_SA_CONTRACTSPECIALRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_SA_CONTRACTSPECIALRowDeleted != null)) {
                    this.T_SA_CONTRACTSPECIALRowDeleted(this, new T_SA_CONTRACTSPECIALRowChangeEvent(((T_SA_CONTRACTSPECIALRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_SA_CONTRACTSPECIALRowDeleting != null)) {
                    this.T_SA_CONTRACTSPECIALRowDeleting(this, new T_SA_CONTRACTSPECIALRowChangeEvent(((T_SA_CONTRACTSPECIALRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_SA_CONTRACTSPECIALRow(T_SA_CONTRACTSPECIALRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsSalContract ds = new dsSalContract();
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
                attribute2.FixedValue = "T_SA_CONTRACTSPECIALDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        public partial class T_SA_CONTRACTSPECIALRow : global::System.Data.DataRow {

            private T_SA_CONTRACTSPECIALDataTable tableT_SA_CONTRACTSPECIAL;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_SA_CONTRACTSPECIALRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_SA_CONTRACTSPECIAL = ((T_SA_CONTRACTSPECIALDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SPECIAL_ID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SA_CONTRACTSPECIAL.SPECIAL_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTSPECIAL”中列“SPECIAL_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTSPECIAL.SPECIAL_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CONTRACT_ID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SA_CONTRACTSPECIAL.CONTRACT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTSPECIAL”中列“CONTRACT_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTSPECIAL.CONTRACT_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_LOCAL {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTSPECIAL.IS_LOCALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTSPECIAL”中列“IS_LOCAL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTSPECIAL.IS_LOCALColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRANS_SERVICE {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTSPECIAL.TRANS_SERVICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTSPECIAL”中列“TRANS_SERVICE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTSPECIAL.TRANS_SERVICEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LINE_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTSPECIAL.LINE_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTSPECIAL”中列“LINE_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTSPECIAL.LINE_CDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LINE_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTSPECIAL.LINE_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTSPECIAL”中列“LINE_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTSPECIAL.LINE_NMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECPTPLACE_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTSPECIAL.RECPTPLACE_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTSPECIAL”中列“RECPTPLACE_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTSPECIAL.RECPTPLACE_CDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECPTPLACE_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTSPECIAL.RECPTPLACE_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTSPECIAL”中列“RECPTPLACE_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTSPECIAL.RECPTPLACE_NMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOADPORT_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTSPECIAL.LOADPORT_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTSPECIAL”中列“LOADPORT_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTSPECIAL.LOADPORT_CDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOADPORT_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTSPECIAL.LOADPORT_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTSPECIAL”中列“LOADPORT_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTSPECIAL.LOADPORT_NMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_DISCPORT_GROUP {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTSPECIAL.IS_DISCPORT_GROUPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTSPECIAL”中列“IS_DISCPORT_GROUP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTSPECIAL.IS_DISCPORT_GROUPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISCPORT_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTSPECIAL.DISCPORT_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTSPECIAL”中列“DISCPORT_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTSPECIAL.DISCPORT_CDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISCPORT_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTSPECIAL.DISCPORT_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTSPECIAL”中列“DISCPORT_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTSPECIAL.DISCPORT_NMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_WTATPORT_GROUP {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTSPECIAL.IS_WTATPORT_GROUPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTSPECIAL”中列“IS_WTATPORT_GROUP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTSPECIAL.IS_WTATPORT_GROUPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WTATPORT_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTSPECIAL.WTATPORT_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTSPECIAL”中列“WTATPORT_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTSPECIAL.WTATPORT_CDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WTATPORT_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTSPECIAL.WTATPORT_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTSPECIAL”中列“WTATPORT_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTSPECIAL.WTATPORT_NMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_DELIPLACE_GROUP {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTSPECIAL.IS_DELIPLACE_GROUPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTSPECIAL”中列“IS_DELIPLACE_GROUP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTSPECIAL.IS_DELIPLACE_GROUPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DELIPLACE_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTSPECIAL.DELIPLACE_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTSPECIAL”中列“DELIPLACE_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTSPECIAL.DELIPLACE_CDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DELIPLACE_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTSPECIAL.DELIPLACE_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTSPECIAL”中列“DELIPLACE_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTSPECIAL.DELIPLACE_NMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_FLAG {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTSPECIAL.RP_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTSPECIAL”中列“RP_FLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTSPECIAL.RP_FLAGColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTSPECIAL.PC_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTSPECIAL”中列“PC_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTSPECIAL.PC_NMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTSPECIAL.FEE_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTSPECIAL”中列“FEE_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTSPECIAL.FEE_CDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTSPECIAL.FEE_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTSPECIAL”中列“FEE_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTSPECIAL.FEE_NMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRENCY_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTSPECIAL.CURRENCY_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTSPECIAL”中列“CURRENCY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTSPECIAL.CURRENCY_CDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GENERAL_RELATION {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTSPECIAL.GENERAL_RELATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTSPECIAL”中列“GENERAL_RELATION”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTSPECIAL.GENERAL_RELATIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CACU_WAYS {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTSPECIAL.CACU_WAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTSPECIAL”中列“CACU_WAYS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTSPECIAL.CACU_WAYSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRICE_10 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SA_CONTRACTSPECIAL.PRICE_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTSPECIAL”中列“PRICE_10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTSPECIAL.PRICE_10Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRICE_20 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SA_CONTRACTSPECIAL.PRICE_20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTSPECIAL”中列“PRICE_20”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTSPECIAL.PRICE_20Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRICE_40 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SA_CONTRACTSPECIAL.PRICE_40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTSPECIAL”中列“PRICE_40”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTSPECIAL.PRICE_40Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRICE_45 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SA_CONTRACTSPECIAL.PRICE_45Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTSPECIAL”中列“PRICE_45”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTSPECIAL.PRICE_45Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRICE_48 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SA_CONTRACTSPECIAL.PRICE_48Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTSPECIAL”中列“PRICE_48”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTSPECIAL.PRICE_48Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime EFFECTIVE_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SA_CONTRACTSPECIAL.EFFECTIVE_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTSPECIAL”中列“EFFECTIVE_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTSPECIAL.EFFECTIVE_DTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSPECIAL_IDNull() {
                return this.IsNull(this.tableT_SA_CONTRACTSPECIAL.SPECIAL_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSPECIAL_IDNull() {
                this[this.tableT_SA_CONTRACTSPECIAL.SPECIAL_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class T_SA_CONTRACTSPECIALRowChangeEvent : global::System.EventArgs {

            private T_SA_CONTRACTSPECIALRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACTSPECIALRowChangeEvent(T_SA_CONTRACTSPECIALRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACTSPECIALRow Row {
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
        
        public partial class T_SA_CONTRACTTRANSFEEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTRANSFEE_ID = new global::System.Data.DataColumn("TRANSFEE_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRANSFEE_ID);
                this.columnCONTRACT_ID = new global::System.Data.DataColumn("CONTRACT_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACT_ID);
                this.columnIS_LOCAL = new global::System.Data.DataColumn("IS_LOCAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_LOCAL);
                this.columnPC_NM = new global::System.Data.DataColumn("PC_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_NM);
                this.columnTRANS_SERVICE = new global::System.Data.DataColumn("TRANS_SERVICE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRANS_SERVICE);
                this.columnLINE_CD = new global::System.Data.DataColumn("LINE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLINE_CD);
                this.columnLINE_NM = new global::System.Data.DataColumn("LINE_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLINE_NM);
                this.columnRECPTPLACE_CD = new global::System.Data.DataColumn("RECPTPLACE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECPTPLACE_CD);
                this.columnRECPTPLACE_NM = new global::System.Data.DataColumn("RECPTPLACE_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECPTPLACE_NM);
                this.columnLOADPORT_CD = new global::System.Data.DataColumn("LOADPORT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOADPORT_CD);
                this.columnLOADPORT_NM = new global::System.Data.DataColumn("LOADPORT_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOADPORT_NM);
                this.columnIS_DISCPORT_GROUP = new global::System.Data.DataColumn("IS_DISCPORT_GROUP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_DISCPORT_GROUP);
                this.columnDISCPORT_CD = new global::System.Data.DataColumn("DISCPORT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISCPORT_CD);
                this.columnDISCPORT_NM = new global::System.Data.DataColumn("DISCPORT_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISCPORT_NM);
                this.columnIS_WTATPORT_GROUP = new global::System.Data.DataColumn("IS_WTATPORT_GROUP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_WTATPORT_GROUP);
                this.columnWTATPORT_CD = new global::System.Data.DataColumn("WTATPORT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTATPORT_CD);
                this.columnWTATPORT_NM = new global::System.Data.DataColumn("WTATPORT_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTATPORT_NM);
                this.columnIS_DELIPLACE_GROUP = new global::System.Data.DataColumn("IS_DELIPLACE_GROUP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_DELIPLACE_GROUP);
                this.columnDELIPLACE_CD = new global::System.Data.DataColumn("DELIPLACE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELIPLACE_CD);
                this.columnDELIPLACE_NM = new global::System.Data.DataColumn("DELIPLACE_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELIPLACE_NM);
                this.columnRP_FLAG = new global::System.Data.DataColumn("RP_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_FLAG);
                this.columnFEE_CD = new global::System.Data.DataColumn("FEE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_CD);
                this.columnFEE_NM = new global::System.Data.DataColumn("FEE_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_NM);
                this.columnCURRENCY_CD = new global::System.Data.DataColumn("CURRENCY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                this.columnCARGO_GROUP = new global::System.Data.DataColumn("CARGO_GROUP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARGO_GROUP);
                this.columnCACU_TYPE = new global::System.Data.DataColumn("CACU_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCACU_TYPE);
                this.columnFEE_UNIT = new global::System.Data.DataColumn("FEE_UNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_UNIT);
                this.columnCTN_TYPE = new global::System.Data.DataColumn("CTN_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTN_TYPE);
                this.columnPRICE_10 = new global::System.Data.DataColumn("PRICE_10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRICE_10);
                this.columnPRICE_20 = new global::System.Data.DataColumn("PRICE_20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRICE_20);
                this.columnPRICE_40 = new global::System.Data.DataColumn("PRICE_40", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRICE_40);
                this.columnPRICE_45 = new global::System.Data.DataColumn("PRICE_45", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRICE_45);
                this.columnPRICE_48 = new global::System.Data.DataColumn("PRICE_48", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRICE_48);
                this.columnPRICE_BULK = new global::System.Data.DataColumn("PRICE_BULK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRICE_BULK);
                this.columnEFFECTIVE_DT = new global::System.Data.DataColumn("EFFECTIVE_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEFFECTIVE_DT);
                this.columnEXPIRE_DT = new global::System.Data.DataColumn("EXPIRE_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXPIRE_DT);
                this.columnTRANSFEE_STS = new global::System.Data.DataColumn("TRANSFEE_STS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRANSFEE_STS);
                this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
                this.columnUPD_OPER_CD = new global::System.Data.DataColumn("UPD_OPER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_OPER_CD);
                this.columnUPD_DATE = new global::System.Data.DataColumn("UPD_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_DATE);
                this.columnIS_LOADPORT_GROUP = new global::System.Data.DataColumn("IS_LOADPORT_GROUP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_LOADPORT_GROUP);
                this.columnIS_RECPTPLACE_GROUP = new global::System.Data.DataColumn("IS_RECPTPLACE_GROUP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_RECPTPLACE_GROUP);
                this.columnPRE_TRANS_WAYS = new global::System.Data.DataColumn("PRE_TRANS_WAYS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRE_TRANS_WAYS);
                this.columnPOST_TRANS_WAYS = new global::System.Data.DataColumn("POST_TRANS_WAYS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOST_TRANS_WAYS);
                this.columnIS_CARGO_GROUP = new global::System.Data.DataColumn("IS_CARGO_GROUP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_CARGO_GROUP);
                this.columnCARGOGROUP_CD = new global::System.Data.DataColumn("CARGOGROUP_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARGOGROUP_CD);
                this.columnREMARKGROUP_CD = new global::System.Data.DataColumn("REMARKGROUP_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARKGROUP_CD);
                this.columnREMARKGROUP_NM = new global::System.Data.DataColumn("REMARKGROUP_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARKGROUP_NM);
                this.columnIS_OWNER_CTN = new global::System.Data.DataColumn("IS_OWNER_CTN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_OWNER_CTN);
                this.columnPC_CD = new global::System.Data.DataColumn("PC_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_CD);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("T_SA_CONTRACTTRANSFEEKey1", new global::System.Data.DataColumn[] {
                                this.columnTRANSFEE_ID}, true));
                this.columnTRANSFEE_ID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACTTRANSFEERow NewT_SA_CONTRACTTRANSFEERow() {
                return ((T_SA_CONTRACTTRANSFEERow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_SA_CONTRACTTRANSFEERow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_SA_CONTRACTTRANSFEERow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_SA_CONTRACTTRANSFEERowChanged != null)) {
                    this.T_SA_CONTRACTTRANSFEERowChanged(this, new T_SA_CONTRACTTRANSFEERowChangeEvent(((T_SA_CONTRACTTRANSFEERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_SA_CONTRACTTRANSFEERowChanging != null)) {
                    this.T_SA_CONTRACTTRANSFEERowChanging(this, new T_SA_CONTRACTTRANSFEERowChangeEvent(((T_SA_CONTRACTTRANSFEERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_SA_CONTRACTTRANSFEERowDeleted != null)) {
                    this.T_SA_CONTRACTTRANSFEERowDeleted(this, new T_SA_CONTRACTTRANSFEERowChangeEvent(((T_SA_CONTRACTTRANSFEERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_SA_CONTRACTTRANSFEERowDeleting != null)) {
                    this.T_SA_CONTRACTTRANSFEERowDeleting(this, new T_SA_CONTRACTTRANSFEERowChangeEvent(((T_SA_CONTRACTTRANSFEERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_SA_CONTRACTTRANSFEERow(T_SA_CONTRACTTRANSFEERow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsSalContract ds = new dsSalContract();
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
                attribute2.FixedValue = "T_SA_CONTRACTTRANSFEEDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        public partial class T_SA_CONTRACTTRANSFEERow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEE_CDNull() {
                this[this.tableT_SA_CONTRACTTRANSFEE.FEE_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEE_NMNull() {
                return this.IsNull(this.tableT_SA_CONTRACTTRANSFEE.FEE_NMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEE_NMNull() {
                this[this.tableT_SA_CONTRACTTRANSFEE.FEE_NMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENCY_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACTTRANSFEE.CURRENCY_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENCY_CDNull() {
                this[this.tableT_SA_CONTRACTTRANSFEE.CURRENCY_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARGO_GROUPNull() {
                return this.IsNull(this.tableT_SA_CONTRACTTRANSFEE.CARGO_GROUPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARGO_GROUPNull() {
                this[this.tableT_SA_CONTRACTTRANSFEE.CARGO_GROUPColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCACU_TYPENull() {
                return this.IsNull(this.tableT_SA_CONTRACTTRANSFEE.CACU_TYPEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCACU_TYPENull() {
                this[this.tableT_SA_CONTRACTTRANSFEE.CACU_TYPEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEE_UNITNull() {
                return this.IsNull(this.tableT_SA_CONTRACTTRANSFEE.FEE_UNITColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEE_UNITNull() {
                this[this.tableT_SA_CONTRACTTRANSFEE.FEE_UNITColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCTN_TYPENull() {
                return this.IsNull(this.tableT_SA_CONTRACTTRANSFEE.CTN_TYPEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCTN_TYPENull() {
                this[this.tableT_SA_CONTRACTTRANSFEE.CTN_TYPEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRICE_10Null() {
                return this.IsNull(this.tableT_SA_CONTRACTTRANSFEE.PRICE_10Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRICE_10Null() {
                this[this.tableT_SA_CONTRACTTRANSFEE.PRICE_10Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRICE_20Null() {
                return this.IsNull(this.tableT_SA_CONTRACTTRANSFEE.PRICE_20Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRICE_20Null() {
                this[this.tableT_SA_CONTRACTTRANSFEE.PRICE_20Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRICE_40Null() {
                return this.IsNull(this.tableT_SA_CONTRACTTRANSFEE.PRICE_40Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRICE_40Null() {
                this[this.tableT_SA_CONTRACTTRANSFEE.PRICE_40Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRICE_45Null() {
                return this.IsNull(this.tableT_SA_CONTRACTTRANSFEE.PRICE_45Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRICE_45Null() {
                this[this.tableT_SA_CONTRACTTRANSFEE.PRICE_45Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRICE_48Null() {
                return this.IsNull(this.tableT_SA_CONTRACTTRANSFEE.PRICE_48Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRICE_48Null() {
                this[this.tableT_SA_CONTRACTTRANSFEE.PRICE_48Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRICE_BULKNull() {
                return this.IsNull(this.tableT_SA_CONTRACTTRANSFEE.PRICE_BULKColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRICE_BULKNull() {
                this[this.tableT_SA_CONTRACTTRANSFEE.PRICE_BULKColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFFECTIVE_DTNull() {
                return this.IsNull(this.tableT_SA_CONTRACTTRANSFEE.EFFECTIVE_DTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFFECTIVE_DTNull() {
                this[this.tableT_SA_CONTRACTTRANSFEE.EFFECTIVE_DTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXPIRE_DTNull() {
                return this.IsNull(this.tableT_SA_CONTRACTTRANSFEE.EXPIRE_DTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXPIRE_DTNull() {
                this[this.tableT_SA_CONTRACTTRANSFEE.EXPIRE_DTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANSFEE_STSNull() {
                return this.IsNull(this.tableT_SA_CONTRACTTRANSFEE.TRANSFEE_STSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANSFEE_STSNull() {
                this[this.tableT_SA_CONTRACTTRANSFEE.TRANSFEE_STSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMARKNull() {
                return this.IsNull(this.tableT_SA_CONTRACTTRANSFEE.REMARKColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMARKNull() {
                this[this.tableT_SA_CONTRACTTRANSFEE.REMARKColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_OPER_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACTTRANSFEE.UPD_OPER_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_OPER_CDNull() {
                this[this.tableT_SA_CONTRACTTRANSFEE.UPD_OPER_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_DATENull() {
                return this.IsNull(this.tableT_SA_CONTRACTTRANSFEE.UPD_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_DATENull() {
                this[this.tableT_SA_CONTRACTTRANSFEE.UPD_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_LOADPORT_GROUPNull() {
                return this.IsNull(this.tableT_SA_CONTRACTTRANSFEE.IS_LOADPORT_GROUPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_LOADPORT_GROUPNull() {
                this[this.tableT_SA_CONTRACTTRANSFEE.IS_LOADPORT_GROUPColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_RECPTPLACE_GROUPNull() {
                return this.IsNull(this.tableT_SA_CONTRACTTRANSFEE.IS_RECPTPLACE_GROUPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_RECPTPLACE_GROUPNull() {
                this[this.tableT_SA_CONTRACTTRANSFEE.IS_RECPTPLACE_GROUPColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRE_TRANS_WAYSNull() {
                return this.IsNull(this.tableT_SA_CONTRACTTRANSFEE.PRE_TRANS_WAYSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRE_TRANS_WAYSNull() {
                this[this.tableT_SA_CONTRACTTRANSFEE.PRE_TRANS_WAYSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOST_TRANS_WAYSNull() {
                return this.IsNull(this.tableT_SA_CONTRACTTRANSFEE.POST_TRANS_WAYSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOST_TRANS_WAYSNull() {
                this[this.tableT_SA_CONTRACTTRANSFEE.POST_TRANS_WAYSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_CARGO_GROUPNull() {
                return this.IsNull(this.tableT_SA_CONTRACTTRANSFEE.IS_CARGO_GROUPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_CARGO_GROUPNull() {
                this[this.tableT_SA_CONTRACTTRANSFEE.IS_CARGO_GROUPColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARGOGROUP_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACTTRANSFEE.CARGOGROUP_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARGOGROUP_CDNull() {
                this[this.tableT_SA_CONTRACTTRANSFEE.CARGOGROUP_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMARKGROUP_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACTTRANSFEE.REMARKGROUP_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMARKGROUP_CDNull() {
                this[this.tableT_SA_CONTRACTTRANSFEE.REMARKGROUP_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMARKGROUP_NMNull() {
                return this.IsNull(this.tableT_SA_CONTRACTTRANSFEE.REMARKGROUP_NMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMARKGROUP_NMNull() {
                this[this.tableT_SA_CONTRACTTRANSFEE.REMARKGROUP_NMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_OWNER_CTNNull() {
                return this.IsNull(this.tableT_SA_CONTRACTTRANSFEE.IS_OWNER_CTNColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_OWNER_CTNNull() {
                this[this.tableT_SA_CONTRACTTRANSFEE.IS_OWNER_CTNColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACTTRANSFEE.PC_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_CDNull() {
                this[this.tableT_SA_CONTRACTTRANSFEE.PC_CDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class T_SA_CONTRACTTRANSFEERowChangeEvent : global::System.EventArgs {

            private T_SA_CONTRACTTRANSFEERow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACTTRANSFEERowChangeEvent(T_SA_CONTRACTTRANSFEERow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACTTRANSFEERow Row {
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
        
        public partial class T_SA_CONTRACT_SHAREPARTYDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnCONTRACT_SHARE_ID;

            private global::System.Data.DataColumn columnCONTRACT_ID;

            private global::System.Data.DataColumn columnCONTRACT_SHAREPARTY_CD;

            private global::System.Data.DataColumn columnCONTRACT_SHAREPARTY_NM;

            private global::System.Data.DataColumn columnSHAREPORT_CD_LIST;

            private global::System.Data.DataColumn columnSHAREPORT_NM_LIST;

            private global::System.Data.DataColumn columnOPER_OU_CD;

            private global::System.Data.DataColumn columnOPER_BU_CD;

            private global::System.Data.DataColumn columnRECORDER_CD;

            private global::System.Data.DataColumn columnRECORDER_NM;

            private global::System.Data.DataColumn columnRECORD_DT;

            private global::System.Data.DataColumn columnUPD_OPER_CD;

            private global::System.Data.DataColumn columnUPD_OPER_NM;

            private global::System.Data.DataColumn columnUPD_DATE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACT_SHAREPARTYDataTable() {
                this.TableName = "T_SA_CONTRACT_SHAREPARTY";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_SA_CONTRACT_SHAREPARTYDataTable(global::System.Data.DataTable table) {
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
            protected T_SA_CONTRACT_SHAREPARTYDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTRACT_SHARE_IDColumn {
                get {
                    return this.columnCONTRACT_SHARE_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTRACT_IDColumn {
                get {
                    return this.columnCONTRACT_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTRACT_SHAREPARTY_CDColumn {
                get {
                    return this.columnCONTRACT_SHAREPARTY_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTRACT_SHAREPARTY_NMColumn {
                get {
                    return this.columnCONTRACT_SHAREPARTY_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHAREPORT_CD_LISTColumn {
                get {
                    return this.columnSHAREPORT_CD_LIST;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHAREPORT_NM_LISTColumn {
                get {
                    return this.columnSHAREPORT_NM_LIST;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACT_SHAREPARTYRow this[int index] {
                get {
                    return ((T_SA_CONTRACT_SHAREPARTYRow)(this.Rows[index]));
                }
            }

            public event T_SA_CONTRACT_SHAREPARTYRowChangeEventHandler T_SA_CONTRACT_SHAREPARTYRowChanging;

            public event T_SA_CONTRACT_SHAREPARTYRowChangeEventHandler T_SA_CONTRACT_SHAREPARTYRowChanged;

            public event T_SA_CONTRACT_SHAREPARTYRowChangeEventHandler T_SA_CONTRACT_SHAREPARTYRowDeleting;

            public event T_SA_CONTRACT_SHAREPARTYRowChangeEventHandler T_SA_CONTRACT_SHAREPARTYRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_SA_CONTRACT_SHAREPARTYRow(T_SA_CONTRACT_SHAREPARTYRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACT_SHAREPARTYRow AddT_SA_CONTRACT_SHAREPARTYRow(decimal CONTRACT_SHARE_ID, T_SA_CONTRACTRow parentT_SA_CONTRACTRowByT_SA_CONTRACTT_SA_CONTRACT_SHAREPARTY, string CONTRACT_SHAREPARTY_CD, string CONTRACT_SHAREPARTY_NM, string SHAREPORT_CD_LIST, string SHAREPORT_NM_LIST, string OPER_OU_CD, string OPER_BU_CD, string RECORDER_CD, string RECORDER_NM, System.DateTime RECORD_DT, string UPD_OPER_CD, string UPD_OPER_NM, System.DateTime UPD_DATE) {
                T_SA_CONTRACT_SHAREPARTYRow rowT_SA_CONTRACT_SHAREPARTYRow = ((T_SA_CONTRACT_SHAREPARTYRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CONTRACT_SHARE_ID,
                        null,
                        CONTRACT_SHAREPARTY_CD,
                        CONTRACT_SHAREPARTY_NM,
                        SHAREPORT_CD_LIST,
                        SHAREPORT_NM_LIST,
                        OPER_OU_CD,
                        OPER_BU_CD,
                        RECORDER_CD,
                        RECORDER_NM,
                        RECORD_DT,
                        UPD_OPER_CD,
                        UPD_OPER_NM,
                        UPD_DATE};
                if ((parentT_SA_CONTRACTRowByT_SA_CONTRACTT_SA_CONTRACT_SHAREPARTY != null)) {
                    columnValuesArray[1] = parentT_SA_CONTRACTRowByT_SA_CONTRACTT_SA_CONTRACT_SHAREPARTY[0];
                }
                rowT_SA_CONTRACT_SHAREPARTYRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_SA_CONTRACT_SHAREPARTYRow);
                return rowT_SA_CONTRACT_SHAREPARTYRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_SA_CONTRACT_SHAREPARTYDataTable cln = ((T_SA_CONTRACT_SHAREPARTYDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_SA_CONTRACT_SHAREPARTYDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCONTRACT_SHARE_ID = base.Columns["CONTRACT_SHARE_ID"];
                this.columnCONTRACT_ID = base.Columns["CONTRACT_ID"];
                this.columnCONTRACT_SHAREPARTY_CD = base.Columns["CONTRACT_SHAREPARTY_CD"];
                this.columnCONTRACT_SHAREPARTY_NM = base.Columns["CONTRACT_SHAREPARTY_NM"];
                this.columnSHAREPORT_CD_LIST = base.Columns["SHAREPORT_CD_LIST"];
                this.columnSHAREPORT_NM_LIST = base.Columns["SHAREPORT_NM_LIST"];
                this.columnOPER_OU_CD = base.Columns["OPER_OU_CD"];
                this.columnOPER_BU_CD = base.Columns["OPER_BU_CD"];
                this.columnRECORDER_CD = base.Columns["RECORDER_CD"];
                this.columnRECORDER_NM = base.Columns["RECORDER_NM"];
                this.columnRECORD_DT = base.Columns["RECORD_DT"];
                this.columnUPD_OPER_CD = base.Columns["UPD_OPER_CD"];
                this.columnUPD_OPER_NM = base.Columns["UPD_OPER_NM"];
                this.columnUPD_DATE = base.Columns["UPD_DATE"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCONTRACT_SHARE_ID = new global::System.Data.DataColumn("CONTRACT_SHARE_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACT_SHARE_ID);
                this.columnCONTRACT_ID = new global::System.Data.DataColumn("CONTRACT_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACT_ID);
                this.columnCONTRACT_SHAREPARTY_CD = new global::System.Data.DataColumn("CONTRACT_SHAREPARTY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACT_SHAREPARTY_CD);
                this.columnCONTRACT_SHAREPARTY_NM = new global::System.Data.DataColumn("CONTRACT_SHAREPARTY_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACT_SHAREPARTY_NM);
                this.columnSHAREPORT_CD_LIST = new global::System.Data.DataColumn("SHAREPORT_CD_LIST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHAREPORT_CD_LIST);
                this.columnSHAREPORT_NM_LIST = new global::System.Data.DataColumn("SHAREPORT_NM_LIST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHAREPORT_NM_LIST);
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
                this.columnCONTRACT_SHARE_ID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACT_SHAREPARTYRow NewT_SA_CONTRACT_SHAREPARTYRow() {
                return ((T_SA_CONTRACT_SHAREPARTYRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_SA_CONTRACT_SHAREPARTYRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_SA_CONTRACT_SHAREPARTYRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_SA_CONTRACT_SHAREPARTYRowChanged != null)) {
                    this.T_SA_CONTRACT_SHAREPARTYRowChanged(this, new T_SA_CONTRACT_SHAREPARTYRowChangeEvent(((T_SA_CONTRACT_SHAREPARTYRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_SA_CONTRACT_SHAREPARTYRowChanging != null)) {
                    this.T_SA_CONTRACT_SHAREPARTYRowChanging(this, new T_SA_CONTRACT_SHAREPARTYRowChangeEvent(((T_SA_CONTRACT_SHAREPARTYRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_SA_CONTRACT_SHAREPARTYRowDeleted != null)) {
                    this.T_SA_CONTRACT_SHAREPARTYRowDeleted(this, new T_SA_CONTRACT_SHAREPARTYRowChangeEvent(((T_SA_CONTRACT_SHAREPARTYRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_SA_CONTRACT_SHAREPARTYRowDeleting != null)) {
                    this.T_SA_CONTRACT_SHAREPARTYRowDeleting(this, new T_SA_CONTRACT_SHAREPARTYRowChangeEvent(((T_SA_CONTRACT_SHAREPARTYRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_SA_CONTRACT_SHAREPARTYRow(T_SA_CONTRACT_SHAREPARTYRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class T_SA_CONTRACT_SHAREPARTYRowChangeEvent : global::System.EventArgs {

            private T_SA_CONTRACT_SHAREPARTYRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACT_SHAREPARTYRowChangeEvent(T_SA_CONTRACT_SHAREPARTYRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACT_SHAREPARTYRow Row {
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
        
        public partial class CONTRACTSEARCHDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnINCONTRACT_NO;

            private global::System.Data.DataColumn columnOUTCONTRACT_NO;

            private global::System.Data.DataColumn columnCONTRACT_NM;

            private global::System.Data.DataColumn columnRP_TYPE;

            private global::System.Data.DataColumn columnPRI;

            private global::System.Data.DataColumn columnCUSTOMER_CD;

            private global::System.Data.DataColumn columnCARRIER_CD;

            private global::System.Data.DataColumn columnVENDOR_CD;

            private global::System.Data.DataColumn columnOP_TYPE;

            private global::System.Data.DataColumn columnBIZ_TYPE;

            private global::System.Data.DataColumn columnPRICE_TYPE;

            private global::System.Data.DataColumn columnSHIPPER_CD;

            private global::System.Data.DataColumn columnCONSIGNEE_CD;

            private global::System.Data.DataColumn columnNOTIFYPARTY_CD;

            private global::System.Data.DataColumn columnEFFECTIVE_DT_FROM;

            private global::System.Data.DataColumn columnEXPIRE_DT_FROM;

            private global::System.Data.DataColumn columnCONTRACT_STS;

            private global::System.Data.DataColumn columnORG_LEVEL_NO;

            private global::System.Data.DataColumn columnRECORDER_CD;

            private global::System.Data.DataColumn columnRECORD_DT_FROM;

            private global::System.Data.DataColumn columnEFFECTIVE_DT_TO;

            private global::System.Data.DataColumn columnEXPIRE_DT_TO;

            private global::System.Data.DataColumn columnRECORD_DT_TO;

            private global::System.Data.DataColumn columnCONTRACT_TYPE;

            private global::System.Data.DataColumn columnSTART_DT;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CONTRACTSEARCHDataTable() {
                this.TableName = "CONTRACTSEARCH";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CONTRACTSEARCHDataTable(global::System.Data.DataTable table) {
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
            protected CONTRACTSEARCHDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INCONTRACT_NOColumn {
                get {
                    return this.columnINCONTRACT_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OUTCONTRACT_NOColumn {
                get {
                    return this.columnOUTCONTRACT_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTRACT_NMColumn {
                get {
                    return this.columnCONTRACT_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_TYPEColumn {
                get {
                    return this.columnRP_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRIColumn {
                get {
                    return this.columnPRI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUSTOMER_CDColumn {
                get {
                    return this.columnCUSTOMER_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CARRIER_CDColumn {
                get {
                    return this.columnCARRIER_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VENDOR_CDColumn {
                get {
                    return this.columnVENDOR_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OP_TYPEColumn {
                get {
                    return this.columnOP_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIZ_TYPEColumn {
                get {
                    return this.columnBIZ_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRICE_TYPEColumn {
                get {
                    return this.columnPRICE_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHIPPER_CDColumn {
                get {
                    return this.columnSHIPPER_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONSIGNEE_CDColumn {
                get {
                    return this.columnCONSIGNEE_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOTIFYPARTY_CDColumn {
                get {
                    return this.columnNOTIFYPARTY_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EFFECTIVE_DT_FROMColumn {
                get {
                    return this.columnEFFECTIVE_DT_FROM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXPIRE_DT_FROMColumn {
                get {
                    return this.columnEXPIRE_DT_FROM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTRACT_STSColumn {
                get {
                    return this.columnCONTRACT_STS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORG_LEVEL_NOColumn {
                get {
                    return this.columnORG_LEVEL_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECORDER_CDColumn {
                get {
                    return this.columnRECORDER_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECORD_DT_FROMColumn {
                get {
                    return this.columnRECORD_DT_FROM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EFFECTIVE_DT_TOColumn {
                get {
                    return this.columnEFFECTIVE_DT_TO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXPIRE_DT_TOColumn {
                get {
                    return this.columnEXPIRE_DT_TO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECORD_DT_TOColumn {
                get {
                    return this.columnRECORD_DT_TO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTRACT_TYPEColumn {
                get {
                    return this.columnCONTRACT_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn START_DTColumn {
                get {
                    return this.columnSTART_DT;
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
            public CONTRACTSEARCHRow this[int index] {
                get {
                    return ((CONTRACTSEARCHRow)(this.Rows[index]));
                }
            }

            private CONTRACTSEARCHRowChangeEventHandler rowChangingHandler;

            private CONTRACTSEARCHRowChangeEventHandler rowChangedHandler;

            private CONTRACTSEARCHRowChangeEventHandler rowDeletingHandler;

            private CONTRACTSEARCHRowChangeEventHandler rowDeletedHandler;

            public event CONTRACTSEARCHRowChangeEventHandler CONTRACTSEARCHRowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }

            public event CONTRACTSEARCHRowChangeEventHandler CONTRACTSEARCHRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }

            public event CONTRACTSEARCHRowChangeEventHandler CONTRACTSEARCHRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }

            public event CONTRACTSEARCHRowChangeEventHandler CONTRACTSEARCHRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCONTRACTSEARCHRow(CONTRACTSEARCHRow row) {
                this.Rows.Add(row);
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class CONTRACTSEARCHRowChangeEvent : global::System.EventArgs {

            private CONTRACTSEARCHRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CONTRACTSEARCHRowChangeEvent(CONTRACTSEARCHRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CONTRACTSEARCHRow Row {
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
        
        public partial class USACANDASEARCHDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnOUTCONTRACT_NO;

            private global::System.Data.DataColumn columnINCONTRACT_NO;

            private global::System.Data.DataColumn columnCONTRACT_TYPE;

            private global::System.Data.DataColumn columnCONTRACT_NM;

            private global::System.Data.DataColumn columnRP_TYPE;

            private global::System.Data.DataColumn columnPRI;

            private global::System.Data.DataColumn columnIS_CUSTOMER_GROUP;

            private global::System.Data.DataColumn columnCUSTOMER_CD;

            private global::System.Data.DataColumn columnCUSTOMER_NM;

            private global::System.Data.DataColumn columnCARRIER_CD;

            private global::System.Data.DataColumn columnCARRIER;

            private global::System.Data.DataColumn columnVENDOR_CD;

            private global::System.Data.DataColumn columnVENDOR_NM;

            private global::System.Data.DataColumn columnOP_TYPE;

            private global::System.Data.DataColumn columnBIZ_TYPE;

            private global::System.Data.DataColumn columnTRANS_WAYS;

            private global::System.Data.DataColumn columnSHIPPER_CD;

            private global::System.Data.DataColumn columnSHIPPER_NM;

            private global::System.Data.DataColumn columnCONSIGNEE_CD;

            private global::System.Data.DataColumn columnCONSIGNEE_NM;

            private global::System.Data.DataColumn columnNOTIFYPARTY_CD;

            private global::System.Data.DataColumn columnNOTIFYPARTY_NM;

            private global::System.Data.DataColumn columnSALES_CD;

            private global::System.Data.DataColumn columnSALES_NM;

            private global::System.Data.DataColumn columnCHECKER_CD;

            private global::System.Data.DataColumn columnCHECKER_NM;

            private global::System.Data.DataColumn columnEFFECTIVE_DT_FROM;

            private global::System.Data.DataColumn columnEXPIRE_DT_FROM;

            private global::System.Data.DataColumn columnCONTRACT_STS;

            private global::System.Data.DataColumn columnREMARK;

            private global::System.Data.DataColumn columnORG_LEVEL_NO;

            private global::System.Data.DataColumn columnOPER_OU_CD;

            private global::System.Data.DataColumn columnOPER_BU_CD;

            private global::System.Data.DataColumn columnRECORDER_CD;

            private global::System.Data.DataColumn columnRECORDER_NM;

            private global::System.Data.DataColumn columnRECORD_DT;

            private global::System.Data.DataColumn columnUPD_OPER_CD;

            private global::System.Data.DataColumn columnUPD_OPER_NM;

            private global::System.Data.DataColumn columnUPD_DATE;

            private global::System.Data.DataColumn columnCONTRACT_ENTRY;

            private global::System.Data.DataColumn columnMIX_TEU;

            private global::System.Data.DataColumn columnMAX_TEU;

            private global::System.Data.DataColumn columnSIGNER_NM;

            private global::System.Data.DataColumn columnSIGER_TITLE;

            private global::System.Data.DataColumn columnSIGER_DT;

            private global::System.Data.DataColumn columnSIGER_PLACE;

            private global::System.Data.DataColumn columnMYCO_SIGER_NM;

            private global::System.Data.DataColumn columnMYCO_SIGER_TITLE;

            private global::System.Data.DataColumn columnMYCO_SIGER_DT;

            private global::System.Data.DataColumn columnMYCO_SIGER_PLACE;

            private global::System.Data.DataColumn columnIS_CARRIER_GROUP;

            private global::System.Data.DataColumn columnSECONDARY_CHECKER_CD;

            private global::System.Data.DataColumn columnSECONDARY_CHECKER_NM;

            private global::System.Data.DataColumn columnCHECK_OPINION;

            private global::System.Data.DataColumn columnSECONDARY_CHECK_OPINION;

            private global::System.Data.DataColumn columnAUTO_CHECK_TAG;

            private global::System.Data.DataColumn columnIS_DELETED;

            private global::System.Data.DataColumn columnORDER_ID;

            private global::System.Data.DataColumn columnPC_CD;

            private global::System.Data.DataColumn columnIS_OWNER_CTN;

            private global::System.Data.DataColumn columnREMARKGROUP_NM;

            private global::System.Data.DataColumn columnREMARKGROUP_CD;

            private global::System.Data.DataColumn columnCARGOGROUP_CD;

            private global::System.Data.DataColumn columnIS_CARGO_GROUP;

            private global::System.Data.DataColumn columnPOST_TRANS_WAYS;

            private global::System.Data.DataColumn columnPRE_TRANS_WAYS;

            private global::System.Data.DataColumn columnIS_RECPTPLACE_GROUP;

            private global::System.Data.DataColumn columnIS_LOADPORT_GROUP;

            private global::System.Data.DataColumn columnTRANSFEE_STS;

            private global::System.Data.DataColumn columnPRICE_BULK;

            private global::System.Data.DataColumn columnPRICE_48;

            private global::System.Data.DataColumn columnPRICE_45;

            private global::System.Data.DataColumn columnPRICE_40;

            private global::System.Data.DataColumn columnPRICE_20;

            private global::System.Data.DataColumn columnPRICE_10;

            private global::System.Data.DataColumn columnCTN_TYPE;

            private global::System.Data.DataColumn columnFEE_UNIT;

            private global::System.Data.DataColumn columnCACU_TYPE;

            private global::System.Data.DataColumn columnCARGO_GROUP;

            private global::System.Data.DataColumn columnCURRENCY_CD;

            private global::System.Data.DataColumn columnFEE_NM;

            private global::System.Data.DataColumn columnFEE_CD;

            private global::System.Data.DataColumn columnRP_FLAG;

            private global::System.Data.DataColumn columnDELIPLACE_NM;

            private global::System.Data.DataColumn columnDELIPLACE_CD;

            private global::System.Data.DataColumn columnIS_DELIPLACE_GROUP;

            private global::System.Data.DataColumn columnWTATPORT_NM;

            private global::System.Data.DataColumn columnWTATPORT_CD;

            private global::System.Data.DataColumn columnIS_WTATPORT_GROUP;

            private global::System.Data.DataColumn columnDISCPORT_NM;

            private global::System.Data.DataColumn columnDISCPORT_CD;

            private global::System.Data.DataColumn columnIS_DISCPORT_GROUP;

            private global::System.Data.DataColumn columnLOADPORT_NM;

            private global::System.Data.DataColumn columnLOADPORT_CD;

            private global::System.Data.DataColumn columnRECPTPLACE_NM;

            private global::System.Data.DataColumn columnRECPTPLACE_CD;

            private global::System.Data.DataColumn columnLINE_NM;

            private global::System.Data.DataColumn columnLINE_CD;

            private global::System.Data.DataColumn columnTRANS_SERVICE;

            private global::System.Data.DataColumn columnPC_NM;

            private global::System.Data.DataColumn columnIS_LOCAL;

            private global::System.Data.DataColumn columnEFFECTIVE_DT_TO;

            private global::System.Data.DataColumn columnEXPIRE_DT_TO;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public USACANDASEARCHDataTable() {
                this.TableName = "USACANDASEARCH";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal USACANDASEARCHDataTable(global::System.Data.DataTable table) {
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
            protected USACANDASEARCHDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OUTCONTRACT_NOColumn {
                get {
                    return this.columnOUTCONTRACT_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INCONTRACT_NOColumn {
                get {
                    return this.columnINCONTRACT_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTRACT_TYPEColumn {
                get {
                    return this.columnCONTRACT_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTRACT_NMColumn {
                get {
                    return this.columnCONTRACT_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_TYPEColumn {
                get {
                    return this.columnRP_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRIColumn {
                get {
                    return this.columnPRI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_CUSTOMER_GROUPColumn {
                get {
                    return this.columnIS_CUSTOMER_GROUP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUSTOMER_CDColumn {
                get {
                    return this.columnCUSTOMER_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUSTOMER_NMColumn {
                get {
                    return this.columnCUSTOMER_NM;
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
            public global::System.Data.DataColumn VENDOR_CDColumn {
                get {
                    return this.columnVENDOR_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VENDOR_NMColumn {
                get {
                    return this.columnVENDOR_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OP_TYPEColumn {
                get {
                    return this.columnOP_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIZ_TYPEColumn {
                get {
                    return this.columnBIZ_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRANS_WAYSColumn {
                get {
                    return this.columnTRANS_WAYS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHIPPER_CDColumn {
                get {
                    return this.columnSHIPPER_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHIPPER_NMColumn {
                get {
                    return this.columnSHIPPER_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONSIGNEE_CDColumn {
                get {
                    return this.columnCONSIGNEE_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONSIGNEE_NMColumn {
                get {
                    return this.columnCONSIGNEE_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOTIFYPARTY_CDColumn {
                get {
                    return this.columnNOTIFYPARTY_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOTIFYPARTY_NMColumn {
                get {
                    return this.columnNOTIFYPARTY_NM;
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
            public global::System.Data.DataColumn CHECKER_CDColumn {
                get {
                    return this.columnCHECKER_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHECKER_NMColumn {
                get {
                    return this.columnCHECKER_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EFFECTIVE_DT_FROMColumn {
                get {
                    return this.columnEFFECTIVE_DT_FROM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXPIRE_DT_FROMColumn {
                get {
                    return this.columnEXPIRE_DT_FROM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTRACT_STSColumn {
                get {
                    return this.columnCONTRACT_STS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REMARKColumn {
                get {
                    return this.columnREMARK;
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
            public global::System.Data.DataColumn CONTRACT_ENTRYColumn {
                get {
                    return this.columnCONTRACT_ENTRY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MIX_TEUColumn {
                get {
                    return this.columnMIX_TEU;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MAX_TEUColumn {
                get {
                    return this.columnMAX_TEU;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SIGNER_NMColumn {
                get {
                    return this.columnSIGNER_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SIGER_TITLEColumn {
                get {
                    return this.columnSIGER_TITLE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SIGER_DTColumn {
                get {
                    return this.columnSIGER_DT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SIGER_PLACEColumn {
                get {
                    return this.columnSIGER_PLACE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MYCO_SIGER_NMColumn {
                get {
                    return this.columnMYCO_SIGER_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MYCO_SIGER_TITLEColumn {
                get {
                    return this.columnMYCO_SIGER_TITLE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MYCO_SIGER_DTColumn {
                get {
                    return this.columnMYCO_SIGER_DT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MYCO_SIGER_PLACEColumn {
                get {
                    return this.columnMYCO_SIGER_PLACE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_CARRIER_GROUPColumn {
                get {
                    return this.columnIS_CARRIER_GROUP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SECONDARY_CHECKER_CDColumn {
                get {
                    return this.columnSECONDARY_CHECKER_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SECONDARY_CHECKER_NMColumn {
                get {
                    return this.columnSECONDARY_CHECKER_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHECK_OPINIONColumn {
                get {
                    return this.columnCHECK_OPINION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SECONDARY_CHECK_OPINIONColumn {
                get {
                    return this.columnSECONDARY_CHECK_OPINION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AUTO_CHECK_TAGColumn {
                get {
                    return this.columnAUTO_CHECK_TAG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_DELETEDColumn {
                get {
                    return this.columnIS_DELETED;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDER_IDColumn {
                get {
                    return this.columnORDER_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_CDColumn {
                get {
                    return this.columnPC_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_OWNER_CTNColumn {
                get {
                    return this.columnIS_OWNER_CTN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REMARKGROUP_NMColumn {
                get {
                    return this.columnREMARKGROUP_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REMARKGROUP_CDColumn {
                get {
                    return this.columnREMARKGROUP_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CARGOGROUP_CDColumn {
                get {
                    return this.columnCARGOGROUP_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_CARGO_GROUPColumn {
                get {
                    return this.columnIS_CARGO_GROUP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POST_TRANS_WAYSColumn {
                get {
                    return this.columnPOST_TRANS_WAYS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRE_TRANS_WAYSColumn {
                get {
                    return this.columnPRE_TRANS_WAYS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_RECPTPLACE_GROUPColumn {
                get {
                    return this.columnIS_RECPTPLACE_GROUP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_LOADPORT_GROUPColumn {
                get {
                    return this.columnIS_LOADPORT_GROUP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRANSFEE_STSColumn {
                get {
                    return this.columnTRANSFEE_STS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRICE_BULKColumn {
                get {
                    return this.columnPRICE_BULK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRICE_48Column {
                get {
                    return this.columnPRICE_48;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRICE_45Column {
                get {
                    return this.columnPRICE_45;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRICE_40Column {
                get {
                    return this.columnPRICE_40;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRICE_20Column {
                get {
                    return this.columnPRICE_20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRICE_10Column {
                get {
                    return this.columnPRICE_10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CTN_TYPEColumn {
                get {
                    return this.columnCTN_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEE_UNITColumn {
                get {
                    return this.columnFEE_UNIT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CACU_TYPEColumn {
                get {
                    return this.columnCACU_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CARGO_GROUPColumn {
                get {
                    return this.columnCARGO_GROUP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CURRENCY_CDColumn {
                get {
                    return this.columnCURRENCY_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEE_NMColumn {
                get {
                    return this.columnFEE_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEE_CDColumn {
                get {
                    return this.columnFEE_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_FLAGColumn {
                get {
                    return this.columnRP_FLAG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DELIPLACE_NMColumn {
                get {
                    return this.columnDELIPLACE_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DELIPLACE_CDColumn {
                get {
                    return this.columnDELIPLACE_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_DELIPLACE_GROUPColumn {
                get {
                    return this.columnIS_DELIPLACE_GROUP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WTATPORT_NMColumn {
                get {
                    return this.columnWTATPORT_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WTATPORT_CDColumn {
                get {
                    return this.columnWTATPORT_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_WTATPORT_GROUPColumn {
                get {
                    return this.columnIS_WTATPORT_GROUP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISCPORT_NMColumn {
                get {
                    return this.columnDISCPORT_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISCPORT_CDColumn {
                get {
                    return this.columnDISCPORT_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_DISCPORT_GROUPColumn {
                get {
                    return this.columnIS_DISCPORT_GROUP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOADPORT_NMColumn {
                get {
                    return this.columnLOADPORT_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOADPORT_CDColumn {
                get {
                    return this.columnLOADPORT_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECPTPLACE_NMColumn {
                get {
                    return this.columnRECPTPLACE_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECPTPLACE_CDColumn {
                get {
                    return this.columnRECPTPLACE_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LINE_NMColumn {
                get {
                    return this.columnLINE_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LINE_CDColumn {
                get {
                    return this.columnLINE_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRANS_SERVICEColumn {
                get {
                    return this.columnTRANS_SERVICE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_NMColumn {
                get {
                    return this.columnPC_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_LOCALColumn {
                get {
                    return this.columnIS_LOCAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EFFECTIVE_DT_TOColumn {
                get {
                    return this.columnEFFECTIVE_DT_TO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXPIRE_DT_TOColumn {
                get {
                    return this.columnEXPIRE_DT_TO;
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
            public USACANDASEARCHRow this[int index] {
                get {
                    return ((USACANDASEARCHRow)(this.Rows[index]));
                }
            }

            private USACANDASEARCHRowChangeEventHandler rowChangingHandler;

            private USACANDASEARCHRowChangeEventHandler rowChangedHandler;

            private USACANDASEARCHRowChangeEventHandler rowDeletingHandler;

            private USACANDASEARCHRowChangeEventHandler rowDeletedHandler;
        }
        
        public partial class USACANDASEARCHRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_CARGO_GROUPNull() {
                this[this.tableUSACANDASEARCH.IS_CARGO_GROUPColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOST_TRANS_WAYSNull() {
                return this.IsNull(this.tableUSACANDASEARCH.POST_TRANS_WAYSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOST_TRANS_WAYSNull() {
                this[this.tableUSACANDASEARCH.POST_TRANS_WAYSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRE_TRANS_WAYSNull() {
                return this.IsNull(this.tableUSACANDASEARCH.PRE_TRANS_WAYSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRE_TRANS_WAYSNull() {
                this[this.tableUSACANDASEARCH.PRE_TRANS_WAYSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_RECPTPLACE_GROUPNull() {
                return this.IsNull(this.tableUSACANDASEARCH.IS_RECPTPLACE_GROUPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_RECPTPLACE_GROUPNull() {
                this[this.tableUSACANDASEARCH.IS_RECPTPLACE_GROUPColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_LOADPORT_GROUPNull() {
                return this.IsNull(this.tableUSACANDASEARCH.IS_LOADPORT_GROUPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_LOADPORT_GROUPNull() {
                this[this.tableUSACANDASEARCH.IS_LOADPORT_GROUPColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANSFEE_STSNull() {
                return this.IsNull(this.tableUSACANDASEARCH.TRANSFEE_STSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANSFEE_STSNull() {
                this[this.tableUSACANDASEARCH.TRANSFEE_STSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRICE_BULKNull() {
                return this.IsNull(this.tableUSACANDASEARCH.PRICE_BULKColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRICE_BULKNull() {
                this[this.tableUSACANDASEARCH.PRICE_BULKColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRICE_48Null() {
                return this.IsNull(this.tableUSACANDASEARCH.PRICE_48Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRICE_48Null() {
                this[this.tableUSACANDASEARCH.PRICE_48Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRICE_45Null() {
                return this.IsNull(this.tableUSACANDASEARCH.PRICE_45Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRICE_45Null() {
                this[this.tableUSACANDASEARCH.PRICE_45Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRICE_40Null() {
                return this.IsNull(this.tableUSACANDASEARCH.PRICE_40Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRICE_40Null() {
                this[this.tableUSACANDASEARCH.PRICE_40Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRICE_20Null() {
                return this.IsNull(this.tableUSACANDASEARCH.PRICE_20Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRICE_20Null() {
                this[this.tableUSACANDASEARCH.PRICE_20Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRICE_10Null() {
                return this.IsNull(this.tableUSACANDASEARCH.PRICE_10Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRICE_10Null() {
                this[this.tableUSACANDASEARCH.PRICE_10Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCTN_TYPENull() {
                return this.IsNull(this.tableUSACANDASEARCH.CTN_TYPEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCTN_TYPENull() {
                this[this.tableUSACANDASEARCH.CTN_TYPEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEE_UNITNull() {
                return this.IsNull(this.tableUSACANDASEARCH.FEE_UNITColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEE_UNITNull() {
                this[this.tableUSACANDASEARCH.FEE_UNITColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCACU_TYPENull() {
                return this.IsNull(this.tableUSACANDASEARCH.CACU_TYPEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCACU_TYPENull() {
                this[this.tableUSACANDASEARCH.CACU_TYPEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARGO_GROUPNull() {
                return this.IsNull(this.tableUSACANDASEARCH.CARGO_GROUPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARGO_GROUPNull() {
                this[this.tableUSACANDASEARCH.CARGO_GROUPColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENCY_CDNull() {
                return this.IsNull(this.tableUSACANDASEARCH.CURRENCY_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENCY_CDNull() {
                this[this.tableUSACANDASEARCH.CURRENCY_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEE_NMNull() {
                return this.IsNull(this.tableUSACANDASEARCH.FEE_NMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEE_NMNull() {
                this[this.tableUSACANDASEARCH.FEE_NMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEE_CDNull() {
                return this.IsNull(this.tableUSACANDASEARCH.FEE_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEE_CDNull() {
                this[this.tableUSACANDASEARCH.FEE_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_FLAGNull() {
                return this.IsNull(this.tableUSACANDASEARCH.RP_FLAGColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_FLAGNull() {
                this[this.tableUSACANDASEARCH.RP_FLAGColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELIPLACE_NMNull() {
                return this.IsNull(this.tableUSACANDASEARCH.DELIPLACE_NMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELIPLACE_NMNull() {
                this[this.tableUSACANDASEARCH.DELIPLACE_NMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELIPLACE_CDNull() {
                return this.IsNull(this.tableUSACANDASEARCH.DELIPLACE_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELIPLACE_CDNull() {
                this[this.tableUSACANDASEARCH.DELIPLACE_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_DELIPLACE_GROUPNull() {
                return this.IsNull(this.tableUSACANDASEARCH.IS_DELIPLACE_GROUPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_DELIPLACE_GROUPNull() {
                this[this.tableUSACANDASEARCH.IS_DELIPLACE_GROUPColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWTATPORT_NMNull() {
                return this.IsNull(this.tableUSACANDASEARCH.WTATPORT_NMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWTATPORT_NMNull() {
                this[this.tableUSACANDASEARCH.WTATPORT_NMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWTATPORT_CDNull() {
                return this.IsNull(this.tableUSACANDASEARCH.WTATPORT_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWTATPORT_CDNull() {
                this[this.tableUSACANDASEARCH.WTATPORT_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_WTATPORT_GROUPNull() {
                return this.IsNull(this.tableUSACANDASEARCH.IS_WTATPORT_GROUPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_WTATPORT_GROUPNull() {
                this[this.tableUSACANDASEARCH.IS_WTATPORT_GROUPColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISCPORT_NMNull() {
                return this.IsNull(this.tableUSACANDASEARCH.DISCPORT_NMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISCPORT_NMNull() {
                this[this.tableUSACANDASEARCH.DISCPORT_NMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISCPORT_CDNull() {
                return this.IsNull(this.tableUSACANDASEARCH.DISCPORT_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISCPORT_CDNull() {
                this[this.tableUSACANDASEARCH.DISCPORT_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_DISCPORT_GROUPNull() {
                return this.IsNull(this.tableUSACANDASEARCH.IS_DISCPORT_GROUPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_DISCPORT_GROUPNull() {
                this[this.tableUSACANDASEARCH.IS_DISCPORT_GROUPColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOADPORT_NMNull() {
                return this.IsNull(this.tableUSACANDASEARCH.LOADPORT_NMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOADPORT_NMNull() {
                this[this.tableUSACANDASEARCH.LOADPORT_NMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOADPORT_CDNull() {
                return this.IsNull(this.tableUSACANDASEARCH.LOADPORT_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOADPORT_CDNull() {
                this[this.tableUSACANDASEARCH.LOADPORT_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECPTPLACE_NMNull() {
                return this.IsNull(this.tableUSACANDASEARCH.RECPTPLACE_NMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECPTPLACE_NMNull() {
                this[this.tableUSACANDASEARCH.RECPTPLACE_NMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECPTPLACE_CDNull() {
                return this.IsNull(this.tableUSACANDASEARCH.RECPTPLACE_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECPTPLACE_CDNull() {
                this[this.tableUSACANDASEARCH.RECPTPLACE_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLINE_NMNull() {
                return this.IsNull(this.tableUSACANDASEARCH.LINE_NMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLINE_NMNull() {
                this[this.tableUSACANDASEARCH.LINE_NMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLINE_CDNull() {
                return this.IsNull(this.tableUSACANDASEARCH.LINE_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLINE_CDNull() {
                this[this.tableUSACANDASEARCH.LINE_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANS_SERVICENull() {
                return this.IsNull(this.tableUSACANDASEARCH.TRANS_SERVICEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANS_SERVICENull() {
                this[this.tableUSACANDASEARCH.TRANS_SERVICEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_NMNull() {
                return this.IsNull(this.tableUSACANDASEARCH.PC_NMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_NMNull() {
                this[this.tableUSACANDASEARCH.PC_NMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_LOCALNull() {
                return this.IsNull(this.tableUSACANDASEARCH.IS_LOCALColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_LOCALNull() {
                this[this.tableUSACANDASEARCH.IS_LOCALColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFFECTIVE_DT_TONull() {
                return this.IsNull(this.tableUSACANDASEARCH.EFFECTIVE_DT_TOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFFECTIVE_DT_TONull() {
                this[this.tableUSACANDASEARCH.EFFECTIVE_DT_TOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXPIRE_DT_TONull() {
                return this.IsNull(this.tableUSACANDASEARCH.EXPIRE_DT_TOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXPIRE_DT_TONull() {
                this[this.tableUSACANDASEARCH.EXPIRE_DT_TOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class USACANDASEARCHRowChangeEvent : global::System.EventArgs {

            private USACANDASEARCHRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public USACANDASEARCHRowChangeEvent(USACANDASEARCHRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public USACANDASEARCHRow Row {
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
        
        public partial class CONTRACTFCL_CONDITIONDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnINCONTRACT_NO = new global::System.Data.DataColumn("INCONTRACT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINCONTRACT_NO);
                this.columnCONTRACT_NM = new global::System.Data.DataColumn("CONTRACT_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACT_NM);
                this.columnPRI = new global::System.Data.DataColumn("PRI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRI);
                this.columnEFFECTIVE_DT_FROM = new global::System.Data.DataColumn("EFFECTIVE_DT_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEFFECTIVE_DT_FROM);
                this.columnEXPIRE_DT_FROM = new global::System.Data.DataColumn("EXPIRE_DT_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXPIRE_DT_FROM);
                this.columnCONTRACT_STS = new global::System.Data.DataColumn("CONTRACT_STS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACT_STS);
                this.columnEFFECTIVE_DT_TO = new global::System.Data.DataColumn("EFFECTIVE_DT_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEFFECTIVE_DT_TO);
                this.columnEXPIRE_DT_TO = new global::System.Data.DataColumn("EXPIRE_DT_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXPIRE_DT_TO);
                this.columnCUSTOMER_CD = new global::System.Data.DataColumn("CUSTOMER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOMER_CD);
                this.columnOUTCONTRACT_NO = new global::System.Data.DataColumn("OUTCONTRACT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTCONTRACT_NO);
                this.columnCARRIER_CD = new global::System.Data.DataColumn("CARRIER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARRIER_CD);
                this.columnCARRIER_NM = new global::System.Data.DataColumn("CARRIER_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARRIER_NM);
                this.columnVENDOR_CD = new global::System.Data.DataColumn("VENDOR_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVENDOR_CD);
                this.columnVENDOR_NM = new global::System.Data.DataColumn("VENDOR_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVENDOR_NM);
                this.columnOP_TYPE = new global::System.Data.DataColumn("OP_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOP_TYPE);
                this.columnSHIPPER_CD = new global::System.Data.DataColumn("SHIPPER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHIPPER_CD);
                this.columnSHIPPER_NM = new global::System.Data.DataColumn("SHIPPER_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHIPPER_NM);
                this.columnCONSIGNEE_CD = new global::System.Data.DataColumn("CONSIGNEE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSIGNEE_CD);
                this.columnCONSIGNEE_NM = new global::System.Data.DataColumn("CONSIGNEE_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSIGNEE_NM);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CONTRACTFCL_CONDITIONRow NewCONTRACTFCL_CONDITIONRow() {
                return ((CONTRACTFCL_CONDITIONRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CONTRACTFCL_CONDITIONRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CONTRACTFCL_CONDITIONRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new CONTRACTFCL_CONDITIONRowChangeEvent(((CONTRACTFCL_CONDITIONRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new CONTRACTFCL_CONDITIONRowChangeEvent(((CONTRACTFCL_CONDITIONRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new CONTRACTFCL_CONDITIONRowChangeEvent(((CONTRACTFCL_CONDITIONRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new CONTRACTFCL_CONDITIONRowChangeEvent(((CONTRACTFCL_CONDITIONRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCONTRACTFCL_CONDITIONRow(CONTRACTFCL_CONDITIONRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsSalContract ds = new dsSalContract();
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
                attribute2.FixedValue = "CONTRACTFCL_CONDITIONDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class CONTRACTFCL_CONDITIONRowChangeEvent : global::System.EventArgs {

            private CONTRACTFCL_CONDITIONRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CONTRACTFCL_CONDITIONRowChangeEvent(CONTRACTFCL_CONDITIONRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CONTRACTFCL_CONDITIONRow Row {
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
        
        public partial class CONTRACTFCL_OFTFEEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnTRANSFEE_ID;

            private global::System.Data.DataColumn columnCONTRACT_ID;

            private global::System.Data.DataColumn columnIS_DISCPORT_GROUP;

            private global::System.Data.DataColumn columnCACU_TYPE;

            private global::System.Data.DataColumn columnUNIT;

            private global::System.Data.DataColumn columnPAY_TERM;

            private global::System.Data.DataColumn columnTRANS_SERVICE;

            private global::System.Data.DataColumn columnRECPTPLACE_CD;

            private global::System.Data.DataColumn columnRECPTPLACE_NM;

            private global::System.Data.DataColumn columnDISCPORT_CD;

            private global::System.Data.DataColumn columnDISCPORT_NM;

            private global::System.Data.DataColumn columnLOADPORT_CD;

            private global::System.Data.DataColumn columnLOADPORT_NM;

            private global::System.Data.DataColumn columnFEE_CD;

            private global::System.Data.DataColumn columnFEE_NM;

            private global::System.Data.DataColumn columnCURRENCY_CD;

            private global::System.Data.DataColumn columnIS_WTATPORT_GROUP;

            private global::System.Data.DataColumn columnWTATPORT_CD;

            private global::System.Data.DataColumn columnWTATPORT_NM;

            private global::System.Data.DataColumn columnCARGO_GROUP;

            private global::System.Data.DataColumn columnCTN_TYPE;

            private global::System.Data.DataColumn columnIS_DELIPLACE_GROUP;

            private global::System.Data.DataColumn columnDELIPLACE_CD;

            private global::System.Data.DataColumn columnDELIPLACE_NM;

            private global::System.Data.DataColumn columnPRICE_10;

            private global::System.Data.DataColumn columnPRICE_20;

            private global::System.Data.DataColumn columnPRICE_40;

            private global::System.Data.DataColumn columnPRICE_45;

            private global::System.Data.DataColumn columnPRICE_48;

            private global::System.Data.DataColumn columnPRICE_BULK;

            private global::System.Data.DataColumn columnREMARK;

            private global::System.Data.DataColumn columnUPD_DATE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CONTRACTFCL_OFTFEEDataTable() {
                this.TableName = "CONTRACTFCL_OFTFEE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CONTRACTFCL_OFTFEEDataTable(global::System.Data.DataTable table) {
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
            protected CONTRACTFCL_OFTFEEDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRANSFEE_IDColumn {
                get {
                    return this.columnTRANSFEE_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTRACT_IDColumn {
                get {
                    return this.columnCONTRACT_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_DISCPORT_GROUPColumn {
                get {
                    return this.columnIS_DISCPORT_GROUP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CACU_TYPEColumn {
                get {
                    return this.columnCACU_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNITColumn {
                get {
                    return this.columnUNIT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAY_TERMColumn {
                get {
                    return this.columnPAY_TERM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRANS_SERVICEColumn {
                get {
                    return this.columnTRANS_SERVICE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECPTPLACE_CDColumn {
                get {
                    return this.columnRECPTPLACE_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECPTPLACE_NMColumn {
                get {
                    return this.columnRECPTPLACE_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISCPORT_CDColumn {
                get {
                    return this.columnDISCPORT_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISCPORT_NMColumn {
                get {
                    return this.columnDISCPORT_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOADPORT_CDColumn {
                get {
                    return this.columnLOADPORT_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOADPORT_NMColumn {
                get {
                    return this.columnLOADPORT_NM;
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
            public global::System.Data.DataColumn CURRENCY_CDColumn {
                get {
                    return this.columnCURRENCY_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_WTATPORT_GROUPColumn {
                get {
                    return this.columnIS_WTATPORT_GROUP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WTATPORT_CDColumn {
                get {
                    return this.columnWTATPORT_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WTATPORT_NMColumn {
                get {
                    return this.columnWTATPORT_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CARGO_GROUPColumn {
                get {
                    return this.columnCARGO_GROUP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CTN_TYPEColumn {
                get {
                    return this.columnCTN_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_DELIPLACE_GROUPColumn {
                get {
                    return this.columnIS_DELIPLACE_GROUP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DELIPLACE_CDColumn {
                get {
                    return this.columnDELIPLACE_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DELIPLACE_NMColumn {
                get {
                    return this.columnDELIPLACE_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRICE_10Column {
                get {
                    return this.columnPRICE_10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRICE_20Column {
                get {
                    return this.columnPRICE_20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRICE_40Column {
                get {
                    return this.columnPRICE_40;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRICE_45Column {
                get {
                    return this.columnPRICE_45;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRICE_48Column {
                get {
                    return this.columnPRICE_48;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRICE_BULKColumn {
                get {
                    return this.columnPRICE_BULK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REMARKColumn {
                get {
                    return this.columnREMARK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPD_DATEColumn {
                get {
                    return this.columnUPD_DATE;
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
            public CONTRACTFCL_OFTFEERow this[int index] {
                get {
                    return ((CONTRACTFCL_OFTFEERow)(this.Rows[index]));
                }
            }

            private CONTRACTFCL_OFTFEERowChangeEventHandler rowChangingHandler;

            private CONTRACTFCL_OFTFEERowChangeEventHandler rowChangedHandler;

            private CONTRACTFCL_OFTFEERowChangeEventHandler rowDeletingHandler;

            private CONTRACTFCL_OFTFEERowChangeEventHandler rowDeletedHandler;

            public event CONTRACTFCL_OFTFEERowChangeEventHandler CONTRACTFCL_OFTFEERowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }

            public event CONTRACTFCL_OFTFEERowChangeEventHandler CONTRACTFCL_OFTFEERowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }

            public event CONTRACTFCL_OFTFEERowChangeEventHandler CONTRACTFCL_OFTFEERowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }

            public event CONTRACTFCL_OFTFEERowChangeEventHandler CONTRACTFCL_OFTFEERowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCONTRACTFCL_OFTFEERow(CONTRACTFCL_OFTFEERow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CONTRACTFCL_OFTFEERow AddCONTRACTFCL_OFTFEERow(decimal TRANSFEE_ID, T_SA_CONTRACTRow parentT_SA_CONTRACTRowByT_SA_CONTRACTCONTRACTFCL_OFTFEE, string IS_DISCPORT_GROUP, string CACU_TYPE, string UNIT, string PAY_TERM, string TRANS_SERVICE, string RECPTPLACE_CD, string RECPTPLACE_NM, string DISCPORT_CD, string DISCPORT_NM, string LOADPORT_CD, string LOADPORT_NM, string FEE_CD, string FEE_NM, string CURRENCY_CD, string IS_WTATPORT_GROUP, string WTATPORT_CD, string WTATPORT_NM, string CARGO_GROUP, string CTN_TYPE, string IS_DELIPLACE_GROUP, string DELIPLACE_CD, string DELIPLACE_NM, string PRICE_10, string PRICE_20, string PRICE_40, string PRICE_45, string PRICE_48, string PRICE_BULK, string REMARK, System.DateTime UPD_DATE) {
                CONTRACTFCL_OFTFEERow rowCONTRACTFCL_OFTFEERow = ((CONTRACTFCL_OFTFEERow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TRANSFEE_ID,
                        null,
                        IS_DISCPORT_GROUP,
                        CACU_TYPE,
                        UNIT,
                        PAY_TERM,
                        TRANS_SERVICE,
                        RECPTPLACE_CD,
                        RECPTPLACE_NM,
                        DISCPORT_CD,
                        DISCPORT_NM,
                        LOADPORT_CD,
                        LOADPORT_NM,
                        FEE_CD,
                        FEE_NM,
                        CURRENCY_CD,
                        IS_WTATPORT_GROUP,
                        WTATPORT_CD,
                        WTATPORT_NM,
                        CARGO_GROUP,
                        CTN_TYPE,
                        IS_DELIPLACE_GROUP,
                        DELIPLACE_CD,
                        DELIPLACE_NM,
                        PRICE_10,
                        PRICE_20,
                        PRICE_40,
                        PRICE_45,
                        PRICE_48,
                        PRICE_BULK,
                        REMARK,
                        UPD_DATE};
                if ((parentT_SA_CONTRACTRowByT_SA_CONTRACTCONTRACTFCL_OFTFEE != null)) {
                    columnValuesArray[1] = parentT_SA_CONTRACTRowByT_SA_CONTRACTCONTRACTFCL_OFTFEE[0];
                }
                rowCONTRACTFCL_OFTFEERow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCONTRACTFCL_OFTFEERow);
                return rowCONTRACTFCL_OFTFEERow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CONTRACTFCL_OFTFEERow FindByTRANSFEE_ID_FEE_CD(decimal TRANSFEE_ID, string FEE_CD) {
                return ((CONTRACTFCL_OFTFEERow)(this.Rows.Find(new object[] {
                            TRANSFEE_ID,
                            FEE_CD})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CONTRACTFCL_OFTFEEDataTable cln = ((CONTRACTFCL_OFTFEEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CONTRACTFCL_OFTFEEDataTable();
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class CONTRACTFCL_OFTFEERowChangeEvent : global::System.EventArgs {

            private CONTRACTFCL_OFTFEERow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CONTRACTFCL_OFTFEERowChangeEvent(CONTRACTFCL_OFTFEERow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CONTRACTFCL_OFTFEERow Row {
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
        public partial class CONTRACTLCL_CONDITIONDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnINCONTRACT_NO;

            private global::System.Data.DataColumn columnCONTRACT_NM;

            private global::System.Data.DataColumn columnPRI;

            private global::System.Data.DataColumn columnEFFECTIVE_DT_FROM;

            private global::System.Data.DataColumn columnEXPIRE_DT_FROM;

            private global::System.Data.DataColumn columnCONTRACT_STS;

            private global::System.Data.DataColumn columnEFFECTIVE_DT_TO;

            private global::System.Data.DataColumn columnEXPIRE_DT_TO;

            private global::System.Data.DataColumn columnCUSTOMER_CD;

            private global::System.Data.DataColumn columnOUTCONTRACT_NO;

            private global::System.Data.DataColumn columnCARRIER_CD;

            private global::System.Data.DataColumn columnCARRIER;

            private global::System.Data.DataColumn columnVENDOR_CD;

            private global::System.Data.DataColumn columnVENDOR_NM;

            private global::System.Data.DataColumn columnOP_TYPE;

            private global::System.Data.DataColumn columnSHIPPER_CD;

            private global::System.Data.DataColumn columnSHIPPER_NM;

            private global::System.Data.DataColumn columnCONSIGNEE_CD;

            private global::System.Data.DataColumn columnCONSIGNEE_NM;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CONTRACTLCL_CONDITIONDataTable() {
                this.TableName = "CONTRACTLCL_CONDITION";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CONTRACTLCL_CONDITIONDataTable(global::System.Data.DataTable table) {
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
            protected CONTRACTLCL_CONDITIONDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INCONTRACT_NOColumn {
                get {
                    return this.columnINCONTRACT_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTRACT_NMColumn {
                get {
                    return this.columnCONTRACT_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRIColumn {
                get {
                    return this.columnPRI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EFFECTIVE_DT_FROMColumn {
                get {
                    return this.columnEFFECTIVE_DT_FROM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXPIRE_DT_FROMColumn {
                get {
                    return this.columnEXPIRE_DT_FROM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTRACT_STSColumn {
                get {
                    return this.columnCONTRACT_STS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EFFECTIVE_DT_TOColumn {
                get {
                    return this.columnEFFECTIVE_DT_TO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXPIRE_DT_TOColumn {
                get {
                    return this.columnEXPIRE_DT_TO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUSTOMER_CDColumn {
                get {
                    return this.columnCUSTOMER_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OUTCONTRACT_NOColumn {
                get {
                    return this.columnOUTCONTRACT_NO;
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
            public global::System.Data.DataColumn VENDOR_CDColumn {
                get {
                    return this.columnVENDOR_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VENDOR_NMColumn {
                get {
                    return this.columnVENDOR_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OP_TYPEColumn {
                get {
                    return this.columnOP_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHIPPER_CDColumn {
                get {
                    return this.columnSHIPPER_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHIPPER_NMColumn {
                get {
                    return this.columnSHIPPER_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONSIGNEE_CDColumn {
                get {
                    return this.columnCONSIGNEE_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONSIGNEE_NMColumn {
                get {
                    return this.columnCONSIGNEE_NM;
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
            public CONTRACTLCL_CONDITIONRow this[int index] {
                get {
                    return ((CONTRACTLCL_CONDITIONRow)(this.Rows[index]));
                }
            }

            public event CONTRACTLCL_CONDITIONRowChangeEventHandler CONTRACTLCL_CONDITIONRowChanging;

            public event CONTRACTLCL_CONDITIONRowChangeEventHandler CONTRACTLCL_CONDITIONRowChanged;

            public event CONTRACTLCL_CONDITIONRowChangeEventHandler CONTRACTLCL_CONDITIONRowDeleting;

            public event CONTRACTLCL_CONDITIONRowChangeEventHandler CONTRACTLCL_CONDITIONRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCONTRACTLCL_CONDITIONRow(CONTRACTLCL_CONDITIONRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CONTRACTLCL_CONDITIONRow AddCONTRACTLCL_CONDITIONRow(string INCONTRACT_NO, string CONTRACT_NM, string PRI, System.DateTime EFFECTIVE_DT_FROM, System.DateTime EXPIRE_DT_FROM, string CONTRACT_STS, System.DateTime EFFECTIVE_DT_TO, System.DateTime EXPIRE_DT_TO, string CUSTOMER_CD, string OUTCONTRACT_NO, string CARRIER_CD, string CARRIER, string VENDOR_CD, string VENDOR_NM, string OP_TYPE, string SHIPPER_CD, string SHIPPER_NM, string CONSIGNEE_CD, string CONSIGNEE_NM) {
                CONTRACTLCL_CONDITIONRow rowCONTRACTLCL_CONDITIONRow = ((CONTRACTLCL_CONDITIONRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        INCONTRACT_NO,
                        CONTRACT_NM,
                        PRI,
                        EFFECTIVE_DT_FROM,
                        EXPIRE_DT_FROM,
                        CONTRACT_STS,
                        EFFECTIVE_DT_TO,
                        EXPIRE_DT_TO,
                        CUSTOMER_CD,
                        OUTCONTRACT_NO,
                        CARRIER_CD,
                        CARRIER,
                        VENDOR_CD,
                        VENDOR_NM,
                        OP_TYPE,
                        SHIPPER_CD,
                        SHIPPER_NM,
                        CONSIGNEE_CD,
                        CONSIGNEE_NM};
                rowCONTRACTLCL_CONDITIONRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCONTRACTLCL_CONDITIONRow);
                return rowCONTRACTLCL_CONDITIONRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CONTRACTLCL_CONDITIONDataTable cln = ((CONTRACTLCL_CONDITIONDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CONTRACTLCL_CONDITIONDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnINCONTRACT_NO = base.Columns["INCONTRACT_NO"];
                this.columnCONTRACT_NM = base.Columns["CONTRACT_NM"];
                this.columnPRI = base.Columns["PRI"];
                this.columnEFFECTIVE_DT_FROM = base.Columns["EFFECTIVE_DT_FROM"];
                this.columnEXPIRE_DT_FROM = base.Columns["EXPIRE_DT_FROM"];
                this.columnCONTRACT_STS = base.Columns["CONTRACT_STS"];
                this.columnEFFECTIVE_DT_TO = base.Columns["EFFECTIVE_DT_TO"];
                this.columnEXPIRE_DT_TO = base.Columns["EXPIRE_DT_TO"];
                this.columnCUSTOMER_CD = base.Columns["CUSTOMER_CD"];
                this.columnOUTCONTRACT_NO = base.Columns["OUTCONTRACT_NO"];
                this.columnCARRIER_CD = base.Columns["CARRIER_CD"];
                this.columnCARRIER = base.Columns["CARRIER"];
                this.columnVENDOR_CD = base.Columns["VENDOR_CD"];
                this.columnVENDOR_NM = base.Columns["VENDOR_NM"];
                this.columnOP_TYPE = base.Columns["OP_TYPE"];
                this.columnSHIPPER_CD = base.Columns["SHIPPER_CD"];
                this.columnSHIPPER_NM = base.Columns["SHIPPER_NM"];
                this.columnCONSIGNEE_CD = base.Columns["CONSIGNEE_CD"];
                this.columnCONSIGNEE_NM = base.Columns["CONSIGNEE_NM"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnINCONTRACT_NO = new global::System.Data.DataColumn("INCONTRACT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINCONTRACT_NO);
                this.columnCONTRACT_NM = new global::System.Data.DataColumn("CONTRACT_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACT_NM);
                this.columnPRI = new global::System.Data.DataColumn("PRI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRI);
                this.columnEFFECTIVE_DT_FROM = new global::System.Data.DataColumn("EFFECTIVE_DT_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEFFECTIVE_DT_FROM);
                this.columnEXPIRE_DT_FROM = new global::System.Data.DataColumn("EXPIRE_DT_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXPIRE_DT_FROM);
                this.columnCONTRACT_STS = new global::System.Data.DataColumn("CONTRACT_STS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACT_STS);
                this.columnEFFECTIVE_DT_TO = new global::System.Data.DataColumn("EFFECTIVE_DT_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEFFECTIVE_DT_TO);
                this.columnEXPIRE_DT_TO = new global::System.Data.DataColumn("EXPIRE_DT_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXPIRE_DT_TO);
                this.columnCUSTOMER_CD = new global::System.Data.DataColumn("CUSTOMER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOMER_CD);
                this.columnOUTCONTRACT_NO = new global::System.Data.DataColumn("OUTCONTRACT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTCONTRACT_NO);
                this.columnCARRIER_CD = new global::System.Data.DataColumn("CARRIER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARRIER_CD);
                this.columnCARRIER = new global::System.Data.DataColumn("CARRIER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARRIER);
                this.columnVENDOR_CD = new global::System.Data.DataColumn("VENDOR_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVENDOR_CD);
                this.columnVENDOR_NM = new global::System.Data.DataColumn("VENDOR_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVENDOR_NM);
                this.columnOP_TYPE = new global::System.Data.DataColumn("OP_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOP_TYPE);
                this.columnSHIPPER_CD = new global::System.Data.DataColumn("SHIPPER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHIPPER_CD);
                this.columnSHIPPER_NM = new global::System.Data.DataColumn("SHIPPER_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHIPPER_NM);
                this.columnCONSIGNEE_CD = new global::System.Data.DataColumn("CONSIGNEE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSIGNEE_CD);
                this.columnCONSIGNEE_NM = new global::System.Data.DataColumn("CONSIGNEE_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSIGNEE_NM);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CONTRACTLCL_CONDITIONRow NewCONTRACTLCL_CONDITIONRow() {
                return ((CONTRACTLCL_CONDITIONRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CONTRACTLCL_CONDITIONRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CONTRACTLCL_CONDITIONRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CONTRACTLCL_CONDITIONRowChanged != null)) {
                    this.CONTRACTLCL_CONDITIONRowChanged(this, new CONTRACTLCL_CONDITIONRowChangeEvent(((CONTRACTLCL_CONDITIONRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CONTRACTLCL_CONDITIONRowChanging != null)) {
                    this.CONTRACTLCL_CONDITIONRowChanging(this, new CONTRACTLCL_CONDITIONRowChangeEvent(((CONTRACTLCL_CONDITIONRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CONTRACTLCL_CONDITIONRowDeleted != null)) {
                    this.CONTRACTLCL_CONDITIONRowDeleted(this, new CONTRACTLCL_CONDITIONRowChangeEvent(((CONTRACTLCL_CONDITIONRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CONTRACTLCL_CONDITIONRowDeleting != null)) {
                    this.CONTRACTLCL_CONDITIONRowDeleting(this, new CONTRACTLCL_CONDITIONRowChangeEvent(((CONTRACTLCL_CONDITIONRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCONTRACTLCL_CONDITIONRow(CONTRACTLCL_CONDITIONRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class CONTRACTLCL_CONDITIONRowChangeEvent : global::System.EventArgs {

            private CONTRACTLCL_CONDITIONRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CONTRACTLCL_CONDITIONRowChangeEvent(CONTRACTLCL_CONDITIONRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CONTRACTLCL_CONDITIONRow Row {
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
        public partial class CONTRACTLCL_OFTFEEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnTRANSFEE_ID;

            private global::System.Data.DataColumn columnCONTRACT_ID;

            private global::System.Data.DataColumn columnLOADPORT_CD;

            private global::System.Data.DataColumn columnLOADPORT_NM;

            private global::System.Data.DataColumn columnIS_DISCPORT_GROUP;

            private global::System.Data.DataColumn columnDISCPORT_CD;

            private global::System.Data.DataColumn columnDISCPORT_NM;

            private global::System.Data.DataColumn columnCURRENCY_CD;

            private global::System.Data.DataColumn columnCACU_TYPE;

            private global::System.Data.DataColumn columnUNIT;

            private global::System.Data.DataColumn columnPRICE_BULK;

            private global::System.Data.DataColumn columnFEE_CD;

            private global::System.Data.DataColumn columnFEE_NM;

            private global::System.Data.DataColumn columnUPD_DATE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CONTRACTLCL_OFTFEEDataTable() {
                this.TableName = "CONTRACTLCL_OFTFEE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CONTRACTLCL_OFTFEEDataTable(global::System.Data.DataTable table) {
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
            protected CONTRACTLCL_OFTFEEDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRANSFEE_IDColumn {
                get {
                    return this.columnTRANSFEE_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTRACT_IDColumn {
                get {
                    return this.columnCONTRACT_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOADPORT_CDColumn {
                get {
                    return this.columnLOADPORT_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOADPORT_NMColumn {
                get {
                    return this.columnLOADPORT_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_DISCPORT_GROUPColumn {
                get {
                    return this.columnIS_DISCPORT_GROUP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISCPORT_CDColumn {
                get {
                    return this.columnDISCPORT_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISCPORT_NMColumn {
                get {
                    return this.columnDISCPORT_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CURRENCY_CDColumn {
                get {
                    return this.columnCURRENCY_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CACU_TYPEColumn {
                get {
                    return this.columnCACU_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNITColumn {
                get {
                    return this.columnUNIT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRICE_BULKColumn {
                get {
                    return this.columnPRICE_BULK;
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
            public global::System.Data.DataColumn UPD_DATEColumn {
                get {
                    return this.columnUPD_DATE;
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
            public CONTRACTLCL_OFTFEERow this[int index] {
                get {
                    return ((CONTRACTLCL_OFTFEERow)(this.Rows[index]));
                }
            }

            public event CONTRACTLCL_OFTFEERowChangeEventHandler CONTRACTLCL_OFTFEERowChanging;

            public event CONTRACTLCL_OFTFEERowChangeEventHandler CONTRACTLCL_OFTFEERowChanged;

            public event CONTRACTLCL_OFTFEERowChangeEventHandler CONTRACTLCL_OFTFEERowDeleting;

            public event CONTRACTLCL_OFTFEERowChangeEventHandler CONTRACTLCL_OFTFEERowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCONTRACTLCL_OFTFEERow(CONTRACTLCL_OFTFEERow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CONTRACTLCL_OFTFEERow AddCONTRACTLCL_OFTFEERow(decimal TRANSFEE_ID, T_SA_CONTRACTRow parentT_SA_CONTRACTRowByT_SA_CONTRACTCONTRACTLCL_OFTFEE, string LOADPORT_CD, string LOADPORT_NM, string IS_DISCPORT_GROUP, string DISCPORT_CD, string DISCPORT_NM, string CURRENCY_CD, string CACU_TYPE, string UNIT, string PRICE_BULK, string FEE_CD, string FEE_NM, System.DateTime UPD_DATE) {
                CONTRACTLCL_OFTFEERow rowCONTRACTLCL_OFTFEERow = ((CONTRACTLCL_OFTFEERow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TRANSFEE_ID,
                        null,
                        LOADPORT_CD,
                        LOADPORT_NM,
                        IS_DISCPORT_GROUP,
                        DISCPORT_CD,
                        DISCPORT_NM,
                        CURRENCY_CD,
                        CACU_TYPE,
                        UNIT,
                        PRICE_BULK,
                        FEE_CD,
                        FEE_NM,
                        UPD_DATE};
                if ((parentT_SA_CONTRACTRowByT_SA_CONTRACTCONTRACTLCL_OFTFEE != null)) {
                    columnValuesArray[1] = parentT_SA_CONTRACTRowByT_SA_CONTRACTCONTRACTLCL_OFTFEE[0];
                }
                rowCONTRACTLCL_OFTFEERow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCONTRACTLCL_OFTFEERow);
                return rowCONTRACTLCL_OFTFEERow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CONTRACTLCL_OFTFEEDataTable cln = ((CONTRACTLCL_OFTFEEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CONTRACTLCL_OFTFEEDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTRANSFEE_ID = base.Columns["TRANSFEE_ID"];
                this.columnCONTRACT_ID = base.Columns["CONTRACT_ID"];
                this.columnLOADPORT_CD = base.Columns["LOADPORT_CD"];
                this.columnLOADPORT_NM = base.Columns["LOADPORT_NM"];
                this.columnIS_DISCPORT_GROUP = base.Columns["IS_DISCPORT_GROUP"];
                this.columnDISCPORT_CD = base.Columns["DISCPORT_CD"];
                this.columnDISCPORT_NM = base.Columns["DISCPORT_NM"];
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnCACU_TYPE = base.Columns["CACU_TYPE"];
                this.columnUNIT = base.Columns["UNIT"];
                this.columnPRICE_BULK = base.Columns["PRICE_BULK"];
                this.columnFEE_CD = base.Columns["FEE_CD"];
                this.columnFEE_NM = base.Columns["FEE_NM"];
                this.columnUPD_DATE = base.Columns["UPD_DATE"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTRANSFEE_ID = new global::System.Data.DataColumn("TRANSFEE_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRANSFEE_ID);
                this.columnCONTRACT_ID = new global::System.Data.DataColumn("CONTRACT_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACT_ID);
                this.columnLOADPORT_CD = new global::System.Data.DataColumn("LOADPORT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOADPORT_CD);
                this.columnLOADPORT_NM = new global::System.Data.DataColumn("LOADPORT_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOADPORT_NM);
                this.columnIS_DISCPORT_GROUP = new global::System.Data.DataColumn("IS_DISCPORT_GROUP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_DISCPORT_GROUP);
                this.columnDISCPORT_CD = new global::System.Data.DataColumn("DISCPORT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISCPORT_CD);
                this.columnDISCPORT_NM = new global::System.Data.DataColumn("DISCPORT_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISCPORT_NM);
                this.columnCURRENCY_CD = new global::System.Data.DataColumn("CURRENCY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                this.columnCACU_TYPE = new global::System.Data.DataColumn("CACU_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCACU_TYPE);
                this.columnUNIT = new global::System.Data.DataColumn("UNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNIT);
                this.columnPRICE_BULK = new global::System.Data.DataColumn("PRICE_BULK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRICE_BULK);
                this.columnFEE_CD = new global::System.Data.DataColumn("FEE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_CD);
                this.columnFEE_NM = new global::System.Data.DataColumn("FEE_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_NM);
                this.columnUPD_DATE = new global::System.Data.DataColumn("UPD_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_DATE);
                this.columnTRANSFEE_ID.AllowDBNull = false;
                this.columnFEE_CD.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CONTRACTLCL_OFTFEERow NewCONTRACTLCL_OFTFEERow() {
                return ((CONTRACTLCL_OFTFEERow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CONTRACTLCL_OFTFEERow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CONTRACTLCL_OFTFEERow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CONTRACTLCL_OFTFEERowChanged != null)) {
                    this.CONTRACTLCL_OFTFEERowChanged(this, new CONTRACTLCL_OFTFEERowChangeEvent(((CONTRACTLCL_OFTFEERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CONTRACTLCL_OFTFEERowChanging != null)) {
                    this.CONTRACTLCL_OFTFEERowChanging(this, new CONTRACTLCL_OFTFEERowChangeEvent(((CONTRACTLCL_OFTFEERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CONTRACTLCL_OFTFEERowDeleted != null)) {
                    this.CONTRACTLCL_OFTFEERowDeleted(this, new CONTRACTLCL_OFTFEERowChangeEvent(((CONTRACTLCL_OFTFEERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CONTRACTLCL_OFTFEERowDeleting != null)) {
                    this.CONTRACTLCL_OFTFEERowDeleting(this, new CONTRACTLCL_OFTFEERowChangeEvent(((CONTRACTLCL_OFTFEERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCONTRACTLCL_OFTFEERow(CONTRACTLCL_OFTFEERow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class CONTRACTLCL_OFTFEERowChangeEvent : global::System.EventArgs {

            private CONTRACTLCL_OFTFEERow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CONTRACTLCL_OFTFEERowChangeEvent(CONTRACTLCL_OFTFEERow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CONTRACTLCL_OFTFEERow Row {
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
        
        public partial class T_SA_CONTRACTLCL_SEARCHDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsSalContract ds = new dsSalContract();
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
                attribute2.FixedValue = "T_SA_CONTRACTLCL_SEARCHDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class T_SA_CONTRACTLCL_SEARCHRowChangeEvent : global::System.EventArgs {

            private T_SA_CONTRACTLCL_SEARCHRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACTLCL_SEARCHRowChangeEvent(T_SA_CONTRACTLCL_SEARCHRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACTLCL_SEARCHRow Row {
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
        public partial class T_SA_CONTRACTLCL_RESULTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnINCONTRACT_NO;

            private global::System.Data.DataColumn columnCONTRACT_NM;

            private global::System.Data.DataColumn columnPRI;

            private global::System.Data.DataColumn columnEFFECTIVE_DT;

            private global::System.Data.DataColumn columnEXPIRE_DT;

            private global::System.Data.DataColumn columnCONTRACT_STS;

            private global::System.Data.DataColumn columnCUSTOMER_CD;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACTLCL_RESULTDataTable() {
                this.TableName = "T_SA_CONTRACTLCL_RESULT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_SA_CONTRACTLCL_RESULTDataTable(global::System.Data.DataTable table) {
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
            protected T_SA_CONTRACTLCL_RESULTDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INCONTRACT_NOColumn {
                get {
                    return this.columnINCONTRACT_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTRACT_NMColumn {
                get {
                    return this.columnCONTRACT_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRIColumn {
                get {
                    return this.columnPRI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EFFECTIVE_DTColumn {
                get {
                    return this.columnEFFECTIVE_DT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXPIRE_DTColumn {
                get {
                    return this.columnEXPIRE_DT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTRACT_STSColumn {
                get {
                    return this.columnCONTRACT_STS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUSTOMER_CDColumn {
                get {
                    return this.columnCUSTOMER_CD;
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
            public T_SA_CONTRACTLCL_RESULTRow this[int index] {
                get {
                    return ((T_SA_CONTRACTLCL_RESULTRow)(this.Rows[index]));
                }
            }

            public event T_SA_CONTRACTLCL_RESULTRowChangeEventHandler T_SA_CONTRACTLCL_RESULTRowChanging;

            public event T_SA_CONTRACTLCL_RESULTRowChangeEventHandler T_SA_CONTRACTLCL_RESULTRowChanged;

            public event T_SA_CONTRACTLCL_RESULTRowChangeEventHandler T_SA_CONTRACTLCL_RESULTRowDeleting;

            public event T_SA_CONTRACTLCL_RESULTRowChangeEventHandler T_SA_CONTRACTLCL_RESULTRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_SA_CONTRACTLCL_RESULTRow(T_SA_CONTRACTLCL_RESULTRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACTLCL_RESULTRow AddT_SA_CONTRACTLCL_RESULTRow(string INCONTRACT_NO, string CONTRACT_NM, string PRI, System.DateTime EFFECTIVE_DT, System.DateTime EXPIRE_DT, string CONTRACT_STS, string CUSTOMER_CD) {
                T_SA_CONTRACTLCL_RESULTRow rowT_SA_CONTRACTLCL_RESULTRow = ((T_SA_CONTRACTLCL_RESULTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        INCONTRACT_NO,
                        CONTRACT_NM,
                        PRI,
                        EFFECTIVE_DT,
                        EXPIRE_DT,
                        CONTRACT_STS,
                        CUSTOMER_CD};
                rowT_SA_CONTRACTLCL_RESULTRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_SA_CONTRACTLCL_RESULTRow);
                return rowT_SA_CONTRACTLCL_RESULTRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_SA_CONTRACTLCL_RESULTDataTable cln = ((T_SA_CONTRACTLCL_RESULTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_SA_CONTRACTLCL_RESULTDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnINCONTRACT_NO = base.Columns["INCONTRACT_NO"];
                this.columnCONTRACT_NM = base.Columns["CONTRACT_NM"];
                this.columnPRI = base.Columns["PRI"];
                this.columnEFFECTIVE_DT = base.Columns["EFFECTIVE_DT"];
                this.columnEXPIRE_DT = base.Columns["EXPIRE_DT"];
                this.columnCONTRACT_STS = base.Columns["CONTRACT_STS"];
                this.columnCUSTOMER_CD = base.Columns["CUSTOMER_CD"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnINCONTRACT_NO = new global::System.Data.DataColumn("INCONTRACT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINCONTRACT_NO);
                this.columnCONTRACT_NM = new global::System.Data.DataColumn("CONTRACT_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACT_NM);
                this.columnPRI = new global::System.Data.DataColumn("PRI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRI);
                this.columnEFFECTIVE_DT = new global::System.Data.DataColumn("EFFECTIVE_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEFFECTIVE_DT);
                this.columnEXPIRE_DT = new global::System.Data.DataColumn("EXPIRE_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXPIRE_DT);
                this.columnCONTRACT_STS = new global::System.Data.DataColumn("CONTRACT_STS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACT_STS);
                this.columnCUSTOMER_CD = new global::System.Data.DataColumn("CUSTOMER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOMER_CD);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACTLCL_RESULTRow NewT_SA_CONTRACTLCL_RESULTRow() {
                return ((T_SA_CONTRACTLCL_RESULTRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_SA_CONTRACTLCL_RESULTRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_SA_CONTRACTLCL_RESULTRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_SA_CONTRACTLCL_RESULTRowChanged != null)) {
                    this.T_SA_CONTRACTLCL_RESULTRowChanged(this, new T_SA_CONTRACTLCL_RESULTRowChangeEvent(((T_SA_CONTRACTLCL_RESULTRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_SA_CONTRACTLCL_RESULTRowChanging != null)) {
                    this.T_SA_CONTRACTLCL_RESULTRowChanging(this, new T_SA_CONTRACTLCL_RESULTRowChangeEvent(((T_SA_CONTRACTLCL_RESULTRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_SA_CONTRACTLCL_RESULTRowDeleted != null)) {
                    this.T_SA_CONTRACTLCL_RESULTRowDeleted(this, new T_SA_CONTRACTLCL_RESULTRowChangeEvent(((T_SA_CONTRACTLCL_RESULTRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_SA_CONTRACTLCL_RESULTRowDeleting != null)) {
                    this.T_SA_CONTRACTLCL_RESULTRowDeleting(this, new T_SA_CONTRACTLCL_RESULTRowChangeEvent(((T_SA_CONTRACTLCL_RESULTRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_SA_CONTRACTLCL_RESULTRow(T_SA_CONTRACTLCL_RESULTRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class T_SA_CONTRACTLCL_RESULTRowChangeEvent : global::System.EventArgs {

            private T_SA_CONTRACTLCL_RESULTRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACTLCL_RESULTRowChangeEvent(T_SA_CONTRACTLCL_RESULTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACTLCL_RESULTRow Row {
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
            public parameterRow AddparameterRow(string current_page, string record_count) {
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
                this.columncurrent_page = new global::System.Data.DataColumn("current_page", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncurrent_page);
                this.columnrecord_count = new global::System.Data.DataColumn("record_count", typeof(string), null, global::System.Data.MappingType.Element);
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
    }
}
