namespace dramenix.client.cm.dataschema {
    using System;
    using System.Xml.Serialization;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsFreightList : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_CO_ORDERDataTable : global::System.Data.DataTable, System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CO_ORDERRow AddT_CO_ORDERRow(string ORDER_ID, string ORDER_NO, string MAIN_ORDER_NO, string CONSIGNER_CD, string CONSIGNER, System.DateTime SAILING_DT, string CARRIER_CD, string CARRIER, string LOADPORT_CD, string LOADPORT, string DISCHARGEPORT_CD, string DISCHARGEPORT, string SALES_CD, string SALES, string SALES_DEPT_CD, string SALES_DEPT, string RECORDER_CD, string RECORDER_NM, System.DateTime RECORD_DT, string VESSEL_CD, string VESSEL_NM, string VOYAGE, string BL_NO, string CONTAINER_NM_SET, string AUDIT_PASS, string AUDIT_TYPE, string FEE_CLOSE_TAG, string OPER_AUDIT_TAG, string BIZ_AUDIT_TAG, string FEE_ACCOUNT_TAG, bool IsSelected, string BIZ_AUDIT, string AMOUNTTYPE, string BIZ_TYPE, string ORDER_TYPE, string CARGOTYPE_CD, string CARGOTYPE, string SPECIAL_CLOSE_TAG, string SETTLE_TYPE, string MAIN_BL_TAG, System.DateTime UPD_DATE, string OPER_OU_CD, string SC_NO, string BIZ_AUDIT_NM, System.DateTime BIZ_AUDIT_DT, string COMMTAG, string PROFITTAG) {
                T_CO_ORDERRow rowT_CO_ORDERRow = ((T_CO_ORDERRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ORDER_ID,
                        ORDER_NO,
                        MAIN_ORDER_NO,
                        CONSIGNER_CD,
                        CONSIGNER,
                        SAILING_DT,
                        CARRIER_CD,
                        CARRIER,
                        LOADPORT_CD,
                        LOADPORT,
                        DISCHARGEPORT_CD,
                        DISCHARGEPORT,
                        SALES_CD,
                        SALES,
                        SALES_DEPT_CD,
                        SALES_DEPT,
                        RECORDER_CD,
                        RECORDER_NM,
                        RECORD_DT,
                        VESSEL_CD,
                        VESSEL_NM,
                        VOYAGE,
                        BL_NO,
                        CONTAINER_NM_SET,
                        AUDIT_PASS,
                        AUDIT_TYPE,
                        FEE_CLOSE_TAG,
                        OPER_AUDIT_TAG,
                        BIZ_AUDIT_TAG,
                        FEE_ACCOUNT_TAG,
                        IsSelected,
                        BIZ_AUDIT,
                        AMOUNTTYPE,
                        BIZ_TYPE,
                        ORDER_TYPE,
                        CARGOTYPE_CD,
                        CARGOTYPE,
                        SPECIAL_CLOSE_TAG,
                        SETTLE_TYPE,
                        MAIN_BL_TAG,
                        UPD_DATE,
                        OPER_OU_CD,
                        SC_NO,
                        BIZ_AUDIT_NM,
                        BIZ_AUDIT_DT,
                        COMMTAG,
                        PROFITTAG};
                rowT_CO_ORDERRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CO_ORDERRow);
                return rowT_CO_ORDERRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CO_ORDERRow FindByORDER_ID(string ORDER_ID) {
                return ((T_CO_ORDERRow)(this.Rows.Find(new object[] {
                            ORDER_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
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
                this.columnORDER_NO = base.Columns["ORDER_NO"];
                this.columnMAIN_ORDER_NO = base.Columns["MAIN_ORDER_NO"];
                this.columnCONSIGNER_CD = base.Columns["CONSIGNER_CD"];
                this.columnCONSIGNER = base.Columns["CONSIGNER"];
                this.columnSAILING_DT = base.Columns["SAILING_DT"];
                this.columnCARRIER_CD = base.Columns["CARRIER_CD"];
                this.columnCARRIER = base.Columns["CARRIER"];
                this.columnLOADPORT_CD = base.Columns["LOADPORT_CD"];
                this.columnLOADPORT = base.Columns["LOADPORT"];
                this.columnDISCHARGEPORT_CD = base.Columns["DISCHARGEPORT_CD"];
                this.columnDISCHARGEPORT = base.Columns["DISCHARGEPORT"];
                this.columnSALES_CD = base.Columns["SALES_CD"];
                this.columnSALES = base.Columns["SALES"];
                this.columnSALES_DEPT_CD = base.Columns["SALES_DEPT_CD"];
                this.columnSALES_DEPT = base.Columns["SALES_DEPT"];
                this.columnRECORDER_CD = base.Columns["RECORDER_CD"];
                this.columnRECORDER_NM = base.Columns["RECORDER_NM"];
                this.columnRECORD_DT = base.Columns["RECORD_DT"];
                this.columnVESSEL_CD = base.Columns["VESSEL_CD"];
                this.columnVESSEL_NM = base.Columns["VESSEL_NM"];
                this.columnVOYAGE = base.Columns["VOYAGE"];
                this.columnBL_NO = base.Columns["BL_NO"];
                this.columnCONTAINER_NM_SET = base.Columns["CONTAINER_NM_SET"];
                this.columnAUDIT_PASS = base.Columns["AUDIT_PASS"];
                this.columnAUDIT_TYPE = base.Columns["AUDIT_TYPE"];
                this.columnFEE_CLOSE_TAG = base.Columns["FEE_CLOSE_TAG"];
                this.columnOPER_AUDIT_TAG = base.Columns["OPER_AUDIT_TAG"];
                this.columnBIZ_AUDIT_TAG = base.Columns["BIZ_AUDIT_TAG"];
                this.columnFEE_ACCOUNT_TAG = base.Columns["FEE_ACCOUNT_TAG"];
                this.columnIsSelected = base.Columns["IsSelected"];
                this.columnBIZ_AUDIT = base.Columns["BIZ_AUDIT"];
                this.columnAMOUNTTYPE = base.Columns["AMOUNTTYPE"];
                this.columnBIZ_TYPE = base.Columns["BIZ_TYPE"];
                this.columnORDER_TYPE = base.Columns["ORDER_TYPE"];
                this.columnCARGOTYPE_CD = base.Columns["CARGOTYPE_CD"];
                this.columnCARGOTYPE = base.Columns["CARGOTYPE"];
                this.columnSPECIAL_CLOSE_TAG = base.Columns["SPECIAL_CLOSE_TAG"];
                this.columnSETTLE_TYPE = base.Columns["SETTLE_TYPE"];
                this.columnMAIN_BL_TAG = base.Columns["MAIN_BL_TAG"];
                this.columnUPD_DATE = base.Columns["UPD_DATE"];
                this.columnOPER_OU_CD = base.Columns["OPER_OU_CD"];
                this.columnSC_NO = base.Columns["SC_NO"];
                this.columnBIZ_AUDIT_NM = base.Columns["BIZ_AUDIT_NM"];
                this.columnBIZ_AUDIT_DT = base.Columns["BIZ_AUDIT_DT"];
                this.columnCOMMTAG = base.Columns["COMMTAG"];
                this.columnPROFITTAG = base.Columns["PROFITTAG"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnORDER_ID = new global::System.Data.DataColumn("ORDER_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_ID);
                this.columnORDER_NO = new global::System.Data.DataColumn("ORDER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_NO);
                this.columnMAIN_ORDER_NO = new global::System.Data.DataColumn("MAIN_ORDER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAIN_ORDER_NO);
                this.columnCONSIGNER_CD = new global::System.Data.DataColumn("CONSIGNER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSIGNER_CD);
                this.columnCONSIGNER = new global::System.Data.DataColumn("CONSIGNER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSIGNER);
                this.columnSAILING_DT = new global::System.Data.DataColumn("SAILING_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAILING_DT);
                this.columnCARRIER_CD = new global::System.Data.DataColumn("CARRIER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARRIER_CD);
                this.columnCARRIER = new global::System.Data.DataColumn("CARRIER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARRIER);
                this.columnLOADPORT_CD = new global::System.Data.DataColumn("LOADPORT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOADPORT_CD);
                this.columnLOADPORT = new global::System.Data.DataColumn("LOADPORT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOADPORT);
                this.columnDISCHARGEPORT_CD = new global::System.Data.DataColumn("DISCHARGEPORT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISCHARGEPORT_CD);
                this.columnDISCHARGEPORT = new global::System.Data.DataColumn("DISCHARGEPORT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISCHARGEPORT);
                this.columnSALES_CD = new global::System.Data.DataColumn("SALES_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALES_CD);
                this.columnSALES = new global::System.Data.DataColumn("SALES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALES);
                this.columnSALES_DEPT_CD = new global::System.Data.DataColumn("SALES_DEPT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALES_DEPT_CD);
                this.columnSALES_DEPT = new global::System.Data.DataColumn("SALES_DEPT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALES_DEPT);
                this.columnRECORDER_CD = new global::System.Data.DataColumn("RECORDER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORDER_CD);
                this.columnRECORDER_NM = new global::System.Data.DataColumn("RECORDER_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORDER_NM);
                this.columnRECORD_DT = new global::System.Data.DataColumn("RECORD_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORD_DT);
                this.columnVESSEL_CD = new global::System.Data.DataColumn("VESSEL_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVESSEL_CD);
                this.columnVESSEL_NM = new global::System.Data.DataColumn("VESSEL_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVESSEL_NM);
                this.columnVOYAGE = new global::System.Data.DataColumn("VOYAGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOYAGE);
                this.columnBL_NO = new global::System.Data.DataColumn("BL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBL_NO);
                this.columnCONTAINER_NM_SET = new global::System.Data.DataColumn("CONTAINER_NM_SET", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTAINER_NM_SET);
                this.columnAUDIT_PASS = new global::System.Data.DataColumn("AUDIT_PASS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUDIT_PASS);
                this.columnAUDIT_TYPE = new global::System.Data.DataColumn("AUDIT_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUDIT_TYPE);
                this.columnFEE_CLOSE_TAG = new global::System.Data.DataColumn("FEE_CLOSE_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_CLOSE_TAG);
                this.columnOPER_AUDIT_TAG = new global::System.Data.DataColumn("OPER_AUDIT_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_AUDIT_TAG);
                this.columnBIZ_AUDIT_TAG = new global::System.Data.DataColumn("BIZ_AUDIT_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_AUDIT_TAG);
                this.columnFEE_ACCOUNT_TAG = new global::System.Data.DataColumn("FEE_ACCOUNT_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_ACCOUNT_TAG);
                this.columnIsSelected = new global::System.Data.DataColumn("IsSelected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSelected);
                this.columnBIZ_AUDIT = new global::System.Data.DataColumn("BIZ_AUDIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_AUDIT);
                this.columnAMOUNTTYPE = new global::System.Data.DataColumn("AMOUNTTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMOUNTTYPE);
                this.columnBIZ_TYPE = new global::System.Data.DataColumn("BIZ_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_TYPE);
                this.columnORDER_TYPE = new global::System.Data.DataColumn("ORDER_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_TYPE);
                this.columnCARGOTYPE_CD = new global::System.Data.DataColumn("CARGOTYPE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARGOTYPE_CD);
                this.columnCARGOTYPE = new global::System.Data.DataColumn("CARGOTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARGOTYPE);
                this.columnSPECIAL_CLOSE_TAG = new global::System.Data.DataColumn("SPECIAL_CLOSE_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPECIAL_CLOSE_TAG);
                this.columnSETTLE_TYPE = new global::System.Data.DataColumn("SETTLE_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSETTLE_TYPE);
                this.columnMAIN_BL_TAG = new global::System.Data.DataColumn("MAIN_BL_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAIN_BL_TAG);
                this.columnUPD_DATE = new global::System.Data.DataColumn("UPD_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_DATE);
                this.columnOPER_OU_CD = new global::System.Data.DataColumn("OPER_OU_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_OU_CD);
                this.columnSC_NO = new global::System.Data.DataColumn("SC_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSC_NO);
                this.columnBIZ_AUDIT_NM = new global::System.Data.DataColumn("BIZ_AUDIT_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_AUDIT_NM);
                this.columnBIZ_AUDIT_DT = new global::System.Data.DataColumn("BIZ_AUDIT_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_AUDIT_DT);
                this.columnCOMMTAG = new global::System.Data.DataColumn("COMMTAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMMTAG);
                this.columnPROFITTAG = new global::System.Data.DataColumn("PROFITTAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROFITTAG);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("dsFreightListKey2", new global::System.Data.DataColumn[] {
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
                dsFreightList ds = new dsFreightList();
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
                attribute2.FixedValue = "T_CO_ORDERDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_CO_FEEDTLDataTable : global::System.Data.DataTable, System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnFEEDETAIL_ID;
            
            private global::System.Data.DataColumn columnORDER_ID;
            
            private global::System.Data.DataColumn columnORDER_NO;
            
            private global::System.Data.DataColumn columnBL_NO;
            
            private global::System.Data.DataColumn columnCOLLECT_TAG;
            
            private global::System.Data.DataColumn columnFEE_CD;
            
            private global::System.Data.DataColumn columnFEE_NM;
            
            private global::System.Data.DataColumn columnUNIT_PRICE;
            
            private global::System.Data.DataColumn columnCURRENCY_CD;
            
            private global::System.Data.DataColumn columnSALE_AMT;
            
            private global::System.Data.DataColumn columnBIZ_AMT;
            
            private global::System.Data.DataColumn columnCOLLECTER;
            
            private global::System.Data.DataColumn columnPC_CD;
            
            private global::System.Data.DataColumn columnPC_NM;
            
            private global::System.Data.DataColumn columnRECORDER_NM;
            
            private global::System.Data.DataColumn columnRECORD_DT;
            
            private global::System.Data.DataColumn columnQUANTITY;
            
            private global::System.Data.DataColumn columnFEE_UNIT;
            
            private global::System.Data.DataColumn columnUPD_OPER_NM;
            
            private global::System.Data.DataColumn columnUPD_DATE;
            
            private global::System.Data.DataColumn columnFEE_CLOSE_TAG;
            
            private global::System.Data.DataColumn columnOPER_AUDIT_TAG;
            
            private global::System.Data.DataColumn columnBIZ_AUDIT_TAG;
            
            private global::System.Data.DataColumn columnFEE_ACCOUNT_TAG;
            
            private global::System.Data.DataColumn columnREMARK;
            
            private global::System.Data.DataColumn columnCLOSE_BATCHNO;
            
            private global::System.Data.DataColumn columnINVOICE_NO;
            
            private global::System.Data.DataColumn columnOPER_AUDIT_NM;
            
            private global::System.Data.DataColumn columnOPER_AUDIT_DT;
            
            private global::System.Data.DataColumn columnBIZ_AUDIT_NM;
            
            private global::System.Data.DataColumn columnBIZ_AUDIT_DT;
            
            private global::System.Data.DataColumn columnINCOME_TAG;
            
            private global::System.Data.DataColumn columnBIZ_PRICE;
            
            private global::System.Data.DataColumn columnCOLLECTION_TAG;
            
            private global::System.Data.DataColumn columnIsSelected;
            
            private global::System.Data.DataColumn columnFEETYPE_CD;
            
            private global::System.Data.DataColumn columnFEETYPE_CN;
            
            private global::System.Data.DataColumn columnREF_VOUCHER_NO;
            
            private global::System.Data.DataColumn columnREF_VOUCHER_TYPE;
            
            private global::System.Data.DataColumn columnPRE_VOUCHER_NO;
            
            private global::System.Data.DataColumn columnTAX_INVOICE_NO;
            
            private global::System.Data.DataColumn columnVESSEL_NM;
            
            private global::System.Data.DataColumn columnVOYAGE;
            
            private global::System.Data.DataColumn columnMAIN_BL_TAG;
            
            private global::System.Data.DataColumn columnFEE_CLOSE_DT;
            
            public event T_CO_FEEDTLRowChangeEventHandler T_CO_FEEDTLRowChanging;
            
            public event T_CO_FEEDTLRowChangeEventHandler T_CO_FEEDTLRowChanged;
            
            public event T_CO_FEEDTLRowChangeEventHandler T_CO_FEEDTLRowDeleting;
            
            public event T_CO_FEEDTLRowChangeEventHandler T_CO_FEEDTLRowDeleted;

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
            public global::System.Data.DataColumn COLLECT_TAGColumn {
                get {
                    return this.columnCOLLECT_TAG;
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
            public global::System.Data.DataColumn SALE_AMTColumn {
                get {
                    return this.columnSALE_AMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIZ_AMTColumn {
                get {
                    return this.columnBIZ_AMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLLECTERColumn {
                get {
                    return this.columnCOLLECTER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_CDColumn {
                get {
                    return this.columnPC_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_NMColumn {
                get {
                    return this.columnPC_NM;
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
            public global::System.Data.DataColumn QUANTITYColumn {
                get {
                    return this.columnQUANTITY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEE_UNITColumn {
                get {
                    return this.columnFEE_UNIT;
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
        }
    }
}
