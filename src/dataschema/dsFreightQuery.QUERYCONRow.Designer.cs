namespace dramenix.client.cm.dataschema {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsFreightQuery : global::System.Data.DataSet {

        public partial class QUERYCONRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SETTLE_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.SETTLE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“SETTLE_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.SETTLE_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CANCEL_STS {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.CANCEL_STSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“CANCEL_STS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.CANCEL_STSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_CORRECT_TAG {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.FEE_CORRECT_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“FEE_CORRECT_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.FEE_CORRECT_TAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_OU_CD {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.OPER_OU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“OPER_OU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.OPER_OU_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IF_SETTLE {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.IF_SETTLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“IF_SETTLE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.IF_SETTLEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SETTLE_TYP {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.SETTLE_TYPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“SETTLE_TYP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.SETTLE_TYPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRANS_NO {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.TRANS_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“TRANS_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.TRANS_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAG {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.TAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CARRIER {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.CARRIERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“CARRIER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.CARRIERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SETTLE_BEGIN {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.SETTLE_BEGINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“SETTLE_BEGIN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.SETTLE_BEGINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SETTLE_END {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.SETTLE_ENDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“SETTLE_END”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.SETTLE_ENDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOUSE_BL_NO {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.HOUSE_BL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“HOUSE_BL_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.HOUSE_BL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime GATHERING_DT_BEGIN {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableQUERYCON.GATHERING_DT_BEGINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“GATHERING_DT_BEGIN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.GATHERING_DT_BEGINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime GATHERING_DT_END {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableQUERYCON.GATHERING_DT_ENDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“GATHERING_DT_END”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.GATHERING_DT_ENDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PAYMENT_DT_BEGIN {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableQUERYCON.PAYMENT_DT_BEGINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“PAYMENT_DT_BEGIN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.PAYMENT_DT_BEGINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PAYMENT_DT_END {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableQUERYCON.PAYMENT_DT_ENDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“PAYMENT_DT_END”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.PAYMENT_DT_ENDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_MAKEOUT {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.IS_MAKEOUTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“IS_MAKEOUT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.IS_MAKEOUTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INFORM_NO {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.INFORM_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“INFORM_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.INFORM_NOColumn] = value;
                }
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
            public System.DateTime CLOSE_TIME_START {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableQUERYCON.CLOSE_TIME_STARTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“CLOSE_TIME_START”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.CLOSE_TIME_STARTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CLOSE_TIME_END {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableQUERYCON.CLOSE_TIME_ENDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“CLOSE_TIME_END”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.CLOSE_TIME_ENDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POST_CARRIER_CD {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.POST_CARRIER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“POST_CARRIER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.POST_CARRIER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVOICE_PRINT {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.INVOICE_PRINTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“INVOICE_PRINT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.INVOICE_PRINTColumn] = value;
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
            public string IS_EMPTY {
                get {
                    try {
                        return ((string)(this[this.tableQUERYCON.IS_EMPTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYCON”中列“IS_EMPTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYCON.IS_EMPTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_NONull() {
                return this.IsNull(this.tableQUERYCON.ORDER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_NONull() {
                this[this.tableQUERYCON.ORDER_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMAIN_ORDER_NONull() {
                return this.IsNull(this.tableQUERYCON.MAIN_ORDER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMAIN_ORDER_NONull() {
                this[this.tableQUERYCON.MAIN_ORDER_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVESSEL_CDNull() {
                return this.IsNull(this.tableQUERYCON.VESSEL_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVESSEL_CDNull() {
                this[this.tableQUERYCON.VESSEL_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVESSEL_NMNull() {
                return this.IsNull(this.tableQUERYCON.VESSEL_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVESSEL_NMNull() {
                this[this.tableQUERYCON.VESSEL_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOYAGENull() {
                return this.IsNull(this.tableQUERYCON.VOYAGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOYAGENull() {
                this[this.tableQUERYCON.VOYAGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBL_NONull() {
                return this.IsNull(this.tableQUERYCON.BL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBL_NONull() {
                this[this.tableQUERYCON.BL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCTN_NONull() {
                return this.IsNull(this.tableQUERYCON.CTN_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCTN_NONull() {
                this[this.tableQUERYCON.CTN_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_DT_BEGINNull() {
                return this.IsNull(this.tableQUERYCON.ORDER_DT_BEGINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_DT_BEGINNull() {
                this[this.tableQUERYCON.ORDER_DT_BEGINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_DT_ENDNull() {
                return this.IsNull(this.tableQUERYCON.ORDER_DT_ENDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_DT_ENDNull() {
                this[this.tableQUERYCON.ORDER_DT_ENDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSAILING_DT_BEGINNull() {
                return this.IsNull(this.tableQUERYCON.SAILING_DT_BEGINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSAILING_DT_BEGINNull() {
                this[this.tableQUERYCON.SAILING_DT_BEGINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSAILING_DT_ENDNull() {
                return this.IsNull(this.tableQUERYCON.SAILING_DT_ENDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSAILING_DT_ENDNull() {
                this[this.tableQUERYCON.SAILING_DT_ENDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALES_DEPT_CDNull() {
                return this.IsNull(this.tableQUERYCON.SALES_DEPT_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALES_DEPT_CDNull() {
                this[this.tableQUERYCON.SALES_DEPT_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONSIGNER_CDNull() {
                return this.IsNull(this.tableQUERYCON.CONSIGNER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONSIGNER_CDNull() {
                this[this.tableQUERYCON.CONSIGNER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALES_CDNull() {
                return this.IsNull(this.tableQUERYCON.SALES_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALES_CDNull() {
                this[this.tableQUERYCON.SALES_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARRIER_CDNull() {
                return this.IsNull(this.tableQUERYCON.CARRIER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARRIER_CDNull() {
                this[this.tableQUERYCON.CARRIER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECTER_CDNull() {
                return this.IsNull(this.tableQUERYCON.COLLECTER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECTER_CDNull() {
                this[this.tableQUERYCON.COLLECTER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSC_NONull() {
                return this.IsNull(this.tableQUERYCON.SC_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSC_NONull() {
                this[this.tableQUERYCON.SC_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRCV_ACCORD_NONull() {
                return this.IsNull(this.tableQUERYCON.RCV_ACCORD_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRCV_ACCORD_NONull() {
                this[this.tableQUERYCON.RCV_ACCORD_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAY_ACCORD_NONull() {
                return this.IsNull(this.tableQUERYCON.PAY_ACCORD_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAY_ACCORD_NONull() {
                this[this.tableQUERYCON.PAY_ACCORD_NOColumn] = global::System.Convert.DBNull;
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
            public bool IsAUDIT_TYPENull() {
                return this.IsNull(this.tableQUERYCON.AUDIT_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUDIT_TYPENull() {
                this[this.tableQUERYCON.AUDIT_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANCELBILL_NONull() {
                return this.IsNull(this.tableQUERYCON.CANCELBILL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANCELBILL_NONull() {
                this[this.tableQUERYCON.CANCELBILL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_TYPENull() {
                return this.IsNull(this.tableQUERYCON.ORDER_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_TYPENull() {
                this[this.tableQUERYCON.ORDER_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRERECORD_NONull() {
                return this.IsNull(this.tableQUERYCON.PRERECORD_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRERECORD_NONull() {
                this[this.tableQUERYCON.PRERECORD_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPUTBILL_STATENull() {
                return this.IsNull(this.tableQUERYCON.PUTBILL_STATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPUTBILL_STATENull() {
                this[this.tableQUERYCON.PUTBILL_STATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRINT_STATENull() {
                return this.IsNull(this.tableQUERYCON.PRINT_STATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRINT_STATENull() {
                this[this.tableQUERYCON.PRINT_STATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANCELBILL_STATENull() {
                return this.IsNull(this.tableQUERYCON.CANCELBILL_STATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANCELBILL_STATENull() {
                this[this.tableQUERYCON.CANCELBILL_STATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYERNull() {
                return this.IsNull(this.tableQUERYCON.PAYERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYERNull() {
                this[this.tableQUERYCON.PAYERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBATCH_NONull() {
                return this.IsNull(this.tableQUERYCON.BATCH_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBATCH_NONull() {
                this[this.tableQUERYCON.BATCH_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMOUNT_MINNull() {
                return this.IsNull(this.tableQUERYCON.AMOUNT_MINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMOUNT_MINNull() {
                this[this.tableQUERYCON.AMOUNT_MINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMOUNT_MAXNull() {
                return this.IsNull(this.tableQUERYCON.AMOUNT_MAXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMOUNT_MAXNull() {
                this[this.tableQUERYCON.AMOUNT_MAXColumn] = global::System.Convert.DBNull;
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
            public bool IsCONSIGNERNull() {
                return this.IsNull(this.tableQUERYCON.CONSIGNERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONSIGNERNull() {
                this[this.tableQUERYCON.CONSIGNERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLOSE_BATCHNONull() {
                return this.IsNull(this.tableQUERYCON.CLOSE_BATCHNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLOSE_BATCHNONull() {
                this[this.tableQUERYCON.CLOSE_BATCHNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALESNull() {
                return this.IsNull(this.tableQUERYCON.SALESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALESNull() {
                this[this.tableQUERYCON.SALESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZ_TYPENull() {
                return this.IsNull(this.tableQUERYCON.BIZ_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZ_TYPENull() {
                this[this.tableQUERYCON.BIZ_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFREIGHT_PAYER_CDNull() {
                return this.IsNull(this.tableQUERYCON.FREIGHT_PAYER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFREIGHT_PAYER_CDNull() {
                this[this.tableQUERYCON.FREIGHT_PAYER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOCALFEE_PAYER_CDNull() {
                return this.IsNull(this.tableQUERYCON.LOCALFEE_PAYER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOCALFEE_PAYER_CDNull() {
                this[this.tableQUERYCON.LOCALFEE_PAYER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECT_TAGNull() {
                return this.IsNull(this.tableQUERYCON.COLLECT_TAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECT_TAGNull() {
                this[this.tableQUERYCON.COLLECT_TAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEE_CLOSE_TAGNull() {
                return this.IsNull(this.tableQUERYCON.FEE_CLOSE_TAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEE_CLOSE_TAGNull() {
                this[this.tableQUERYCON.FEE_CLOSE_TAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_AUDIT_TAGNull() {
                return this.IsNull(this.tableQUERYCON.OPER_AUDIT_TAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_AUDIT_TAGNull() {
                this[this.tableQUERYCON.OPER_AUDIT_TAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZ_AUDIT_TAGNull() {
                return this.IsNull(this.tableQUERYCON.BIZ_AUDIT_TAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZ_AUDIT_TAGNull() {
                this[this.tableQUERYCON.BIZ_AUDIT_TAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEE_ACCOUNT_TAGNull() {
                return this.IsNull(this.tableQUERYCON.FEE_ACCOUNT_TAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEE_ACCOUNT_TAGNull() {
                this[this.tableQUERYCON.FEE_ACCOUNT_TAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICEMADENull() {
                return this.IsNull(this.tableQUERYCON.INVOICEMADEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICEMADENull() {
                this[this.tableQUERYCON.INVOICEMADEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUSTOMS_DECLARE_NONull() {
                return this.IsNull(this.tableQUERYCON.CUSTOMS_DECLARE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUSTOMS_DECLARE_NONull() {
                this[this.tableQUERYCON.CUSTOMS_DECLARE_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISPATCHCARRIAGE_NONull() {
                return this.IsNull(this.tableQUERYCON.DISPATCHCARRIAGE_NOColumn);
            }
        }
    }
}
#pragma warning restore 1591
