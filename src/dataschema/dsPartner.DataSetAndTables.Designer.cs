#pragma warning disable 1591

namespace dramenix.client.cm.dataschema {
    
    
    public partial class dsPartner : global::System.Data.DataSet {
        
        private T_SA_PATNBAINFODataTable tableT_SA_PATNBAINFO;

        private T_SA_PATNTYPEDataTable tableT_SA_PATNTYPE;

        private PATN_SEARCHDataTable tablePATN_SEARCH;

        private T_SA_PATNLEVELRELATIONDataTable tableT_SA_PATNLEVELRELATION;

        private parameterDataTable tableparameter;

        private T_SA_CONTACTORDataTable tableT_SA_CONTACTOR;

        private T_SA_PATNOPERINFODataTable tableT_SA_PATNOPERINFO;

        private T_SA_PATNACINFODataTable tableT_SA_PATNACINFO;

        private T_CD_WAREHOUSEDataTable tableT_CD_WAREHOUSE;

        private T_SA_PATNBUINFODataTable tableT_SA_PATNBUINFO;

        private PATNOPER_SEARCHDataTable tablePATNOPER_SEARCH;

        private PATNBU_SEARCHDataTable tablePATNBU_SEARCH;

        private global::System.Data.DataRelation relationT_SA_PATNBAINFOT_SA_PATNTYPE;

        private global::System.Data.DataRelation relationT_SA_PATNBAINFOT_SA_PATNLEVELRELATION;

