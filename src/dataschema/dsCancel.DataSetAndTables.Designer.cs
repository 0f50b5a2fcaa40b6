#pragma warning disable 1591

namespace dramenix.client.cm.dataschema {
    
    
    public partial class dsCancel : global::System.Data.DataSet {
        
        private PREACCOUNTDataTable tablePREACCOUNT;

        private PREACCOUNT_COUNTERACTDataTable tablePREACCOUNT_COUNTERACT;

        private BANKACCTDataTable tableBANKACCT;

        private RESERVESFUNDDataTable tableRESERVESFUND;

        private HANDLINGCHARGEDataTable tableHANDLINGCHARGE;

        private TRANSFERDataTable tableTRANSFER;

        private OPTIONDataTable tableOPTION;

        private parameterDataTable tableparameter;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsCancel() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected dsCancel(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["PREACCOUNT"] != null)) {
                    base.Tables.Add(new PREACCOUNTDataTable(ds.Tables["PREACCOUNT"]));
                }
                if ((ds.Tables["PREACCOUNT_COUNTERACT"] != null)) {
                    base.Tables.Add(new PREACCOUNT_COUNTERACTDataTable(ds.Tables["PREACCOUNT_COUNTERACT"]));
                }
                if ((ds.Tables["BANKACCT"] != null)) {
                    base.Tables.Add(new BANKACCTDataTable(ds.Tables["BANKACCT"]));
                }
                if ((ds.Tables["RESERVESFUND"] != null)) {
                    base.Tables.Add(new RESERVESFUNDDataTable(ds.Tables["RESERVESFUND"]));
                }
                if ((ds.Tables["HANDLINGCHARGE"] != null)) {
                    base.Tables.Add(new HANDLINGCHARGEDataTable(ds.Tables["HANDLINGCHARGE"]));
                }
                if ((ds.Tables["TRANSFER"] != null)) {
                    base.Tables.Add(new TRANSFERDataTable(ds.Tables["TRANSFER"]));
                }
                if ((ds.Tables["OPTION"] != null)) {
                    base.Tables.Add(new OPTIONDataTable(ds.Tables["OPTION"]));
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
        public PREACCOUNTDataTable PREACCOUNT {
            get {
                return this.tablePREACCOUNT;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PREACCOUNT_COUNTERACTDataTable PREACCOUNT_COUNTERACT {
            get {
                return this.tablePREACCOUNT_COUNTERACT;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BANKACCTDataTable BANKACCT {
            get {
                return this.tableBANKACCT;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RESERVESFUNDDataTable RESERVESFUND {
            get {
                return this.tableRESERVESFUND;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HANDLINGCHARGEDataTable HANDLINGCHARGE {
            get {
                return this.tableHANDLINGCHARGE;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TRANSFERDataTable TRANSFER {
            get {
                return this.tableTRANSFER;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OPTIONDataTable OPTION {
            get {
                return this.tableOPTION;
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
            dsCancel cln = ((dsCancel)(base.Clone()));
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
                if ((ds.Tables["PREACCOUNT"] != null)) {
                    base.Tables.Add(new PREACCOUNTDataTable(ds.Tables["PREACCOUNT"]));
                }
                if ((ds.Tables["PREACCOUNT_COUNTERACT"] != null)) {
                    base.Tables.Add(new PREACCOUNT_COUNTERACTDataTable(ds.Tables["PREACCOUNT_COUNTERACT"]));
                }
                if ((ds.Tables["BANKACCT"] != null)) {
                    base.Tables.Add(new BANKACCTDataTable(ds.Tables["BANKACCT"]));
                }
                if ((ds.Tables["RESERVESFUND"] != null)) {
                    base.Tables.Add(new RESERVESFUNDDataTable(ds.Tables["RESERVESFUND"]));
                }
                if ((ds.Tables["HANDLINGCHARGE"] != null)) {
                    base.Tables.Add(new HANDLINGCHARGEDataTable(ds.Tables["HANDLINGCHARGE"]));
                }
                if ((ds.Tables["TRANSFER"] != null)) {
                    base.Tables.Add(new TRANSFERDataTable(ds.Tables["TRANSFER"]));
                }
                if ((ds.Tables["OPTION"] != null)) {
                    base.Tables.Add(new OPTIONDataTable(ds.Tables["OPTION"]));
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
            this.tablePREACCOUNT = ((PREACCOUNTDataTable)(base.Tables["PREACCOUNT"]));
            if ((initTable == true)) {
                if ((this.tablePREACCOUNT != null)) {
                    this.tablePREACCOUNT.InitVars();
                }
            }
            this.tablePREACCOUNT_COUNTERACT = ((PREACCOUNT_COUNTERACTDataTable)(base.Tables["PREACCOUNT_COUNTERACT"]));
            if ((initTable == true)) {
                if ((this.tablePREACCOUNT_COUNTERACT != null)) {
                    this.tablePREACCOUNT_COUNTERACT.InitVars();
                }
            }
            this.tableBANKACCT = ((BANKACCTDataTable)(base.Tables["BANKACCT"]));
            if ((initTable == true)) {
                if ((this.tableBANKACCT != null)) {
                    this.tableBANKACCT.InitVars();
                }
            }
            this.tableRESERVESFUND = ((RESERVESFUNDDataTable)(base.Tables["RESERVESFUND"]));
            if ((initTable == true)) {
                if ((this.tableRESERVESFUND != null)) {
                    this.tableRESERVESFUND.InitVars();
                }
            }
            this.tableHANDLINGCHARGE = ((HANDLINGCHARGEDataTable)(base.Tables["HANDLINGCHARGE"]));
            if ((initTable == true)) {
                if ((this.tableHANDLINGCHARGE != null)) {
                    this.tableHANDLINGCHARGE.InitVars();
                }
            }
            this.tableTRANSFER = ((TRANSFERDataTable)(base.Tables["TRANSFER"]));
            if ((initTable == true)) {
                if ((this.tableTRANSFER != null)) {
                    this.tableTRANSFER.InitVars();
                }
            }
            this.tableOPTION = ((OPTIONDataTable)(base.Tables["OPTION"]));
            if ((initTable == true)) {
                if ((this.tableOPTION != null)) {
                    this.tableOPTION.InitVars();
                }
            }
            this.tableparameter = ((parameterDataTable)(base.Tables["parameter"]));
            if ((initTable == true)) {
                if ((this.tableparameter != null)) {
                    this.tableparameter.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsCancel";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsCancel.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablePREACCOUNT = new PREACCOUNTDataTable();
            base.Tables.Add(this.tablePREACCOUNT);
            this.tablePREACCOUNT_COUNTERACT = new PREACCOUNT_COUNTERACTDataTable();
            base.Tables.Add(this.tablePREACCOUNT_COUNTERACT);
            this.tableBANKACCT = new BANKACCTDataTable();
            base.Tables.Add(this.tableBANKACCT);
            this.tableRESERVESFUND = new RESERVESFUNDDataTable();
            base.Tables.Add(this.tableRESERVESFUND);
            this.tableHANDLINGCHARGE = new HANDLINGCHARGEDataTable();
            base.Tables.Add(this.tableHANDLINGCHARGE);
            this.tableTRANSFER = new TRANSFERDataTable();
            base.Tables.Add(this.tableTRANSFER);
            this.tableOPTION = new OPTIONDataTable();
            base.Tables.Add(this.tableOPTION);
            this.tableparameter = new parameterDataTable();
            base.Tables.Add(this.tableparameter);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePREACCOUNT() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePREACCOUNT_COUNTERACT() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBANKACCT() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRESERVESFUND() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeHANDLINGCHARGE() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTRANSFER() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeOPTION() {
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
            dsCancel ds = new dsCancel();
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
        public partial class PREACCOUNTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnPREACCOUNT_ID;

            private global::System.Data.DataColumn columnBATCH_NO;

            private global::System.Data.DataColumn columnORDER_NO;

            private global::System.Data.DataColumn columnBL_NO;

            private global::System.Data.DataColumn columnVOUCHER_NO;

            private global::System.Data.DataColumn columnVESSEL_NM;

            private global::System.Data.DataColumn columnVOYAGE;

            private global::System.Data.DataColumn columnINVOICE_NO;

            private global::System.Data.DataColumn columnTAX_INVOICE_NO;

            private global::System.Data.DataColumn columnFEE_CD;

            private global::System.Data.DataColumn columnFEE_NM;

            private global::System.Data.DataColumn columnCOLLECTER;

            private global::System.Data.DataColumn columnCURRENCY;

            private global::System.Data.DataColumn columnCURRENCY_CD;

            private global::System.Data.DataColumn columnAMOUNT;

            private global::System.Data.DataColumn columnCANCEL_AMOUNT;

            private global::System.Data.DataColumn columnCANCEL_STS;

            private global::System.Data.DataColumn columnCANCELER_CODE;

            private global::System.Data.DataColumn columnCANCEL_TIME;

            private global::System.Data.DataColumn columnIsSelected;

            private global::System.Data.DataColumn columnINVOICE_DT;

            private global::System.Data.DataColumn columnBALANCE;

            private global::System.Data.DataColumn columnSAILING_DT;

            private global::System.Data.DataColumn columnBIZ_TYPE;

            private global::System.Data.DataColumn columnORDER_TYPE;

            private global::System.Data.DataColumn columnREMARK;

            private global::System.Data.DataColumn columnEXCHANGE_RATE;

            private global::System.Data.DataColumn columnSUBJECT_CD;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PREACCOUNTDataTable() {
                this.TableName = "PREACCOUNT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PREACCOUNTDataTable(global::System.Data.DataTable table) {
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
            protected PREACCOUNTDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PREACCOUNT_IDColumn {
                get {
                    return this.columnPREACCOUNT_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BATCH_NOColumn {
                get {
                    return this.columnBATCH_NO;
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
            public global::System.Data.DataColumn VOUCHER_NOColumn {
                get {
                    return this.columnVOUCHER_NO;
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
            public global::System.Data.DataColumn COLLECTERColumn {
                get {
                    return this.columnCOLLECTER;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CURRENCYColumn {
                get {
                    return this.columnCURRENCY;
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
            public global::System.Data.DataColumn CANCEL_AMOUNTColumn {
                get {
                    return this.columnCANCEL_AMOUNT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CANCEL_STSColumn {
                get {
                    return this.columnCANCEL_STS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CANCELER_CODEColumn {
                get {
                    return this.columnCANCELER_CODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CANCEL_TIMEColumn {
                get {
                    return this.columnCANCEL_TIME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsSelectedColumn {
                get {
                    return this.columnIsSelected;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVOICE_DTColumn {
                get {
                    return this.columnINVOICE_DT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BALANCEColumn {
                get {
                    return this.columnBALANCE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SAILING_DTColumn {
                get {
                    return this.columnSAILING_DT;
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
            public global::System.Data.DataColumn REMARKColumn {
                get {
                    return this.columnREMARK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXCHANGE_RATEColumn {
                get {
                    return this.columnEXCHANGE_RATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUBJECT_CDColumn {
                get {
                    return this.columnSUBJECT_CD;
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
            public PREACCOUNTRow this[int index] {
                get {
                    return ((PREACCOUNTRow)(this.Rows[index]));
                }
            }

            public event PREACCOUNTRowChangeEventHandler PREACCOUNTRowChanging;

            public event PREACCOUNTRowChangeEventHandler PREACCOUNTRowChanged;

            public event PREACCOUNTRowChangeEventHandler PREACCOUNTRowDeleting;

            public event PREACCOUNTRowChangeEventHandler PREACCOUNTRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPREACCOUNTRow(PREACCOUNTRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PREACCOUNTRow AddPREACCOUNTRow(string PREACCOUNT_ID, string BATCH_NO, string ORDER_NO, string BL_NO, string VOUCHER_NO, string VESSEL_NM, string VOYAGE, string INVOICE_NO, string TAX_INVOICE_NO, string FEE_CD, string FEE_NM, string COLLECTER, string CURRENCY, string CURRENCY_CD, decimal AMOUNT, decimal CANCEL_AMOUNT, string CANCEL_STS, string CANCELER_CODE, string CANCEL_TIME, bool IsSelected, string INVOICE_DT, decimal BALANCE, string SAILING_DT, string BIZ_TYPE, string ORDER_TYPE, string REMARK, decimal EXCHANGE_RATE, string SUBJECT_CD) {
                PREACCOUNTRow rowPREACCOUNTRow = ((PREACCOUNTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PREACCOUNT_ID,
                        BATCH_NO,
                        ORDER_NO,
                        BL_NO,
                        VOUCHER_NO,
                        VESSEL_NM,
                        VOYAGE,
                        INVOICE_NO,
                        TAX_INVOICE_NO,
                        FEE_CD,
                        FEE_NM,
                        COLLECTER,
                        CURRENCY,
                        CURRENCY_CD,
                        AMOUNT,
                        CANCEL_AMOUNT,
                        CANCEL_STS,
                        CANCELER_CODE,
                        CANCEL_TIME,
                        IsSelected,
                        INVOICE_DT,
                        BALANCE,
                        SAILING_DT,
                        BIZ_TYPE,
                        ORDER_TYPE,
                        REMARK,
                        EXCHANGE_RATE,
                        SUBJECT_CD};
                rowPREACCOUNTRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPREACCOUNTRow);
                return rowPREACCOUNTRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PREACCOUNTDataTable cln = ((PREACCOUNTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PREACCOUNTDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPREACCOUNT_ID = base.Columns["PREACCOUNT_ID"];
                this.columnBATCH_NO = base.Columns["BATCH_NO"];
                this.columnORDER_NO = base.Columns["ORDER_NO"];
                this.columnBL_NO = base.Columns["BL_NO"];
                this.columnVOUCHER_NO = base.Columns["VOUCHER_NO"];
                this.columnVESSEL_NM = base.Columns["VESSEL_NM"];
                this.columnVOYAGE = base.Columns["VOYAGE"];
                this.columnINVOICE_NO = base.Columns["INVOICE_NO"];
                this.columnTAX_INVOICE_NO = base.Columns["TAX_INVOICE_NO"];
                this.columnFEE_CD = base.Columns["FEE_CD"];
                this.columnFEE_NM = base.Columns["FEE_NM"];
                this.columnCOLLECTER = base.Columns["COLLECTER"];
                this.columnCURRENCY = base.Columns["CURRENCY"];
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnAMOUNT = base.Columns["AMOUNT"];
                this.columnCANCEL_AMOUNT = base.Columns["CANCEL_AMOUNT"];
                this.columnCANCEL_STS = base.Columns["CANCEL_STS"];
                this.columnCANCELER_CODE = base.Columns["CANCELER_CODE"];
                this.columnCANCEL_TIME = base.Columns["CANCEL_TIME"];
                this.columnIsSelected = base.Columns["IsSelected"];
                this.columnINVOICE_DT = base.Columns["INVOICE_DT"];
                this.columnBALANCE = base.Columns["BALANCE"];
                this.columnSAILING_DT = base.Columns["SAILING_DT"];
                this.columnBIZ_TYPE = base.Columns["BIZ_TYPE"];
                this.columnORDER_TYPE = base.Columns["ORDER_TYPE"];
                this.columnREMARK = base.Columns["REMARK"];
                this.columnEXCHANGE_RATE = base.Columns["EXCHANGE_RATE"];
                this.columnSUBJECT_CD = base.Columns["SUBJECT_CD"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPREACCOUNT_ID = new global::System.Data.DataColumn("PREACCOUNT_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPREACCOUNT_ID);
                this.columnBATCH_NO = new global::System.Data.DataColumn("BATCH_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBATCH_NO);
                this.columnORDER_NO = new global::System.Data.DataColumn("ORDER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_NO);
                this.columnBL_NO = new global::System.Data.DataColumn("BL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBL_NO);
                this.columnVOUCHER_NO = new global::System.Data.DataColumn("VOUCHER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_NO);
                this.columnVESSEL_NM = new global::System.Data.DataColumn("VESSEL_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVESSEL_NM);
                this.columnVOYAGE = new global::System.Data.DataColumn("VOYAGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOYAGE);
                this.columnINVOICE_NO = new global::System.Data.DataColumn("INVOICE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_NO);
                this.columnTAX_INVOICE_NO = new global::System.Data.DataColumn("TAX_INVOICE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAX_INVOICE_NO);
                this.columnFEE_CD = new global::System.Data.DataColumn("FEE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_CD);
                this.columnFEE_NM = new global::System.Data.DataColumn("FEE_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_NM);
                this.columnCOLLECTER = new global::System.Data.DataColumn("COLLECTER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTER);
                this.columnCURRENCY = new global::System.Data.DataColumn("CURRENCY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY);
                this.columnCURRENCY_CD = new global::System.Data.DataColumn("CURRENCY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                this.columnAMOUNT = new global::System.Data.DataColumn("AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMOUNT);
                this.columnCANCEL_AMOUNT = new global::System.Data.DataColumn("CANCEL_AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCEL_AMOUNT);
                this.columnCANCEL_STS = new global::System.Data.DataColumn("CANCEL_STS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCEL_STS);
                this.columnCANCELER_CODE = new global::System.Data.DataColumn("CANCELER_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCELER_CODE);
                this.columnCANCEL_TIME = new global::System.Data.DataColumn("CANCEL_TIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCEL_TIME);
                this.columnIsSelected = new global::System.Data.DataColumn("IsSelected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSelected);
                this.columnINVOICE_DT = new global::System.Data.DataColumn("INVOICE_DT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_DT);
                this.columnBALANCE = new global::System.Data.DataColumn("BALANCE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBALANCE);
                this.columnSAILING_DT = new global::System.Data.DataColumn("SAILING_DT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAILING_DT);
                this.columnBIZ_TYPE = new global::System.Data.DataColumn("BIZ_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_TYPE);
                this.columnORDER_TYPE = new global::System.Data.DataColumn("ORDER_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_TYPE);
                this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
                this.columnEXCHANGE_RATE = new global::System.Data.DataColumn("EXCHANGE_RATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXCHANGE_RATE);
                this.columnSUBJECT_CD = new global::System.Data.DataColumn("SUBJECT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBJECT_CD);
                this.columnPREACCOUNT_ID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PREACCOUNTRow NewPREACCOUNTRow() {
                return ((PREACCOUNTRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PREACCOUNTRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PREACCOUNTRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PREACCOUNTRowChanged != null)) {
                    this.PREACCOUNTRowChanged(this, new PREACCOUNTRowChangeEvent(((PREACCOUNTRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PREACCOUNTRowChanging != null)) {
                    this.PREACCOUNTRowChanging(this, new PREACCOUNTRowChangeEvent(((PREACCOUNTRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PREACCOUNTRowDeleted != null)) {
                    this.PREACCOUNTRowDeleted(this, new PREACCOUNTRowChangeEvent(((PREACCOUNTRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PREACCOUNTRowDeleting != null)) {
                    this.PREACCOUNTRowDeleting(this, new PREACCOUNTRowChangeEvent(((PREACCOUNTRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePREACCOUNTRow(PREACCOUNTRow row) {
                this.Rows.Remove(row);
            }
        }
        
        public partial class PREACCOUNTRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_NONull() {
                this[this.tablePREACCOUNT.INVOICE_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_INVOICE_NONull() {
                return this.IsNull(this.tablePREACCOUNT.TAX_INVOICE_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_INVOICE_NONull() {
                this[this.tablePREACCOUNT.TAX_INVOICE_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEE_CDNull() {
                return this.IsNull(this.tablePREACCOUNT.FEE_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEE_CDNull() {
                this[this.tablePREACCOUNT.FEE_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEE_NMNull() {
                return this.IsNull(this.tablePREACCOUNT.FEE_NMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEE_NMNull() {
                this[this.tablePREACCOUNT.FEE_NMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECTERNull() {
                return this.IsNull(this.tablePREACCOUNT.COLLECTERColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECTERNull() {
                this[this.tablePREACCOUNT.COLLECTERColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENCYNull() {
                return this.IsNull(this.tablePREACCOUNT.CURRENCYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENCYNull() {
                this[this.tablePREACCOUNT.CURRENCYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENCY_CDNull() {
                return this.IsNull(this.tablePREACCOUNT.CURRENCY_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENCY_CDNull() {
                this[this.tablePREACCOUNT.CURRENCY_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMOUNTNull() {
                return this.IsNull(this.tablePREACCOUNT.AMOUNTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMOUNTNull() {
                this[this.tablePREACCOUNT.AMOUNTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANCEL_AMOUNTNull() {
                return this.IsNull(this.tablePREACCOUNT.CANCEL_AMOUNTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANCEL_AMOUNTNull() {
                this[this.tablePREACCOUNT.CANCEL_AMOUNTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANCEL_STSNull() {
                return this.IsNull(this.tablePREACCOUNT.CANCEL_STSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANCEL_STSNull() {
                this[this.tablePREACCOUNT.CANCEL_STSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANCELER_CODENull() {
                return this.IsNull(this.tablePREACCOUNT.CANCELER_CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANCELER_CODENull() {
                this[this.tablePREACCOUNT.CANCELER_CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANCEL_TIMENull() {
                return this.IsNull(this.tablePREACCOUNT.CANCEL_TIMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANCEL_TIMENull() {
                this[this.tablePREACCOUNT.CANCEL_TIMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSelectedNull() {
                return this.IsNull(this.tablePREACCOUNT.IsSelectedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSelectedNull() {
                this[this.tablePREACCOUNT.IsSelectedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_DTNull() {
                return this.IsNull(this.tablePREACCOUNT.INVOICE_DTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_DTNull() {
                this[this.tablePREACCOUNT.INVOICE_DTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBALANCENull() {
                return this.IsNull(this.tablePREACCOUNT.BALANCEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBALANCENull() {
                this[this.tablePREACCOUNT.BALANCEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSAILING_DTNull() {
                return this.IsNull(this.tablePREACCOUNT.SAILING_DTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSAILING_DTNull() {
                this[this.tablePREACCOUNT.SAILING_DTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZ_TYPENull() {
                return this.IsNull(this.tablePREACCOUNT.BIZ_TYPEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZ_TYPENull() {
                this[this.tablePREACCOUNT.BIZ_TYPEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_TYPENull() {
                return this.IsNull(this.tablePREACCOUNT.ORDER_TYPEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_TYPENull() {
                this[this.tablePREACCOUNT.ORDER_TYPEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMARKNull() {
                return this.IsNull(this.tablePREACCOUNT.REMARKColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMARKNull() {
                this[this.tablePREACCOUNT.REMARKColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXCHANGE_RATENull() {
                return this.IsNull(this.tablePREACCOUNT.EXCHANGE_RATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXCHANGE_RATENull() {
                this[this.tablePREACCOUNT.EXCHANGE_RATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUBJECT_CDNull() {
                return this.IsNull(this.tablePREACCOUNT.SUBJECT_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUBJECT_CDNull() {
                this[this.tablePREACCOUNT.SUBJECT_CDColumn] = global::System.Convert.DBNull;
            }
        }
        
        public partial class PREACCOUNT_COUNTERACTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnPREACCOUNT_ID;

            private global::System.Data.DataColumn columnBATCH_NO;

            private global::System.Data.DataColumn columnORDER_NO;

            private global::System.Data.DataColumn columnVOUCHER_NO;

            private global::System.Data.DataColumn columnBL_NO;

            private global::System.Data.DataColumn columnVESSEL_NM;

            private global::System.Data.DataColumn columnVOYAGE;

            private global::System.Data.DataColumn columnINVOICE_NO;

            private global::System.Data.DataColumn columnTAX_INVOICE_NO;

            private global::System.Data.DataColumn columnFEE_CD;

            private global::System.Data.DataColumn columnFEE_NM;

            private global::System.Data.DataColumn columnCOLLECTER;

            private global::System.Data.DataColumn columnCURRENCY;

            private global::System.Data.DataColumn columnCURRENCY_CD;

            private global::System.Data.DataColumn columnAMOUNT;

            private global::System.Data.DataColumn columnCANCEL_AMOUNT;

            private global::System.Data.DataColumn columnCANCEL_STS;

            private global::System.Data.DataColumn columnCANCELER_CODE;

            private global::System.Data.DataColumn columnCANCEL_TIME;

            private global::System.Data.DataColumn columnORDER_TYPE;

            private global::System.Data.DataColumn columnIsSelected;

            private global::System.Data.DataColumn columnEXCHANGE_RATE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PREACCOUNT_COUNTERACTDataTable() {
                this.TableName = "PREACCOUNT_COUNTERACT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PREACCOUNT_COUNTERACTDataTable(global::System.Data.DataTable table) {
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
            protected PREACCOUNT_COUNTERACTDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PREACCOUNT_IDColumn {
                get {
                    return this.columnPREACCOUNT_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BATCH_NOColumn {
                get {
                    return this.columnBATCH_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDER_NOColumn {
                get {
                    return this.columnORDER_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOUCHER_NOColumn {
                get {
                    return this.columnVOUCHER_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BL_NOColumn {
                get {
                    return this.columnBL_NO;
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
            public global::System.Data.DataColumn COLLECTERColumn {
                get {
                    return this.columnCOLLECTER;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CURRENCYColumn {
                get {
                    return this.columnCURRENCY;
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
            public global::System.Data.DataColumn CANCEL_AMOUNTColumn {
                get {
                    return this.columnCANCEL_AMOUNT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CANCEL_STSColumn {
                get {
                    return this.columnCANCEL_STS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CANCELER_CODEColumn {
                get {
                    return this.columnCANCELER_CODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CANCEL_TIMEColumn {
                get {
                    return this.columnCANCEL_TIME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDER_TYPEColumn {
                get {
                    return this.columnORDER_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsSelectedColumn {
                get {
                    return this.columnIsSelected;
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
            public PREACCOUNT_COUNTERACTRow this[int index] {
                get {
                    return ((PREACCOUNT_COUNTERACTRow)(this.Rows[index]));
                }
            }

            private PREACCOUNT_COUNTERACTRowChangeEventHandler rowChangingHandler;

            private PREACCOUNT_COUNTERACTRowChangeEventHandler rowChangedHandler;

            private PREACCOUNT_COUNTERACTRowChangeEventHandler rowDeletingHandler;

            private PREACCOUNT_COUNTERACTRowChangeEventHandler rowDeletedHandler;

            public event PREACCOUNT_COUNTERACTRowChangeEventHandler PREACCOUNT_COUNTERACTRowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }

            public event PREACCOUNT_COUNTERACTRowChangeEventHandler PREACCOUNT_COUNTERACTRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }

            public event PREACCOUNT_COUNTERACTRowChangeEventHandler PREACCOUNT_COUNTERACTRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }

            public event PREACCOUNT_COUNTERACTRowChangeEventHandler PREACCOUNT_COUNTERACTRowDeleted {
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
            public void AddPREACCOUNT_COUNTERACTRow(PREACCOUNT_COUNTERACTRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PREACCOUNT_COUNTERACTRow AddPREACCOUNT_COUNTERACTRow(string PREACCOUNT_ID, string BATCH_NO, string ORDER_NO, string VOUCHER_NO, string BL_NO, string VESSEL_NM, string VOYAGE, string INVOICE_NO, string TAX_INVOICE_NO, string FEE_CD, string FEE_NM, string COLLECTER, string CURRENCY, string CURRENCY_CD, decimal AMOUNT, decimal CANCEL_AMOUNT, string CANCEL_STS, string CANCELER_CODE, string CANCEL_TIME, string ORDER_TYPE, bool IsSelected, decimal EXCHANGE_RATE) {
                PREACCOUNT_COUNTERACTRow rowPREACCOUNT_COUNTERACTRow = ((PREACCOUNT_COUNTERACTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PREACCOUNT_ID,
                        BATCH_NO,
                        ORDER_NO,
                        VOUCHER_NO,
                        BL_NO,
                        VESSEL_NM,
                        VOYAGE,
                        INVOICE_NO,
                        TAX_INVOICE_NO,
                        FEE_CD,
                        FEE_NM,
                        COLLECTER,
                        CURRENCY,
                        CURRENCY_CD,
                        AMOUNT,
                        CANCEL_AMOUNT,
                        CANCEL_STS,
                        CANCELER_CODE,
                        CANCEL_TIME,
                        ORDER_TYPE,
                        IsSelected,
                        EXCHANGE_RATE};
                rowPREACCOUNT_COUNTERACTRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPREACCOUNT_COUNTERACTRow);
                return rowPREACCOUNT_COUNTERACTRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PREACCOUNT_COUNTERACTRow FindByPREACCOUNT_ID(string PREACCOUNT_ID) {
                return ((PREACCOUNT_COUNTERACTRow)(this.Rows.Find(new object[] {
                            PREACCOUNT_ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PREACCOUNT_COUNTERACTDataTable cln = ((PREACCOUNT_COUNTERACTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PREACCOUNT_COUNTERACTDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPREACCOUNT_ID = base.Columns["PREACCOUNT_ID"];
                this.columnBATCH_NO = base.Columns["BATCH_NO"];
                this.columnORDER_NO = base.Columns["ORDER_NO"];
                this.columnVOUCHER_NO = base.Columns["VOUCHER_NO"];
                this.columnBL_NO = base.Columns["BL_NO"];
                this.columnVESSEL_NM = base.Columns["VESSEL_NM"];
                this.columnVOYAGE = base.Columns["VOYAGE"];
                this.columnINVOICE_NO = base.Columns["INVOICE_NO"];
                this.columnTAX_INVOICE_NO = base.Columns["TAX_INVOICE_NO"];
                this.columnFEE_CD = base.Columns["FEE_CD"];
                this.columnFEE_NM = base.Columns["FEE_NM"];
                this.columnCOLLECTER = base.Columns["COLLECTER"];
                this.columnCURRENCY = base.Columns["CURRENCY"];
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnAMOUNT = base.Columns["AMOUNT"];
                this.columnCANCEL_AMOUNT = base.Columns["CANCEL_AMOUNT"];
                this.columnCANCEL_STS = base.Columns["CANCEL_STS"];
                this.columnCANCELER_CODE = base.Columns["CANCELER_CODE"];
                this.columnCANCEL_TIME = base.Columns["CANCEL_TIME"];
                this.columnORDER_TYPE = base.Columns["ORDER_TYPE"];
                this.columnIsSelected = base.Columns["IsSelected"];
                this.columnEXCHANGE_RATE = base.Columns["EXCHANGE_RATE"];
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PREACCOUNT_COUNTERACTRow : global::System.Data.DataRow {

            private PREACCOUNT_COUNTERACTDataTable tablePREACCOUNT_COUNTERACT;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PREACCOUNT_COUNTERACTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePREACCOUNT_COUNTERACT = ((PREACCOUNT_COUNTERACTDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PREACCOUNT_ID {
                get {
                    return ((string)(this[this.tablePREACCOUNT_COUNTERACT.PREACCOUNT_IDColumn]));
                }
                set {
                    this[this.tablePREACCOUNT_COUNTERACT.PREACCOUNT_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BATCH_NO {
                get {
                    try {
                        return ((string)(this[this.tablePREACCOUNT_COUNTERACT.BATCH_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PREACCOUNT_COUNTERACT”中列“BATCH_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT_COUNTERACT.BATCH_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_NO {
                get {
                    try {
                        return ((string)(this[this.tablePREACCOUNT_COUNTERACT.ORDER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PREACCOUNT_COUNTERACT”中列“ORDER_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT_COUNTERACT.ORDER_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOUCHER_NO {
                get {
                    try {
                        return ((string)(this[this.tablePREACCOUNT_COUNTERACT.VOUCHER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PREACCOUNT_COUNTERACT”中列“VOUCHER_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT_COUNTERACT.VOUCHER_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BL_NO {
                get {
                    try {
                        return ((string)(this[this.tablePREACCOUNT_COUNTERACT.BL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PREACCOUNT_COUNTERACT”中列“BL_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT_COUNTERACT.BL_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VESSEL_NM {
                get {
                    try {
                        return ((string)(this[this.tablePREACCOUNT_COUNTERACT.VESSEL_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PREACCOUNT_COUNTERACT”中列“VESSEL_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT_COUNTERACT.VESSEL_NMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOYAGE {
                get {
                    try {
                        return ((string)(this[this.tablePREACCOUNT_COUNTERACT.VOYAGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PREACCOUNT_COUNTERACT”中列“VOYAGE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT_COUNTERACT.VOYAGEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVOICE_NO {
                get {
                    try {
                        return ((string)(this[this.tablePREACCOUNT_COUNTERACT.INVOICE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PREACCOUNT_COUNTERACT”中列“INVOICE_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT_COUNTERACT.INVOICE_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAX_INVOICE_NO {
                get {
                    try {
                        return ((string)(this[this.tablePREACCOUNT_COUNTERACT.TAX_INVOICE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PREACCOUNT_COUNTERACT”中列“TAX_INVOICE_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT_COUNTERACT.TAX_INVOICE_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_CD {
                get {
                    try {
                        return ((string)(this[this.tablePREACCOUNT_COUNTERACT.FEE_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PREACCOUNT_COUNTERACT”中列“FEE_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT_COUNTERACT.FEE_CDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_NM {
                get {
                    try {
                        return ((string)(this[this.tablePREACCOUNT_COUNTERACT.FEE_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PREACCOUNT_COUNTERACT”中列“FEE_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT_COUNTERACT.FEE_NMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLLECTER {
                get {
                    try {
                        return ((string)(this[this.tablePREACCOUNT_COUNTERACT.COLLECTERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PREACCOUNT_COUNTERACT”中列“COLLECTER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT_COUNTERACT.COLLECTERColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRENCY {
                get {
                    try {
                        return ((string)(this[this.tablePREACCOUNT_COUNTERACT.CURRENCYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PREACCOUNT_COUNTERACT”中列“CURRENCY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT_COUNTERACT.CURRENCYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRENCY_CD {
                get {
                    try {
                        return ((string)(this[this.tablePREACCOUNT_COUNTERACT.CURRENCY_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PREACCOUNT_COUNTERACT”中列“CURRENCY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT_COUNTERACT.CURRENCY_CDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tablePREACCOUNT_COUNTERACT.AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PREACCOUNT_COUNTERACT”中列“AMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT_COUNTERACT.AMOUNTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CANCEL_AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tablePREACCOUNT_COUNTERACT.CANCEL_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PREACCOUNT_COUNTERACT”中列“CANCEL_AMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT_COUNTERACT.CANCEL_AMOUNTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CANCEL_STS {
                get {
                    try {
                        return ((string)(this[this.tablePREACCOUNT_COUNTERACT.CANCEL_STSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PREACCOUNT_COUNTERACT”中列“CANCEL_STS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT_COUNTERACT.CANCEL_STSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CANCELER_CODE {
                get {
                    try {
                        return ((string)(this[this.tablePREACCOUNT_COUNTERACT.CANCELER_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PREACCOUNT_COUNTERACT”中列“CANCELER_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT_COUNTERACT.CANCELER_CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CANCEL_TIME {
                get {
                    try {
                        return ((string)(this[this.tablePREACCOUNT_COUNTERACT.CANCEL_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PREACCOUNT_COUNTERACT”中列“CANCEL_TIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT_COUNTERACT.CANCEL_TIMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_TYPE {
                get {
                    try {
                        return ((string)(this[this.tablePREACCOUNT_COUNTERACT.ORDER_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PREACCOUNT_COUNTERACT”中列“ORDER_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT_COUNTERACT.ORDER_TYPEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelected {
                get {
                    try {
                        return ((bool)(this[this.tablePREACCOUNT_COUNTERACT.IsSelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PREACCOUNT_COUNTERACT”中列“IsSelected”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT_COUNTERACT.IsSelectedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EXCHANGE_RATE {
                get {
                    try {
                        return ((decimal)(this[this.tablePREACCOUNT_COUNTERACT.EXCHANGE_RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PREACCOUNT_COUNTERACT”中列“EXCHANGE_RATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT_COUNTERACT.EXCHANGE_RATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBATCH_NONull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.BATCH_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBATCH_NONull() {
                this[this.tablePREACCOUNT_COUNTERACT.BATCH_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_NONull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.ORDER_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_NONull() {
                this[this.tablePREACCOUNT_COUNTERACT.ORDER_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOUCHER_NONull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.VOUCHER_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOUCHER_NONull() {
                this[this.tablePREACCOUNT_COUNTERACT.VOUCHER_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBL_NONull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.BL_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBL_NONull() {
                this[this.tablePREACCOUNT_COUNTERACT.BL_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVESSEL_NMNull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.VESSEL_NMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVESSEL_NMNull() {
                this[this.tablePREACCOUNT_COUNTERACT.VESSEL_NMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOYAGENull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.VOYAGEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOYAGENull() {
                this[this.tablePREACCOUNT_COUNTERACT.VOYAGEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_NONull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.INVOICE_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_NONull() {
                this[this.tablePREACCOUNT_COUNTERACT.INVOICE_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_INVOICE_NONull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.TAX_INVOICE_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_INVOICE_NONull() {
                this[this.tablePREACCOUNT_COUNTERACT.TAX_INVOICE_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEE_CDNull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.FEE_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEE_CDNull() {
                this[this.tablePREACCOUNT_COUNTERACT.FEE_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEE_NMNull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.FEE_NMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEE_NMNull() {
                this[this.tablePREACCOUNT_COUNTERACT.FEE_NMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECTERNull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.COLLECTERColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECTERNull() {
                this[this.tablePREACCOUNT_COUNTERACT.COLLECTERColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENCYNull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.CURRENCYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENCYNull() {
                this[this.tablePREACCOUNT_COUNTERACT.CURRENCYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENCY_CDNull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.CURRENCY_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENCY_CDNull() {
                this[this.tablePREACCOUNT_COUNTERACT.CURRENCY_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMOUNTNull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.AMOUNTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMOUNTNull() {
                this[this.tablePREACCOUNT_COUNTERACT.AMOUNTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANCEL_AMOUNTNull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.CANCEL_AMOUNTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANCEL_AMOUNTNull() {
                this[this.tablePREACCOUNT_COUNTERACT.CANCEL_AMOUNTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANCEL_STSNull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.CANCEL_STSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANCEL_STSNull() {
                this[this.tablePREACCOUNT_COUNTERACT.CANCEL_STSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANCELER_CODENull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.CANCELER_CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANCELER_CODENull() {
                this[this.tablePREACCOUNT_COUNTERACT.CANCELER_CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANCEL_TIMENull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.CANCEL_TIMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANCEL_TIMENull() {
                this[this.tablePREACCOUNT_COUNTERACT.CANCEL_TIMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_TYPENull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.ORDER_TYPEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_TYPENull() {
                this[this.tablePREACCOUNT_COUNTERACT.ORDER_TYPEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSelectedNull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.IsSelectedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSelectedNull() {
                this[this.tablePREACCOUNT_COUNTERACT.IsSelectedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXCHANGE_RATENull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.EXCHANGE_RATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXCHANGE_RATENull() {
                this[this.tablePREACCOUNT_COUNTERACT.EXCHANGE_RATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        public partial class BANKACCTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsCancel ds = new dsCancel();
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
                attribute2.FixedValue = "BANKACCTDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        public partial class BANKACCTRow : global::System.Data.DataRow {

            private BANKACCTDataTable tableBANKACCT;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BANKACCTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBANKACCT = ((BANKACCTDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKACCTDTL_ID {
                get {
                    try {
                        return ((string)(this[this.tableBANKACCT.BANKACCTDTL_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BANKACCT”中列“BANKACCTDTL_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBANKACCT.BANKACCTDTL_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BATCH_NO {
                get {
                    try {
                        return ((string)(this[this.tableBANKACCT.BATCH_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BANKACCT”中列“BATCH_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBANKACCT.BATCH_NOColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class RESERVESFUNDDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnSUBJECT_CD;

            private global::System.Data.DataColumn columnCURRENCY_CD;

            private global::System.Data.DataColumn columnAMOUNT;

            private global::System.Data.DataColumn columnEXCHANGE_RATE;

            private global::System.Data.DataColumn columnDESCRIPTION;

            private global::System.Data.DataColumn columnCOLLECTER_CD;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RESERVESFUNDDataTable() {
                this.TableName = "RESERVESFUND";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RESERVESFUNDDataTable(global::System.Data.DataTable table) {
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
            protected RESERVESFUNDDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUBJECT_CDColumn {
                get {
                    return this.columnSUBJECT_CD;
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
            public global::System.Data.DataColumn EXCHANGE_RATEColumn {
                get {
                    return this.columnEXCHANGE_RATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCRIPTIONColumn {
                get {
                    return this.columnDESCRIPTION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLLECTER_CDColumn {
                get {
                    return this.columnCOLLECTER_CD;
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
            public RESERVESFUNDRow this[int index] {
                get {
                    return ((RESERVESFUNDRow)(this.Rows[index]));
                }
            }

            public event RESERVESFUNDRowChangeEventHandler RESERVESFUNDRowChanging;

            public event RESERVESFUNDRowChangeEventHandler RESERVESFUNDRowChanged;

            public event RESERVESFUNDRowChangeEventHandler RESERVESFUNDRowDeleting;

            public event RESERVESFUNDRowChangeEventHandler RESERVESFUNDRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRESERVESFUNDRow(RESERVESFUNDRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RESERVESFUNDRow AddRESERVESFUNDRow(string SUBJECT_CD, string CURRENCY_CD, decimal AMOUNT, decimal EXCHANGE_RATE, string DESCRIPTION, string COLLECTER_CD) {
                RESERVESFUNDRow rowRESERVESFUNDRow = ((RESERVESFUNDRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SUBJECT_CD,
                        CURRENCY_CD,
                        AMOUNT,
                        EXCHANGE_RATE,
                        DESCRIPTION,
                        COLLECTER_CD};
                rowRESERVESFUNDRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRESERVESFUNDRow);
                return rowRESERVESFUNDRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RESERVESFUNDDataTable cln = ((RESERVESFUNDDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RESERVESFUNDDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSUBJECT_CD = base.Columns["SUBJECT_CD"];
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnAMOUNT = base.Columns["AMOUNT"];
                this.columnEXCHANGE_RATE = base.Columns["EXCHANGE_RATE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnCOLLECTER_CD = base.Columns["COLLECTER_CD"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSUBJECT_CD = new global::System.Data.DataColumn("SUBJECT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBJECT_CD);
                this.columnCURRENCY_CD = new global::System.Data.DataColumn("CURRENCY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                this.columnAMOUNT = new global::System.Data.DataColumn("AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMOUNT);
                this.columnEXCHANGE_RATE = new global::System.Data.DataColumn("EXCHANGE_RATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXCHANGE_RATE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIPTION);
                this.columnCOLLECTER_CD = new global::System.Data.DataColumn("COLLECTER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTER_CD);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RESERVESFUNDRow NewRESERVESFUNDRow() {
                return ((RESERVESFUNDRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RESERVESFUNDRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RESERVESFUNDRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RESERVESFUNDRowChanged != null)) {
                    this.RESERVESFUNDRowChanged(this, new RESERVESFUNDRowChangeEvent(((RESERVESFUNDRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RESERVESFUNDRowChanging != null)) {
                    this.RESERVESFUNDRowChanging(this, new RESERVESFUNDRowChangeEvent(((RESERVESFUNDRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RESERVESFUNDRowDeleted != null)) {
                    this.RESERVESFUNDRowDeleted(this, new RESERVESFUNDRowChangeEvent(((RESERVESFUNDRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RESERVESFUNDRowDeleting != null)) {
                    this.RESERVESFUNDRowDeleting(this, new RESERVESFUNDRowChangeEvent(((RESERVESFUNDRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRESERVESFUNDRow(RESERVESFUNDRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class HANDLINGCHARGEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnSUBJECT_CD;

            private global::System.Data.DataColumn columnCURRENCY_CD;

            private global::System.Data.DataColumn columnAMOUNT;

            private global::System.Data.DataColumn columnEXCHANGE_RATE;

            private global::System.Data.DataColumn columnDESCRIPTION;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HANDLINGCHARGEDataTable() {
                this.TableName = "HANDLINGCHARGE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HANDLINGCHARGEDataTable(global::System.Data.DataTable table) {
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
            protected HANDLINGCHARGEDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUBJECT_CDColumn {
                get {
                    return this.columnSUBJECT_CD;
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
            public global::System.Data.DataColumn EXCHANGE_RATEColumn {
                get {
                    return this.columnEXCHANGE_RATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCRIPTIONColumn {
                get {
                    return this.columnDESCRIPTION;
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
            public HANDLINGCHARGERow this[int index] {
                get {
                    return ((HANDLINGCHARGERow)(this.Rows[index]));
                }
            }

            public event HANDLINGCHARGERowChangeEventHandler HANDLINGCHARGERowChanging;

            public event HANDLINGCHARGERowChangeEventHandler HANDLINGCHARGERowChanged;

            public event HANDLINGCHARGERowChangeEventHandler HANDLINGCHARGERowDeleting;

            public event HANDLINGCHARGERowChangeEventHandler HANDLINGCHARGERowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddHANDLINGCHARGERow(HANDLINGCHARGERow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HANDLINGCHARGERow AddHANDLINGCHARGERow(string SUBJECT_CD, string CURRENCY_CD, decimal AMOUNT, decimal EXCHANGE_RATE, string DESCRIPTION) {
                HANDLINGCHARGERow rowHANDLINGCHARGERow = ((HANDLINGCHARGERow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SUBJECT_CD,
                        CURRENCY_CD,
                        AMOUNT,
                        EXCHANGE_RATE,
                        DESCRIPTION};
                rowHANDLINGCHARGERow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHANDLINGCHARGERow);
                return rowHANDLINGCHARGERow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HANDLINGCHARGEDataTable cln = ((HANDLINGCHARGEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HANDLINGCHARGEDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSUBJECT_CD = base.Columns["SUBJECT_CD"];
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnAMOUNT = base.Columns["AMOUNT"];
                this.columnEXCHANGE_RATE = base.Columns["EXCHANGE_RATE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSUBJECT_CD = new global::System.Data.DataColumn("SUBJECT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBJECT_CD);
                this.columnCURRENCY_CD = new global::System.Data.DataColumn("CURRENCY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                this.columnAMOUNT = new global::System.Data.DataColumn("AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMOUNT);
                this.columnEXCHANGE_RATE = new global::System.Data.DataColumn("EXCHANGE_RATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXCHANGE_RATE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIPTION);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HANDLINGCHARGERow NewHANDLINGCHARGERow() {
                return ((HANDLINGCHARGERow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HANDLINGCHARGERow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HANDLINGCHARGERow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HANDLINGCHARGERowChanged != null)) {
                    this.HANDLINGCHARGERowChanged(this, new HANDLINGCHARGERowChangeEvent(((HANDLINGCHARGERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.HANDLINGCHARGERowChanging != null)) {
                    this.HANDLINGCHARGERowChanging(this, new HANDLINGCHARGERowChangeEvent(((HANDLINGCHARGERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.HANDLINGCHARGERowDeleted != null)) {
                    this.HANDLINGCHARGERowDeleted(this, new HANDLINGCHARGERowChangeEvent(((HANDLINGCHARGERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.HANDLINGCHARGERowDeleting != null)) {
                    this.HANDLINGCHARGERowDeleting(this, new HANDLINGCHARGERowChangeEvent(((HANDLINGCHARGERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveHANDLINGCHARGERow(HANDLINGCHARGERow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class TRANSFERDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnSUBJECT_CD;

            private global::System.Data.DataColumn columnCURRENCY_CD;

            private global::System.Data.DataColumn columnORINAL_EXCHANGE_RATE;

            private global::System.Data.DataColumn columnAMOUNT;

            private global::System.Data.DataColumn columnBANKACCT_AMOUNT;

            private global::System.Data.DataColumn columnEXCHANGE_RATE;

            private global::System.Data.DataColumn columnCOLLECTER_CD;

            private global::System.Data.DataColumn columnDESCRIPTION;

            private global::System.Data.DataColumn columnMETHOD;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TRANSFERDataTable() {
                this.TableName = "TRANSFER";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TRANSFERDataTable(global::System.Data.DataTable table) {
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
            protected TRANSFERDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUBJECT_CDColumn {
                get {
                    return this.columnSUBJECT_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CURRENCY_CDColumn {
                get {
                    return this.columnCURRENCY_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORINAL_EXCHANGE_RATEColumn {
                get {
                    return this.columnORINAL_EXCHANGE_RATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMOUNTColumn {
                get {
                    return this.columnAMOUNT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BANKACCT_AMOUNTColumn {
                get {
                    return this.columnBANKACCT_AMOUNT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXCHANGE_RATEColumn {
                get {
                    return this.columnEXCHANGE_RATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLLECTER_CDColumn {
                get {
                    return this.columnCOLLECTER_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCRIPTIONColumn {
                get {
                    return this.columnDESCRIPTION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn METHODColumn {
                get {
                    return this.columnMETHOD;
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
            public TRANSFERRow this[int index] {
                get {
                    return ((TRANSFERRow)(this.Rows[index]));
                }
            }

            public event TRANSFERRowChangeEventHandler TRANSFERRowChanging;

            public event TRANSFERRowChangeEventHandler TRANSFERRowChanged;

            public event TRANSFERRowChangeEventHandler TRANSFERRowDeleting;

            public event TRANSFERRowChangeEventHandler TRANSFERRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTRANSFERRow(TRANSFERRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TRANSFERRow AddTRANSFERRow(string SUBJECT_CD, string CURRENCY_CD, decimal ORINAL_EXCHANGE_RATE, decimal AMOUNT, decimal BANKACCT_AMOUNT, decimal EXCHANGE_RATE, string COLLECTER_CD, string DESCRIPTION, string METHOD) {
                TRANSFERRow rowTRANSFERRow = ((TRANSFERRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SUBJECT_CD,
                        CURRENCY_CD,
                        ORINAL_EXCHANGE_RATE,
                        AMOUNT,
                        BANKACCT_AMOUNT,
                        EXCHANGE_RATE,
                        COLLECTER_CD,
                        DESCRIPTION,
                        METHOD};
                rowTRANSFERRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTRANSFERRow);
                return rowTRANSFERRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TRANSFERDataTable cln = ((TRANSFERDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TRANSFERDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSUBJECT_CD = base.Columns["SUBJECT_CD"];
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnORINAL_EXCHANGE_RATE = base.Columns["ORINAL_EXCHANGE_RATE"];
                this.columnAMOUNT = base.Columns["AMOUNT"];
                this.columnBANKACCT_AMOUNT = base.Columns["BANKACCT_AMOUNT"];
                this.columnEXCHANGE_RATE = base.Columns["EXCHANGE_RATE"];
                this.columnCOLLECTER_CD = base.Columns["COLLECTER_CD"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnMETHOD = base.Columns["METHOD"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSUBJECT_CD = new global::System.Data.DataColumn("SUBJECT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBJECT_CD);
                this.columnCURRENCY_CD = new global::System.Data.DataColumn("CURRENCY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                this.columnORINAL_EXCHANGE_RATE = new global::System.Data.DataColumn("ORINAL_EXCHANGE_RATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORINAL_EXCHANGE_RATE);
                this.columnAMOUNT = new global::System.Data.DataColumn("AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMOUNT);
                this.columnBANKACCT_AMOUNT = new global::System.Data.DataColumn("BANKACCT_AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKACCT_AMOUNT);
                this.columnEXCHANGE_RATE = new global::System.Data.DataColumn("EXCHANGE_RATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXCHANGE_RATE);
                this.columnCOLLECTER_CD = new global::System.Data.DataColumn("COLLECTER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTER_CD);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIPTION);
                this.columnMETHOD = new global::System.Data.DataColumn("METHOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMETHOD);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TRANSFERRow NewTRANSFERRow() {
                return ((TRANSFERRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TRANSFERRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TRANSFERRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TRANSFERRowChanged != null)) {
                    this.TRANSFERRowChanged(this, new TRANSFERRowChangeEvent(((TRANSFERRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TRANSFERRowChanging != null)) {
                    this.TRANSFERRowChanging(this, new TRANSFERRowChangeEvent(((TRANSFERRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TRANSFERRowDeleted != null)) {
                    this.TRANSFERRowDeleted(this, new TRANSFERRowChangeEvent(((TRANSFERRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TRANSFERRowDeleting != null)) {
                    this.TRANSFERRowDeleting(this, new TRANSFERRowChangeEvent(((TRANSFERRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTRANSFERRow(TRANSFERRow row) {
                this.Rows.Remove(row);
            }
        }
        
        public partial class OPTIONDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnSUBJECT_CD;

            private global::System.Data.DataColumn columnDESCRIPTION;

            private global::System.Data.DataColumn columnCOLLECTER_CD;

            private global::System.Data.DataColumn columnCOLLECTER;

            private global::System.Data.DataColumn columnCURRENCY_CD;

            private global::System.Data.DataColumn columnAMOUNT;

            private global::System.Data.DataColumn columnORDER_TYPE;

            private global::System.Data.DataColumn columnBIZ_TYPE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OPTIONDataTable() {
                this.TableName = "OPTION";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OPTIONDataTable(global::System.Data.DataTable table) {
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
            protected OPTIONDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUBJECT_CDColumn {
                get {
                    return this.columnSUBJECT_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCRIPTIONColumn {
                get {
                    return this.columnDESCRIPTION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLLECTER_CDColumn {
                get {
                    return this.columnCOLLECTER_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLLECTERColumn {
                get {
                    return this.columnCOLLECTER;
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
            public global::System.Data.DataColumn ORDER_TYPEColumn {
                get {
                    return this.columnORDER_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIZ_TYPEColumn {
                get {
                    return this.columnBIZ_TYPE;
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
            public OPTIONRow this[int index] {
                get {
                    return ((OPTIONRow)(this.Rows[index]));
                }
            }

            public event OPTIONRowChangeEventHandler OPTIONRowChanging;

            public event OPTIONRowChangeEventHandler OPTIONRowChanged;

            public event OPTIONRowChangeEventHandler OPTIONRowDeleting;

            public event OPTIONRowChangeEventHandler OPTIONRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOPTIONRow(OPTIONRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OPTIONRow AddOPTIONRow(string SUBJECT_CD, string DESCRIPTION, string COLLECTER_CD, string COLLECTER, string CURRENCY_CD, decimal AMOUNT, string ORDER_TYPE, string BIZ_TYPE) {
                OPTIONRow rowOPTIONRow = ((OPTIONRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SUBJECT_CD,
                        DESCRIPTION,
                        COLLECTER_CD,
                        COLLECTER,
                        CURRENCY_CD,
                        AMOUNT,
                        ORDER_TYPE,
                        BIZ_TYPE};
                rowOPTIONRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOPTIONRow);
                return rowOPTIONRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OPTIONDataTable cln = ((OPTIONDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OPTIONDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSUBJECT_CD = base.Columns["SUBJECT_CD"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnCOLLECTER_CD = base.Columns["COLLECTER_CD"];
                this.columnCOLLECTER = base.Columns["COLLECTER"];
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnAMOUNT = base.Columns["AMOUNT"];
                this.columnORDER_TYPE = base.Columns["ORDER_TYPE"];
                this.columnBIZ_TYPE = base.Columns["BIZ_TYPE"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSUBJECT_CD = new global::System.Data.DataColumn("SUBJECT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBJECT_CD);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIPTION);
                this.columnCOLLECTER_CD = new global::System.Data.DataColumn("COLLECTER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTER_CD);
                this.columnCOLLECTER = new global::System.Data.DataColumn("COLLECTER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTER);
                this.columnCURRENCY_CD = new global::System.Data.DataColumn("CURRENCY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                this.columnAMOUNT = new global::System.Data.DataColumn("AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMOUNT);
                this.columnORDER_TYPE = new global::System.Data.DataColumn("ORDER_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_TYPE);
                this.columnBIZ_TYPE = new global::System.Data.DataColumn("BIZ_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_TYPE);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OPTIONRow NewOPTIONRow() {
                return ((OPTIONRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OPTIONRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OPTIONRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OPTIONRowChanged != null)) {
                    this.OPTIONRowChanged(this, new OPTIONRowChangeEvent(((OPTIONRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OPTIONRowChanging != null)) {
                    this.OPTIONRowChanging(this, new OPTIONRowChangeEvent(((OPTIONRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OPTIONRowDeleted != null)) {
                    this.OPTIONRowDeleted(this, new OPTIONRowChangeEvent(((OPTIONRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OPTIONRowDeleting != null)) {
                    this.OPTIONRowDeleting(this, new OPTIONRowChangeEvent(((OPTIONRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveOPTIONRow(OPTIONRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
