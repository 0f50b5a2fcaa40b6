namespace dramenix.client.cm.dataschema {
    
    
    public partial class dsBankCertificate : global::System.Data.DataSet {
        
        public partial class T_CM_BANKCOLLECTIONDTLRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPD_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CM_BANKCOLLECTIONDTL.UPD_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKCOLLECTIONDTL”中列“UPD_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKCOLLECTIONDTL.UPD_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVOICE_DT_Begin {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKCOLLECTIONDTL.INVOICE_DT_BeginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKCOLLECTIONDTL”中列“INVOICE_DT_Begin”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKCOLLECTIONDTL.INVOICE_DT_BeginColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVOICE_DT_End {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKCOLLECTIONDTL.INVOICE_DT_EndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKCOLLECTIONDTL”中列“INVOICE_DT_End”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKCOLLECTIONDTL.INVOICE_DT_EndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_SELECTED {
                get {
                    try {
                        return ((bool)(this[this.tableT_CM_BANKCOLLECTIONDTL.IS_SELECTEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKCOLLECTIONDTL”中列“IS_SELECTED”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKCOLLECTIONDTL.IS_SELECTEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECTION_IDNull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTIONDTL.COLLECTION_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECTION_IDNull() {
                this[this.tableT_CM_BANKCOLLECTIONDTL.COLLECTION_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_IDNull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTIONDTL.INVOICE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_IDNull() {
                this[this.tableT_CM_BANKCOLLECTIONDTL.INVOICE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_NONull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTIONDTL.INVOICE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_NONull() {
                this[this.tableT_CM_BANKCOLLECTIONDTL.INVOICE_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_INVOICE_NONull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTIONDTL.TAX_INVOICE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_INVOICE_NONull() {
                this[this.tableT_CM_BANKCOLLECTIONDTL.TAX_INVOICE_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_DTNull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTIONDTL.INVOICE_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_DTNull() {
                this[this.tableT_CM_BANKCOLLECTIONDTL.INVOICE_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVESSEL_NMNull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTIONDTL.VESSEL_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVESSEL_NMNull() {
                this[this.tableT_CM_BANKCOLLECTIONDTL.VESSEL_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOYAGENull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTIONDTL.VOYAGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOYAGENull() {
                this[this.tableT_CM_BANKCOLLECTIONDTL.VOYAGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSAILING_DTNull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTIONDTL.SAILING_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSAILING_DTNull() {
                this[this.tableT_CM_BANKCOLLECTIONDTL.SAILING_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBL_NONull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTIONDTL.BL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBL_NONull() {
                this[this.tableT_CM_BANKCOLLECTIONDTL.BL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_NONull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTIONDTL.ORDER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_NONull() {
                this[this.tableT_CM_BANKCOLLECTIONDTL.ORDER_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANS_NONull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTIONDTL.TRANS_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANS_NONull() {
                this[this.tableT_CM_BANKCOLLECTIONDTL.TRANS_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMOUNTNull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTIONDTL.AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMOUNTNull() {
                this[this.tableT_CM_BANKCOLLECTIONDTL.AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_OU_CDNull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTIONDTL.OPER_OU_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_OU_CDNull() {
                this[this.tableT_CM_BANKCOLLECTIONDTL.OPER_OU_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_BU_CDNull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTIONDTL.OPER_BU_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_BU_CDNull() {
                this[this.tableT_CM_BANKCOLLECTIONDTL.OPER_BU_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORDER_CDNull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTIONDTL.RECORDER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORDER_CDNull() {
                this[this.tableT_CM_BANKCOLLECTIONDTL.RECORDER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORDER_NMNull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTIONDTL.RECORDER_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORDER_NMNull() {
                this[this.tableT_CM_BANKCOLLECTIONDTL.RECORDER_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORD_DTNull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTIONDTL.RECORD_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORD_DTNull() {
                this[this.tableT_CM_BANKCOLLECTIONDTL.RECORD_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_OPER_CDNull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTIONDTL.UPD_OPER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_OPER_CDNull() {
                this[this.tableT_CM_BANKCOLLECTIONDTL.UPD_OPER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_OPER_NMNull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTIONDTL.UPD_OPER_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_OPER_NMNull() {
                this[this.tableT_CM_BANKCOLLECTIONDTL.UPD_OPER_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_DATENull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTIONDTL.UPD_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_DATENull() {
                this[this.tableT_CM_BANKCOLLECTIONDTL.UPD_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_DT_BeginNull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTIONDTL.INVOICE_DT_BeginColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_DT_BeginNull() {
                this[this.tableT_CM_BANKCOLLECTIONDTL.INVOICE_DT_BeginColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_DT_EndNull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTIONDTL.INVOICE_DT_EndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_DT_EndNull() {
                this[this.tableT_CM_BANKCOLLECTIONDTL.INVOICE_DT_EndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_SELECTEDNull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTIONDTL.IS_SELECTEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_SELECTEDNull() {
                this[this.tableT_CM_BANKCOLLECTIONDTL.IS_SELECTEDColumn] = global::System.Convert.DBNull;
            }
        }

                /// <summary>
        ///表示类型化 DataTable 中的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class QUERYCONRow : global::System.Data.DataRow {
            
            private QUERYCONDataTable tableQUERYCON;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QUERYCONRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableQUERYCON = ((QUERYCONDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLLECTION_CD {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.COLLECTION_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“COLLECTION_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.COLLECTION_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_CD {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.RECORDER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“RECORDER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.RECORDER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_NM {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.RECORDER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“RECORDER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.RECORDER_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVOICE_NO {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.INVOICE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“INVOICE_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.INVOICE_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAX_INVOICE_NO {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.TAX_INVOICE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“TAX_INVOICE_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.TAX_INVOICE_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVOICE_OPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.INVOICE_OPER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“INVOICE_OPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.INVOICE_OPER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVOICE_OPER_NM {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.INVOICE_OPER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“INVOICE_OPER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.INVOICE_OPER_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLLECTION_STS {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.COLLECTION_STSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“COLLECTION_STS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.COLLECTION_STSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLLECTION_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.COLLECTION_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“COLLECTION_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.COLLECTION_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRENCY_CD {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.CURRENCY_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“CURRENCY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.CURRENCY_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AMOUNT_START {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.AMOUNT_STARTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“AMOUNT_START”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.AMOUNT_STARTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AMOUNT_END {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.AMOUNT_ENDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“AMOUNT_END”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.AMOUNT_ENDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHECKED_TAG {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.CHECKED_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“CHECKED_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.CHECKED_TAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_OVERDRAFT {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.IS_OVERDRAFTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“IS_OVERDRAFT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.IS_OVERDRAFTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAYER_CD {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.PAYER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“PAYER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.PAYER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAYER_NM {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.PAYER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“PAYER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.PAYER_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHARGING_UNIT_BANK_NO {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.CHARGING_UNIT_BANK_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“CHARGING_UNIT_BANK_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.CHARGING_UNIT_BANK_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHARGING_UNIT_BANK_NM {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.CHARGING_UNIT_BANK_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“CHARGING_UNIT_BANK_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.CHARGING_UNIT_BANK_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLLECTION_BANK {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.COLLECTION_BANKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“COLLECTION_BANK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.COLLECTION_BANKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORD_DT_START {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.RECORD_DT_STARTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“RECORD_DT_START”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.RECORD_DT_STARTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORD_DT_END {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.RECORD_DT_ENDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“RECORD_DT_END”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.RECORD_DT_ENDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRINT_DT_START {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.PRINT_DT_STARTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“PRINT_DT_START”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.PRINT_DT_STARTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRINT_DT_END {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.PRINT_DT_ENDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“PRINT_DT_END”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.PRINT_DT_ENDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECTION_CDNull() {
                return this.IsNull(this.tableQUERYCON.COLLECTION_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECTION_CDNull() {
                this[this.tableQUERYCON.COLLECTION_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORDER_CDNull() {
                return this.IsNull(this.tableQUERYCON.RECORDER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORDER_CDNull() {
                this[this.tableQUERYCON.RECORDER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORDER_NMNull() {
                return this.IsNull(this.tableQUERYCON.RECORDER_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORDER_NMNull() {
                this[this.tableQUERYCON.RECORDER_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_NONull() {
                return this.IsNull(this.tableQUERYCON.INVOICE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_NONull() {
                this[this.tableQUERYCON.INVOICE_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_INVOICE_NONull() {
                return this.IsNull(this.tableQUERYCON.TAX_INVOICE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_INVOICE_NONull() {
                this[this.tableQUERYCON.TAX_INVOICE_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_OPER_CDNull() {
                return this.IsNull(this.tableQUERYCON.INVOICE_OPER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_OPER_CDNull() {
                this[this.tableQUERYCON.INVOICE_OPER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_OPER_NMNull() {
                return this.IsNull(this.tableQUERYCON.INVOICE_OPER_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_OPER_NMNull() {
                this[this.tableQUERYCON.INVOICE_OPER_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECTION_STSNull() {
                return this.IsNull(this.tableQUERYCON.COLLECTION_STSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECTION_STSNull() {
                this[this.tableQUERYCON.COLLECTION_STSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECTION_TYPENull() {
                return this.IsNull(this.tableQUERYCON.COLLECTION_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECTION_TYPENull() {
                this[this.tableQUERYCON.COLLECTION_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENCY_CDNull() {
                return this.IsNull(this.tableQUERYCON.CURRENCY_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENCY_CDNull() {
                this[this.tableQUERYCON.CURRENCY_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMOUNT_STARTNull() {
                return this.IsNull(this.tableQUERYCON.AMOUNT_STARTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMOUNT_STARTNull() {
                this[this.tableQUERYCON.AMOUNT_STARTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMOUNT_ENDNull() {
                return this.IsNull(this.tableQUERYCON.AMOUNT_ENDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMOUNT_ENDNull() {
                this[this.tableQUERYCON.AMOUNT_ENDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHECKED_TAGNull() {
                return this.IsNull(this.tableQUERYCON.CHECKED_TAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHECKED_TAGNull() {
                this[this.tableQUERYCON.CHECKED_TAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_OVERDRAFTNull() {
                return this.IsNull(this.tableQUERYCON.IS_OVERDRAFTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_OVERDRAFTNull() {
                this[this.tableQUERYCON.IS_OVERDRAFTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYER_CDNull() {
                return this.IsNull(this.tableQUERYCON.PAYER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYER_CDNull() {
                this[this.tableQUERYCON.PAYER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYER_NMNull() {
                return this.IsNull(this.tableQUERYCON.PAYER_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYER_NMNull() {
                this[this.tableQUERYCON.PAYER_NMColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
