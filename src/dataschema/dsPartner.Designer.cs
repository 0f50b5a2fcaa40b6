#pragma warning disable 1591

namespace dramenix.client.cm.dataschema {
    
    
    /// <summary>
    ///This class represents the strongly typed DataSet.
    ///</summary>
    public partial class dsPartner : global::System.Data.DataSet {
        
        public partial class T_SA_PATNBAINFODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_SA_PATNBAINFORow(T_SA_PATNBAINFORow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_PATNBAINFORow AddT_SA_PATNBAINFORow(long PATN_ID, string PATN_CD, string PATN_ALIAS, string PATN_NMS, string PATN_NMF, string PATNLC_NMS, string PATNLC_NMF, string PATN_CTCD, string BIZ_REG_CD, string PATN_HIGHER_ID, decimal COM_RG_AMOUNT, string MAIN_TRADE, string COUNTRY_CD, string COUNTRY_LC_NM, string PROVINCE_CD, string PROVINCE_LC_NM, string ADDRESS, string CONTACTOR, string TELNO, string FAX, string EMAIL, string BILL_CONT, string LBILL_CONT, string CUSTOM_UNIQNO, string INNER_PATN, string SETTLE_PATN, string SALES_CD, string SALES_NM, string EFFECT_FLAG, string DELETE_FLAG, string REMARK, string ORG_LEVEL_NO, string OPER_OU_CD, string OPER_BU_CD, string RECORDER_CD, string RECORDER_NM, System.DateTime RECORD_DT, string UPD_OPER_CD, string UPD_OPER_NM, System.DateTime UPD_DATE, string PATNTYPE_CD_LIST, string PATNTYPE_NM_LIST, string BUCR_LEVEL, string OPERCR_LEVEL) {
                T_SA_PATNBAINFORow rowT_SA_PATNBAINFORow = ((T_SA_PATNBAINFORow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PATN_ID,
                        PATN_CD,
                        PATN_ALIAS,
                        PATN_NMS,
                        PATN_NMF,
                        PATNLC_NMS,
                        PATNLC_NMF,
                        PATN_CTCD,
                        BIZ_REG_CD,
                        PATN_HIGHER_ID,
                        COM_RG_AMOUNT,
                        MAIN_TRADE,
                        COUNTRY_CD,
                        COUNTRY_LC_NM,
                        PROVINCE_CD,
                        PROVINCE_LC_NM,
                        ADDRESS,
                        CONTACTOR,
                        TELNO,
                        FAX,
                        EMAIL,
                        BILL_CONT,
                        LBILL_CONT,
                        CUSTOM_UNIQNO,
                        INNER_PATN,
                        SETTLE_PATN,
                        SALES_CD,
                        SALES_NM,
                        EFFECT_FLAG,
                        DELETE_FLAG,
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
                        PATNTYPE_CD_LIST,
                        PATNTYPE_NM_LIST,
                        BUCR_LEVEL,
                        OPERCR_LEVEL};
                rowT_SA_PATNBAINFORow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_SA_PATNBAINFORow);
                return rowT_SA_PATNBAINFORow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_PATNBAINFORow FindByPATN_ID(long PATN_ID) {
                return ((T_SA_PATNBAINFORow)(this.Rows.Find(new object[] {
                            PATN_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_SA_PATNBAINFODataTable cln = ((T_SA_PATNBAINFODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_SA_PATNBAINFODataTable();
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
                this.columnPATN_CTCD = base.Columns["PATN_CTCD"];
                this.columnBIZ_REG_CD = base.Columns["BIZ_REG_CD"];
                this.columnPATN_HIGHER_ID = base.Columns["PATN_HIGHER_ID"];
                this.columnCOM_RG_AMOUNT = base.Columns["COM_RG_AMOUNT"];
                this.columnMAIN_TRADE = base.Columns["MAIN_TRADE"];
                this.columnCOUNTRY_CD = base.Columns["COUNTRY_CD"];
                this.columnCOUNTRY_LC_NM = base.Columns["COUNTRY_LC_NM"];
                this.columnPROVINCE_CD = base.Columns["PROVINCE_CD"];
                this.columnPROVINCE_LC_NM = base.Columns["PROVINCE_LC_NM"];
                this.columnADDRESS = base.Columns["ADDRESS"];
                this.columnCONTACTOR = base.Columns["CONTACTOR"];
                this.columnTELNO = base.Columns["TELNO"];
                this.columnFAX = base.Columns["FAX"];
                this.columnEMAIL = base.Columns["EMAIL"];
                this.columnBILL_CONT = base.Columns["BILL_CONT"];
                this.columnLBILL_CONT = base.Columns["LBILL_CONT"];
                this.columnCUSTOM_UNIQNO = base.Columns["CUSTOM_UNIQNO"];
                this.columnINNER_PATN = base.Columns["INNER_PATN"];
                this.columnSETTLE_PATN = base.Columns["SETTLE_PATN"];
                this.columnSALES_CD = base.Columns["SALES_CD"];
                this.columnSALES_NM = base.Columns["SALES_NM"];
                this.columnEFFECT_FLAG = base.Columns["EFFECT_FLAG"];
                this.columnDELETE_FLAG = base.Columns["DELETE_FLAG"];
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
                this.columnPATNTYPE_CD_LIST = base.Columns["PATNTYPE_CD_LIST"];
                this.columnPATNTYPE_NM_LIST = base.Columns["PATNTYPE_NM_LIST"];
                this.columnBUCR_LEVEL = base.Columns["BUCR_LEVEL"];
                this.columnOPERCR_LEVEL = base.Columns["OPERCR_LEVEL"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPATN_ID = new global::System.Data.DataColumn("PATN_ID", typeof(long), null, global::System.Data.MappingType.Element);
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
                this.columnPATN_CTCD = new global::System.Data.DataColumn("PATN_CTCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATN_CTCD);
                this.columnBIZ_REG_CD = new global::System.Data.DataColumn("BIZ_REG_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_REG_CD);
                this.columnPATN_HIGHER_ID = new global::System.Data.DataColumn("PATN_HIGHER_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATN_HIGHER_ID);
                this.columnCOM_RG_AMOUNT = new global::System.Data.DataColumn("COM_RG_AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOM_RG_AMOUNT);
                this.columnMAIN_TRADE = new global::System.Data.DataColumn("MAIN_TRADE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAIN_TRADE);
                this.columnCOUNTRY_CD = new global::System.Data.DataColumn("COUNTRY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOUNTRY_CD);
                this.columnCOUNTRY_LC_NM = new global::System.Data.DataColumn("COUNTRY_LC_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOUNTRY_LC_NM);
                this.columnPROVINCE_CD = new global::System.Data.DataColumn("PROVINCE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROVINCE_CD);
                this.columnPROVINCE_LC_NM = new global::System.Data.DataColumn("PROVINCE_LC_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROVINCE_LC_NM);
                this.columnADDRESS = new global::System.Data.DataColumn("ADDRESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADDRESS);
                this.columnCONTACTOR = new global::System.Data.DataColumn("CONTACTOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTACTOR);
                this.columnTELNO = new global::System.Data.DataColumn("TELNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTELNO);
                this.columnFAX = new global::System.Data.DataColumn("FAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFAX);
                this.columnEMAIL = new global::System.Data.DataColumn("EMAIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMAIL);
                this.columnBILL_CONT = new global::System.Data.DataColumn("BILL_CONT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBILL_CONT);
                this.columnLBILL_CONT = new global::System.Data.DataColumn("LBILL_CONT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLBILL_CONT);
                this.columnCUSTOM_UNIQNO = new global::System.Data.DataColumn("CUSTOM_UNIQNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOM_UNIQNO);
                this.columnINNER_PATN = new global::System.Data.DataColumn("INNER_PATN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINNER_PATN);
                this.columnSETTLE_PATN = new global::System.Data.DataColumn("SETTLE_PATN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSETTLE_PATN);
                this.columnSALES_CD = new global::System.Data.DataColumn("SALES_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALES_CD);
                this.columnSALES_NM = new global::System.Data.DataColumn("SALES_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALES_NM);
                this.columnEFFECT_FLAG = new global::System.Data.DataColumn("EFFECT_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEFFECT_FLAG);
                this.columnDELETE_FLAG = new global::System.Data.DataColumn("DELETE_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELETE_FLAG);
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
                this.columnPATNTYPE_CD_LIST = new global::System.Data.DataColumn("PATNTYPE_CD_LIST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATNTYPE_CD_LIST);
                this.columnPATNTYPE_NM_LIST = new global::System.Data.DataColumn("PATNTYPE_NM_LIST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATNTYPE_NM_LIST);
                this.columnBUCR_LEVEL = new global::System.Data.DataColumn("BUCR_LEVEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUCR_LEVEL);
                this.columnOPERCR_LEVEL = new global::System.Data.DataColumn("OPERCR_LEVEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERCR_LEVEL);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("dsPartnerKey10", new global::System.Data.DataColumn[] {
                                this.columnPATN_ID}, true));
                this.columnPATN_ID.AllowDBNull = false;
                this.columnPATN_ID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_PATNBAINFORow NewT_SA_PATNBAINFORow() {
                return ((T_SA_PATNBAINFORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_SA_PATNBAINFORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_SA_PATNBAINFORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_SA_PATNBAINFORowChanged != null)) {
                    this.T_SA_PATNBAINFORowChanged(this, new T_SA_PATNBAINFORowChangeEvent(((T_SA_PATNBAINFORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_SA_PATNBAINFORowChanging != null)) {
                    this.T_SA_PATNBAINFORowChanging(this, new T_SA_PATNBAINFORowChangeEvent(((T_SA_PATNBAINFORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_SA_PATNBAINFORowDeleted != null)) {
                    this.T_SA_PATNBAINFORowDeleted(this, new T_SA_PATNBAINFORowChangeEvent(((T_SA_PATNBAINFORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_SA_PATNBAINFORowDeleting != null)) {
                    this.T_SA_PATNBAINFORowDeleting(this, new T_SA_PATNBAINFORowChangeEvent(((T_SA_PATNBAINFORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_SA_PATNBAINFORow(T_SA_PATNBAINFORow row) {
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
                attribute2.FixedValue = "T_SA_PATNBAINFODataTable";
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PATN_SEARCHDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnPATN_ID;

            private global::System.Data.DataColumn columnPATN_CD;

            private global::System.Data.DataColumn columnPATN_ALIAS;

            private global::System.Data.DataColumn columnPATN_NMS;

            private global::System.Data.DataColumn columnPATN_NMF;

            private global::System.Data.DataColumn columnPATNLC_NMS;

            private global::System.Data.DataColumn columnPATNLC_NMF;

            private global::System.Data.DataColumn columnCOUNTRY_CD;

            private global::System.Data.DataColumn columnCOUNTRY_LC_NM;

            private global::System.Data.DataColumn columnPROVINCE_CD;

            private global::System.Data.DataColumn columnPROVINCE_LC_NM;

            private global::System.Data.DataColumn columnINNER_PATN;

            private global::System.Data.DataColumn columnSETTLE_PATN;

            private global::System.Data.DataColumn columnRECORDER_NM;

            private global::System.Data.DataColumn columnRECORD_DT_FROM;

            private global::System.Data.DataColumn columnRECORD_DT_TO;

            private global::System.Data.DataColumn columnPATNTYP_ID;

            private global::System.Data.DataColumn columnEFFECT_FLAG;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PATN_SEARCHDataTable() {
                this.TableName = "PATN_SEARCH";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PATN_SEARCHDataTable(global::System.Data.DataTable table) {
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
            protected PATN_SEARCHDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn RECORDER_NMColumn {
                get {
                    return this.columnRECORDER_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECORD_DT_FROMColumn {
                get {
                    return this.columnRECORD_DT_FROM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECORD_DT_TOColumn {
                get {
                    return this.columnRECORD_DT_TO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PATNTYP_IDColumn {
                get {
                    return this.columnPATNTYP_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EFFECT_FLAGColumn {
                get {
                    return this.columnEFFECT_FLAG;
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
            public PATN_SEARCHRow this[int index] {
                get {
                    return ((PATN_SEARCHRow)(this.Rows[index]));
                }
            }

            public event PATN_SEARCHRowChangeEventHandler PATN_SEARCHRowChanging;

            public event PATN_SEARCHRowChangeEventHandler PATN_SEARCHRowChanged;

            public event PATN_SEARCHRowChangeEventHandler PATN_SEARCHRowDeleting;

            public event PATN_SEARCHRowChangeEventHandler PATN_SEARCHRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPATN_SEARCHRow(PATN_SEARCHRow row) {
                this.Rows.Add(row);
            }
        }
    }
}

#pragma warning restore 1591
