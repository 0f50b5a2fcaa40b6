#pragma warning disable 1591

namespace dramenix.client.cm.dataschema {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsPartner")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsPartner : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_SA_PATNOPERINFODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnOPERINFO_ID;
            
            private global::System.Data.DataColumn columnPATN_ID;
            
            private global::System.Data.DataColumn columnPATN_CD;
            
            private global::System.Data.DataColumn columnPATN_NMF;
            
            private global::System.Data.DataColumn columnPATNLC_NMF;
            
            private global::System.Data.DataColumn columnADDRESS;
            
            private global::System.Data.DataColumn columnOPERCR_LEVEL;
            
            private global::System.Data.DataColumn columnOPER_DESC;
            
            private global::System.Data.DataColumn columnLINE_CD;
            
            private global::System.Data.DataColumn columnCARGOGROUP_CD;
            
            private global::System.Data.DataColumn columnOPTYPE_CD;
            
            private global::System.Data.DataColumn columnOPETATOR_CD;
            
            private global::System.Data.DataColumn columnOPETATOR_NM;
            
            private global::System.Data.DataColumn columnSHARE_CD;
            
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
            
            private global::System.Data.DataColumn columnLINE_NM;
            
            private global::System.Data.DataColumn columnCARGOGROUP_NM;
            
