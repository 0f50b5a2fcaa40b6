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
    [global::System.Xml.Serialization.XmlRootAttribute("dsGatheringCancel")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsGatheringCancel : global::System.Data.DataSet {
        
        private T_CM_PREACCOUNTDataTable tableT_CM_PREACCOUNT;

        private T_CM_PREACCOUNT2DataTable tableT_CM_PREACCOUNT2;

        private T_CM_VERIFYACCTDataTable tableT_CM_VERIFYACCT;

        private T_CM_BANKDataTable tableT_CM_BANK;

        private T_CM_OPTIONDataTable tableT_CM_OPTION;

        private T_CM_BANKACCTDataTable tableT_CM_BANKACCT;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsGatheringCancel() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected dsGatheringCancel(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["T_CM_PREACCOUNT"] != null)) {
                    base.Tables.Add(new T_CM_PREACCOUNTDataTable(ds.Tables["T_CM_PREACCOUNT"]));
                }
                if ((ds.Tables["T_CM_PREACCOUNT2"] != null)) {
                    base.Tables.Add(new T_CM_PREACCOUNT2DataTable(ds.Tables["T_CM_PREACCOUNT2"]));
                }
                if ((ds.Tables["T_CM_VERIFYACCT"] != null)) {
                    base.Tables.Add(new T_CM_VERIFYACCTDataTable(ds.Tables["T_CM_VERIFYACCT"]));
                }
                if ((ds.Tables["T_CM_BANK"] != null)) {
                    base.Tables.Add(new T_CM_BANKDataTable(ds.Tables["T_CM_BANK"]));
                }
                if ((ds.Tables["T_CM_OPTION"] != null)) {
                    base.Tables.Add(new T_CM_OPTIONDataTable(ds.Tables["T_CM_OPTION"]));
                }
                if ((ds.Tables["T_CM_BANKACCT"] != null)) {
                    base.Tables.Add(new T_CM_BANKACCTDataTable(ds.Tables["T_CM_BANKACCT"]));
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
        public T_CM_PREACCOUNTDataTable T_CM_PREACCOUNT {
            get {
                return this.tableT_CM_PREACCOUNT;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_CM_PREACCOUNT2DataTable T_CM_PREACCOUNT2 {
            get {
                return this.tableT_CM_PREACCOUNT2;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_CM_VERIFYACCTDataTable T_CM_VERIFYACCT {
            get {
                return this.tableT_CM_VERIFYACCT;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_CM_BANKDataTable T_CM_BANK {
            get {
                return this.tableT_CM_BANK;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_CM_OPTIONDataTable T_CM_OPTION {
            get {
                return this.tableT_CM_OPTION;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_CM_BANKACCTDataTable T_CM_BANKACCT {
            get {
                return this.tableT_CM_BANKACCT;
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
            dsGatheringCancel cln = ((dsGatheringCancel)(base.Clone()));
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
                if ((ds.Tables["T_CM_PREACCOUNT"] != null)) {
                    base.Tables.Add(new T_CM_PREACCOUNTDataTable(ds.Tables["T_CM_PREACCOUNT"]));
                }
                if ((ds.Tables["T_CM_PREACCOUNT2"] != null)) {
                    base.Tables.Add(new T_CM_PREACCOUNT2DataTable(ds.Tables["T_CM_PREACCOUNT2"]));
                }
                if ((ds.Tables["T_CM_VERIFYACCT"] != null)) {
                    base.Tables.Add(new T_CM_VERIFYACCTDataTable(ds.Tables["T_CM_VERIFYACCT"]));
                }
                if ((ds.Tables["T_CM_BANK"] != null)) {
                    base.Tables.Add(new T_CM_BANKDataTable(ds.Tables["T_CM_BANK"]));
                }
                if ((ds.Tables["T_CM_OPTION"] != null)) {
                    base.Tables.Add(new T_CM_OPTIONDataTable(ds.Tables["T_CM_OPTION"]));
                }
                if ((ds.Tables["T_CM_BANKACCT"] != null)) {
                    base.Tables.Add(new T_CM_BANKACCTDataTable(ds.Tables["T_CM_BANKACCT"]));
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
            this.tableT_CM_PREACCOUNT = ((T_CM_PREACCOUNTDataTable)(base.Tables["T_CM_PREACCOUNT"]));
            if ((initTable == true)) {
                if ((this.tableT_CM_PREACCOUNT != null)) {
                    this.tableT_CM_PREACCOUNT.InitVars();
                }
            }
            this.tableT_CM_PREACCOUNT2 = ((T_CM_PREACCOUNT2DataTable)(base.Tables["T_CM_PREACCOUNT2"]));
            if ((initTable == true)) {
                if ((this.tableT_CM_PREACCOUNT2 != null)) {
                    this.tableT_CM_PREACCOUNT2.InitVars();
                }
            }
            this.tableT_CM_VERIFYACCT = ((T_CM_VERIFYACCTDataTable)(base.Tables["T_CM_VERIFYACCT"]));
            if ((initTable == true)) {
                if ((this.tableT_CM_VERIFYACCT != null)) {
                    this.tableT_CM_VERIFYACCT.InitVars();
                }
            }
            this.tableT_CM_BANK = ((T_CM_BANKDataTable)(base.Tables["T_CM_BANK"]));
            if ((initTable == true)) {
                if ((this.tableT_CM_BANK != null)) {
                    this.tableT_CM_BANK.InitVars();
                }
            }
            this.tableT_CM_OPTION = ((T_CM_OPTIONDataTable)(base.Tables["T_CM_OPTION"]));
            if ((initTable == true)) {
                if ((this.tableT_CM_OPTION != null)) {
                    this.tableT_CM_OPTION.InitVars();
                }
            }
            this.tableT_CM_BANKACCT = ((T_CM_BANKACCTDataTable)(base.Tables["T_CM_BANKACCT"]));
            if ((initTable == true)) {
                if ((this.tableT_CM_BANKACCT != null)) {
                    this.tableT_CM_BANKACCT.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsGatheringCancel";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsGatheringCancel.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_CM_PREACCOUNT = new T_CM_PREACCOUNTDataTable();
            base.Tables.Add(this.tableT_CM_PREACCOUNT);
            this.tableT_CM_PREACCOUNT2 = new T_CM_PREACCOUNT2DataTable();
            base.Tables.Add(this.tableT_CM_PREACCOUNT2);
            this.tableT_CM_VERIFYACCT = new T_CM_VERIFYACCTDataTable();
            base.Tables.Add(this.tableT_CM_VERIFYACCT);
            this.tableT_CM_BANK = new T_CM_BANKDataTable();
            base.Tables.Add(this.tableT_CM_BANK);
            this.tableT_CM_OPTION = new T_CM_OPTIONDataTable();
            base.Tables.Add(this.tableT_CM_OPTION);
            this.tableT_CM_BANKACCT = new T_CM_BANKACCTDataTable();
            base.Tables.Add(this.tableT_CM_BANKACCT);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CM_PREACCOUNT() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CM_PREACCOUNT2() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CM_VERIFYACCT() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CM_BANK() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CM_OPTION() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CM_BANKACCT() {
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
            dsGatheringCancel ds = new dsGatheringCancel();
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_CM_PREACCOUNTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnPREACCOUNT_ID;
            
            private global::System.Data.DataColumn columnBATCH_NO;
            
            private global::System.Data.DataColumn columnORDER_NO;
            
            private global::System.Data.DataColumn columnVESSEL_NM;
            
            private global::System.Data.DataColumn columnVOYAGE;
            
            private global::System.Data.DataColumn columnVOUCHER_NO;
            
            private global::System.Data.DataColumn columnINVOICE_NO;
            
            private global::System.Data.DataColumn columnBL_NO;
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_PREACCOUNTDataTable() {
                this.TableName = "T_CM_PREACCOUNT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CM_PREACCOUNTDataTable(global::System.Data.DataTable table) {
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
            protected T_CM_PREACCOUNTDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn VOUCHER_NOColumn {
                get {
                    return this.columnVOUCHER_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVOICE_NOColumn {
                get {
                    return this.columnINVOICE_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BL_NOColumn {
                get {
                    return this.columnBL_NO;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_PREACCOUNTRow this[int index] {
                get {
                    return ((T_CM_PREACCOUNTRow)(this.Rows[index]));
                }
            }
            
            public event T_CM_PREACCOUNTRowChangeEventHandler T_CM_PREACCOUNTRowChanging;
            
            public event T_CM_PREACCOUNTRowChangeEventHandler T_CM_PREACCOUNTRowChanged;
            
            public event T_CM_PREACCOUNTRowChangeEventHandler T_CM_PREACCOUNTRowDeleting;
            
            public event T_CM_PREACCOUNTRowChangeEventHandler T_CM_PREACCOUNTRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CM_PREACCOUNTRow(T_CM_PREACCOUNTRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_PREACCOUNTRow AddT_CM_PREACCOUNTRow(string PREACCOUNT_ID, string BATCH_NO, string ORDER_NO, string VESSEL_NM, string VOYAGE, string VOUCHER_NO, string INVOICE_NO, string BL_NO, string TAX_INVOICE_NO, string FEE_CD, string FEE_NM, string COLLECTER, string CURRENCY, string CURRENCY_CD, decimal AMOUNT, decimal CANCEL_AMOUNT, string CANCEL_STS, string CANCELER_CODE, string CANCEL_TIME, bool IsSelected, string INVOICE_DT, decimal BALANCE, string SAILING_DT, string BIZ_TYPE, string ORDER_TYPE, string REMARK, decimal EXCHANGE_RATE) {
                T_CM_PREACCOUNTRow rowT_CM_PREACCOUNTRow = ((T_CM_PREACCOUNTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PREACCOUNT_ID,
                        BATCH_NO,
                        ORDER_NO,
                        VESSEL_NM,
                        VOYAGE,
                        VOUCHER_NO,
                        INVOICE_NO,
                        BL_NO,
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
                        EXCHANGE_RATE};
                rowT_CM_PREACCOUNTRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CM_PREACCOUNTRow);
                return rowT_CM_PREACCOUNTRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CM_PREACCOUNTDataTable cln = ((T_CM_PREACCOUNTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CM_PREACCOUNTDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPREACCOUNT_ID = base.Columns["PREACCOUNT_ID"];
                this.columnBATCH_NO = base.Columns["BATCH_NO"];
                this.columnORDER_NO = base.Columns["ORDER_NO"];
                this.columnVESSEL_NM = base.Columns["VESSEL_NM"];
                this.columnVOYAGE = base.Columns["VOYAGE"];
                this.columnVOUCHER_NO = base.Columns["VOUCHER_NO"];
                this.columnINVOICE_NO = base.Columns["INVOICE_NO"];
                this.columnBL_NO = base.Columns["BL_NO"];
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
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPREACCOUNT_ID = new global::System.Data.DataColumn("PREACCOUNT_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPREACCOUNT_ID);
                this.columnBATCH_NO = new global::System.Data.DataColumn("BATCH_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBATCH_NO);
                this.columnORDER_NO = new global::System.Data.DataColumn("ORDER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_NO);
                this.columnVESSEL_NM = new global::System.Data.DataColumn("VESSEL_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVESSEL_NM);
                this.columnVOYAGE = new global::System.Data.DataColumn("VOYAGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOYAGE);
                this.columnVOUCHER_NO = new global::System.Data.DataColumn("VOUCHER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_NO);
                this.columnINVOICE_NO = new global::System.Data.DataColumn("INVOICE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_NO);
                this.columnBL_NO = new global::System.Data.DataColumn("BL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBL_NO);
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
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_PREACCOUNTRow NewT_CM_PREACCOUNTRow() {
                return ((T_CM_PREACCOUNTRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CM_PREACCOUNTRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CM_PREACCOUNTRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CM_PREACCOUNTRowChanged != null)) {
                    this.T_CM_PREACCOUNTRowChanged(this, new T_CM_PREACCOUNTRowChangeEvent(((T_CM_PREACCOUNTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CM_PREACCOUNTRowChanging != null)) {
                    this.T_CM_PREACCOUNTRowChanging(this, new T_CM_PREACCOUNTRowChangeEvent(((T_CM_PREACCOUNTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CM_PREACCOUNTRowDeleted != null)) {
                    this.T_CM_PREACCOUNTRowDeleted(this, new T_CM_PREACCOUNTRowChangeEvent(((T_CM_PREACCOUNTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CM_PREACCOUNTRowDeleting != null)) {
                    this.T_CM_PREACCOUNTRowDeleting(this, new T_CM_PREACCOUNTRowChangeEvent(((T_CM_PREACCOUNTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CM_PREACCOUNTRow(T_CM_PREACCOUNTRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsGatheringCancel ds = new dsGatheringCancel();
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
                attribute2.FixedValue = "T_CM_PREACCOUNTDataTable";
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
        
        public partial class T_CM_PREACCOUNT2DataTable {
            
            private T_CM_PREACCOUNT2RowChangeEventHandler rowChangingHandler;
            
            private T_CM_PREACCOUNT2RowChangeEventHandler rowChangedHandler;
            
            private T_CM_PREACCOUNT2RowChangeEventHandler rowDeletingHandler;
            
            private T_CM_PREACCOUNT2RowChangeEventHandler rowDeletedHandler;
            
            private global::System.Data.DataColumn columnPREACCOUNT_ID;
            
            private global::System.Data.DataColumn columnBATCH_NO;
            
            private global::System.Data.DataColumn columnORDER_NO;
            
            private global::System.Data.DataColumn columnVESSEL_NM;
            
            private global::System.Data.DataColumn columnVOYAGE;
            
            private global::System.Data.DataColumn columnVOUCHER_NO;
            
            private global::System.Data.DataColumn columnINVOICE_NO;
            
            private global::System.Data.DataColumn columnBL_NO;
            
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
            public T_CM_PREACCOUNT2DataTable() {
                this.TableName = "T_CM_PREACCOUNT2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CM_PREACCOUNT2DataTable(global::System.Data.DataTable table) {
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
            protected T_CM_PREACCOUNT2DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn VOUCHER_NOColumn {
                get {
                    return this.columnVOUCHER_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVOICE_NOColumn {
                get {
                    return this.columnINVOICE_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BL_NOColumn {
                get {
                    return this.columnBL_NO;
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
            public T_CM_PREACCOUNT2Row this[int index] {
                get {
                    return ((T_CM_PREACCOUNT2Row)(this.Rows[index]));
                }
            }
            
            public event T_CM_PREACCOUNT2RowChangeEventHandler T_CM_PREACCOUNT2RowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler = ((T_CM_PREACCOUNT2RowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler = ((T_CM_PREACCOUNT2RowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangingHandler, value)));
                }
            }
            
            public event T_CM_PREACCOUNT2RowChangeEventHandler T_CM_PREACCOUNT2RowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler = ((T_CM_PREACCOUNT2RowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler = ((T_CM_PREACCOUNT2RowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangedHandler, value)));
                }
            }
            
            public event T_CM_PREACCOUNT2RowChangeEventHandler T_CM_PREACCOUNT2RowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler = ((T_CM_PREACCOUNT2RowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler = ((T_CM_PREACCOUNT2RowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletingHandler, value)));
                }
            }
            
            public event T_CM_PREACCOUNT2RowChangeEventHandler T_CM_PREACCOUNT2RowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler = ((T_CM_PREACCOUNT2RowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler = ((T_CM_PREACCOUNT2RowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletedHandler, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CM_PREACCOUNT2Row(T_CM_PREACCOUNT2Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_PREACCOUNT2Row AddT_CM_PREACCOUNT2Row(string PREACCOUNT_ID, string BATCH_NO, string ORDER_NO, string VESSEL_NM, string VOYAGE, string VOUCHER_NO, string INVOICE_NO, string BL_NO, string TAX_INVOICE_NO, string FEE_CD, string FEE_NM, string COLLECTER, string CURRENCY, string CURRENCY_CD, decimal AMOUNT, decimal CANCEL_AMOUNT, string CANCEL_STS, string CANCELER_CODE, string CANCEL_TIME, string ORDER_TYPE, bool IsSelected, decimal EXCHANGE_RATE) {
                T_CM_PREACCOUNT2Row rowT_CM_PREACCOUNT2Row = ((T_CM_PREACCOUNT2Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PREACCOUNT_ID,
                        BATCH_NO,
                        ORDER_NO,
                        VESSEL_NM,
                        VOYAGE,
                        VOUCHER_NO,
                        INVOICE_NO,
                        BL_NO,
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
                rowT_CM_PREACCOUNT2Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CM_PREACCOUNT2Row);
                return rowT_CM_PREACCOUNT2Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CM_PREACCOUNT2DataTable cln = ((T_CM_PREACCOUNT2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CM_PREACCOUNT2DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPREACCOUNT_ID = base.Columns["PREACCOUNT_ID"];
                this.columnBATCH_NO = base.Columns["BATCH_NO"];
                this.columnORDER_NO = base.Columns["ORDER_NO"];
                this.columnVESSEL_NM = base.Columns["VESSEL_NM"];
                this.columnVOYAGE = base.Columns["VOYAGE"];
                this.columnVOUCHER_NO = base.Columns["VOUCHER_NO"];
                this.columnINVOICE_NO = base.Columns["INVOICE_NO"];
                this.columnBL_NO = base.Columns["BL_NO"];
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
        
        public partial class T_CM_VERIFYACCTDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_VERIFYACCTRow NewT_CM_VERIFYACCTRow() {
                return ((T_CM_VERIFYACCTRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CM_VERIFYACCTRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CM_VERIFYACCTRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CM_VERIFYACCTRowChanged != null)) {
                    this.T_CM_VERIFYACCTRowChanged(this, new T_CM_VERIFYACCTRowChangeEvent(((T_CM_VERIFYACCTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CM_VERIFYACCTRowChanging != null)) {
                    this.T_CM_VERIFYACCTRowChanging(this, new T_CM_VERIFYACCTRowChangeEvent(((T_CM_VERIFYACCTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CM_VERIFYACCTRowDeleted != null)) {
                    this.T_CM_VERIFYACCTRowDeleted(this, new T_CM_VERIFYACCTRowChangeEvent(((T_CM_VERIFYACCTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CM_VERIFYACCTRowDeleting != null)) {
                    this.T_CM_VERIFYACCTRowDeleting(this, new T_CM_VERIFYACCTRowChangeEvent(((T_CM_VERIFYACCTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CM_VERIFYACCTRow(T_CM_VERIFYACCTRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsGatheringCancel ds = new dsGatheringCancel();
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
                attribute2.FixedValue = "T_CM_VERIFYACCTDataTable";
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
        public partial class T_CM_BANKDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBATCH_NO;
            
            private global::System.Data.DataColumn columnCOLLECT_TYP;
            
            private global::System.Data.DataColumn columnVOUCHER_DT;
            
            private global::System.Data.DataColumn columnACCOUNT_TYPE;
            
            private global::System.Data.DataColumn columnCOLLECTER;
            
            private global::System.Data.DataColumn columnCOLLECTER_CD;
            
            private global::System.Data.DataColumn columnFACT_COLLECTER;
            
            private global::System.Data.DataColumn columnFACT_COLLECTER_CD;
            
            private global::System.Data.DataColumn columnDESCRIPTION;
            
            private global::System.Data.DataColumn columnSUBJECT_CD;
            
            private global::System.Data.DataColumn columnCURRENCY;
            
            private global::System.Data.DataColumn columnCURRENCY_CD;
            
            private global::System.Data.DataColumn columnEXCHANGE_RATE;
            
            private global::System.Data.DataColumn columnAMOUNT;
            
            private global::System.Data.DataColumn columnSETTLE_TYPE;
            
            private global::System.Data.DataColumn columnSETTLE_NO;
            
            private global::System.Data.DataColumn columnATTACHMENT;
            
            private global::System.Data.DataColumn columnFUND_TYPE;
            
            private global::System.Data.DataColumn columnORDER_TYPE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_BANKDataTable() {
                this.TableName = "T_CM_BANK";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CM_BANKDataTable(global::System.Data.DataTable table) {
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
            protected T_CM_BANKDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BATCH_NOColumn {
                get {
                    return this.columnBATCH_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLLECT_TYPColumn {
                get {
                    return this.columnCOLLECT_TYP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOUCHER_DTColumn {
                get {
                    return this.columnVOUCHER_DT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCOUNT_TYPEColumn {
                get {
                    return this.columnACCOUNT_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLLECTERColumn {
                get {
                    return this.columnCOLLECTER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLLECTER_CDColumn {
                get {
                    return this.columnCOLLECTER_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FACT_COLLECTERColumn {
                get {
                    return this.columnFACT_COLLECTER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FACT_COLLECTER_CDColumn {
                get {
                    return this.columnFACT_COLLECTER_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCRIPTIONColumn {
                get {
                    return this.columnDESCRIPTION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUBJECT_CDColumn {
                get {
                    return this.columnSUBJECT_CD;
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
            public global::System.Data.DataColumn EXCHANGE_RATEColumn {
                get {
                    return this.columnEXCHANGE_RATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMOUNTColumn {
                get {
                    return this.columnAMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SETTLE_TYPEColumn {
                get {
                    return this.columnSETTLE_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SETTLE_NOColumn {
                get {
                    return this.columnSETTLE_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ATTACHMENTColumn {
                get {
                    return this.columnATTACHMENT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FUND_TYPEColumn {
                get {
                    return this.columnFUND_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDER_TYPEColumn {
                get {
                    return this.columnORDER_TYPE;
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
            public T_CM_BANKRow this[int index] {
                get {
                    return ((T_CM_BANKRow)(this.Rows[index]));
                }
            }
            
            public event T_CM_BANKRowChangeEventHandler T_CM_BANKRowChanging;
            
            public event T_CM_BANKRowChangeEventHandler T_CM_BANKRowChanged;
            
            public event T_CM_BANKRowChangeEventHandler T_CM_BANKRowDeleting;
            
            public event T_CM_BANKRowChangeEventHandler T_CM_BANKRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CM_BANKRow(T_CM_BANKRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_BANKRow AddT_CM_BANKRow(string BATCH_NO, string COLLECT_TYP, string VOUCHER_DT, string ACCOUNT_TYPE, string COLLECTER, string COLLECTER_CD, string FACT_COLLECTER, string FACT_COLLECTER_CD, string DESCRIPTION, string SUBJECT_CD, string CURRENCY, string CURRENCY_CD, decimal EXCHANGE_RATE, string AMOUNT, string SETTLE_TYPE, string SETTLE_NO, string ATTACHMENT, string FUND_TYPE, string ORDER_TYPE) {
                T_CM_BANKRow rowT_CM_BANKRow = ((T_CM_BANKRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BATCH_NO,
                        COLLECT_TYP,
                        VOUCHER_DT,
                        ACCOUNT_TYPE,
                        COLLECTER,
                        COLLECTER_CD,
                        FACT_COLLECTER,
                        FACT_COLLECTER_CD,
                        DESCRIPTION,
                        SUBJECT_CD,
                        CURRENCY,
                        CURRENCY_CD,
                        EXCHANGE_RATE,
                        AMOUNT,
                        SETTLE_TYPE,
                        SETTLE_NO,
                        ATTACHMENT,
                        FUND_TYPE,
                        ORDER_TYPE};
                rowT_CM_BANKRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CM_BANKRow);
                return rowT_CM_BANKRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CM_BANKDataTable cln = ((T_CM_BANKDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CM_BANKDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBATCH_NO = base.Columns["BATCH_NO"];
                this.columnCOLLECT_TYP = base.Columns["COLLECT_TYP"];
                this.columnVOUCHER_DT = base.Columns["VOUCHER_DT"];
                this.columnACCOUNT_TYPE = base.Columns["ACCOUNT_TYPE"];
                this.columnCOLLECTER = base.Columns["COLLECTER"];
                this.columnCOLLECTER_CD = base.Columns["COLLECTER_CD"];
                this.columnFACT_COLLECTER = base.Columns["FACT_COLLECTER"];
                this.columnFACT_COLLECTER_CD = base.Columns["FACT_COLLECTER_CD"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnSUBJECT_CD = base.Columns["SUBJECT_CD"];
                this.columnCURRENCY = base.Columns["CURRENCY"];
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnEXCHANGE_RATE = base.Columns["EXCHANGE_RATE"];
                this.columnAMOUNT = base.Columns["AMOUNT"];
                this.columnSETTLE_TYPE = base.Columns["SETTLE_TYPE"];
                this.columnSETTLE_NO = base.Columns["SETTLE_NO"];
                this.columnATTACHMENT = base.Columns["ATTACHMENT"];
                this.columnFUND_TYPE = base.Columns["FUND_TYPE"];
                this.columnORDER_TYPE = base.Columns["ORDER_TYPE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBATCH_NO = new global::System.Data.DataColumn("BATCH_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBATCH_NO);
                this.columnCOLLECT_TYP = new global::System.Data.DataColumn("COLLECT_TYP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECT_TYP);
                this.columnVOUCHER_DT = new global::System.Data.DataColumn("VOUCHER_DT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_DT);
                this.columnACCOUNT_TYPE = new global::System.Data.DataColumn("ACCOUNT_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCOUNT_TYPE);
                this.columnCOLLECTER = new global::System.Data.DataColumn("COLLECTER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTER);
                this.columnCOLLECTER_CD = new global::System.Data.DataColumn("COLLECTER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTER_CD);
                this.columnFACT_COLLECTER = new global::System.Data.DataColumn("FACT_COLLECTER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACT_COLLECTER);
                this.columnFACT_COLLECTER_CD = new global::System.Data.DataColumn("FACT_COLLECTER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACT_COLLECTER_CD);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIPTION);
                this.columnSUBJECT_CD = new global::System.Data.DataColumn("SUBJECT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBJECT_CD);
                this.columnCURRENCY = new global::System.Data.DataColumn("CURRENCY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY);
                this.columnCURRENCY_CD = new global::System.Data.DataColumn("CURRENCY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                this.columnEXCHANGE_RATE = new global::System.Data.DataColumn("EXCHANGE_RATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXCHANGE_RATE);
                this.columnAMOUNT = new global::System.Data.DataColumn("AMOUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMOUNT);
                this.columnSETTLE_TYPE = new global::System.Data.DataColumn("SETTLE_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSETTLE_TYPE);
                this.columnSETTLE_NO = new global::System.Data.DataColumn("SETTLE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSETTLE_NO);
                this.columnATTACHMENT = new global::System.Data.DataColumn("ATTACHMENT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATTACHMENT);
                this.columnFUND_TYPE = new global::System.Data.DataColumn("FUND_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUND_TYPE);
                this.columnORDER_TYPE = new global::System.Data.DataColumn("ORDER_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_TYPE);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_BANKRow NewT_CM_BANKRow() {
                return ((T_CM_BANKRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CM_BANKRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CM_BANKRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CM_BANKRowChanged != null)) {
                    this.T_CM_BANKRowChanged(this, new T_CM_BANKRowChangeEvent(((T_CM_BANKRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CM_BANKRowChanging != null)) {
                    this.T_CM_BANKRowChanging(this, new T_CM_BANKRowChangeEvent(((T_CM_BANKRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CM_BANKRowDeleted != null)) {
                    this.T_CM_BANKRowDeleted(this, new T_CM_BANKRowChangeEvent(((T_CM_BANKRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CM_BANKRowDeleting != null)) {
                    this.T_CM_BANKRowDeleting(this, new T_CM_BANKRowChangeEvent(((T_CM_BANKRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CM_BANKRow(T_CM_BANKRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsGatheringCancel ds = new dsGatheringCancel();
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
                attribute2.FixedValue = "T_CM_BANKDataTable";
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
        public partial class T_CM_OPTIONDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnOPTION_ID;
            
            private global::System.Data.DataColumn columnBATCH_NO;
            
            private global::System.Data.DataColumn columnCOLLECT_TYP;
            
            private global::System.Data.DataColumn columnAMOUNT;
            
            private global::System.Data.DataColumn columnBALANCE;
            
            private global::System.Data.DataColumn columnEXCHANGE_RATE;
            
            private global::System.Data.DataColumn columnOPER_OVER_STS;
            
            private global::System.Data.DataColumn columnBALANCE_TYPE;
            
            private global::System.Data.DataColumn columnSUBJECT_CD;
            
            private global::System.Data.DataColumn columnCOLLECTER;
            
            private global::System.Data.DataColumn columnCOLLECTER_CD;
            
            private global::System.Data.DataColumn columnDESCRIPTION;
            
            private global::System.Data.DataColumn columnCURRENCY;
            
            private global::System.Data.DataColumn columnARAP_CD;
            
            private global::System.Data.DataColumn columnFEE_TYPE;
            
            private global::System.Data.DataColumn columnBUS_TYPE;
            
            private global::System.Data.DataColumn columnSHIPPER_TYPE;
            
            private global::System.Data.DataColumn columnCARGO_TYPE;
            
            private global::System.Data.DataColumn columnORDER_TYPE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_OPTIONDataTable() {
                this.TableName = "T_CM_OPTION";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CM_OPTIONDataTable(global::System.Data.DataTable table) {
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
            protected T_CM_OPTIONDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPTION_IDColumn {
                get {
                    return this.columnOPTION_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BATCH_NOColumn {
                get {
                    return this.columnBATCH_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLLECT_TYPColumn {
                get {
                    return this.columnCOLLECT_TYP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMOUNTColumn {
                get {
                    return this.columnAMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BALANCEColumn {
                get {
                    return this.columnBALANCE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXCHANGE_RATEColumn {
                get {
                    return this.columnEXCHANGE_RATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPER_OVER_STSColumn {
                get {
                    return this.columnOPER_OVER_STS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BALANCE_TYPEColumn {
                get {
                    return this.columnBALANCE_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUBJECT_CDColumn {
                get {
                    return this.columnSUBJECT_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLLECTERColumn {
                get {
                    return this.columnCOLLECTER;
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
            public global::System.Data.DataColumn CURRENCYColumn {
                get {
                    return this.columnCURRENCY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARAP_CDColumn {
                get {
                    return this.columnARAP_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEE_TYPEColumn {
                get {
                    return this.columnFEE_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BUS_TYPEColumn {
                get {
                    return this.columnBUS_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHIPPER_TYPEColumn {
                get {
                    return this.columnSHIPPER_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CARGO_TYPEColumn {
                get {
                    return this.columnCARGO_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDER_TYPEColumn {
                get {
                    return this.columnORDER_TYPE;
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
            public T_CM_OPTIONRow this[int index] {
                get {
                    return ((T_CM_OPTIONRow)(this.Rows[index]));
                }
            }
            
            public event T_CM_OPTIONRowChangeEventHandler T_CM_OPTIONRowChanging;
            
            public event T_CM_OPTIONRowChangeEventHandler T_CM_OPTIONRowChanged;
            
            public event T_CM_OPTIONRowChangeEventHandler T_CM_OPTIONRowDeleting;
            
            public event T_CM_OPTIONRowChangeEventHandler T_CM_OPTIONRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CM_OPTIONRow(T_CM_OPTIONRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_OPTIONRow AddT_CM_OPTIONRow(int OPTION_ID, string BATCH_NO, string COLLECT_TYP, string AMOUNT, decimal BALANCE, string EXCHANGE_RATE, string OPER_OVER_STS, string BALANCE_TYPE, string SUBJECT_CD, string COLLECTER, string COLLECTER_CD, string DESCRIPTION, string CURRENCY, string ARAP_CD, string FEE_TYPE, string BUS_TYPE, string SHIPPER_TYPE, string CARGO_TYPE, string ORDER_TYPE) {
                T_CM_OPTIONRow rowT_CM_OPTIONRow = ((T_CM_OPTIONRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        OPTION_ID,
                        BATCH_NO,
                        COLLECT_TYP,
                        AMOUNT,
                        BALANCE,
                        EXCHANGE_RATE,
                        OPER_OVER_STS,
                        BALANCE_TYPE,
                        SUBJECT_CD,
                        COLLECTER,
                        COLLECTER_CD,
                        DESCRIPTION,
                        CURRENCY,
                        ARAP_CD,
                        FEE_TYPE,
                        BUS_TYPE,
                        SHIPPER_TYPE,
                        CARGO_TYPE,
                        ORDER_TYPE};
                rowT_CM_OPTIONRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CM_OPTIONRow);
                return rowT_CM_OPTIONRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CM_OPTIONDataTable cln = ((T_CM_OPTIONDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CM_OPTIONDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnOPTION_ID = base.Columns["OPTION_ID"];
                this.columnBATCH_NO = base.Columns["BATCH_NO"];
                this.columnCOLLECT_TYP = base.Columns["COLLECT_TYP"];
                this.columnAMOUNT = base.Columns["AMOUNT"];
                this.columnBALANCE = base.Columns["BALANCE"];
                this.columnEXCHANGE_RATE = base.Columns["EXCHANGE_RATE"];
                this.columnOPER_OVER_STS = base.Columns["OPER_OVER_STS"];
                this.columnBALANCE_TYPE = base.Columns["BALANCE_TYPE"];
                this.columnSUBJECT_CD = base.Columns["SUBJECT_CD"];
                this.columnCOLLECTER = base.Columns["COLLECTER"];
                this.columnCOLLECTER_CD = base.Columns["COLLECTER_CD"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnCURRENCY = base.Columns["CURRENCY"];
                this.columnARAP_CD = base.Columns["ARAP_CD"];
                this.columnFEE_TYPE = base.Columns["FEE_TYPE"];
                this.columnBUS_TYPE = base.Columns["BUS_TYPE"];
                this.columnSHIPPER_TYPE = base.Columns["SHIPPER_TYPE"];
                this.columnCARGO_TYPE = base.Columns["CARGO_TYPE"];
                this.columnORDER_TYPE = base.Columns["ORDER_TYPE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOPTION_ID = new global::System.Data.DataColumn("OPTION_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPTION_ID);
                this.columnBATCH_NO = new global::System.Data.DataColumn("BATCH_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBATCH_NO);
                this.columnCOLLECT_TYP = new global::System.Data.DataColumn("COLLECT_TYP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECT_TYP);
                this.columnAMOUNT = new global::System.Data.DataColumn("AMOUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMOUNT);
                this.columnBALANCE = new global::System.Data.DataColumn("BALANCE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBALANCE);
                this.columnEXCHANGE_RATE = new global::System.Data.DataColumn("EXCHANGE_RATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXCHANGE_RATE);
                this.columnOPER_OVER_STS = new global::System.Data.DataColumn("OPER_OVER_STS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_OVER_STS);
                this.columnBALANCE_TYPE = new global::System.Data.DataColumn("BALANCE_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBALANCE_TYPE);
                this.columnSUBJECT_CD = new global::System.Data.DataColumn("SUBJECT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBJECT_CD);
                this.columnCOLLECTER = new global::System.Data.DataColumn("COLLECTER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTER);
                this.columnCOLLECTER_CD = new global::System.Data.DataColumn("COLLECTER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTER_CD);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIPTION);
                this.columnCURRENCY = new global::System.Data.DataColumn("CURRENCY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY);
                this.columnARAP_CD = new global::System.Data.DataColumn("ARAP_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnARAP_CD);
                this.columnFEE_TYPE = new global::System.Data.DataColumn("FEE_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_TYPE);
                this.columnBUS_TYPE = new global::System.Data.DataColumn("BUS_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUS_TYPE);
                this.columnSHIPPER_TYPE = new global::System.Data.DataColumn("SHIPPER_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHIPPER_TYPE);
                this.columnCARGO_TYPE = new global::System.Data.DataColumn("CARGO_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARGO_TYPE);
                this.columnORDER_TYPE = new global::System.Data.DataColumn("ORDER_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_TYPE);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_OPTIONRow NewT_CM_OPTIONRow() {
                return ((T_CM_OPTIONRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CM_OPTIONRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CM_OPTIONRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CM_OPTIONRowChanged != null)) {
                    this.T_CM_OPTIONRowChanged(this, new T_CM_OPTIONRowChangeEvent(((T_CM_OPTIONRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CM_OPTIONRowChanging != null)) {
                    this.T_CM_OPTIONRowChanging(this, new T_CM_OPTIONRowChangeEvent(((T_CM_OPTIONRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CM_OPTIONRowDeleted != null)) {
                    this.T_CM_OPTIONRowDeleted(this, new T_CM_OPTIONRowChangeEvent(((T_CM_OPTIONRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CM_OPTIONRowDeleting != null)) {
                    this.T_CM_OPTIONRowDeleting(this, new T_CM_OPTIONRowChangeEvent(((T_CM_OPTIONRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CM_OPTIONRow(T_CM_OPTIONRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsGatheringCancel ds = new dsGatheringCancel();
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
                attribute2.FixedValue = "T_CM_OPTIONDataTable";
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
        
        public partial class T_CM_BANKACCTDataTable {
            
            private T_CM_BANKACCTRowChangeEventHandler rowChangingHandler;
            
            private T_CM_BANKACCTRowChangeEventHandler rowChangedHandler;
            
            private T_CM_BANKACCTRowChangeEventHandler rowDeletingHandler;
            
            private T_CM_BANKACCTRowChangeEventHandler rowDeletedHandler;
            
            private global::System.Data.DataColumn columnBANKACCTDTL_ID;
            
            private global::System.Data.DataColumn columnBATCH_NO;
            
            private global::System.Data.DataColumn columnVOUCHER_NO;
            
            private global::System.Data.DataColumn columnCOLLECT_TYP;
            
            private global::System.Data.DataColumn columnVOUCHER_DT;
            
            private global::System.Data.DataColumn columnACCOUNT_TYPE;
            
            private global::System.Data.DataColumn columnCOLLECTER;
            
            private global::System.Data.DataColumn columnCOLLECTER_CD;
            
            private global::System.Data.DataColumn columnDESCRIPTION;
            
            private global::System.Data.DataColumn columnSUBJECT_CD;
            
            private global::System.Data.DataColumn columnCURRENCY_CD;
            
            private global::System.Data.DataColumn columnEXCHANGE_RATE;
            
            private global::System.Data.DataColumn columnAMOUNT;
            
            private global::System.Data.DataColumn columnCANCEL_AMOUNT;
            
            private global::System.Data.DataColumn columnBALANCE;
            
            private global::System.Data.DataColumn columnSETTLE_TYPE;
            
            private global::System.Data.DataColumn columnSETTLE_NO;
            
            private global::System.Data.DataColumn columnATTACHMENT;
            
            private global::System.Data.DataColumn columnFUND_TYPE;
            
            private global::System.Data.DataColumn columnORDER_TYPE;
            
            private global::System.Data.DataColumn columnIsSelected;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_BANKACCTDataTable() {
                this.TableName = "T_CM_BANKACCT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CM_BANKACCTDataTable(global::System.Data.DataTable table) {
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
            protected T_CM_BANKACCTDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BANKACCTDTL_IDColumn {
                get {
                    return this.columnBANKACCTDTL_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BATCH_NOColumn {
                get {
                    return this.columnBATCH_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOUCHER_NOColumn {
                get {
                    return this.columnVOUCHER_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLLECT_TYPColumn {
                get {
                    return this.columnCOLLECT_TYP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOUCHER_DTColumn {
                get {
                    return this.columnVOUCHER_DT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCOUNT_TYPEColumn {
                get {
                    return this.columnACCOUNT_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLLECTERColumn {
                get {
                    return this.columnCOLLECTER;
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
            public global::System.Data.DataColumn EXCHANGE_RATEColumn {
                get {
                    return this.columnEXCHANGE_RATE;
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
            public global::System.Data.DataColumn BALANCEColumn {
                get {
                    return this.columnBALANCE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SETTLE_TYPEColumn {
                get {
                    return this.columnSETTLE_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SETTLE_NOColumn {
                get {
                    return this.columnSETTLE_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ATTACHMENTColumn {
                get {
                    return this.columnATTACHMENT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FUND_TYPEColumn {
                get {
                    return this.columnFUND_TYPE;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_BANKACCTRow this[int index] {
                get {
                    return ((T_CM_BANKACCTRow)(this.Rows[index]));
                }
            }
            
            public event T_CM_BANKACCTRowChangeEventHandler T_CM_BANKACCTRowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler = ((T_CM_BANKACCTRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler = ((T_CM_BANKACCTRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangingHandler, value)));
                }
            }
            
            public event T_CM_BANKACCTRowChangeEventHandler T_CM_BANKACCTRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler = ((T_CM_BANKACCTRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler = ((T_CM_BANKACCTRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangedHandler, value)));
                }
            }
            
            public event T_CM_BANKACCTRowChangeEventHandler T_CM_BANKACCTRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler = ((T_CM_BANKACCTRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler = ((T_CM_BANKACCTRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletingHandler, value)));
                }
            }
            
            public event T_CM_BANKACCTRowChangeEventHandler T_CM_BANKACCTRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler = ((T_CM_BANKACCTRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler = ((T_CM_BANKACCTRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletedHandler, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CM_BANKACCTRow(T_CM_BANKACCTRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_BANKACCTRow AddT_CM_BANKACCTRow(string BANKACCTDTL_ID, string BATCH_NO, string VOUCHER_NO, string COLLECT_TYP, string VOUCHER_DT, string ACCOUNT_TYPE, string COLLECTER, string COLLECTER_CD, string DESCRIPTION, string SUBJECT_CD, string CURRENCY_CD, decimal EXCHANGE_RATE, decimal AMOUNT, decimal CANCEL_AMOUNT, decimal BALANCE, string SETTLE_TYPE, string SETTLE_NO, string ATTACHMENT, string FUND_TYPE, string ORDER_TYPE, bool IsSelected) {
                T_CM_BANKACCTRow rowT_CM_BANKACCTRow = ((T_CM_BANKACCTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BANKACCTDTL_ID,
                        BATCH_NO,
                        VOUCHER_NO,
                        COLLECT_TYP,
                        VOUCHER_DT,
                        ACCOUNT_TYPE,
                        COLLECTER,
                        COLLECTER_CD,
                        DESCRIPTION,
                        SUBJECT_CD,
                        CURRENCY_CD,
                        EXCHANGE_RATE,
                        AMOUNT,
                        CANCEL_AMOUNT,
                        BALANCE,
                        SETTLE_TYPE,
                        SETTLE_NO,
                        ATTACHMENT,
                        FUND_TYPE,
                        ORDER_TYPE,
                        IsSelected};
                rowT_CM_BANKACCTRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CM_BANKACCTRow);
                return rowT_CM_BANKACCTRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }
    }
}

#pragma warning restore 1591
