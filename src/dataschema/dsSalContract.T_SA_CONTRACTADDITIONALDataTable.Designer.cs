namespace dramenix.client.cm.dataschema {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsSalContract")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsSalContract : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_SA_CONTRACT_SHAREPARTYDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsSalContract ds = new dsSalContract();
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
                attribute2.FixedValue = "T_SA_CONTRACT_SHAREPARTYDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_SA_CONTRACTADDITIONALDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnADDITIONAL_ID;
            
            private global::System.Data.DataColumn columnCONTRACT_ID;
            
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
            
            private global::System.Data.DataColumn columnRP_FLAG;

            private global::System.Data.DataColumn columnFEE_CD;
            
            private global::System.Data.DataColumn columnFEE_NM;
            
            private global::System.Data.DataColumn columnCURRENCY_CD;

            private global::System.Data.DataColumn columnCARGO_GROUP;
            
            private global::System.Data.DataColumn columnCACU_TYPE;

            private global::System.Data.DataColumn columnFEE_UNIT;
            
            private global::System.Data.DataColumn columnCTN_TYPE;

            private global::System.Data.DataColumn columnPRICE_10;
            
            private global::System.Data.DataColumn columnPRICE_20;
            
            private global::System.Data.DataColumn columnPRICE_40;
            
            private global::System.Data.DataColumn columnPRICE_45;
            
            private global::System.Data.DataColumn columnPRICE_48;
            
            private global::System.Data.DataColumn columnRATE;
            
            private global::System.Data.DataColumn columnEFFECTIVE_DT;
            
            private global::System.Data.DataColumn columnEXPIRE_DT;
            
            private global::System.Data.DataColumn columnADDITIONAL_STS;

            private global::System.Data.DataColumn columnREMARK;

            private global::System.Data.DataColumn columnUPD_OPER_CD;
            
            private global::System.Data.DataColumn columnUPD_DATE;
            
            private global::System.Data.DataColumn columnIS_OPERAREA_GROUP;
            
            private global::System.Data.DataColumn columnOPERAREA_CD;
            
            private global::System.Data.DataColumn columnOPERAREA_NM;
            
            private global::System.Data.DataColumn columnIS_LOCAL;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACTADDITIONALDataTable() {
                this.TableName = "T_SA_CONTRACTADDITIONAL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_SA_CONTRACTADDITIONALDataTable(global::System.Data.DataTable table) {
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
            protected T_SA_CONTRACTADDITIONALDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADDITIONAL_IDColumn {
                get {
                    return this.columnADDITIONAL_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTRACT_IDColumn {
                get {
                    return this.columnCONTRACT_ID;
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
            public global::System.Data.DataColumn RP_FLAGColumn {
                get {
                    return this.columnRP_FLAG;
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
            public global::System.Data.DataColumn CARGO_GROUPColumn {
                get {
                    return this.columnCARGO_GROUP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CACU_TYPEColumn {
                get {
                    return this.columnCACU_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEE_UNITColumn {
                get {
                    return this.columnFEE_UNIT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CTN_TYPEColumn {
                get {
                    return this.columnCTN_TYPE;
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
            public global::System.Data.DataColumn RATEColumn {
                get {
                    return this.columnRATE;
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
            public global::System.Data.DataColumn ADDITIONAL_STSColumn {
                get {
                    return this.columnADDITIONAL_STS;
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
            public global::System.Data.DataColumn IS_OPERAREA_GROUPColumn {
                get {
                    return this.columnIS_OPERAREA_GROUP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPERAREA_CDColumn {
                get {
                    return this.columnOPERAREA_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPERAREA_NMColumn {
                get {
                    return this.columnOPERAREA_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_LOCALColumn {
                get {
                    return this.columnIS_LOCAL;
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
            public T_SA_CONTRACTADDITIONALRow this[int index] {
                get {
                    return ((T_SA_CONTRACTADDITIONALRow)(this.Rows[index]));
                }
            }
            
            public event T_SA_CONTRACTADDITIONALRowChangeEventHandler T_SA_CONTRACTADDITIONALRowChanging;
            
            public event T_SA_CONTRACTADDITIONALRowChangeEventHandler T_SA_CONTRACTADDITIONALRowChanged;
            
            public event T_SA_CONTRACTADDITIONALRowChangeEventHandler T_SA_CONTRACTADDITIONALRowDeleting;
            
            public event T_SA_CONTRACTADDITIONALRowChangeEventHandler T_SA_CONTRACTADDITIONALRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_SA_CONTRACTADDITIONALRow(T_SA_CONTRACTADDITIONALRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACTADDITIONALRow AddT_SA_CONTRACTADDITIONALRow(decimal ADDITIONAL_ID, T_SA_CONTRACTRow parentT_SA_CONTRACTRowByT_SA_CONTRACTT_SA_CONTRACTADDITIONAL, string LINE_CD, string LINE_NM, string RECPTPLACE_CD, string RECPTPLACE_NM, string LOADPORT_CD, string LOADPORT_NM, string IS_DISCPORT_GROUP, string DISCPORT_CD, string DISCPORT_NM, string IS_WTATPORT_GROUP, string WTATPORT_CD, string WTATPORT_NM, string IS_DELIPLACE_GROUP, string DELIPLACE_CD, string DELIPLACE_NM, string RP_FLAG, string FEE_CD, string FEE_NM, string CURRENCY_CD, string CARGO_GROUP, string CACU_TYPE, string FEE_UNIT, string CTN_TYPE, decimal PRICE_10, decimal PRICE_20, decimal PRICE_40, decimal PRICE_45, decimal PRICE_48, decimal RATE, System.DateTime EFFECTIVE_DT, System.DateTime EXPIRE_DT, string ADDITIONAL_STS, string REMARK, string UPD_OPER_CD, System.DateTime UPD_DATE, string IS_OPERAREA_GROUP, string OPERAREA_CD, string OPERAREA_NM, string IS_LOCAL) {
                T_SA_CONTRACTADDITIONALRow rowT_SA_CONTRACTADDITIONALRow = ((T_SA_CONTRACTADDITIONALRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ADDITIONAL_ID,
                        null,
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
                        FEE_CD,
                        FEE_NM,
                        CURRENCY_CD,
                        CARGO_GROUP,
                        CACU_TYPE,
                        FEE_UNIT,
                        CTN_TYPE,
                        PRICE_10,
                        PRICE_20,
                        PRICE_40,
                        PRICE_45,
                        PRICE_48,
                        RATE,
                        EFFECTIVE_DT,
                        EXPIRE_DT,
                        ADDITIONAL_STS,
                        REMARK,
                        UPD_OPER_CD,
                        UPD_DATE,
                        IS_OPERAREA_GROUP,
                        OPERAREA_CD,
                        OPERAREA_NM,
                        IS_LOCAL};
                if ((parentT_SA_CONTRACTRowByT_SA_CONTRACTT_SA_CONTRACTADDITIONAL != null)) {
                    columnValuesArray[1] = parentT_SA_CONTRACTRowByT_SA_CONTRACTT_SA_CONTRACTADDITIONAL[0];
                }
                rowT_SA_CONTRACTADDITIONALRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_SA_CONTRACTADDITIONALRow);
                return rowT_SA_CONTRACTADDITIONALRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACTADDITIONALRow FindByADDITIONAL_ID(decimal ADDITIONAL_ID) {
                return ((T_SA_CONTRACTADDITIONALRow)(this.Rows.Find(new object[] {
                            ADDITIONAL_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_SA_CONTRACTADDITIONALDataTable cln = ((T_SA_CONTRACTADDITIONALDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_SA_CONTRACTADDITIONALDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnADDITIONAL_ID = base.Columns["ADDITIONAL_ID"];
                this.columnCONTRACT_ID = base.Columns["CONTRACT_ID"];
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
                this.columnFEE_CD = base.Columns["FEE_CD"];
                this.columnFEE_NM = base.Columns["FEE_NM"];
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnCARGO_GROUP = base.Columns["CARGO_GROUP"];
                this.columnCACU_TYPE = base.Columns["CACU_TYPE"];
                this.columnFEE_UNIT = base.Columns["FEE_UNIT"];
                this.columnCTN_TYPE = base.Columns["CTN_TYPE"];
                this.columnPRICE_10 = base.Columns["PRICE_10"];
                this.columnPRICE_20 = base.Columns["PRICE_20"];
                this.columnPRICE_40 = base.Columns["PRICE_40"];
                this.columnPRICE_45 = base.Columns["PRICE_45"];
                this.columnPRICE_48 = base.Columns["PRICE_48"];
                this.columnRATE = base.Columns["RATE"];
                this.columnEFFECTIVE_DT = base.Columns["EFFECTIVE_DT"];
                this.columnEXPIRE_DT = base.Columns["EXPIRE_DT"];
                this.columnADDITIONAL_STS = base.Columns["ADDITIONAL_STS"];
                this.columnREMARK = base.Columns["REMARK"];
                this.columnUPD_OPER_CD = base.Columns["UPD_OPER_CD"];
                this.columnUPD_DATE = base.Columns["UPD_DATE"];
                this.columnIS_OPERAREA_GROUP = base.Columns["IS_OPERAREA_GROUP"];
                this.columnOPERAREA_CD = base.Columns["OPERAREA_CD"];
                this.columnOPERAREA_NM = base.Columns["OPERAREA_NM"];
                this.columnIS_LOCAL = base.Columns["IS_LOCAL"];
            }
        }
    }
}

#pragma warning restore 1591
