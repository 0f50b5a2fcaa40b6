namespace dramenix.client.cm.dataschema {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsSalContract : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_SA_CONTRACTTRANSFEEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnTRANSFEE_ID;
            
            private global::System.Data.DataColumn columnCONTRACT_ID;
            
            private global::System.Data.DataColumn columnIS_LOCAL;
            
            private global::System.Data.DataColumn columnPC_NM;
            
            private global::System.Data.DataColumn columnTRANS_SERVICE;
            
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
            
            private global::System.Data.DataColumn columnPRICE_BULK;
            
            private global::System.Data.DataColumn columnEFFECTIVE_DT;
            
            private global::System.Data.DataColumn columnEXPIRE_DT;
            
            private global::System.Data.DataColumn columnTRANSFEE_STS;
            
            private global::System.Data.DataColumn columnREMARK;
            
            private global::System.Data.DataColumn columnUPD_OPER_CD;
            
            private global::System.Data.DataColumn columnUPD_DATE;
            
            private global::System.Data.DataColumn columnIS_LOADPORT_GROUP;
            
            private global::System.Data.DataColumn columnIS_RECPTPLACE_GROUP;
            
            private global::System.Data.DataColumn columnPRE_TRANS_WAYS;
            
            private global::System.Data.DataColumn columnPOST_TRANS_WAYS;
            
            private global::System.Data.DataColumn columnIS_CARGO_GROUP;
            
            private global::System.Data.DataColumn columnCARGOGROUP_CD;
            
            private global::System.Data.DataColumn columnREMARKGROUP_CD;
            
            private global::System.Data.DataColumn columnREMARKGROUP_NM;
            
            private global::System.Data.DataColumn columnIS_OWNER_CTN;
            
            private global::System.Data.DataColumn columnPC_CD;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACTTRANSFEEDataTable() {
                this.TableName = "T_SA_CONTRACTTRANSFEE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_SA_CONTRACTTRANSFEEDataTable(global::System.Data.DataTable table) {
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
            protected T_SA_CONTRACTTRANSFEEDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn IS_LOCALColumn {
                get {
                    return this.columnIS_LOCAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_NMColumn {
                get {
                    return this.columnPC_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRANS_SERVICEColumn {
                get {
                    return this.columnTRANS_SERVICE;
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
            public global::System.Data.DataColumn PRICE_BULKColumn {
                get {
                    return this.columnPRICE_BULK;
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
            public global::System.Data.DataColumn TRANSFEE_STSColumn {
                get {
                    return this.columnTRANSFEE_STS;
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
            public global::System.Data.DataColumn IS_LOADPORT_GROUPColumn {
                get {
                    return this.columnIS_LOADPORT_GROUP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_RECPTPLACE_GROUPColumn {
                get {
                    return this.columnIS_RECPTPLACE_GROUP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRE_TRANS_WAYSColumn {
                get {
                    return this.columnPRE_TRANS_WAYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POST_TRANS_WAYSColumn {
                get {
                    return this.columnPOST_TRANS_WAYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_CARGO_GROUPColumn {
                get {
                    return this.columnIS_CARGO_GROUP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CARGOGROUP_CDColumn {
                get {
                    return this.columnCARGOGROUP_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REMARKGROUP_CDColumn {
                get {
                    return this.columnREMARKGROUP_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REMARKGROUP_NMColumn {
                get {
                    return this.columnREMARKGROUP_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_OWNER_CTNColumn {
                get {
                    return this.columnIS_OWNER_CTN;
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
            public T_SA_CONTRACTTRANSFEERow this[int index] {
                get {
                    return ((T_SA_CONTRACTTRANSFEERow)(this.Rows[index]));
                }
            }
            
            public event T_SA_CONTRACTTRANSFEERowChangeEventHandler T_SA_CONTRACTTRANSFEERowChanging;
            
            public event T_SA_CONTRACTTRANSFEERowChangeEventHandler T_SA_CONTRACTTRANSFEERowChanged;
            
            public event T_SA_CONTRACTTRANSFEERowChangeEventHandler T_SA_CONTRACTTRANSFEERowDeleting;
            
            public event T_SA_CONTRACTTRANSFEERowChangeEventHandler T_SA_CONTRACTTRANSFEERowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_SA_CONTRACTTRANSFEERow(T_SA_CONTRACTTRANSFEERow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACTTRANSFEERow AddT_SA_CONTRACTTRANSFEERow(decimal TRANSFEE_ID, T_SA_CONTRACTRow parentT_SA_CONTRACTRowByT_SA_CONTRACTT_SA_CONTRACTTRANSFEE, string IS_LOCAL, string PC_NM, string TRANS_SERVICE, string LINE_CD, string LINE_NM, string RECPTPLACE_CD, string RECPTPLACE_NM, string LOADPORT_CD, string LOADPORT_NM, string IS_DISCPORT_GROUP, string DISCPORT_CD, string DISCPORT_NM, string IS_WTATPORT_GROUP, string WTATPORT_CD, string WTATPORT_NM, string IS_DELIPLACE_GROUP, string DELIPLACE_CD, string DELIPLACE_NM, string RP_FLAG, string FEE_CD, string FEE_NM, string CURRENCY_CD, string CARGO_GROUP, string CACU_TYPE, string FEE_UNIT, string CTN_TYPE, decimal PRICE_10, decimal PRICE_20, decimal PRICE_40, decimal PRICE_45, decimal PRICE_48, decimal PRICE_BULK, System.DateTime EFFECTIVE_DT, System.DateTime EXPIRE_DT, string TRANSFEE_STS, string REMARK, string UPD_OPER_CD, System.DateTime UPD_DATE, string IS_LOADPORT_GROUP, string IS_RECPTPLACE_GROUP, string PRE_TRANS_WAYS, string POST_TRANS_WAYS, string IS_CARGO_GROUP, string CARGOGROUP_CD, string REMARKGROUP_CD, string REMARKGROUP_NM, string IS_OWNER_CTN, string PC_CD) {
                T_SA_CONTRACTTRANSFEERow rowT_SA_CONTRACTTRANSFEERow = ((T_SA_CONTRACTTRANSFEERow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TRANSFEE_ID,
                        null,
                        IS_LOCAL,
                        PC_NM,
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
                        PRICE_BULK,
                        EFFECTIVE_DT,
                        EXPIRE_DT,
                        TRANSFEE_STS,
                        REMARK,
                        UPD_OPER_CD,
                        UPD_DATE,
                        IS_LOADPORT_GROUP,
                        IS_RECPTPLACE_GROUP,
                        PRE_TRANS_WAYS,
                        POST_TRANS_WAYS,
                        IS_CARGO_GROUP,
                        CARGOGROUP_CD,
                        REMARKGROUP_CD,
                        REMARKGROUP_NM,
                        IS_OWNER_CTN,
                        PC_CD};
                if ((parentT_SA_CONTRACTRowByT_SA_CONTRACTT_SA_CONTRACTTRANSFEE != null)) {
                    columnValuesArray[1] = parentT_SA_CONTRACTRowByT_SA_CONTRACTT_SA_CONTRACTTRANSFEE[0];
                }
                rowT_SA_CONTRACTTRANSFEERow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_SA_CONTRACTTRANSFEERow);
                return rowT_SA_CONTRACTTRANSFEERow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACTTRANSFEERow FindByTRANSFEE_ID(decimal TRANSFEE_ID) {
                return ((T_SA_CONTRACTTRANSFEERow)(this.Rows.Find(new object[] {
                            TRANSFEE_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_SA_CONTRACTTRANSFEEDataTable cln = ((T_SA_CONTRACTTRANSFEEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_SA_CONTRACTTRANSFEEDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTRANSFEE_ID = base.Columns["TRANSFEE_ID"];
                this.columnCONTRACT_ID = base.Columns["CONTRACT_ID"];
                this.columnIS_LOCAL = base.Columns["IS_LOCAL"];
                this.columnPC_NM = base.Columns["PC_NM"];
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
                this.columnPRICE_BULK = base.Columns["PRICE_BULK"];
                this.columnEFFECTIVE_DT = base.Columns["EFFECTIVE_DT"];
                this.columnEXPIRE_DT = base.Columns["EXPIRE_DT"];
                this.columnTRANSFEE_STS = base.Columns["TRANSFEE_STS"];
                this.columnREMARK = base.Columns["REMARK"];
                this.columnUPD_OPER_CD = base.Columns["UPD_OPER_CD"];
                this.columnUPD_DATE = base.Columns["UPD_DATE"];
                this.columnIS_LOADPORT_GROUP = base.Columns["IS_LOADPORT_GROUP"];
                this.columnIS_RECPTPLACE_GROUP = base.Columns["IS_RECPTPLACE_GROUP"];
                this.columnPRE_TRANS_WAYS = base.Columns["PRE_TRANS_WAYS"];
                this.columnPOST_TRANS_WAYS = base.Columns["POST_TRANS_WAYS"];
                this.columnIS_CARGO_GROUP = base.Columns["IS_CARGO_GROUP"];
                this.columnCARGOGROUP_CD = base.Columns["CARGOGROUP_CD"];
                this.columnREMARKGROUP_CD = base.Columns["REMARKGROUP_CD"];
                this.columnREMARKGROUP_NM = base.Columns["REMARKGROUP_NM"];
                this.columnIS_OWNER_CTN = base.Columns["IS_OWNER_CTN"];
                this.columnPC_CD = base.Columns["PC_CD"];
            }
        }
    }
}
#pragma warning restore 1591
