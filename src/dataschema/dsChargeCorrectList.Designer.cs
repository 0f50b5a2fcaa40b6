namespace dramenix.client.cm.dataschema {
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsChargeCorrectList")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class dsChargeCorrectList : global::System.Data.DataSet {
        
        private T_CO_ORDERDataTable tableT_CO_ORDER;
        
        private T_CO_FEEDTLDataTable tableT_CO_FEEDTL;
        
        private global::System.Data.DataRelation relationORDER_FEE;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsChargeCorrectList() {
            BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected dsChargeCorrectList(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            dsChargeCorrectList cln = ((dsChargeCorrectList)(base.Clone()));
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
            this.relationORDER_FEE = this.Relations["ORDER_FEE"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsChargeCorrectList";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsChargeCorrectList.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_CO_ORDER = new T_CO_ORDERDataTable();
            base.Tables.Add(this.tableT_CO_ORDER);
            this.tableT_CO_FEEDTL = new T_CO_FEEDTLDataTable();
            base.Tables.Add(this.tableT_CO_FEEDTL);
            this.relationORDER_FEE = new global::System.Data.DataRelation("ORDER_FEE", new global::System.Data.DataColumn[] {
                        this.tableT_CO_ORDER.ORDER_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableT_CO_FEEDTL.ORDER_IDColumn}, false);
            this.relationORDER_FEE.Nested = true;
            this.Relations.Add(this.relationORDER_FEE);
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
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            dsChargeCorrectList ds = new dsChargeCorrectList();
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
        
        public delegate void T_CO_ORDERRowChangeEventHandler(object sender, T_CO_ORDERRowChangeEvent e);
        
        public delegate void T_CO_FEEDTLRowChangeEventHandler(object sender, T_CO_FEEDTLRowChangeEvent e);
        
        /// <summary>
        ///表示类型化数据集中的表。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class T_CO_ORDERDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnORDER_ID;
            
            private global::System.Data.DataColumn columnISELECT;
            
            private global::System.Data.DataColumn columnCHECK;
            
            private global::System.Data.DataColumn columnORDER_NO;
            
            private global::System.Data.DataColumn columnMAIN_BL_TAG;
            
            private global::System.Data.DataColumn columnMAIN_ORDER_NO;

            private global::System.Data.DataColumn columnBL_NO;
            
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
            public global::System.Data.DataColumn ISELECTColumn {
                get {
                    return this.columnISELECT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHECKColumn {
                get {
                    return this.columnCHECK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDER_NOColumn {
                get {
                    return this.columnORDER_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MAIN_BL_TAGColumn {
                get {
                    return this.columnMAIN_BL_TAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MAIN_ORDER_NOColumn {
                get {
                    return this.columnMAIN_ORDER_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BL_NOColumn {
                get {
                    return this.columnBL_NO;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CO_ORDERRow AddT_CO_ORDERRow(decimal ORDER_ID, bool ISELECT, string CHECK, string ORDER_NO, string MAIN_BL_TAG, string MAIN_ORDER_NO, string BL_NO) {
                T_CO_ORDERRow rowT_CO_ORDERRow = ((T_CO_ORDERRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ORDER_ID,
                        ISELECT,
                        CHECK,
                        ORDER_NO,
                        MAIN_BL_TAG,
                        MAIN_ORDER_NO,
                        BL_NO};
                rowT_CO_ORDERRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CO_ORDERRow);
                return rowT_CO_ORDERRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CO_ORDERRow FindByORDER_ID(decimal ORDER_ID) {
                return ((T_CO_ORDERRow)(this.Rows.Find(new object[] {
                            ORDER_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CO_ORDERDataTable cln = ((T_CO_ORDERDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CO_ORDERDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnORDER_ID = base.Columns["ORDER_ID"];
                this.columnISELECT = base.Columns["ISELECT"];
                this.columnCHECK = base.Columns["CHECK"];
                this.columnORDER_NO = base.Columns["ORDER_NO"];
                this.columnMAIN_BL_TAG = base.Columns["MAIN_BL_TAG"];
                this.columnMAIN_ORDER_NO = base.Columns["MAIN_ORDER_NO"];
                this.columnBL_NO = base.Columns["BL_NO"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnORDER_ID = new global::System.Data.DataColumn("ORDER_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_ID);
                this.columnISELECT = new global::System.Data.DataColumn("ISELECT", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISELECT);
                this.columnCHECK = new global::System.Data.DataColumn("CHECK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHECK);
                this.columnORDER_NO = new global::System.Data.DataColumn("ORDER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_NO);
                this.columnMAIN_BL_TAG = new global::System.Data.DataColumn("MAIN_BL_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAIN_BL_TAG);
                this.columnMAIN_ORDER_NO = new global::System.Data.DataColumn("MAIN_ORDER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAIN_ORDER_NO);
                this.columnBL_NO = new global::System.Data.DataColumn("BL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBL_NO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnORDER_ID}, true));
                this.columnORDER_ID.AllowDBNull = false;
                this.columnORDER_ID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CO_ORDERRow NewT_CO_ORDERRow() {
                return ((T_CO_ORDERRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CO_ORDERRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CO_ORDERRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CO_ORDERRowChanged != null)) {
                    this.T_CO_ORDERRowChanged(this, new T_CO_ORDERRowChangeEvent(((T_CO_ORDERRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CO_ORDERRowChanging != null)) {
                    this.T_CO_ORDERRowChanging(this, new T_CO_ORDERRowChangeEvent(((T_CO_ORDERRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CO_ORDERRowDeleted != null)) {
                    this.T_CO_ORDERRowDeleted(this, new T_CO_ORDERRowChangeEvent(((T_CO_ORDERRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CO_ORDERRowDeleting != null)) {
                    this.T_CO_ORDERRowDeleting(this, new T_CO_ORDERRowChangeEvent(((T_CO_ORDERRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CO_ORDERRow(T_CO_ORDERRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsChargeCorrectList ds = new dsChargeCorrectList();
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
                attribute2.FixedValue = "T_CO_ORDERDataTable";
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
        ///表示类型化数据集中的表。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class T_CO_FEEDTLDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnFEEDETAIL_ID;
            
            private global::System.Data.DataColumn columnORDER_ID;
            
            private global::System.Data.DataColumn columnCOLLECT_TAG;
            
            private global::System.Data.DataColumn columnFEE_NM;
            
            private global::System.Data.DataColumn columnUNIT_PRICE;
            
            private global::System.Data.DataColumn columnCURRENCY_CD;
            
            private global::System.Data.DataColumn columnCOLLECTER;
            
            private global::System.Data.DataColumn columnPC_NM;
            
            private global::System.Data.DataColumn columnQUANTITY;
            
            private global::System.Data.DataColumn columnOPER_AUDIT_TAG;
            
            private global::System.Data.DataColumn columnBIZ_AUDIT_TAG;
            
            private global::System.Data.DataColumn columnFEE_CD;
            
            private global::System.Data.DataColumn columnCOLLECTER_CD;
            
            private global::System.Data.DataColumn columnFEE_CLOSE_TAG;
            
            private global::System.Data.DataColumn columnFEE_ACCOUNT_TAG;
            
            private global::System.Data.DataColumn columnSALE_AMT;
            
            private global::System.Data.DataColumn columnRECORDER_NM;
            
            private global::System.Data.DataColumn columnRECORD_DT;
            
            private global::System.Data.DataColumn columnUPD_OPER_NM;
            
            private global::System.Data.DataColumn columnRETURN_DT;
            
            private global::System.Data.DataColumn columnRETURN_DESC;
            
            private global::System.Data.DataColumn columnUPD_DATE;
            
            private global::System.Data.DataColumn columnBL_NO;
            
            private global::System.Data.DataColumn columnORDER_NO;
            
            private global::System.Data.DataColumn columnVESSEL_CD;
            
            private global::System.Data.DataColumn columnVOYAGE;
            
            private global::System.Data.DataColumn columnPRE_CANCEL_BALANCE;
            
            private global::System.Data.DataColumn columnFEE_CORRECT_TAG;
            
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
            public global::System.Data.DataColumn ORDER_IDColumn {
                get {
                    return this.columnORDER_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLLECT_TAGColumn {
                get {
                    return this.columnCOLLECT_TAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEE_NMColumn {
                get {
                    return this.columnFEE_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNIT_PRICEColumn {
                get {
                    return this.columnUNIT_PRICE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CURRENCY_CDColumn {
                get {
                    return this.columnCURRENCY_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLLECTERColumn {
                get {
                    return this.columnCOLLECTER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_NMColumn {
                get {
                    return this.columnPC_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QUANTITYColumn {
                get {
                    return this.columnQUANTITY;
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
            public global::System.Data.DataColumn FEE_CDColumn {
                get {
                    return this.columnFEE_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLLECTER_CDColumn {
                get {
                    return this.columnCOLLECTER_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEE_CLOSE_TAGColumn {
                get {
                    return this.columnFEE_CLOSE_TAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEE_ACCOUNT_TAGColumn {
                get {
                    return this.columnFEE_ACCOUNT_TAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SALE_AMTColumn {
                get {
                    return this.columnSALE_AMT;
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
            public global::System.Data.DataColumn UPD_OPER_NMColumn {
                get {
                    return this.columnUPD_OPER_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RETURN_DTColumn {
                get {
                    return this.columnRETURN_DT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RETURN_DESCColumn {
                get {
                    return this.columnRETURN_DESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPD_DATEColumn {
                get {
                    return this.columnUPD_DATE;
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
            public global::System.Data.DataColumn VESSEL_CDColumn {
                get {
                    return this.columnVESSEL_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOYAGEColumn {
                get {
                    return this.columnVOYAGE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRE_CANCEL_BALANCEColumn {
                get {
                    return this.columnPRE_CANCEL_BALANCE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEE_CORRECT_TAGColumn {
                get {
                    return this.columnFEE_CORRECT_TAG;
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
            
            public event T_CO_FEEDTLRowChangeEventHandler T_CO_FEEDTLRowChanging;
            
            public event T_CO_FEEDTLRowChangeEventHandler T_CO_FEEDTLRowChanged;
            
            public event T_CO_FEEDTLRowChangeEventHandler T_CO_FEEDTLRowDeleting;
            
            public event T_CO_FEEDTLRowChangeEventHandler T_CO_FEEDTLRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CO_FEEDTLRow(T_CO_FEEDTLRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CO_FEEDTLRow AddT_CO_FEEDTLRow(decimal FEEDETAIL_ID, T_CO_ORDERRow parentT_CO_ORDERRowByORDER_FEE, string COLLECT_TAG, string FEE_NM, string UNIT_PRICE, string CURRENCY_CD, string COLLECTER, string PC_NM, string QUANTITY, string OPER_AUDIT_TAG, string BIZ_AUDIT_TAG, string FEE_CD, string COLLECTER_CD, string FEE_CLOSE_TAG, string FEE_ACCOUNT_TAG, float SALE_AMT, string RECORDER_NM, string RECORD_DT, string UPD_OPER_NM, System.DateTime RETURN_DT, string RETURN_DESC, System.DateTime UPD_DATE, string BL_NO, string ORDER_NO, string VESSEL_CD, string VOYAGE, float PRE_CANCEL_BALANCE, string FEE_CORRECT_TAG) {
                T_CO_FEEDTLRow rowT_CO_FEEDTLRow = ((T_CO_FEEDTLRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        FEEDETAIL_ID,
                        null,
                        COLLECT_TAG,
                        FEE_NM,
                        UNIT_PRICE,
                        CURRENCY_CD,
                        COLLECTER,
                        PC_NM,
                        QUANTITY,
                        OPER_AUDIT_TAG,
                        BIZ_AUDIT_TAG,
                        FEE_CD,
                        COLLECTER_CD,
                        FEE_CLOSE_TAG,
                        FEE_ACCOUNT_TAG,
                        SALE_AMT,
                        RECORDER_NM,
                        RECORD_DT,
                        UPD_OPER_NM,
                        RETURN_DT,
                        RETURN_DESC,
                        UPD_DATE,
                        BL_NO,
                        ORDER_NO,
                        VESSEL_CD,
                        VOYAGE,
                        PRE_CANCEL_BALANCE,
                        FEE_CORRECT_TAG};
                if ((parentT_CO_ORDERRowByORDER_FEE != null)) {
                    columnValuesArray[1] = parentT_CO_ORDERRowByORDER_FEE[0];
                }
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
                this.columnCOLLECT_TAG = base.Columns["COLLECT_TAG"];
                this.columnFEE_NM = base.Columns["FEE_NM"];
                this.columnUNIT_PRICE = base.Columns["UNIT_PRICE"];
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnCOLLECTER = base.Columns["COLLECTER"];
                this.columnPC_NM = base.Columns["PC_NM"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnOPER_AUDIT_TAG = base.Columns["OPER_AUDIT_TAG"];
                this.columnBIZ_AUDIT_TAG = base.Columns["BIZ_AUDIT_TAG"];
                this.columnFEE_CD = base.Columns["FEE_CD"];
                this.columnCOLLECTER_CD = base.Columns["COLLECTER_CD"];
                this.columnFEE_CLOSE_TAG = base.Columns["FEE_CLOSE_TAG"];
                this.columnFEE_ACCOUNT_TAG = base.Columns["FEE_ACCOUNT_TAG"];
                this.columnSALE_AMT = base.Columns["SALE_AMT"];
                this.columnRECORDER_NM = base.Columns["RECORDER_NM"];
                this.columnRECORD_DT = base.Columns["RECORD_DT"];
                this.columnUPD_OPER_NM = base.Columns["UPD_OPER_NM"];
                this.columnRETURN_DT = base.Columns["RETURN_DT"];
                this.columnRETURN_DESC = base.Columns["RETURN_DESC"];
                this.columnUPD_DATE = base.Columns["UPD_DATE"];
                this.columnBL_NO = base.Columns["BL_NO"];
                this.columnORDER_NO = base.Columns["ORDER_NO"];
                this.columnVESSEL_CD = base.Columns["VESSEL_CD"];
                this.columnVOYAGE = base.Columns["VOYAGE"];
                this.columnPRE_CANCEL_BALANCE = base.Columns["PRE_CANCEL_BALANCE"];
                this.columnFEE_CORRECT_TAG = base.Columns["FEE_CORRECT_TAG"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFEEDETAIL_ID = new global::System.Data.DataColumn("FEEDETAIL_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEEDETAIL_ID);
                this.columnORDER_ID = new global::System.Data.DataColumn("ORDER_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_ID);
                this.columnCOLLECT_TAG = new global::System.Data.DataColumn("COLLECT_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECT_TAG);
                this.columnFEE_NM = new global::System.Data.DataColumn("FEE_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_NM);
                this.columnUNIT_PRICE = new global::System.Data.DataColumn("UNIT_PRICE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNIT_PRICE);
                this.columnCURRENCY_CD = new global::System.Data.DataColumn("CURRENCY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                this.columnCOLLECTER = new global::System.Data.DataColumn("COLLECTER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTER);
                this.columnPC_NM = new global::System.Data.DataColumn("PC_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_NM);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQUANTITY);
                this.columnOPER_AUDIT_TAG = new global::System.Data.DataColumn("OPER_AUDIT_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_AUDIT_TAG);
                this.columnBIZ_AUDIT_TAG = new global::System.Data.DataColumn("BIZ_AUDIT_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_AUDIT_TAG);
                this.columnFEE_CD = new global::System.Data.DataColumn("FEE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_CD);
                this.columnCOLLECTER_CD = new global::System.Data.DataColumn("COLLECTER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTER_CD);
                this.columnFEE_CLOSE_TAG = new global::System.Data.DataColumn("FEE_CLOSE_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_CLOSE_TAG);
                this.columnFEE_ACCOUNT_TAG = new global::System.Data.DataColumn("FEE_ACCOUNT_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_ACCOUNT_TAG);
                this.columnSALE_AMT = new global::System.Data.DataColumn("SALE_AMT", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALE_AMT);
                this.columnRECORDER_NM = new global::System.Data.DataColumn("RECORDER_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORDER_NM);
                this.columnRECORD_DT = new global::System.Data.DataColumn("RECORD_DT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORD_DT);
                this.columnUPD_OPER_NM = new global::System.Data.DataColumn("UPD_OPER_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_OPER_NM);
                this.columnRETURN_DT = new global::System.Data.DataColumn("RETURN_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRETURN_DT);
                this.columnRETURN_DESC = new global::System.Data.DataColumn("RETURN_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRETURN_DESC);
                this.columnUPD_DATE = new global::System.Data.DataColumn("UPD_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_DATE);
                this.columnBL_NO = new global::System.Data.DataColumn("BL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBL_NO);
                this.columnORDER_NO = new global::System.Data.DataColumn("ORDER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_NO);
                this.columnVESSEL_CD = new global::System.Data.DataColumn("VESSEL_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVESSEL_CD);
                this.columnVOYAGE = new global::System.Data.DataColumn("VOYAGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOYAGE);
                this.columnPRE_CANCEL_BALANCE = new global::System.Data.DataColumn("PRE_CANCEL_BALANCE", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRE_CANCEL_BALANCE);
                this.columnFEE_CORRECT_TAG = new global::System.Data.DataColumn("FEE_CORRECT_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_CORRECT_TAG);
                this.columnFEE_CORRECT_TAG.AllowDBNull = false;
                this.columnFEE_CORRECT_TAG.DefaultValue = "N";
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
                dsChargeCorrectList ds = new dsChargeCorrectList();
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
        ///表示类型化数据集中的行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CO_ORDERRow : global::System.Data.DataRow {
            
            private T_CO_ORDERDataTable tableT_CO_ORDER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CO_ORDERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CO_ORDER = ((T_CO_ORDERDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ORDER_ID {
                get {
                    return ((decimal)(this[this.tableT_CO_ORDER.ORDER_IDColumn]));
                }
                set {
                    this[this.tableT_CO_ORDER.ORDER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ISELECT {
                get {
                    try {
                        return ((bool)(this[this.tableT_CO_ORDER.ISELECTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_ORDER”中列“ISELECT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_ORDER.ISELECTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHECK {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_ORDER.CHECKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_ORDER”中列“CHECK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_ORDER.CHECKColumn] = value;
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
            public bool IsISELECTNull() {
                return this.IsNull(this.tableT_CO_ORDER.ISELECTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISELECTNull() {
                this[this.tableT_CO_ORDER.ISELECTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHECKNull() {
                return this.IsNull(this.tableT_CO_ORDER.CHECKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHECKNull() {
                this[this.tableT_CO_ORDER.CHECKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_NONull() {
                return this.IsNull(this.tableT_CO_ORDER.ORDER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_NONull() {
                this[this.tableT_CO_ORDER.ORDER_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMAIN_BL_TAGNull() {
                return this.IsNull(this.tableT_CO_ORDER.MAIN_BL_TAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMAIN_BL_TAGNull() {
                this[this.tableT_CO_ORDER.MAIN_BL_TAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMAIN_ORDER_NONull() {
                return this.IsNull(this.tableT_CO_ORDER.MAIN_ORDER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMAIN_ORDER_NONull() {
                this[this.tableT_CO_ORDER.MAIN_ORDER_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBL_NONull() {
                return this.IsNull(this.tableT_CO_ORDER.BL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBL_NONull() {
                this[this.tableT_CO_ORDER.BL_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CO_FEEDTLRow[] GetT_CO_FEEDTLRows() {
                if ((this.Table.ChildRelations["ORDER_FEE"] == null)) {
                    return new T_CO_FEEDTLRow[0];
                }
                else {
                    return ((T_CO_FEEDTLRow[])(base.GetChildRows(this.Table.ChildRelations["ORDER_FEE"])));
                }
            }
        }
        
        /// <summary>
        ///表示类型化数据集中的行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CO_FEEDTLRow : global::System.Data.DataRow {
            
            private T_CO_FEEDTLDataTable tableT_CO_FEEDTL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CO_FEEDTLRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CO_FEEDTL = ((T_CO_FEEDTLDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FEEDETAIL_ID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CO_FEEDTL.FEEDETAIL_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“FEEDETAIL_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.FEEDETAIL_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ORDER_ID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CO_FEEDTL.ORDER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“ORDER_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.ORDER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLLECT_TAG {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.COLLECT_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“COLLECT_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.COLLECT_TAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.FEE_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“FEE_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.FEE_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNIT_PRICE {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.UNIT_PRICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“UNIT_PRICE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.UNIT_PRICEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRENCY_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.CURRENCY_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“CURRENCY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.CURRENCY_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLLECTER {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.COLLECTERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“COLLECTER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.COLLECTERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.PC_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“PC_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.PC_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QUANTITY {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.QUANTITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“QUANTITY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.QUANTITYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_AUDIT_TAG {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.OPER_AUDIT_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“OPER_AUDIT_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.OPER_AUDIT_TAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIZ_AUDIT_TAG {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.BIZ_AUDIT_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“BIZ_AUDIT_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.BIZ_AUDIT_TAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.FEE_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“FEE_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.FEE_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLLECTER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.COLLECTER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“COLLECTER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.COLLECTER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_CLOSE_TAG {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.FEE_CLOSE_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“FEE_CLOSE_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.FEE_CLOSE_TAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_ACCOUNT_TAG {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.FEE_ACCOUNT_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“FEE_ACCOUNT_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.FEE_ACCOUNT_TAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float SALE_AMT {
                get {
                    try {
                        return ((float)(this[this.tableT_CO_FEEDTL.SALE_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“SALE_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.SALE_AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.RECORDER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“RECORDER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.RECORDER_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORD_DT {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.RECORD_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“RECORD_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.RECORD_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.UPD_OPER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“UPD_OPER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.UPD_OPER_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RETURN_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CO_FEEDTL.RETURN_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“RETURN_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.RETURN_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RETURN_DESC {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.RETURN_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“RETURN_DESC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.RETURN_DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPD_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CO_FEEDTL.UPD_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“UPD_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.UPD_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BL_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.BL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“BL_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.BL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.ORDER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“ORDER_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.ORDER_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VESSEL_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.VESSEL_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“VESSEL_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.VESSEL_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOYAGE {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.VOYAGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“VOYAGE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.VOYAGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float PRE_CANCEL_BALANCE {
                get {
                    try {
                        return ((float)(this[this.tableT_CO_FEEDTL.PRE_CANCEL_BALANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“PRE_CANCEL_BALANCE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.PRE_CANCEL_BALANCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_CORRECT_TAG {
                get {
                    return ((string)(this[this.tableT_CO_FEEDTL.FEE_CORRECT_TAGColumn]));
                }
                set {
                    this[this.tableT_CO_FEEDTL.FEE_CORRECT_TAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CO_ORDERRow T_CO_ORDERRow {
                get {
                    return ((T_CO_ORDERRow)(this.GetParentRow(this.Table.ParentRelations["ORDER_FEE"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ORDER_FEE"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEEDETAIL_IDNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.FEEDETAIL_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEEDETAIL_IDNull() {
                this[this.tableT_CO_FEEDTL.FEEDETAIL_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_IDNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.ORDER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_IDNull() {
                this[this.tableT_CO_FEEDTL.ORDER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECT_TAGNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.COLLECT_TAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECT_TAGNull() {
                this[this.tableT_CO_FEEDTL.COLLECT_TAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEE_NMNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.FEE_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEE_NMNull() {
                this[this.tableT_CO_FEEDTL.FEE_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNIT_PRICENull() {
                return this.IsNull(this.tableT_CO_FEEDTL.UNIT_PRICEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNIT_PRICENull() {
                this[this.tableT_CO_FEEDTL.UNIT_PRICEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENCY_CDNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.CURRENCY_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENCY_CDNull() {
                this[this.tableT_CO_FEEDTL.CURRENCY_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECTERNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.COLLECTERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECTERNull() {
                this[this.tableT_CO_FEEDTL.COLLECTERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_NMNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.PC_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_NMNull() {
                this[this.tableT_CO_FEEDTL.PC_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQUANTITYNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.QUANTITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQUANTITYNull() {
                this[this.tableT_CO_FEEDTL.QUANTITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_AUDIT_TAGNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.OPER_AUDIT_TAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_AUDIT_TAGNull() {
                this[this.tableT_CO_FEEDTL.OPER_AUDIT_TAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZ_AUDIT_TAGNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.BIZ_AUDIT_TAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZ_AUDIT_TAGNull() {
                this[this.tableT_CO_FEEDTL.BIZ_AUDIT_TAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEE_CDNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.FEE_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEE_CDNull() {
                this[this.tableT_CO_FEEDTL.FEE_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECTER_CDNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.COLLECTER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECTER_CDNull() {
                this[this.tableT_CO_FEEDTL.COLLECTER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEE_CLOSE_TAGNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.FEE_CLOSE_TAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEE_CLOSE_TAGNull() {
                this[this.tableT_CO_FEEDTL.FEE_CLOSE_TAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEE_ACCOUNT_TAGNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.FEE_ACCOUNT_TAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEE_ACCOUNT_TAGNull() {
                this[this.tableT_CO_FEEDTL.FEE_ACCOUNT_TAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALE_AMTNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.SALE_AMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALE_AMTNull() {
                this[this.tableT_CO_FEEDTL.SALE_AMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORDER_NMNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.RECORDER_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORDER_NMNull() {
                this[this.tableT_CO_FEEDTL.RECORDER_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORD_DTNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.RECORD_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORD_DTNull() {
                this[this.tableT_CO_FEEDTL.RECORD_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_OPER_NMNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.UPD_OPER_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_OPER_NMNull() {
                this[this.tableT_CO_FEEDTL.UPD_OPER_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRETURN_DTNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.RETURN_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRETURN_DTNull() {
                this[this.tableT_CO_FEEDTL.RETURN_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRETURN_DESCNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.RETURN_DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRETURN_DESCNull() {
                this[this.tableT_CO_FEEDTL.RETURN_DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_DATENull() {
                return this.IsNull(this.tableT_CO_FEEDTL.UPD_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_DATENull() {
                this[this.tableT_CO_FEEDTL.UPD_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBL_NONull() {
                return this.IsNull(this.tableT_CO_FEEDTL.BL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBL_NONull() {
                this[this.tableT_CO_FEEDTL.BL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_NONull() {
                return this.IsNull(this.tableT_CO_FEEDTL.ORDER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_NONull() {
                this[this.tableT_CO_FEEDTL.ORDER_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVESSEL_CDNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.VESSEL_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVESSEL_CDNull() {
                this[this.tableT_CO_FEEDTL.VESSEL_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOYAGENull() {
                return this.IsNull(this.tableT_CO_FEEDTL.VOYAGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOYAGENull() {
                this[this.tableT_CO_FEEDTL.VOYAGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRE_CANCEL_BALANCENull() {
                return this.IsNull(this.tableT_CO_FEEDTL.PRE_CANCEL_BALANCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRE_CANCEL_BALANCENull() {
                this[this.tableT_CO_FEEDTL.PRE_CANCEL_BALANCEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化数据集中的行事件。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CO_ORDERRowChangeEvent : global::System.EventArgs {
            
            private T_CO_ORDERRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CO_ORDERRowChangeEvent(T_CO_ORDERRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CO_ORDERRow Row {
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
        ///表示类型化数据集中的行事件。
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
    }
}