            private global::System.Data.DataColumn columnOPTYPE_NM;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_PATNOPERINFODataTable() {
                this.TableName = "T_SA_PATNOPERINFO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_SA_PATNOPERINFODataTable(global::System.Data.DataTable table) {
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
            protected T_SA_PATNOPERINFODataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPERINFO_IDColumn {
                get {
                    return this.columnOPERINFO_ID;
                }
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
            public global::System.Data.DataColumn PATNLC_NMFColumn {
                get {
                    return this.columnPATNLC_NMF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADDRESSColumn {
                get {
                    return this.columnADDRESS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPERCR_LEVELColumn {
                get {
                    return this.columnOPERCR_LEVEL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPER_DESCColumn {
                get {
                    return this.columnOPER_DESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LINE_CDColumn {
                get {
                    return this.columnLINE_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CARGOGROUP_CDColumn {
                get {
                    return this.columnCARGOGROUP_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPTYPE_CDColumn {
                get {
                    return this.columnOPTYPE_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPETATOR_CDColumn {
                get {
                    return this.columnOPETATOR_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPETATOR_NMColumn {
                get {
                    return this.columnOPETATOR_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHARE_CDColumn {
                get {
                    return this.columnSHARE_CD;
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
            public global::System.Data.DataColumn LINE_NMColumn {
                get {
                    return this.columnLINE_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CARGOGROUP_NMColumn {
                get {
                    return this.columnCARGOGROUP_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPTYPE_NMColumn {
                get {
                    return this.columnOPTYPE_NM;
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
            public T_SA_PATNOPERINFORow this[int index] {
                get {
                    return ((T_SA_PATNOPERINFORow)(this.Rows[index]));
                }
            }
            
            public event T_SA_PATNOPERINFORowChangeEventHandler T_SA_PATNOPERINFORowChanging;
            
            public event T_SA_PATNOPERINFORowChangeEventHandler T_SA_PATNOPERINFORowChanged;
            
            public event T_SA_PATNOPERINFORowChangeEventHandler T_SA_PATNOPERINFORowDeleting;
            
            public event T_SA_PATNOPERINFORowChangeEventHandler T_SA_PATNOPERINFORowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_SA_PATNOPERINFORow(T_SA_PATNOPERINFORow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_PATNOPERINFORow AddT_SA_PATNOPERINFORow(decimal OPERINFO_ID, decimal PATN_ID, string PATN_CD, string PATN_NMF, string PATNLC_NMF, string ADDRESS, string OPERCR_LEVEL, string OPER_DESC, string LINE_CD, string CARGOGROUP_CD, string OPTYPE_CD, string OPETATOR_CD, string OPETATOR_NM, string SHARE_CD, string REMARK, string ORG_LEVEL_NO, string OPER_OU_CD, string OPER_BU_CD, string RECORDER_CD, string RECORDER_NM, System.DateTime RECORD_DT, string UPD_OPER_CD, string UPD_OPER_NM, System.DateTime UPD_DATE, string LINE_NM, string CARGOGROUP_NM, string OPTYPE_NM) {
                T_SA_PATNOPERINFORow rowT_SA_PATNOPERINFORow = ((T_SA_PATNOPERINFORow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        OPERINFO_ID,
                        PATN_ID,
                        PATN_CD,
                        PATN_NMF,
                        PATNLC_NMF,
                        ADDRESS,
                        OPERCR_LEVEL,
                        OPER_DESC,
                        LINE_CD,
                        CARGOGROUP_CD,
                        OPTYPE_CD,
                        OPETATOR_CD,
                        OPETATOR_NM,
                        SHARE_CD,
                        REMARK,
                        ORG_LEVEL_NO,
                        OPER_OU_CD,
                        OPER_BU_CD,
                        RECORDER_CD,
                        RECORDER_NM,
                        RECORD_DT,
                        UPD_OPER_CD,
                        UPD_OPER_NM,
                        UPD_DATE,
                        LINE_NM,
                        CARGOGROUP_NM,
                        OPTYPE_NM};
                rowT_SA_PATNOPERINFORow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_SA_PATNOPERINFORow);
                return rowT_SA_PATNOPERINFORow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_PATNOPERINFORow FindByOPERINFO_ID(decimal OPERINFO_ID) {
                return ((T_SA_PATNOPERINFORow)(this.Rows.Find(new object[] {
                            OPERINFO_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_SA_PATNOPERINFODataTable cln = ((T_SA_PATNOPERINFODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_SA_PATNOPERINFODataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnOPERINFO_ID = base.Columns["OPERINFO_ID"];
                this.columnPATN_ID = base.Columns["PATN_ID"];
                this.columnPATN_CD = base.Columns["PATN_CD"];
                this.columnPATN_NMF = base.Columns["PATN_NMF"];
                this.columnPATNLC_NMF = base.Columns["PATNLC_NMF"];
                this.columnADDRESS = base.Columns["ADDRESS"];
                this.columnOPERCR_LEVEL = base.Columns["OPERCR_LEVEL"];
                this.columnOPER_DESC = base.Columns["OPER_DESC"];
                this.columnLINE_CD = base.Columns["LINE_CD"];
                this.columnCARGOGROUP_CD = base.Columns["CARGOGROUP_CD"];
                this.columnOPTYPE_CD = base.Columns["OPTYPE_CD"];
                this.columnOPETATOR_CD = base.Columns["OPETATOR_CD"];
                this.columnOPETATOR_NM = base.Columns["OPETATOR_NM"];
                this.columnSHARE_CD = base.Columns["SHARE_CD"];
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
                this.columnLINE_NM = base.Columns["LINE_NM"];
                this.columnCARGOGROUP_NM = base.Columns["CARGOGROUP_NM"];
                this.columnOPTYPE_NM = base.Columns["OPTYPE_NM"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOPERINFO_ID = new global::System.Data.DataColumn("OPERINFO_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERINFO_ID);
                this.columnPATN_ID = new global::System.Data.DataColumn("PATN_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATN_ID);
                this.columnPATN_CD = new global::System.Data.DataColumn("PATN_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATN_CD);
                this.columnPATN_NMF = new global::System.Data.DataColumn("PATN_NMF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATN_NMF);
                this.columnPATNLC_NMF = new global::System.Data.DataColumn("PATNLC_NMF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATNLC_NMF);
                this.columnADDRESS = new global::System.Data.DataColumn("ADDRESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADDRESS);
                this.columnOPERCR_LEVEL = new global::System.Data.DataColumn("OPERCR_LEVEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERCR_LEVEL);
                this.columnOPER_DESC = new global::System.Data.DataColumn("OPER_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_DESC);
                this.columnLINE_CD = new global::System.Data.DataColumn("LINE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLINE_CD);
                this.columnCARGOGROUP_CD = new global::System.Data.DataColumn("CARGOGROUP_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARGOGROUP_CD);
                this.columnOPTYPE_CD = new global::System.Data.DataColumn("OPTYPE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPTYPE_CD);
                this.columnOPETATOR_CD = new global::System.Data.DataColumn("OPETATOR_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPETATOR_CD);
                this.columnOPETATOR_NM = new global::System.Data.DataColumn("OPETATOR_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPETATOR_NM);
                this.columnSHARE_CD = new global::System.Data.DataColumn("SHARE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHARE_CD);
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
                this.columnLINE_NM = new global::System.Data.DataColumn("LINE_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLINE_NM);
                this.columnCARGOGROUP_NM = new global::System.Data.DataColumn("CARGOGROUP_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARGOGROUP_NM);
                this.columnOPTYPE_NM = new global::System.Data.DataColumn("OPTYPE_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPTYPE_NM);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("dsPartnerKey4", new global::System.Data.DataColumn[] {
                                this.columnOPERINFO_ID}, true));
                this.columnOPERINFO_ID.AllowDBNull = false;
                this.columnOPERINFO_ID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_PATNOPERINFORow NewT_SA_PATNOPERINFORow() {
                return ((T_SA_PATNOPERINFORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_SA_PATNOPERINFORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_SA_PATNOPERINFORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_SA_PATNOPERINFORowChanged != null)) {
                    this.T_SA_PATNOPERINFORowChanged(this, new T_SA_PATNOPERINFORowChangeEvent(((T_SA_PATNOPERINFORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_SA_PATNOPERINFORowChanging != null)) {
                    this.T_SA_PATNOPERINFORowChanging(this, new T_SA_PATNOPERINFORowChangeEvent(((T_SA_PATNOPERINFORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_SA_PATNOPERINFORowDeleted != null)) {
                    this.T_SA_PATNOPERINFORowDeleted(this, new T_SA_PATNOPERINFORowChangeEvent(((T_SA_PATNOPERINFORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_SA_PATNOPERINFORowDeleting != null)) {
                    this.T_SA_PATNOPERINFORowDeleting(this, new T_SA_PATNOPERINFORowChangeEvent(((T_SA_PATNOPERINFORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_SA_PATNOPERINFORow(T_SA_PATNOPERINFORow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsPartner ds = new dsPartner();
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
                attribute2.FixedValue = "T_SA_PATNOPERINFODataTable";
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
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_SA_PATNACINFODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            #region 字段
            private global::System.Data.DataColumn columnACCT_ID;
            
            private global::System.Data.DataColumn columnPATN_ID;
            
            private global::System.Data.DataColumn columnCURRENCY_CD;
            
            private global::System.Data.DataColumn columnACCT_NO;
            
            private global::System.Data.DataColumn columnACCT_BANK_CD;
            
            private global::System.Data.DataColumn columnACCT_BANK_NM;
            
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
            #endregion
            #region 构造函数
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_PATNACINFODataTable() {
                this.TableName = "T_SA_PATNACINFO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_SA_PATNACINFODataTable(global::System.Data.DataTable table) {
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
            protected T_SA_PATNACINFODataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            #endregion
            #region 属性
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCT_IDColumn {
                get {
                    return this.columnACCT_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PATN_IDColumn {
                get {
                    return this.columnPATN_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CURRENCY_CDColumn {
                get {
                    return this.columnCURRENCY_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCT_NOColumn {
                get {
                    return this.columnACCT_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCT_BANK_CDColumn {
                get {
                    return this.columnACCT_BANK_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCT_BANK_NMColumn {
                get {
                    return this.columnACCT_BANK_NM;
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
            #endregion
        }
    }
}

#pragma warning restore 1591
