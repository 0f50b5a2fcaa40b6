namespace dramenix.client.cm.dataschema {
    using System;


    ///<summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsSalContract : global::System.Data.DataSet {
        
        public partial class CONTRACTFCL_OFTFEEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTRANSFEE_ID = base.Columns["TRANSFEE_ID"];
                this.columnCONTRACT_ID = base.Columns["CONTRACT_ID"];
                this.columnIS_DISCPORT_GROUP = base.Columns["IS_DISCPORT_GROUP"];
                this.columnCACU_TYPE = base.Columns["CACU_TYPE"];
                this.columnUNIT = base.Columns["UNIT"];
                this.columnPAY_TERM = base.Columns["PAY_TERM"];
                this.columnTRANS_SERVICE = base.Columns["TRANS_SERVICE"];
                this.columnRECPTPLACE_CD = base.Columns["RECPTPLACE_CD"];
                this.columnRECPTPLACE_NM = base.Columns["RECPTPLACE_NM"];
                this.columnDISCPORT_CD = base.Columns["DISCPORT_CD"];
                this.columnDISCPORT_NM = base.Columns["DISCPORT_NM"];
                this.columnLOADPORT_CD = base.Columns["LOADPORT_CD"];
                this.columnLOADPORT_NM = base.Columns["LOADPORT_NM"];
                this.columnFEE_CD = base.Columns["FEE_CD"];
                this.columnFEE_NM = base.Columns["FEE_NM"];
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnIS_WTATPORT_GROUP = base.Columns["IS_WTATPORT_GROUP"];
                this.columnWTATPORT_CD = base.Columns["WTATPORT_CD"];
                this.columnWTATPORT_NM = base.Columns["WTATPORT_NM"];
                this.columnCARGO_GROUP = base.Columns["CARGO_GROUP"];
                this.columnCTN_TYPE = base.Columns["CTN_TYPE"];
                this.columnIS_DELIPLACE_GROUP = base.Columns["IS_DELIPLACE_GROUP"];
                this.columnDELIPLACE_CD = base.Columns["DELIPLACE_CD"];
                this.columnDELIPLACE_NM = base.Columns["DELIPLACE_NM"];
                this.columnPRICE_10 = base.Columns["PRICE_10"];
                this.columnPRICE_20 = base.Columns["PRICE_20"];
                this.columnPRICE_40 = base.Columns["PRICE_40"];
                this.columnPRICE_45 = base.Columns["PRICE_45"];
                this.columnPRICE_48 = base.Columns["PRICE_48"];
                this.columnPRICE_BULK = base.Columns["PRICE_BULK"];
                this.columnREMARK = base.Columns["REMARK"];
                this.columnUPD_DATE = base.Columns["UPD_DATE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTRANSFEE_ID = new global::System.Data.DataColumn("TRANSFEE_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRANSFEE_ID);
                this.columnCONTRACT_ID = new global::System.Data.DataColumn("CONTRACT_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACT_ID);
                this.columnIS_DISCPORT_GROUP = new global::System.Data.DataColumn("IS_DISCPORT_GROUP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_DISCPORT_GROUP);
                this.columnCACU_TYPE = new global::System.Data.DataColumn("CACU_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCACU_TYPE);
                this.columnUNIT = new global::System.Data.DataColumn("UNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNIT);
                this.columnPAY_TERM = new global::System.Data.DataColumn("PAY_TERM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAY_TERM);
                this.columnTRANS_SERVICE = new global::System.Data.DataColumn("TRANS_SERVICE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRANS_SERVICE);
                this.columnRECPTPLACE_CD = new global::System.Data.DataColumn("RECPTPLACE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECPTPLACE_CD);
                this.columnRECPTPLACE_NM = new global::System.Data.DataColumn("RECPTPLACE_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECPTPLACE_NM);
                this.columnDISCPORT_CD = new global::System.Data.DataColumn("DISCPORT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISCPORT_CD);
                this.columnDISCPORT_NM = new global::System.Data.DataColumn("DISCPORT_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISCPORT_NM);
                this.columnLOADPORT_CD = new global::System.Data.DataColumn("LOADPORT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOADPORT_CD);
                this.columnLOADPORT_NM = new global::System.Data.DataColumn("LOADPORT_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOADPORT_NM);
                this.columnFEE_CD = new global::System.Data.DataColumn("FEE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_CD);
                this.columnFEE_NM = new global::System.Data.DataColumn("FEE_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_NM);
                this.columnCURRENCY_CD = new global::System.Data.DataColumn("CURRENCY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                this.columnIS_WTATPORT_GROUP = new global::System.Data.DataColumn("IS_WTATPORT_GROUP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_WTATPORT_GROUP);
                this.columnWTATPORT_CD = new global::System.Data.DataColumn("WTATPORT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTATPORT_CD);
                this.columnWTATPORT_NM = new global::System.Data.DataColumn("WTATPORT_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTATPORT_NM);
                this.columnCARGO_GROUP = new global::System.Data.DataColumn("CARGO_GROUP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARGO_GROUP);
                this.columnCTN_TYPE = new global::System.Data.DataColumn("CTN_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTN_TYPE);
                this.columnIS_DELIPLACE_GROUP = new global::System.Data.DataColumn("IS_DELIPLACE_GROUP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_DELIPLACE_GROUP);
                this.columnDELIPLACE_CD = new global::System.Data.DataColumn("DELIPLACE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELIPLACE_CD);
                this.columnDELIPLACE_NM = new global::System.Data.DataColumn("DELIPLACE_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELIPLACE_NM);
                this.columnPRICE_10 = new global::System.Data.DataColumn("PRICE_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRICE_10);
                this.columnPRICE_20 = new global::System.Data.DataColumn("PRICE_20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRICE_20);
                this.columnPRICE_40 = new global::System.Data.DataColumn("PRICE_40", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRICE_40);
                this.columnPRICE_45 = new global::System.Data.DataColumn("PRICE_45", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRICE_45);
                this.columnPRICE_48 = new global::System.Data.DataColumn("PRICE_48", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRICE_48);
                this.columnPRICE_BULK = new global::System.Data.DataColumn("PRICE_BULK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRICE_BULK);
                this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
                this.columnUPD_DATE = new global::System.Data.DataColumn("UPD_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_DATE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("dsContractKey6", new global::System.Data.DataColumn[] {
                                this.columnTRANSFEE_ID,
                                this.columnFEE_CD}, true));
                this.columnTRANSFEE_ID.AllowDBNull = false;
                this.columnFEE_CD.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CONTRACTFCL_OFTFEERow NewCONTRACTFCL_OFTFEERow() {
                return ((CONTRACTFCL_OFTFEERow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CONTRACTFCL_OFTFEERow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CONTRACTFCL_OFTFEERow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new CONTRACTFCL_OFTFEERowChangeEvent(((CONTRACTFCL_OFTFEERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new CONTRACTFCL_OFTFEERowChangeEvent(((CONTRACTFCL_OFTFEERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new CONTRACTFCL_OFTFEERowChangeEvent(((CONTRACTFCL_OFTFEERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new CONTRACTFCL_OFTFEERowChangeEvent(((CONTRACTFCL_OFTFEERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCONTRACTFCL_OFTFEERow(CONTRACTFCL_OFTFEERow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "CONTRACTFCL_OFTFEEDataTable";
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
        public partial class CONTRACTFCL_CONDITIONDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
            
            private global::System.Data.DataColumn columnCARRIER_NM;
            
            private global::System.Data.DataColumn columnVENDOR_CD;
            
            private global::System.Data.DataColumn columnVENDOR_NM;
            
            private global::System.Data.DataColumn columnOP_TYPE;
            
            private global::System.Data.DataColumn columnSHIPPER_CD;
            
            private global::System.Data.DataColumn columnSHIPPER_NM;
            
            private global::System.Data.DataColumn columnCONSIGNEE_CD;

            private global::System.Data.DataColumn columnCONSIGNEE_NM;

            private CONTRACTFCL_CONDITIONRowChangeEventHandler rowChangingHandler;
            private CONTRACTFCL_CONDITIONRowChangeEventHandler rowChangedHandler;
            private CONTRACTFCL_CONDITIONRowChangeEventHandler rowDeletingHandler;
            private CONTRACTFCL_CONDITIONRowChangeEventHandler rowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CONTRACTFCL_CONDITIONDataTable() {
                this.TableName = "CONTRACTFCL_CONDITION";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CONTRACTFCL_CONDITIONDataTable(global::System.Data.DataTable table) {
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
            protected CONTRACTFCL_CONDITIONDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn CARRIER_NMColumn {
                get {
                    return this.columnCARRIER_NM;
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
            public CONTRACTFCL_CONDITIONRow this[int index] {
                get {
                    return ((CONTRACTFCL_CONDITIONRow)(this.Rows[index]));
                }
            }

            public event CONTRACTFCL_CONDITIONRowChangeEventHandler CONTRACTFCL_CONDITIONRowChanging {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    rowChangingHandler = ((CONTRACTFCL_CONDITIONRowChangeEventHandler)(global::System.Delegate.Combine(rowChangingHandler, value)));
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    rowChangingHandler = ((CONTRACTFCL_CONDITIONRowChangeEventHandler)(global::System.Delegate.Remove(rowChangingHandler, value)));
                }
            }
            
            public event CONTRACTFCL_CONDITIONRowChangeEventHandler CONTRACTFCL_CONDITIONRowChanged {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    rowChangedHandler = ((CONTRACTFCL_CONDITIONRowChangeEventHandler)(global::System.Delegate.Combine(rowChangedHandler, value)));
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    rowChangedHandler = ((CONTRACTFCL_CONDITIONRowChangeEventHandler)(global::System.Delegate.Remove(rowChangedHandler, value)));
                }
            }
            
            public event CONTRACTFCL_CONDITIONRowChangeEventHandler CONTRACTFCL_CONDITIONRowDeleting {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    rowDeletingHandler = ((CONTRACTFCL_CONDITIONRowChangeEventHandler)(global::System.Delegate.Combine(rowDeletingHandler, value)));
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    rowDeletingHandler = ((CONTRACTFCL_CONDITIONRowChangeEventHandler)(global::System.Delegate.Remove(rowDeletingHandler, value)));
                }
            }
            
            public event CONTRACTFCL_CONDITIONRowChangeEventHandler CONTRACTFCL_CONDITIONRowDeleted {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    rowDeletedHandler = ((CONTRACTFCL_CONDITIONRowChangeEventHandler)(global::System.Delegate.Combine(rowDeletedHandler, value)));
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    rowDeletedHandler = ((CONTRACTFCL_CONDITIONRowChangeEventHandler)(global::System.Delegate.Remove(rowDeletedHandler, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCONTRACTFCL_CONDITIONRow(CONTRACTFCL_CONDITIONRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CONTRACTFCL_CONDITIONRow AddCONTRACTFCL_CONDITIONRow(string INCONTRACT_NO, string CONTRACT_NM, string PRI, System.DateTime EFFECTIVE_DT_FROM, System.DateTime EXPIRE_DT_FROM, string CONTRACT_STS, System.DateTime EFFECTIVE_DT_TO, System.DateTime EXPIRE_DT_TO, string CUSTOMER_CD, string OUTCONTRACT_NO, string CARRIER_CD, string CARRIER_NM, string VENDOR_CD, string VENDOR_NM, string OP_TYPE, string SHIPPER_CD, string SHIPPER_NM, string CONSIGNEE_CD, string CONSIGNEE_NM) {
                CONTRACTFCL_CONDITIONRow rowCONTRACTFCL_CONDITIONRow = ((CONTRACTFCL_CONDITIONRow)(this.NewRow()));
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
                        CARRIER_NM,
                        VENDOR_CD,
                        VENDOR_NM,
                        OP_TYPE,
                        SHIPPER_CD,
                        SHIPPER_NM,
                        CONSIGNEE_CD,
                        CONSIGNEE_NM};
                rowCONTRACTFCL_CONDITIONRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCONTRACTFCL_CONDITIONRow);
                return rowCONTRACTFCL_CONDITIONRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CONTRACTFCL_CONDITIONDataTable cln = ((CONTRACTFCL_CONDITIONDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CONTRACTFCL_CONDITIONDataTable();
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
                this.columnCARRIER_NM = base.Columns["CARRIER_NM"];
                this.columnVENDOR_CD = base.Columns["VENDOR_CD"];
                this.columnVENDOR_NM = base.Columns["VENDOR_NM"];
                this.columnOP_TYPE = base.Columns["OP_TYPE"];
                this.columnSHIPPER_CD = base.Columns["SHIPPER_CD"];
                this.columnSHIPPER_NM = base.Columns["SHIPPER_NM"];
                this.columnCONSIGNEE_CD = base.Columns["CONSIGNEE_CD"];
                this.columnCONSIGNEE_NM = base.Columns["CONSIGNEE_NM"];
            }
        }
    }
}

#pragma warning restore 1591