        private global::System.Data.DataRelation relationT_SA_PATNLEVELRELATION_T_CD_WAREHOUSETest;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsPartner() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected dsPartner(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["T_SA_PATNBAINFO"] != null)) {
                    base.Tables.Add(new T_SA_PATNBAINFODataTable(ds.Tables["T_SA_PATNBAINFO"]));
                }
                if ((ds.Tables["T_SA_PATNTYPE"] != null)) {
                    base.Tables.Add(new T_SA_PATNTYPEDataTable(ds.Tables["T_SA_PATNTYPE"]));
                }
                if ((ds.Tables["PATN_SEARCH"] != null)) {
                    base.Tables.Add(new PATN_SEARCHDataTable(ds.Tables["PATN_SEARCH"]));
                }
                if ((ds.Tables["T_SA_PATNLEVELRELATION"] != null)) {
                    base.Tables.Add(new T_SA_PATNLEVELRELATIONDataTable(ds.Tables["T_SA_PATNLEVELRELATION"]));
                }
                if ((ds.Tables["parameter"] != null)) {
                    base.Tables.Add(new parameterDataTable(ds.Tables["parameter"]));
                }
                if ((ds.Tables["T_SA_CONTACTOR"] != null)) {
                    base.Tables.Add(new T_SA_CONTACTORDataTable(ds.Tables["T_SA_CONTACTOR"]));
                }
                if ((ds.Tables["T_SA_PATNOPERINFO"] != null)) {
                    base.Tables.Add(new T_SA_PATNOPERINFODataTable(ds.Tables["T_SA_PATNOPERINFO"]));
                }
                if ((ds.Tables["T_SA_PATNACINFO"] != null)) {
                    base.Tables.Add(new T_SA_PATNACINFODataTable(ds.Tables["T_SA_PATNACINFO"]));
                }
                if ((ds.Tables["T_CD_WAREHOUSE"] != null)) {
                    base.Tables.Add(new T_CD_WAREHOUSEDataTable(ds.Tables["T_CD_WAREHOUSE"]));
                }
                if ((ds.Tables["T_SA_PATNBUINFO"] != null)) {
                    base.Tables.Add(new T_SA_PATNBUINFODataTable(ds.Tables["T_SA_PATNBUINFO"]));
                }
                if ((ds.Tables["PATNOPER_SEARCH"] != null)) {
                    base.Tables.Add(new PATNOPER_SEARCHDataTable(ds.Tables["PATNOPER_SEARCH"]));
                }
                if ((ds.Tables["PATNBU_SEARCH"] != null)) {
                    base.Tables.Add(new PATNBU_SEARCHDataTable(ds.Tables["PATNBU_SEARCH"]));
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
        public T_SA_PATNBAINFODataTable T_SA_PATNBAINFO {
            get {
                return this.tableT_SA_PATNBAINFO;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_SA_PATNTYPEDataTable T_SA_PATNTYPE {
            get {
                return this.tableT_SA_PATNTYPE;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PATN_SEARCHDataTable PATN_SEARCH {
            get {
                return this.tablePATN_SEARCH;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_SA_PATNLEVELRELATIONDataTable T_SA_PATNLEVELRELATION {
            get {
                return this.tableT_SA_PATNLEVELRELATION;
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
        public T_SA_CONTACTORDataTable T_SA_CONTACTOR {
            get {
                return this.tableT_SA_CONTACTOR;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_SA_PATNOPERINFODataTable T_SA_PATNOPERINFO {
            get {
                return this.tableT_SA_PATNOPERINFO;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_SA_PATNACINFODataTable T_SA_PATNACINFO {
            get {
                return this.tableT_SA_PATNACINFO;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_CD_WAREHOUSEDataTable T_CD_WAREHOUSE {
            get {
                return this.tableT_CD_WAREHOUSE;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_SA_PATNBUINFODataTable T_SA_PATNBUINFO {
            get {
                return this.tableT_SA_PATNBUINFO;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PATNOPER_SEARCHDataTable PATNOPER_SEARCH {
            get {
                return this.tablePATNOPER_SEARCH;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PATNBU_SEARCHDataTable PATNBU_SEARCH {
            get {
                return this.tablePATNBU_SEARCH;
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
            dsPartner cln = ((dsPartner)(base.Clone()));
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
                if ((ds.Tables["T_SA_PATNBAINFO"] != null)) {
                    base.Tables.Add(new T_SA_PATNBAINFODataTable(ds.Tables["T_SA_PATNBAINFO"]));
                }
                if ((ds.Tables["T_SA_PATNTYPE"] != null)) {
                    base.Tables.Add(new T_SA_PATNTYPEDataTable(ds.Tables["T_SA_PATNTYPE"]));
                }
                if ((ds.Tables["PATN_SEARCH"] != null)) {
                    base.Tables.Add(new PATN_SEARCHDataTable(ds.Tables["PATN_SEARCH"]));
                }
                if ((ds.Tables["T_SA_PATNLEVELRELATION"] != null)) {
                    base.Tables.Add(new T_SA_PATNLEVELRELATIONDataTable(ds.Tables["T_SA_PATNLEVELRELATION"]));
                }
                if ((ds.Tables["parameter"] != null)) {
                    base.Tables.Add(new parameterDataTable(ds.Tables["parameter"]));
                }
                if ((ds.Tables["T_SA_CONTACTOR"] != null)) {
                    base.Tables.Add(new T_SA_CONTACTORDataTable(ds.Tables["T_SA_CONTACTOR"]));
                }
                if ((ds.Tables["T_SA_PATNOPERINFO"] != null)) {
                    base.Tables.Add(new T_SA_PATNOPERINFODataTable(ds.Tables["T_SA_PATNOPERINFO"]));
                }
                if ((ds.Tables["T_SA_PATNACINFO"] != null)) {
                    base.Tables.Add(new T_SA_PATNACINFODataTable(ds.Tables["T_SA_PATNACINFO"]));
                }
                if ((ds.Tables["T_CD_WAREHOUSE"] != null)) {
                    base.Tables.Add(new T_CD_WAREHOUSEDataTable(ds.Tables["T_CD_WAREHOUSE"]));
                }
                if ((ds.Tables["T_SA_PATNBUINFO"] != null)) {
                    base.Tables.Add(new T_SA_PATNBUINFODataTable(ds.Tables["T_SA_PATNBUINFO"]));
                }
                if ((ds.Tables["PATNOPER_SEARCH"] != null)) {
                    base.Tables.Add(new PATNOPER_SEARCHDataTable(ds.Tables["PATNOPER_SEARCH"]));
                }
                if ((ds.Tables["PATNBU_SEARCH"] != null)) {
                    base.Tables.Add(new PATNBU_SEARCHDataTable(ds.Tables["PATNBU_SEARCH"]));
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
            this.tableT_SA_PATNBAINFO = ((T_SA_PATNBAINFODataTable)(base.Tables["T_SA_PATNBAINFO"]));
            if ((initTable == true)) {
                if ((this.tableT_SA_PATNBAINFO != null)) {
                    this.tableT_SA_PATNBAINFO.InitVars();
                }
            }
            this.tableT_SA_PATNTYPE = ((T_SA_PATNTYPEDataTable)(base.Tables["T_SA_PATNTYPE"]));
            if ((initTable == true)) {
                if ((this.tableT_SA_PATNTYPE != null)) {
                    this.tableT_SA_PATNTYPE.InitVars();
                }
            }
            this.tablePATN_SEARCH = ((PATN_SEARCHDataTable)(base.Tables["PATN_SEARCH"]));
            if ((initTable == true)) {
                if ((this.tablePATN_SEARCH != null)) {
                    this.tablePATN_SEARCH.InitVars();
                }
            }
            this.tableT_SA_PATNLEVELRELATION = ((T_SA_PATNLEVELRELATIONDataTable)(base.Tables["T_SA_PATNLEVELRELATION"]));
            if ((initTable == true)) {
                if ((this.tableT_SA_PATNLEVELRELATION != null)) {
                    this.tableT_SA_PATNLEVELRELATION.InitVars();
                }
            }
            this.tableparameter = ((parameterDataTable)(base.Tables["parameter"]));
            if ((initTable == true)) {
                if ((this.tableparameter != null)) {
                    this.tableparameter.InitVars();
                }
            }
            this.tableT_SA_CONTACTOR = ((T_SA_CONTACTORDataTable)(base.Tables["T_SA_CONTACTOR"]));
            if ((initTable == true)) {
                if ((this.tableT_SA_CONTACTOR != null)) {
                    this.tableT_SA_CONTACTOR.InitVars();
                }
            }
            this.tableT_SA_PATNOPERINFO = ((T_SA_PATNOPERINFODataTable)(base.Tables["T_SA_PATNOPERINFO"]));
            if ((initTable == true)) {
                if ((this.tableT_SA_PATNOPERINFO != null)) {
                    this.tableT_SA_PATNOPERINFO.InitVars();
                }
            }
            this.tableT_SA_PATNACINFO = ((T_SA_PATNACINFODataTable)(base.Tables["T_SA_PATNACINFO"]));
            if ((initTable == true)) {
                if ((this.tableT_SA_PATNACINFO != null)) {
                    this.tableT_SA_PATNACINFO.InitVars();
                }
            }
            this.tableT_CD_WAREHOUSE = ((T_CD_WAREHOUSEDataTable)(base.Tables["T_CD_WAREHOUSE"]));
            if ((initTable == true)) {
                if ((this.tableT_CD_WAREHOUSE != null)) {
                    this.tableT_CD_WAREHOUSE.InitVars();
                }
            }
            this.tableT_SA_PATNBUINFO = ((T_SA_PATNBUINFODataTable)(base.Tables["T_SA_PATNBUINFO"]));
            if ((initTable == true)) {
                if ((this.tableT_SA_PATNBUINFO != null)) {
                    this.tableT_SA_PATNBUINFO.InitVars();
                }
            }
            this.tablePATNOPER_SEARCH = ((PATNOPER_SEARCHDataTable)(base.Tables["PATNOPER_SEARCH"]));
            if ((initTable == true)) {
                if ((this.tablePATNOPER_SEARCH != null)) {
                    this.tablePATNOPER_SEARCH.InitVars();
                }
            }
            this.tablePATNBU_SEARCH = ((PATNBU_SEARCHDataTable)(base.Tables["PATNBU_SEARCH"]));
            if ((initTable == true)) {
                if ((this.tablePATNBU_SEARCH != null)) {
                    this.tablePATNBU_SEARCH.InitVars();
                }
            }
            this.relationT_SA_PATNBAINFOT_SA_PATNTYPE = this.Relations["T_SA_PATNBAINFOT_SA_PATNTYPE"];
            this.relationT_SA_PATNBAINFOT_SA_PATNLEVELRELATION = this.Relations["T_SA_PATNBAINFOT_SA_PATNLEVELRELATION"];
            this.relationT_SA_PATNLEVELRELATION_T_CD_WAREHOUSETest = this.Relations["T_SA_PATNLEVELRELATION_T_CD_WAREHOUSETest"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsPartner";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsPartner.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_SA_PATNBAINFO = new T_SA_PATNBAINFODataTable();
            base.Tables.Add(this.tableT_SA_PATNBAINFO);
            this.tableT_SA_PATNTYPE = new T_SA_PATNTYPEDataTable();
            base.Tables.Add(this.tableT_SA_PATNTYPE);
            this.tablePATN_SEARCH = new PATN_SEARCHDataTable();
            base.Tables.Add(this.tablePATN_SEARCH);
            this.tableT_SA_PATNLEVELRELATION = new T_SA_PATNLEVELRELATIONDataTable();
            base.Tables.Add(this.tableT_SA_PATNLEVELRELATION);
            this.tableparameter = new parameterDataTable();
            base.Tables.Add(this.tableparameter);
            this.tableT_SA_CONTACTOR = new T_SA_CONTACTORDataTable();
            base.Tables.Add(this.tableT_SA_CONTACTOR);
            this.tableT_SA_PATNOPERINFO = new T_SA_PATNOPERINFODataTable();
            base.Tables.Add(this.tableT_SA_PATNOPERINFO);
            this.tableT_SA_PATNACINFO = new T_SA_PATNACINFODataTable();
            base.Tables.Add(this.tableT_SA_PATNACINFO);
            this.tableT_CD_WAREHOUSE = new T_CD_WAREHOUSEDataTable();
            base.Tables.Add(this.tableT_CD_WAREHOUSE);
            this.tableT_SA_PATNBUINFO = new T_SA_PATNBUINFODataTable();
            base.Tables.Add(this.tableT_SA_PATNBUINFO);
            this.tablePATNOPER_SEARCH = new PATNOPER_SEARCHDataTable();
            base.Tables.Add(this.tablePATNOPER_SEARCH);
            this.tablePATNBU_SEARCH = new PATNBU_SEARCHDataTable();
            base.Tables.Add(this.tablePATNBU_SEARCH);
            this.relationT_SA_PATNBAINFOT_SA_PATNTYPE = new global::System.Data.DataRelation("T_SA_PATNBAINFOT_SA_PATNTYPE", new global::System.Data.DataColumn[] {
                        this.tableT_SA_PATNBAINFO.PATN_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableT_SA_PATNTYPE.PATN_IDColumn}, false);
            this.Relations.Add(this.relationT_SA_PATNBAINFOT_SA_PATNTYPE);
            this.relationT_SA_PATNBAINFOT_SA_PATNLEVELRELATION = new global::System.Data.DataRelation("T_SA_PATNBAINFOT_SA_PATNLEVELRELATION", new global::System.Data.DataColumn[] {
                        this.tableT_SA_PATNBAINFO.PATN_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableT_SA_PATNLEVELRELATION.PATN_IDColumn}, false);
            this.Relations.Add(this.relationT_SA_PATNBAINFOT_SA_PATNLEVELRELATION);
            this.relationT_SA_PATNLEVELRELATION_T_CD_WAREHOUSETest = new global::System.Data.DataRelation("T_SA_PATNLEVELRELATION_T_CD_WAREHOUSETest", new global::System.Data.DataColumn[] {
                        this.tableT_SA_PATNBAINFO.PATN_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableT_CD_WAREHOUSE.PATN_IDColumn}, false);
            this.Relations.Add(this.relationT_SA_PATNLEVELRELATION_T_CD_WAREHOUSETest);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_SA_PATNBAINFO() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_SA_PATNTYPE() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePATN_SEARCH() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_SA_PATNLEVELRELATION() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeparameter() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_SA_CONTACTOR() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_SA_PATNOPERINFO() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_SA_PATNACINFO() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CD_WAREHOUSE() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_SA_PATNBUINFO() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePATNOPER_SEARCH() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePATNBU_SEARCH() {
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
            dsPartner ds = new dsPartner();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }
        
        public partial class T_SA_PATNBAINFODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnPATN_ID;

            private global::System.Data.DataColumn columnPATN_CD;

            private global::System.Data.DataColumn columnPATN_ALIAS;

            private global::System.Data.DataColumn columnPATN_NMS;

            private global::System.Data.DataColumn columnPATN_NMF;

            private global::System.Data.DataColumn columnPATNLC_NMS;

            private global::System.Data.DataColumn columnPATNLC_NMF;

            private global::System.Data.DataColumn columnPATN_CTCD;

            private global::System.Data.DataColumn columnBIZ_REG_CD;

            private global::System.Data.DataColumn columnPATN_HIGHER_ID;

            private global::System.Data.DataColumn columnCOM_RG_AMOUNT;

            private global::System.Data.DataColumn columnMAIN_TRADE;

            private global::System.Data.DataColumn columnCOUNTRY_CD;

            private global::System.Data.DataColumn columnCOUNTRY_LC_NM;

            private global::System.Data.DataColumn columnPROVINCE_CD;

            private global::System.Data.DataColumn columnPROVINCE_LC_NM;

            private global::System.Data.DataColumn columnADDRESS;

            private global::System.Data.DataColumn columnCONTACTOR;

            private global::System.Data.DataColumn columnTELNO;

            private global::System.Data.DataColumn columnFAX;

            private global::System.Data.DataColumn columnEMAIL;

            private global::System.Data.DataColumn columnBILL_CONT;

            private global::System.Data.DataColumn columnLBILL_CONT;

            private global::System.Data.DataColumn columnCUSTOM_UNIQNO;

            private global::System.Data.DataColumn columnINNER_PATN;

            private global::System.Data.DataColumn columnSETTLE_PATN;

            private global::System.Data.DataColumn columnSALES_CD;

            private global::System.Data.DataColumn columnSALES_NM;

            private global::System.Data.DataColumn columnEFFECT_FLAG;

            private global::System.Data.DataColumn columnDELETE_FLAG;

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

            private global::System.Data.DataColumn columnPATNTYPE_CD_LIST;

            private global::System.Data.DataColumn columnPATNTYPE_NM_LIST;

            private global::System.Data.DataColumn columnBUCR_LEVEL;

            private global::System.Data.DataColumn columnOPERCR_LEVEL;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_PATNBAINFODataTable() {
                this.TableName = "T_SA_PATNBAINFO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_SA_PATNBAINFODataTable(global::System.Data.DataTable table) {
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
            protected T_SA_PATNBAINFODataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PATN_IDColumn {
                get {
                    return this.columnPATN_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PATN_CDColumn {
                get {
                    return this.columnPATN_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PATN_ALIASColumn {
                get {
                    return this.columnPATN_ALIAS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PATN_NMSColumn {
                get {
                    return this.columnPATN_NMS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PATN_NMFColumn {
                get {
                    return this.columnPATN_NMF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PATNLC_NMSColumn {
                get {
                    return this.columnPATNLC_NMS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PATNLC_NMFColumn {
                get {
                    return this.columnPATNLC_NMF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PATN_CTCDColumn {
                get {
                    return this.columnPATN_CTCD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIZ_REG_CDColumn {
                get {
                    return this.columnBIZ_REG_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PATN_HIGHER_IDColumn {
                get {
                    return this.columnPATN_HIGHER_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COM_RG_AMOUNTColumn {
                get {
                    return this.columnCOM_RG_AMOUNT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MAIN_TRADEColumn {
                get {
                    return this.columnMAIN_TRADE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COUNTRY_CDColumn {
                get {
                    return this.columnCOUNTRY_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COUNTRY_LC_NMColumn {
                get {
                    return this.columnCOUNTRY_LC_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROVINCE_CDColumn {
                get {
                    return this.columnPROVINCE_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROVINCE_LC_NMColumn {
                get {
                    return this.columnPROVINCE_LC_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADDRESSColumn {
                get {
                    return this.columnADDRESS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTACTORColumn {
                get {
                    return this.columnCONTACTOR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TELNOColumn {
                get {
                    return this.columnTELNO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FAXColumn {
                get {
                    return this.columnFAX;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMAILColumn {
                get {
                    return this.columnEMAIL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BILL_CONTColumn {
                get {
                    return this.columnBILL_CONT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LBILL_CONTColumn {
                get {
                    return this.columnLBILL_CONT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUSTOM_UNIQNOColumn {
                get {
                    return this.columnCUSTOM_UNIQNO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INNER_PATNColumn {
                get {
                    return this.columnINNER_PATN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SETTLE_PATNColumn {
                get {
                    return this.columnSETTLE_PATN;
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
            public global::System.Data.DataColumn EFFECT_FLAGColumn {
                get {
                    return this.columnEFFECT_FLAG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DELETE_FLAGColumn {
                get {
                    return this.columnDELETE_FLAG;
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
            public global::System.Data.DataColumn PATNTYPE_CD_LISTColumn {
                get {
                    return this.columnPATNTYPE_CD_LIST;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PATNTYPE_NM_LISTColumn {
                get {
                    return this.columnPATNTYPE_NM_LIST;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BUCR_LEVELColumn {
                get {
                    return this.columnBUCR_LEVEL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPERCR_LEVELColumn {
                get {
                    return this.columnOPERCR_LEVEL;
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
            public T_SA_PATNBAINFORow this[int index] {
                get {
                    return ((T_SA_PATNBAINFORow)(this.Rows[index]));
                }
            }

            public event T_SA_PATNBAINFORowChangeEventHandler T_SA_PATNBAINFORowChanging;

            public event T_SA_PATNBAINFORowChangeEventHandler T_SA_PATNBAINFORowChanged;

            public event T_SA_PATNBAINFORowChangeEventHandler T_SA_PATNBAINFORowDeleting;

            public event T_SA_PATNBAINFORowChangeEventHandler T_SA_PATNBAINFORowDeleted;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class T_SA_PATNTYPEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnPATNTYPE_ID;

            private global::System.Data.DataColumn columnPATN_ID;

            private global::System.Data.DataColumn columnPATNTYPE_CD;

            private global::System.Data.DataColumn columnPATNTYPE_NM;

            private global::System.Data.DataColumn columnUPD_OPER_CD;

            private global::System.Data.DataColumn columnUPD_DATE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_PATNTYPEDataTable() {
                this.TableName = "T_SA_PATNTYPE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_SA_PATNTYPEDataTable(global::System.Data.DataTable table) {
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
            protected T_SA_PATNTYPEDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PATNTYPE_IDColumn {
                get {
                    return this.columnPATNTYPE_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PATN_IDColumn {
                get {
                    return this.columnPATN_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PATNTYPE_CDColumn {
                get {
                    return this.columnPATNTYPE_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PATNTYPE_NMColumn {
                get {
                    return this.columnPATNTYPE_NM;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_PATNTYPERow this[int index] {
                get {
                    return ((T_SA_PATNTYPERow)(this.Rows[index]));
                }
            }

            public event T_SA_PATNTYPERowChangeEventHandler T_SA_PATNTYPERowChanging;

            public event T_SA_PATNTYPERowChangeEventHandler T_SA_PATNTYPERowChanged;

            public event T_SA_PATNTYPERowChangeEventHandler T_SA_PATNTYPERowDeleting;

            public event T_SA_PATNTYPERowChangeEventHandler T_SA_PATNTYPERowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_SA_PATNTYPERow(T_SA_PATNTYPERow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_PATNTYPERow AddT_SA_PATNTYPERow(long PATNTYPE_ID, T_SA_PATNBAINFORow parentT_SA_PATNBAINFORowByT_SA_PATNBAINFOT_SA_PATNTYPE, string PATNTYPE_CD, string PATNTYPE_NM, string UPD_OPER_CD, System.DateTime UPD_DATE) {
                T_SA_PATNTYPERow rowT_SA_PATNTYPERow = ((T_SA_PATNTYPERow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PATNTYPE_ID,
                        null,
                        PATNTYPE_CD,
                        PATNTYPE_NM,
                        UPD_OPER_CD,
                        UPD_DATE};
                if ((parentT_SA_PATNBAINFORowByT_SA_PATNBAINFOT_SA_PATNTYPE != null)) {
                    columnValuesArray[1] = parentT_SA_PATNBAINFORowByT_SA_PATNBAINFOT_SA_PATNTYPE[0];
                }
                rowT_SA_PATNTYPERow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_SA_PATNTYPERow);
                return rowT_SA_PATNTYPERow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_SA_PATNTYPEDataTable cln = ((T_SA_PATNTYPEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_SA_PATNTYPEDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPATNTYPE_ID = base.Columns["PATNTYPE_ID"];
                this.columnPATN_ID = base.Columns["PATN_ID"];
                this.columnPATNTYPE_CD = base.Columns["PATNTYPE_CD"];
                this.columnPATNTYPE_NM = base.Columns["PATNTYPE_NM"];
                this.columnUPD_OPER_CD = base.Columns["UPD_OPER_CD"];
                this.columnUPD_DATE = base.Columns["UPD_DATE"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPATNTYPE_ID = new global::System.Data.DataColumn("PATNTYPE_ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATNTYPE_ID);
                this.columnPATN_ID = new global::System.Data.DataColumn("PATN_ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATN_ID);
                this.columnPATNTYPE_CD = new global::System.Data.DataColumn("PATNTYPE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATNTYPE_CD);
                this.columnPATNTYPE_NM = new global::System.Data.DataColumn("PATNTYPE_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATNTYPE_NM);
                this.columnUPD_OPER_CD = new global::System.Data.DataColumn("UPD_OPER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_OPER_CD);
                this.columnUPD_DATE = new global::System.Data.DataColumn("UPD_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_DATE);
                this.columnPATNTYPE_ID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_PATNTYPERow NewT_SA_PATNTYPERow() {
                return ((T_SA_PATNTYPERow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_SA_PATNTYPERow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_SA_PATNTYPERow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_SA_PATNTYPERowChanged != null)) {
                    this.T_SA_PATNTYPERowChanged(this, new T_SA_PATNTYPERowChangeEvent(((T_SA_PATNTYPERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_SA_PATNTYPERowChanging != null)) {
                    this.T_SA_PATNTYPERowChanging(this, new T_SA_PATNTYPERowChangeEvent(((T_SA_PATNTYPERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_SA_PATNTYPERowDeleted != null)) {
                    this.T_SA_PATNTYPERowDeleted(this, new T_SA_PATNTYPERowChangeEvent(((T_SA_PATNTYPERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_SA_PATNTYPERowDeleting != null)) {
                    this.T_SA_PATNTYPERowDeleting(this, new T_SA_PATNTYPERowChangeEvent(((T_SA_PATNTYPERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_SA_PATNTYPERow(T_SA_PATNTYPERow row) {
                this.Rows.Remove(row);
            }
        }
        
        public partial class PATN_SEARCHDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PATN_SEARCHRow AddPATN_SEARCHRow(decimal PATN_ID, string PATN_CD, string PATN_ALIAS, string PATN_NMS, string PATN_NMF, string PATNLC_NMS, string PATNLC_NMF, string COUNTRY_CD, string COUNTRY_LC_NM, string PROVINCE_CD, string PROVINCE_LC_NM, string INNER_PATN, string SETTLE_PATN, string RECORDER_NM, System.DateTime RECORD_DT_FROM, System.DateTime RECORD_DT_TO, string PATNTYP_ID, string EFFECT_FLAG) {
                PATN_SEARCHRow rowPATN_SEARCHRow = ((PATN_SEARCHRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PATN_ID,
                        PATN_CD,
                        PATN_ALIAS,
                        PATN_NMS,
                        PATN_NMF,
                        PATNLC_NMS,
                        PATNLC_NMF,
                        COUNTRY_CD,
                        COUNTRY_LC_NM,
                        PROVINCE_CD,
                        PROVINCE_LC_NM,
                        INNER_PATN,
                        SETTLE_PATN,
                        RECORDER_NM,
                        RECORD_DT_FROM,
                        RECORD_DT_TO,
                        PATNTYP_ID,
                        EFFECT_FLAG};
                rowPATN_SEARCHRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPATN_SEARCHRow);
                return rowPATN_SEARCHRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PATN_SEARCHDataTable cln = ((PATN_SEARCHDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PATN_SEARCHDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPATN_ID = base.Columns["PATN_ID"];
                this.columnPATN_CD = base.Columns["PATN_CD"];
                this.columnPATN_ALIAS = base.Columns["PATN_ALIAS"];
                this.columnPATN_NMS = base.Columns["PATN_NMS"];
                this.columnPATN_NMF = base.Columns["PATN_NMF"];
                this.columnPATNLC_NMS = base.Columns["PATNLC_NMS"];
                this.columnPATNLC_NMF = base.Columns["PATNLC_NMF"];
                this.columnCOUNTRY_CD = base.Columns["COUNTRY_CD"];
                this.columnCOUNTRY_LC_NM = base.Columns["COUNTRY_LC_NM"];
                this.columnPROVINCE_CD = base.Columns["PROVINCE_CD"];
                this.columnPROVINCE_LC_NM = base.Columns["PROVINCE_LC_NM"];
                this.columnINNER_PATN = base.Columns["INNER_PATN"];
                this.columnSETTLE_PATN = base.Columns["SETTLE_PATN"];
                this.columnRECORDER_NM = base.Columns["RECORDER_NM"];
                this.columnRECORD_DT_FROM = base.Columns["RECORD_DT_FROM"];
                this.columnRECORD_DT_TO = base.Columns["RECORD_DT_TO"];
                this.columnPATNTYP_ID = base.Columns["PATNTYP_ID"];
                this.columnEFFECT_FLAG = base.Columns["EFFECT_FLAG"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPATN_ID = new global::System.Data.DataColumn("PATN_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATN_ID);
                this.columnPATN_CD = new global::System.Data.DataColumn("PATN_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATN_CD);
                this.columnPATN_ALIAS = new global::System.Data.DataColumn("PATN_ALIAS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATN_ALIAS);
                this.columnPATN_NMS = new global::System.Data.DataColumn("PATN_NMS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATN_NMS);
                this.columnPATN_NMF = new global::System.Data.DataColumn("PATN_NMF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATN_NMF);
                this.columnPATNLC_NMS = new global::System.Data.DataColumn("PATNLC_NMS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATNLC_NMS);
                this.columnPATNLC_NMF = new global::System.Data.DataColumn("PATNLC_NMF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATNLC_NMF);
                this.columnCOUNTRY_CD = new global::System.Data.DataColumn("COUNTRY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOUNTRY_CD);
                this.columnCOUNTRY_LC_NM = new global::System.Data.DataColumn("COUNTRY_LC_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOUNTRY_LC_NM);
                this.columnPROVINCE_CD = new global::System.Data.DataColumn("PROVINCE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROVINCE_CD);
                this.columnPROVINCE_LC_NM = new global::System.Data.DataColumn("PROVINCE_LC_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROVINCE_LC_NM);
                this.columnINNER_PATN = new global::System.Data.DataColumn("INNER_PATN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINNER_PATN);
                this.columnSETTLE_PATN = new global::System.Data.DataColumn("SETTLE_PATN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSETTLE_PATN);
                this.columnRECORDER_NM = new global::System.Data.DataColumn("RECORDER_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORDER_NM);
                this.columnRECORD_DT_FROM = new global::System.Data.DataColumn("RECORD_DT_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORD_DT_FROM);
                this.columnRECORD_DT_TO = new global::System.Data.DataColumn("RECORD_DT_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORD_DT_TO);
                this.columnPATNTYP_ID = new global::System.Data.DataColumn("PATNTYP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATNTYP_ID);
                this.columnEFFECT_FLAG = new global::System.Data.DataColumn("EFFECT_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEFFECT_FLAG);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PATN_SEARCHRow NewPATN_SEARCHRow() {
                return ((PATN_SEARCHRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PATN_SEARCHRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PATN_SEARCHRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PATN_SEARCHRowChanged != null)) {
                    this.PATN_SEARCHRowChanged(this, new PATN_SEARCHRowChangeEvent(((PATN_SEARCHRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PATN_SEARCHRowChanging != null)) {
                    this.PATN_SEARCHRowChanging(this, new PATN_SEARCHRowChangeEvent(((PATN_SEARCHRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PATN_SEARCHRowDeleted != null)) {
                    this.PATN_SEARCHRowDeleted(this, new PATN_SEARCHRowChangeEvent(((PATN_SEARCHRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PATN_SEARCHRowDeleting != null)) {
                    this.PATN_SEARCHRowDeleting(this, new PATN_SEARCHRowChangeEvent(((PATN_SEARCHRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePATN_SEARCHRow(PATN_SEARCHRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsPartner ds = new dsPartner();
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
                attribute2.FixedValue = "PATN_SEARCHDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class T_SA_PATNLEVELRELATIONDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnPATNLEVELRELATION_ID;

            private global::System.Data.DataColumn columnPATN_ID;

            private global::System.Data.DataColumn columnPATN_HIGHER_ID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_PATNLEVELRELATIONDataTable() {
                this.TableName = "T_SA_PATNLEVELRELATION";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_SA_PATNLEVELRELATIONDataTable(global::System.Data.DataTable table) {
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
            protected T_SA_PATNLEVELRELATIONDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PATNLEVELRELATION_IDColumn {
                get {
                    return this.columnPATNLEVELRELATION_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PATN_IDColumn {
                get {
                    return this.columnPATN_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PATN_HIGHER_IDColumn {
                get {
                    return this.columnPATN_HIGHER_ID;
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
            public T_SA_PATNLEVELRELATIONRow this[int index] {
                get {
                    return ((T_SA_PATNLEVELRELATIONRow)(this.Rows[index]));
                }
            }

            public event T_SA_PATNLEVELRELATIONRowChangeEventHandler T_SA_PATNLEVELRELATIONRowChanging;

            public event T_SA_PATNLEVELRELATIONRowChangeEventHandler T_SA_PATNLEVELRELATIONRowChanged;

            public event T_SA_PATNLEVELRELATIONRowChangeEventHandler T_SA_PATNLEVELRELATIONRowDeleting;

            public event T_SA_PATNLEVELRELATIONRowChangeEventHandler T_SA_PATNLEVELRELATIONRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_SA_PATNLEVELRELATIONRow(T_SA_PATNLEVELRELATIONRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_PATNLEVELRELATIONRow AddT_SA_PATNLEVELRELATIONRow(long PATNLEVELRELATION_ID, T_SA_PATNBAINFORow parentT_SA_PATNBAINFORowByT_SA_PATNBAINFOT_SA_PATNLEVELRELATION, long PATN_HIGHER_ID) {
                T_SA_PATNLEVELRELATIONRow rowT_SA_PATNLEVELRELATIONRow = ((T_SA_PATNLEVELRELATIONRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PATNLEVELRELATION_ID,
                        null,
                        PATN_HIGHER_ID};
                if ((parentT_SA_PATNBAINFORowByT_SA_PATNBAINFOT_SA_PATNLEVELRELATION != null)) {
                    columnValuesArray[1] = parentT_SA_PATNBAINFORowByT_SA_PATNBAINFOT_SA_PATNLEVELRELATION[0];
                }
                rowT_SA_PATNLEVELRELATIONRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_SA_PATNLEVELRELATIONRow);
                return rowT_SA_PATNLEVELRELATIONRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_SA_PATNLEVELRELATIONDataTable cln = ((T_SA_PATNLEVELRELATIONDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_SA_PATNLEVELRELATIONDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPATNLEVELRELATION_ID = base.Columns["PATNLEVELRELATION_ID"];
                this.columnPATN_ID = base.Columns["PATN_ID"];
                this.columnPATN_HIGHER_ID = base.Columns["PATN_HIGHER_ID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPATNLEVELRELATION_ID = new global::System.Data.DataColumn("PATNLEVELRELATION_ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATNLEVELRELATION_ID);
                this.columnPATN_ID = new global::System.Data.DataColumn("PATN_ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATN_ID);
                this.columnPATN_HIGHER_ID = new global::System.Data.DataColumn("PATN_HIGHER_ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATN_HIGHER_ID);
                this.columnPATNLEVELRELATION_ID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_PATNLEVELRELATIONRow NewT_SA_PATNLEVELRELATIONRow() {
                return ((T_SA_PATNLEVELRELATIONRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_SA_PATNLEVELRELATIONRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_SA_PATNLEVELRELATIONRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_SA_PATNLEVELRELATIONRowChanged != null)) {
                    this.T_SA_PATNLEVELRELATIONRowChanged(this, new T_SA_PATNLEVELRELATIONRowChangeEvent(((T_SA_PATNLEVELRELATIONRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_SA_PATNLEVELRELATIONRowChanging != null)) {
                    this.T_SA_PATNLEVELRELATIONRowChanging(this, new T_SA_PATNLEVELRELATIONRowChangeEvent(((T_SA_PATNLEVELRELATIONRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_SA_PATNLEVELRELATIONRowDeleted != null)) {
                    this.T_SA_PATNLEVELRELATIONRowDeleted(this, new T_SA_PATNLEVELRELATIONRowChangeEvent(((T_SA_PATNLEVELRELATIONRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_SA_PATNLEVELRELATIONRowDeleting != null)) {
                    this.T_SA_PATNLEVELRELATIONRowDeleting(this, new T_SA_PATNLEVELRELATIONRowChangeEvent(((T_SA_PATNLEVELRELATIONRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_SA_PATNLEVELRELATIONRow(T_SA_PATNLEVELRELATIONRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class parameterDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columncurrent_page;

            private global::System.Data.DataColumn columnrecord_count;

            private global::System.Data.DataColumn columnPATN_ID;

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
            public global::System.Data.DataColumn PATN_IDColumn {
                get {
                    return this.columnPATN_ID;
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
            public parameterRow AddparameterRow(string current_page, string record_count, string PATN_ID) {
                parameterRow rowparameterRow = ((parameterRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        current_page,
                        record_count,
                        PATN_ID};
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
                this.columnPATN_ID = base.Columns["PATN_ID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncurrent_page = new global::System.Data.DataColumn("current_page", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncurrent_page);
                this.columnrecord_count = new global::System.Data.DataColumn("record_count", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrecord_count);
                this.columnPATN_ID = new global::System.Data.DataColumn("PATN_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATN_ID);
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class T_SA_CONTACTORDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnCONTACTOR_ID;

            private global::System.Data.DataColumn columnPATN_ID;

            private global::System.Data.DataColumn columnCONTACT;

            private global::System.Data.DataColumn columnTELNO;

            private global::System.Data.DataColumn columnFAX;

            private global::System.Data.DataColumn columnEMAIL;

            private global::System.Data.DataColumn columnCONTACTOR_TYPE;

            private global::System.Data.DataColumn columnREMARK;

            private global::System.Data.DataColumn columnORG_LEVEL_NO;

            private global::System.Data.DataColumn columnOPER_BU_CD;

            private global::System.Data.DataColumn columnOPER_OU_CD;

            private global::System.Data.DataColumn columnRECORDER_CD;

            private global::System.Data.DataColumn columnRECORDER_NM;

            private global::System.Data.DataColumn columnRECORD_DT;

            private global::System.Data.DataColumn columnUPD_OPER_CD;

            private global::System.Data.DataColumn columnUPD_OPER_NM;

            private global::System.Data.DataColumn columnUPD_DATE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTACTORDataTable() {
                this.TableName = "T_SA_CONTACTOR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_SA_CONTACTORDataTable(global::System.Data.DataTable table) {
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
            protected T_SA_CONTACTORDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTACTOR_IDColumn {
                get {
                    return this.columnCONTACTOR_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PATN_IDColumn {
                get {
                    return this.columnPATN_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTACTColumn {
                get {
                    return this.columnCONTACT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TELNOColumn {
                get {
                    return this.columnTELNO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FAXColumn {
                get {
                    return this.columnFAX;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMAILColumn {
                get {
                    return this.columnEMAIL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTACTOR_TYPEColumn {
                get {
                    return this.columnCONTACTOR_TYPE;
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
            public T_SA_CONTACTORRow this[int index] {
                get {
                    return ((T_SA_CONTACTORRow)(this.Rows[index]));
                }
            }

            public event T_SA_CONTACTORRowChangeEventHandler T_SA_CONTACTORRowChanging;

            public event T_SA_CONTACTORRowChangeEventHandler T_SA_CONTACTORRowChanged;

            public event T_SA_CONTACTORRowChangeEventHandler T_SA_CONTACTORRowDeleting;

            public event T_SA_CONTACTORRowChangeEventHandler T_SA_CONTACTORRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_SA_CONTACTORRow(T_SA_CONTACTORRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTACTORRow AddT_SA_CONTACTORRow(decimal CONTACTOR_ID, decimal PATN_ID, string CONTACT, string TELNO, string FAX, string EMAIL, string CONTACTOR_TYPE, string REMARK, string ORG_LEVEL_NO, string OPER_BU_CD, string OPER_OU_CD, string RECORDER_CD, string RECORDER_NM, System.DateTime RECORD_DT, string UPD_OPER_CD, string UPD_OPER_NM, System.DateTime UPD_DATE) {
                T_SA_CONTACTORRow rowT_SA_CONTACTORRow = ((T_SA_CONTACTORRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CONTACTOR_ID,
                        PATN_ID,
                        CONTACT,
                        TELNO,
                        FAX,
                        EMAIL,
                        CONTACTOR_TYPE,
                        REMARK,
                        ORG_LEVEL_NO,
                        OPER_BU_CD,
                        OPER_OU_CD,
                        RECORDER_CD,
                        RECORDER_NM,
                        RECORD_DT,
                        UPD_OPER_CD,
                        UPD_OPER_NM,
                        UPD_DATE};
                rowT_SA_CONTACTORRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_SA_CONTACTORRow);
                return rowT_SA_CONTACTORRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_SA_CONTACTORDataTable cln = ((T_SA_CONTACTORDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_SA_CONTACTORDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCONTACTOR_ID = base.Columns["CONTACTOR_ID"];
                this.columnPATN_ID = base.Columns["PATN_ID"];
                this.columnCONTACT = base.Columns["CONTACT"];
                this.columnTELNO = base.Columns["TELNO"];
                this.columnFAX = base.Columns["FAX"];
                this.columnEMAIL = base.Columns["EMAIL"];
                this.columnCONTACTOR_TYPE = base.Columns["CONTACTOR_TYPE"];
                this.columnREMARK = base.Columns["REMARK"];
                this.columnORG_LEVEL_NO = base.Columns["ORG_LEVEL_NO"];
                this.columnOPER_BU_CD = base.Columns["OPER_BU_CD"];
                this.columnOPER_OU_CD = base.Columns["OPER_OU_CD"];
                this.columnRECORDER_CD = base.Columns["RECORDER_CD"];
                this.columnRECORDER_NM = base.Columns["RECORDER_NM"];
                this.columnRECORD_DT = base.Columns["RECORD_DT"];
                this.columnUPD_OPER_CD = base.Columns["UPD_OPER_CD"];
                this.columnUPD_OPER_NM = base.Columns["UPD_OPER_NM"];
                this.columnUPD_DATE = base.Columns["UPD_DATE"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCONTACTOR_ID = new global::System.Data.DataColumn("CONTACTOR_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTACTOR_ID);
                this.columnPATN_ID = new global::System.Data.DataColumn("PATN_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATN_ID);
                this.columnCONTACT = new global::System.Data.DataColumn("CONTACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTACT);
                this.columnTELNO = new global::System.Data.DataColumn("TELNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTELNO);
                this.columnFAX = new global::System.Data.DataColumn("FAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFAX);
                this.columnEMAIL = new global::System.Data.DataColumn("EMAIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMAIL);
                this.columnCONTACTOR_TYPE = new global::System.Data.DataColumn("CONTACTOR_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTACTOR_TYPE);
                this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
                this.columnORG_LEVEL_NO = new global::System.Data.DataColumn("ORG_LEVEL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORG_LEVEL_NO);
                this.columnOPER_BU_CD = new global::System.Data.DataColumn("OPER_BU_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_BU_CD);
                this.columnOPER_OU_CD = new global::System.Data.DataColumn("OPER_OU_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_OU_CD);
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
                this.columnCONTACTOR_ID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTACTORRow NewT_SA_CONTACTORRow() {
                return ((T_SA_CONTACTORRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_SA_CONTACTORRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_SA_CONTACTORRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_SA_CONTACTORRowChanged != null)) {
                    this.T_SA_CONTACTORRowChanged(this, new T_SA_CONTACTORRowChangeEvent(((T_SA_CONTACTORRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_SA_CONTACTORRowChanging != null)) {
                    this.T_SA_CONTACTORRowChanging(this, new T_SA_CONTACTORRowChangeEvent(((T_SA_CONTACTORRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_SA_CONTACTORRowDeleted != null)) {
                    this.T_SA_CONTACTORRowDeleted(this, new T_SA_CONTACTORRowChangeEvent(((T_SA_CONTACTORRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_SA_CONTACTORRowDeleting != null)) {
                    this.T_SA_CONTACTORRowDeleting(this, new T_SA_CONTACTORRowChangeEvent(((T_SA_CONTACTORRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_SA_CONTACTORRow(T_SA_CONTACTORRow row) {
                this.Rows.Remove(row);
            }
        }
        
        public partial class T_SA_PATNACINFODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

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
            public T_SA_PATNACINFORow this[int index] {
                get {
                    return ((T_SA_PATNACINFORow)(this.Rows[index]));
                }
            }

            public event T_SA_PATNACINFORowChangeEventHandler T_SA_PATNACINFORowChanging;

            public event T_SA_PATNACINFORowChangeEventHandler T_SA_PATNACINFORowChanged;

            public event T_SA_PATNACINFORowChangeEventHandler T_SA_PATNACINFORowDeleting;

            public event T_SA_PATNACINFORowChangeEventHandler T_SA_PATNACINFORowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_SA_PATNACINFORow(T_SA_PATNACINFORow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_PATNACINFORow AddT_SA_PATNACINFORow(decimal ACCT_ID, decimal PATN_ID, string CURRENCY_CD, string ACCT_NO, string ACCT_BANK_CD, string ACCT_BANK_NM, string REMARK, string ORG_LEVEL_NO, string OPER_OU_CD, string OPER_BU_CD, string RECORDER_CD, string RECORDER_NM, System.DateTime RECORD_DT, string UPD_OPER_CD, string UPD_OPER_NM, System.DateTime UPD_DATE) {
                T_SA_PATNACINFORow rowT_SA_PATNACINFORow = ((T_SA_PATNACINFORow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ACCT_ID,
                        PATN_ID,
                        CURRENCY_CD,
                        ACCT_NO,
                        ACCT_BANK_CD,
                        ACCT_BANK_NM,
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
                rowT_SA_PATNACINFORow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_SA_PATNACINFORow);
                return rowT_SA_PATNACINFORow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_SA_PATNACINFODataTable cln = ((T_SA_PATNACINFODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_SA_PATNACINFODataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnACCT_ID = base.Columns["ACCT_ID"];
                this.columnPATN_ID = base.Columns["PATN_ID"];
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnACCT_NO = base.Columns["ACCT_NO"];
                this.columnACCT_BANK_CD = base.Columns["ACCT_BANK_CD"];
                this.columnACCT_BANK_NM = base.Columns["ACCT_BANK_NM"];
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnACCT_ID = new global::System.Data.DataColumn("ACCT_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCT_ID);
                this.columnPATN_ID = new global::System.Data.DataColumn("PATN_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATN_ID);
                this.columnCURRENCY_CD = new global::System.Data.DataColumn("CURRENCY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                this.columnACCT_NO = new global::System.Data.DataColumn("ACCT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCT_NO);
                this.columnACCT_BANK_CD = new global::System.Data.DataColumn("ACCT_BANK_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCT_BANK_CD);
                this.columnACCT_BANK_NM = new global::System.Data.DataColumn("ACCT_BANK_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCT_BANK_NM);
                this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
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
                this.columnACCT_ID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_PATNACINFORow NewT_SA_PATNACINFORow() {
                return ((T_SA_PATNACINFORow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_SA_PATNACINFORow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_SA_PATNACINFORow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_SA_PATNACINFORowChanged != null)) {
                    this.T_SA_PATNACINFORowChanged(this, new T_SA_PATNACINFORowChangeEvent(((T_SA_PATNACINFORow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_SA_PATNACINFORowChanging != null)) {
                    this.T_SA_PATNACINFORowChanging(this, new T_SA_PATNACINFORowChangeEvent(((T_SA_PATNACINFORow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_SA_PATNACINFORowDeleted != null)) {
                    this.T_SA_PATNACINFORowDeleted(this, new T_SA_PATNACINFORowChangeEvent(((T_SA_PATNACINFORow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_SA_PATNACINFORowDeleting != null)) {
                    this.T_SA_PATNACINFORowDeleting(this, new T_SA_PATNACINFORowChangeEvent(((T_SA_PATNACINFORow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_SA_PATNACINFORow(T_SA_PATNACINFORow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsPartner ds = new dsPartner();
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
                attribute2.FixedValue = "T_SA_PATNACINFODataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        public partial class T_CD_WAREHOUSEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnWAREHOUSE_ID;

            private global::System.Data.DataColumn columnPATN_ID;

            private global::System.Data.DataColumn columnWAREHOUSE_CD;

            private global::System.Data.DataColumn columnWAREHOUSE_EN_NM;

            private global::System.Data.DataColumn columnWAREHOUSE_LC_NM;

            private global::System.Data.DataColumn columnWAREHOUSE_TYPE;

            private global::System.Data.DataColumn columnADDRESS;

            private global::System.Data.DataColumn columnCONTACTOR;

            private global::System.Data.DataColumn columnTELNO;

            private global::System.Data.DataColumn columnFAX;

            private global::System.Data.DataColumn columnEMAIL;

            private global::System.Data.DataColumn columnMAP;

            private global::System.Data.DataColumn columnIS_USED;

            private global::System.Data.DataColumn columnORG_LEVEL_NO;

            private global::System.Data.DataColumn columnOPER_OU_CD;

            private global::System.Data.DataColumn columnOPER_BU_CD;

            private global::System.Data.DataColumn columnLAST_UPD_OPER_CD;

            private global::System.Data.DataColumn columnLAST_UPD_OPER;

            private global::System.Data.DataColumn columnLAST_OPER_DT;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CD_WAREHOUSEDataTable() {
                this.TableName = "T_CD_WAREHOUSE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CD_WAREHOUSEDataTable(global::System.Data.DataTable table) {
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
            protected T_CD_WAREHOUSEDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WAREHOUSE_IDColumn {
                get {
                    return this.columnWAREHOUSE_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PATN_IDColumn {
                get {
                    return this.columnPATN_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WAREHOUSE_CDColumn {
                get {
                    return this.columnWAREHOUSE_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WAREHOUSE_EN_NMColumn {
                get {
                    return this.columnWAREHOUSE_EN_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WAREHOUSE_LC_NMColumn {
                get {
                    return this.columnWAREHOUSE_LC_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WAREHOUSE_TYPEColumn {
                get {
                    return this.columnWAREHOUSE_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADDRESSColumn {
                get {
                    return this.columnADDRESS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTACTORColumn {
                get {
                    return this.columnCONTACTOR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TELNOColumn {
                get {
                    return this.columnTELNO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FAXColumn {
                get {
                    return this.columnFAX;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMAILColumn {
                get {
                    return this.columnEMAIL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MAPColumn {
                get {
                    return this.columnMAP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_USEDColumn {
                get {
                    return this.columnIS_USED;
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
            public global::System.Data.DataColumn LAST_UPD_OPER_CDColumn {
                get {
                    return this.columnLAST_UPD_OPER_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAST_UPD_OPERColumn {
                get {
                    return this.columnLAST_UPD_OPER;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAST_OPER_DTColumn {
                get {
                    return this.columnLAST_OPER_DT;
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
            public T_CD_WAREHOUSERow this[int index] {
                get {
                    return ((T_CD_WAREHOUSERow)(this.Rows[index]));
                }
            }

            private T_CD_WAREHOUSERowChangeEventHandler rowChangingHandler;

            private T_CD_WAREHOUSERowChangeEventHandler rowChangedHandler;

            private T_CD_WAREHOUSERowChangeEventHandler rowDeletingHandler;

            private T_CD_WAREHOUSERowChangeEventHandler rowDeletedHandler;

            public event T_CD_WAREHOUSERowChangeEventHandler T_CD_WAREHOUSERowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }

            public event T_CD_WAREHOUSERowChangeEventHandler T_CD_WAREHOUSERowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }

            public event T_CD_WAREHOUSERowChangeEventHandler T_CD_WAREHOUSERowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }

            public event T_CD_WAREHOUSERowChangeEventHandler T_CD_WAREHOUSERowDeleted {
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
            public void AddT_CD_WAREHOUSERow(T_CD_WAREHOUSERow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CD_WAREHOUSERow AddT_CD_WAREHOUSERow(long WAREHOUSE_ID, T_SA_PATNBAINFORow parentT_SA_PATNBAINFORowByT_SA_PATNLEVELRELATION_T_CD_WAREHOUSETest, string WAREHOUSE_CD, string WAREHOUSE_EN_NM, string WAREHOUSE_LC_NM, string WAREHOUSE_TYPE, string ADDRESS, string CONTACTOR, string TELNO, string FAX, string EMAIL, string MAP, string IS_USED, string ORG_LEVEL_NO, string OPER_OU_CD, string OPER_BU_CD, string LAST_UPD_OPER_CD, string LAST_UPD_OPER, System.DateTime LAST_OPER_DT) {
                T_CD_WAREHOUSERow rowT_CD_WAREHOUSERow = ((T_CD_WAREHOUSERow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        WAREHOUSE_ID,
                        null,
                        WAREHOUSE_CD,
                        WAREHOUSE_EN_NM,
                        WAREHOUSE_LC_NM,
                        WAREHOUSE_TYPE,
                        ADDRESS,
                        CONTACTOR,
                        TELNO,
                        FAX,
                        EMAIL,
                        MAP,
                        IS_USED,
                        ORG_LEVEL_NO,
                        OPER_OU_CD,
                        OPER_BU_CD,
                        LAST_UPD_OPER_CD,
                        LAST_UPD_OPER,
                        LAST_OPER_DT};
                if ((parentT_SA_PATNBAINFORowByT_SA_PATNLEVELRELATION_T_CD_WAREHOUSETest != null)) {
                    columnValuesArray[1] = parentT_SA_PATNBAINFORowByT_SA_PATNLEVELRELATION_T_CD_WAREHOUSETest[0];
                }
                rowT_CD_WAREHOUSERow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CD_WAREHOUSERow);
                return rowT_CD_WAREHOUSERow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CD_WAREHOUSERow FindByWAREHOUSE_ID(long WAREHOUSE_ID) {
                return ((T_CD_WAREHOUSERow)(this.Rows.Find(new object[] {
                            WAREHOUSE_ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CD_WAREHOUSEDataTable cln = ((T_CD_WAREHOUSEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CD_WAREHOUSEDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnWAREHOUSE_ID = base.Columns["WAREHOUSE_ID"];
                this.columnPATN_ID = base.Columns["PATN_ID"];
                this.columnWAREHOUSE_CD = base.Columns["WAREHOUSE_CD"];
                this.columnWAREHOUSE_EN_NM = base.Columns["WAREHOUSE_EN_NM"];
                this.columnWAREHOUSE_LC_NM = base.Columns["WAREHOUSE_LC_NM"];
                this.columnWAREHOUSE_TYPE = base.Columns["WAREHOUSE_TYPE"];
                this.columnADDRESS = base.Columns["ADDRESS"];
                this.columnCONTACTOR = base.Columns["CONTACTOR"];
                this.columnTELNO = base.Columns["TELNO"];
                this.columnFAX = base.Columns["FAX"];
                this.columnEMAIL = base.Columns["EMAIL"];
                this.columnMAP = base.Columns["MAP"];
                this.columnIS_USED = base.Columns["IS_USED"];
                this.columnORG_LEVEL_NO = base.Columns["ORG_LEVEL_NO"];
                this.columnOPER_OU_CD = base.Columns["OPER_OU_CD"];
                this.columnOPER_BU_CD = base.Columns["OPER_BU_CD"];
                this.columnLAST_UPD_OPER_CD = base.Columns["LAST_UPD_OPER_CD"];
                this.columnLAST_UPD_OPER = base.Columns["LAST_UPD_OPER"];
                this.columnLAST_OPER_DT = base.Columns["LAST_OPER_DT"];
            }
        }
        
        public partial class T_SA_PATNBUINFODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBUINFO_ID = new global::System.Data.DataColumn("BUINFO_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUINFO_ID);
                this.columnPATN_ID = new global::System.Data.DataColumn("PATN_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATN_ID);
                this.columnPATN_CD = new global::System.Data.DataColumn("PATN_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATN_CD);
                this.columnPATN_NMF = new global::System.Data.DataColumn("PATN_NMF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATN_NMF);
                this.columnPATNLC_NMF = new global::System.Data.DataColumn("PATNLC_NMF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATNLC_NMF);
                this.columnLSETTLE_TYP = new global::System.Data.DataColumn("LSETTLE_TYP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSETTLE_TYP);
                this.columnNSETTLE_TYP = new global::System.Data.DataColumn("NSETTLE_TYP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNSETTLE_TYP);
                this.columnEFFECTIVE_DT = new global::System.Data.DataColumn("EFFECTIVE_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEFFECTIVE_DT);
                this.columnEXPIRE_DT = new global::System.Data.DataColumn("EXPIRE_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXPIRE_DT);
                this.columnDEBT_AMT = new global::System.Data.DataColumn("DEBT_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEBT_AMT);
                this.columnDEBT_DAYS = new global::System.Data.DataColumn("DEBT_DAYS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEBT_DAYS);
                this.columnTIME_UNIT = new global::System.Data.DataColumn("TIME_UNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIME_UNIT);
                this.columnDEBT_TIME = new global::System.Data.DataColumn("DEBT_TIME", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEBT_TIME);
                this.columnBUCR_LEVEL = new global::System.Data.DataColumn("BUCR_LEVEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUCR_LEVEL);
                this.columnLEDGER_WAYS = new global::System.Data.DataColumn("LEDGER_WAYS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLEDGER_WAYS);
                this.columnBASE_DAY = new global::System.Data.DataColumn("BASE_DAY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBASE_DAY);
                this.columnLEDGER_FREQ = new global::System.Data.DataColumn("LEDGER_FREQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLEDGER_FREQ);
                this.columnRELEASE_BL = new global::System.Data.DataColumn("RELEASE_BL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRELEASE_BL);
                this.columnLOCAL_INVOICE_MODE = new global::System.Data.DataColumn("LOCAL_INVOICE_MODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOCAL_INVOICE_MODE);
                this.columnFOREIGN_INVOICE_MODE = new global::System.Data.DataColumn("FOREIGN_INVOICE_MODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFOREIGN_INVOICE_MODE);
                this.columnGENERATE_INVOICE = new global::System.Data.DataColumn("GENERATE_INVOICE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGENERATE_INVOICE);
                this.columnGENERATE_DEBITNOTE = new global::System.Data.DataColumn("GENERATE_DEBITNOTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGENERATE_DEBITNOTE);
                this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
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
                this.columnSHARE_CD = new global::System.Data.DataColumn("SHARE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHARE_CD);
                this.columnBIZ_STAFF = new global::System.Data.DataColumn("BIZ_STAFF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_STAFF);
                this.columnUSD_PAYER_CD = new global::System.Data.DataColumn("USD_PAYER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSD_PAYER_CD);
                this.columnUSD_PAYER_NMF = new global::System.Data.DataColumn("USD_PAYER_NMF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSD_PAYER_NMF);
                this.columnRMB_PAYER_CD = new global::System.Data.DataColumn("RMB_PAYER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRMB_PAYER_CD);
                this.columnRMB_PAYER_NMF = new global::System.Data.DataColumn("RMB_PAYER_NMF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRMB_PAYER_NMF);
                this.columnBADGE_PIC = new global::System.Data.DataColumn("BADGE_PIC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBADGE_PIC);
                this.columnBADGE_DESC = new global::System.Data.DataColumn("BADGE_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBADGE_DESC);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("T_SA_PATNBUINFOKey1", new global::System.Data.DataColumn[] {
                                this.columnBUINFO_ID}, true));
                this.columnBUINFO_ID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_PATNBUINFORow NewT_SA_PATNBUINFORow() {
                return ((T_SA_PATNBUINFORow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_SA_PATNBUINFORow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_SA_PATNBUINFORow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new T_SA_PATNBUINFORowChangeEvent(((T_SA_PATNBUINFORow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new T_SA_PATNBUINFORowChangeEvent(((T_SA_PATNBUINFORow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new T_SA_PATNBUINFORowChangeEvent(((T_SA_PATNBUINFORow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new T_SA_PATNBUINFORowChangeEvent(((T_SA_PATNBUINFORow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_SA_PATNBUINFORow(T_SA_PATNBUINFORow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsPartner ds = new dsPartner();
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
                attribute2.FixedValue = "T_SA_PATNBUINFODataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class PATNOPER_SEARCHDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnPATN_ID;

            private global::System.Data.DataColumn columnPATN_CD;

            private global::System.Data.DataColumn columnPATN_NMF;

            private global::System.Data.DataColumn columnCONTACT;

            private global::System.Data.DataColumn columnOPETATOR_CD;

            private global::System.Data.DataColumn columnOPERCR_LEVEL;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PATNOPER_SEARCHDataTable() {
                this.TableName = "PATNOPER_SEARCH";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PATNOPER_SEARCHDataTable(global::System.Data.DataTable table) {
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
            protected PATNOPER_SEARCHDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PATN_IDColumn {
                get {
                    return this.columnPATN_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PATN_CDColumn {
                get {
                    return this.columnPATN_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PATN_NMFColumn {
                get {
                    return this.columnPATN_NMF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTACTColumn {
                get {
                    return this.columnCONTACT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPETATOR_CDColumn {
                get {
                    return this.columnOPETATOR_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPERCR_LEVELColumn {
                get {
                    return this.columnOPERCR_LEVEL;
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
            public PATNOPER_SEARCHRow this[int index] {
                get {
                    return ((PATNOPER_SEARCHRow)(this.Rows[index]));
                }
            }

            public event PATNOPER_SEARCHRowChangeEventHandler PATNOPER_SEARCHRowChanging;

            public event PATNOPER_SEARCHRowChangeEventHandler PATNOPER_SEARCHRowChanged;

            public event PATNOPER_SEARCHRowChangeEventHandler PATNOPER_SEARCHRowDeleting;

            public event PATNOPER_SEARCHRowChangeEventHandler PATNOPER_SEARCHRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPATNOPER_SEARCHRow(PATNOPER_SEARCHRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PATNOPER_SEARCHRow AddPATNOPER_SEARCHRow(string PATN_ID, string PATN_CD, string PATN_NMF, string CONTACT, string OPETATOR_CD, string OPERCR_LEVEL) {
                PATNOPER_SEARCHRow rowPATNOPER_SEARCHRow = ((PATNOPER_SEARCHRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PATN_ID,
                        PATN_CD,
                        PATN_NMF,
                        CONTACT,
                        OPETATOR_CD,
                        OPERCR_LEVEL};
                rowPATNOPER_SEARCHRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPATNOPER_SEARCHRow);
                return rowPATNOPER_SEARCHRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PATNOPER_SEARCHDataTable cln = ((PATNOPER_SEARCHDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PATNOPER_SEARCHDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPATN_ID = base.Columns["PATN_ID"];
                this.columnPATN_CD = base.Columns["PATN_CD"];
                this.columnPATN_NMF = base.Columns["PATN_NMF"];
                this.columnCONTACT = base.Columns["CONTACT"];
                this.columnOPETATOR_CD = base.Columns["OPETATOR_CD"];
                this.columnOPERCR_LEVEL = base.Columns["OPERCR_LEVEL"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPATN_ID = new global::System.Data.DataColumn("PATN_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATN_ID);
                this.columnPATN_CD = new global::System.Data.DataColumn("PATN_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATN_CD);
                this.columnPATN_NMF = new global::System.Data.DataColumn("PATN_NMF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATN_NMF);
                this.columnCONTACT = new global::System.Data.DataColumn("CONTACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTACT);
                this.columnOPETATOR_CD = new global::System.Data.DataColumn("OPETATOR_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPETATOR_CD);
                this.columnOPERCR_LEVEL = new global::System.Data.DataColumn("OPERCR_LEVEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERCR_LEVEL);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PATNOPER_SEARCHRow NewPATNOPER_SEARCHRow() {
                return ((PATNOPER_SEARCHRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PATNOPER_SEARCHRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PATNOPER_SEARCHRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PATNOPER_SEARCHRowChanged != null)) {
                    this.PATNOPER_SEARCHRowChanged(this, new PATNOPER_SEARCHRowChangeEvent(((PATNOPER_SEARCHRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PATNOPER_SEARCHRowChanging != null)) {
                    this.PATNOPER_SEARCHRowChanging(this, new PATNOPER_SEARCHRowChangeEvent(((PATNOPER_SEARCHRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PATNOPER_SEARCHRowDeleted != null)) {
                    this.PATNOPER_SEARCHRowDeleted(this, new PATNOPER_SEARCHRowChangeEvent(((PATNOPER_SEARCHRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PATNOPER_SEARCHRowDeleting != null)) {
                    this.PATNOPER_SEARCHRowDeleting(this, new PATNOPER_SEARCHRowChangeEvent(((PATNOPER_SEARCHRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePATNOPER_SEARCHRow(PATNOPER_SEARCHRow row) {
                this.Rows.Remove(row);
            }
        }
        
        public partial class PATNBU_SEARCHDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnPATN_ID;

            private global::System.Data.DataColumn columnPATN_CD;

            private global::System.Data.DataColumn columnPATN_NMF;

            private global::System.Data.DataColumn columnACCT_NO;

            private global::System.Data.DataColumn columnBIZ_STAFF;

            private global::System.Data.DataColumn columnBUCR_LEVEL;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PATNBU_SEARCHDataTable() {
                this.TableName = "PATNBU_SEARCH";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PATNBU_SEARCHDataTable(global::System.Data.DataTable table) {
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
            protected PATNBU_SEARCHDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PATN_IDColumn {
                get {
                    return this.columnPATN_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PATN_CDColumn {
                get {
                    return this.columnPATN_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PATN_NMFColumn {
                get {
                    return this.columnPATN_NMF;
                }
            }

            private PATNBU_SEARCHRowChangeEventHandler rowChangingHandler;

            private PATNBU_SEARCHRowChangeEventHandler rowChangedHandler;

            private PATNBU_SEARCHRowChangeEventHandler rowDeletingHandler;

            private PATNBU_SEARCHRowChangeEventHandler rowDeletedHandler;
        }
    }
}
