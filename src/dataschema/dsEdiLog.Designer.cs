namespace dramenix.client.cm.dataschema {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsEdiLog")]
    public partial class dsEdiLog : global::System.Data.DataSet {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SUCCESSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsEdiLog ds = new dsEdiLog();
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
                attribute2.FixedValue = "SUCCESSDataTable";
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
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EDI_OPERATION_LOGRow : global::System.Data.DataRow {
            
            private EDI_OPERATION_LOGDataTable tableEDI_OPERATION_LOG;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EDI_OPERATION_LOGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEDI_OPERATION_LOG = ((EDI_OPERATION_LOGDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OPERATION_LOG_ID {
                get {
                    try {
                        return ((decimal)(this[this.tableEDI_OPERATION_LOG.OPERATION_LOG_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_OPERATION_LOG”中列“OPERATION_LOG_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_OPERATION_LOG.OPERATION_LOG_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MESSAGE_SEQ_NO {
                get {
                    try {
                        return ((string)(this[this.tableEDI_OPERATION_LOG.MESSAGE_SEQ_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_OPERATION_LOG”中列“MESSAGE_SEQ_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_OPERATION_LOG.MESSAGE_SEQ_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MESSAGE_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableEDI_OPERATION_LOG.MESSAGE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_OPERATION_LOG”中列“MESSAGE_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_OPERATION_LOG.MESSAGE_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MESSAGE_FORMAT {
                get {
                    try {
                        return ((string)(this[this.tableEDI_OPERATION_LOG.MESSAGE_FORMATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_OPERATION_LOG”中列“MESSAGE_FORMAT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_OPERATION_LOG.MESSAGE_FORMATColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERATOR_CD {
                get {
                    try {
                        return ((string)(this[this.tableEDI_OPERATION_LOG.OPERATOR_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_OPERATION_LOG”中列“OPERATOR_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_OPERATION_LOG.OPERATOR_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_TIME {
                get {
                    try {
                        return ((string)(this[this.tableEDI_OPERATION_LOG.OPER_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_OPERATION_LOG”中列“OPER_TIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_OPERATION_LOG.OPER_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SENDER {
                get {
                    try {
                        return ((string)(this[this.tableEDI_OPERATION_LOG.SENDERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_OPERATION_LOG”中列“SENDER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_OPERATION_LOG.SENDERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECEIVER {
                get {
                    try {
                        return ((string)(this[this.tableEDI_OPERATION_LOG.RECEIVERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_OPERATION_LOG”中列“RECEIVER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_OPERATION_LOG.RECEIVERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableEDI_OPERATION_LOG.OPER_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_OPERATION_LOG”中列“OPER_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_OPERATION_LOG.OPER_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableEDI_OPERATION_LOG.OPER_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_OPERATION_LOG”中列“OPER_STATUS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_OPERATION_LOG.OPER_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ERROR_CD {
                get {
                    try {
                        return ((string)(this[this.tableEDI_OPERATION_LOG.ERROR_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_OPERATION_LOG”中列“ERROR_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_OPERATION_LOG.ERROR_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FILE_FUNC {
                get {
                    try {
                        return ((string)(this[this.tableEDI_OPERATION_LOG.FILE_FUNCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_OPERATION_LOG”中列“FILE_FUNC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_OPERATION_LOG.FILE_FUNCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_OU_CD {
                get {
                    try {
                        return ((string)(this[this.tableEDI_OPERATION_LOG.OPER_OU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_OPERATION_LOG”中列“OPER_OU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_OPERATION_LOG.OPER_OU_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_BU_CD {
                get {
                    try {
                        return ((string)(this[this.tableEDI_OPERATION_LOG.OPER_BU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_OPERATION_LOG”中列“OPER_BU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_OPERATION_LOG.OPER_BU_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ERROR_DESC {
                get {
                    try {
                        return ((string)(this[this.tableEDI_OPERATION_LOG.ERROR_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_OPERATION_LOG”中列“ERROR_DESC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_OPERATION_LOG.ERROR_DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPERATION_LOG_IDNull() {
                return this.IsNull(this.tableEDI_OPERATION_LOG.OPERATION_LOG_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPERATION_LOG_IDNull() {
                this[this.tableEDI_OPERATION_LOG.OPERATION_LOG_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMESSAGE_SEQ_NONull() {
                return this.IsNull(this.tableEDI_OPERATION_LOG.MESSAGE_SEQ_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMESSAGE_SEQ_NONull() {
                this[this.tableEDI_OPERATION_LOG.MESSAGE_SEQ_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMESSAGE_TYPENull() {
                return this.IsNull(this.tableEDI_OPERATION_LOG.MESSAGE_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMESSAGE_TYPENull() {
                this[this.tableEDI_OPERATION_LOG.MESSAGE_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMESSAGE_FORMATNull() {
                return this.IsNull(this.tableEDI_OPERATION_LOG.MESSAGE_FORMATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMESSAGE_FORMATNull() {
                this[this.tableEDI_OPERATION_LOG.MESSAGE_FORMATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPERATOR_CDNull() {
                return this.IsNull(this.tableEDI_OPERATION_LOG.OPERATOR_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPERATOR_CDNull() {
                this[this.tableEDI_OPERATION_LOG.OPERATOR_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_TIMENull() {
                return this.IsNull(this.tableEDI_OPERATION_LOG.OPER_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_TIMENull() {
                this[this.tableEDI_OPERATION_LOG.OPER_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSENDERNull() {
                return this.IsNull(this.tableEDI_OPERATION_LOG.SENDERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSENDERNull() {
                this[this.tableEDI_OPERATION_LOG.SENDERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECEIVERNull() {
                return this.IsNull(this.tableEDI_OPERATION_LOG.RECEIVERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECEIVERNull() {
                this[this.tableEDI_OPERATION_LOG.RECEIVERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_TYPENull() {
                return this.IsNull(this.tableEDI_OPERATION_LOG.OPER_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_TYPENull() {
                this[this.tableEDI_OPERATION_LOG.OPER_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_STATUSNull() {
                return this.IsNull(this.tableEDI_OPERATION_LOG.OPER_STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_STATUSNull() {
                this[this.tableEDI_OPERATION_LOG.OPER_STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsERROR_CDNull() {
                return this.IsNull(this.tableEDI_OPERATION_LOG.ERROR_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetERROR_CDNull() {
                this[this.tableEDI_OPERATION_LOG.ERROR_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFILE_FUNCNull() {
                return this.IsNull(this.tableEDI_OPERATION_LOG.FILE_FUNCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFILE_FUNCNull() {
                this[this.tableEDI_OPERATION_LOG.FILE_FUNCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_OU_CDNull() {
                return this.IsNull(this.tableEDI_OPERATION_LOG.OPER_OU_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_OU_CDNull() {
                this[this.tableEDI_OPERATION_LOG.OPER_OU_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_BU_CDNull() {
                return this.IsNull(this.tableEDI_OPERATION_LOG.OPER_BU_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_BU_CDNull() {
                this[this.tableEDI_OPERATION_LOG.OPER_BU_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsERROR_DESCNull() {
                return this.IsNull(this.tableEDI_OPERATION_LOG.ERROR_DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetERROR_DESCNull() {
                this[this.tableEDI_OPERATION_LOG.ERROR_DESCColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class parameterRow : global::System.Data.DataRow {
            
            private parameterDataTable tableparameter;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal parameterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableparameter = ((parameterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int current_page {
                get {
                    try {
                        return ((int)(this[this.tableparameter.current_pageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“parameter”中列“current_page”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableparameter.current_pageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int record_count {
                get {
                    try {
                        return ((int)(this[this.tableparameter.record_countColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“parameter”中列“record_count”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableparameter.record_countColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscurrent_pageNull() {
                return this.IsNull(this.tableparameter.current_pageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcurrent_pageNull() {
                this[this.tableparameter.current_pageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isrecord_countNull() {
                return this.IsNull(this.tableparameter.record_countColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrecord_countNull() {
                this[this.tableparameter.record_countColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EDI_ORDER_LOGRow : global::System.Data.DataRow {
            
            private EDI_ORDER_LOGDataTable tableEDI_ORDER_LOG;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EDI_ORDER_LOGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEDI_ORDER_LOG = ((EDI_ORDER_LOGDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIZ_LOG_ID {
                get {
                    try {
                        return ((string)(this[this.tableEDI_ORDER_LOG.BIZ_LOG_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_ORDER_LOG”中列“BIZ_LOG_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_ORDER_LOG.BIZ_LOG_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERATION_LOG_ID {
                get {
                    try {
                        return ((string)(this[this.tableEDI_ORDER_LOG.OPERATION_LOG_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_ORDER_LOG”中列“OPERATION_LOG_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_ORDER_LOG.OPERATION_LOG_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VESSEL_EX_CD {
                get {
                    try {
                        return ((string)(this[this.tableEDI_ORDER_LOG.VESSEL_EX_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_ORDER_LOG”中列“VESSEL_EX_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_ORDER_LOG.VESSEL_EX_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOYAGE {
                get {
                    try {
                        return ((string)(this[this.tableEDI_ORDER_LOG.VOYAGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_ORDER_LOG”中列“VOYAGE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_ORDER_LOG.VOYAGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BL_NO {
                get {
                    try {
                        return ((string)(this[this.tableEDI_ORDER_LOG.BL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_ORDER_LOG”中列“BL_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_ORDER_LOG.BL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_NO {
                get {
                    try {
                        return ((string)(this[this.tableEDI_ORDER_LOG.ORDER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_ORDER_LOG”中列“ORDER_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_ORDER_LOG.ORDER_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_NO {
                get {
                    try {
                        return ((string)(this[this.tableEDI_ORDER_LOG.BK_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_ORDER_LOG”中列“BK_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_ORDER_LOG.BK_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERATOR_CD {
                get {
                    try {
                        return ((string)(this[this.tableEDI_ORDER_LOG.OPERATOR_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_ORDER_LOG”中列“OPERATOR_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_ORDER_LOG.OPERATOR_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_OU_CD {
                get {
                    try {
                        return ((string)(this[this.tableEDI_ORDER_LOG.OPER_OU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_ORDER_LOG”中列“OPER_OU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_ORDER_LOG.OPER_OU_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_BU_CD {
                get {
                    try {
                        return ((string)(this[this.tableEDI_ORDER_LOG.OPER_BU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_ORDER_LOG”中列“OPER_BU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_ORDER_LOG.OPER_BU_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID {
                get {
                    try {
                        return ((string)(this[this.tableEDI_ORDER_LOG.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“EDI_ORDER_LOG”中列“ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableEDI_ORDER_LOG.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZ_LOG_IDNull() {
                return this.IsNull(this.tableEDI_ORDER_LOG.BIZ_LOG_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZ_LOG_IDNull() {
                this[this.tableEDI_ORDER_LOG.BIZ_LOG_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPERATION_LOG_IDNull() {
                return this.IsNull(this.tableEDI_ORDER_LOG.OPERATION_LOG_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPERATION_LOG_IDNull() {
                this[this.tableEDI_ORDER_LOG.OPERATION_LOG_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVESSEL_EX_CDNull() {
                return this.IsNull(this.tableEDI_ORDER_LOG.VESSEL_EX_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVESSEL_EX_CDNull() {
                this[this.tableEDI_ORDER_LOG.VESSEL_EX_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOYAGENull() {
                return this.IsNull(this.tableEDI_ORDER_LOG.VOYAGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOYAGENull() {
                this[this.tableEDI_ORDER_LOG.VOYAGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBL_NONull() {
                return this.IsNull(this.tableEDI_ORDER_LOG.BL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBL_NONull() {
                this[this.tableEDI_ORDER_LOG.BL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_NONull() {
                return this.IsNull(this.tableEDI_ORDER_LOG.ORDER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_NONull() {
                this[this.tableEDI_ORDER_LOG.ORDER_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_NONull() {
                return this.IsNull(this.tableEDI_ORDER_LOG.BK_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_NONull() {
                this[this.tableEDI_ORDER_LOG.BK_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPERATOR_CDNull() {
                return this.IsNull(this.tableEDI_ORDER_LOG.OPERATOR_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPERATOR_CDNull() {
                this[this.tableEDI_ORDER_LOG.OPERATOR_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_OU_CDNull() {
                return this.IsNull(this.tableEDI_ORDER_LOG.OPER_OU_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_OU_CDNull() {
                this[this.tableEDI_ORDER_LOG.OPER_OU_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_BU_CDNull() {
                return this.IsNull(this.tableEDI_ORDER_LOG.OPER_BU_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_BU_CDNull() {
                this[this.tableEDI_ORDER_LOG.OPER_BU_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableEDI_ORDER_LOG.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableEDI_ORDER_LOG.IDColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
