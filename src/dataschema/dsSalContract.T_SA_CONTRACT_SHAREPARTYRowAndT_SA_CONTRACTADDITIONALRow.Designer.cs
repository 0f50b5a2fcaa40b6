namespace dramenix.client.cm.dataschema {
    public partial class dsSalContract : System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CONTRACTFCL_CONDITIONRow : System.Data.DataRow {

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHIPPER_CDNull() {
                return this.IsNull(this.tableCONTRACTFCL_CONDITION.SHIPPER_CDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHIPPER_CDNull() {
                this[this.tableCONTRACTFCL_CONDITION.SHIPPER_CDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHIPPER_NMNull() {
                return this.IsNull(this.tableCONTRACTFCL_CONDITION.SHIPPER_NMColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHIPPER_NMNull() {
                this[this.tableCONTRACTFCL_CONDITION.SHIPPER_NMColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONSIGNEE_CDNull() {
                return this.IsNull(this.tableCONTRACTFCL_CONDITION.CONSIGNEE_CDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONSIGNEE_CDNull() {
                this[this.tableCONTRACTFCL_CONDITION.CONSIGNEE_CDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONSIGNEE_NMNull() {
                return this.IsNull(this.tableCONTRACTFCL_CONDITION.CONSIGNEE_NMColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONSIGNEE_NMNull() {
                this[this.tableCONTRACTFCL_CONDITION.CONSIGNEE_NMColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_SA_CONTRACT_SHAREPARTYRow : System.Data.DataRow {
            private T_SA_CONTRACT_SHAREPARTYDataTable tableT_SA_CONTRACT_SHAREPARTY;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_SA_CONTRACT_SHAREPARTYRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_SA_CONTRACT_SHAREPARTY = ((T_SA_CONTRACT_SHAREPARTYDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CONTRACT_SHARE_ID {
                get {
                    return ((decimal)(this[this.tableT_SA_CONTRACT_SHAREPARTY.CONTRACT_SHARE_IDColumn]));
                }
                set {
                    this[this.tableT_SA_CONTRACT_SHAREPARTY.CONTRACT_SHARE_IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CONTRACT_ID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SA_CONTRACT_SHAREPARTY.CONTRACT_IDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_SA_CONTRACT_SHAREPARTY”中列“CONTRACT_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT_SHAREPARTY.CONTRACT_IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTRACT_SHAREPARTY_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT_SHAREPARTY.CONTRACT_SHAREPARTY_CDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_SA_CONTRACT_SHAREPARTY”中列“CONTRACT_SHAREPARTY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT_SHAREPARTY.CONTRACT_SHAREPARTY_CDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTRACT_SHAREPARTY_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT_SHAREPARTY.CONTRACT_SHAREPARTY_NMColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_SA_CONTRACT_SHAREPARTY”中列“CONTRACT_SHAREPARTY_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT_SHAREPARTY.CONTRACT_SHAREPARTY_NMColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHAREPORT_CD_LIST {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT_SHAREPARTY.SHAREPORT_CD_LISTColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_SA_CONTRACT_SHAREPARTY”中列“SHAREPORT_CD_LIST”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT_SHAREPARTY.SHAREPORT_CD_LISTColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHAREPORT_NM_LIST {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT_SHAREPARTY.SHAREPORT_NM_LISTColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_SA_CONTRACT_SHAREPARTY”中列“SHAREPORT_NM_LIST”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT_SHAREPARTY.SHAREPORT_NM_LISTColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_OU_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT_SHAREPARTY.OPER_OU_CDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_SA_CONTRACT_SHAREPARTY”中列“OPER_OU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT_SHAREPARTY.OPER_OU_CDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_BU_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT_SHAREPARTY.OPER_BU_CDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_SA_CONTRACT_SHAREPARTY”中列“OPER_BU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT_SHAREPARTY.OPER_BU_CDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT_SHAREPARTY.RECORDER_CDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_SA_CONTRACT_SHAREPARTY”中列“RECORDER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT_SHAREPARTY.RECORDER_CDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT_SHAREPARTY.RECORDER_NMColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_SA_CONTRACT_SHAREPARTY”中列“RECORDER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT_SHAREPARTY.RECORDER_NMColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RECORD_DT {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableT_SA_CONTRACT_SHAREPARTY.RECORD_DTColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_SA_CONTRACT_SHAREPARTY”中列“RECORD_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT_SHAREPARTY.RECORD_DTColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT_SHAREPARTY.UPD_OPER_CDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_SA_CONTRACT_SHAREPARTY”中列“UPD_OPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT_SHAREPARTY.UPD_OPER_CDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACT_SHAREPARTY.UPD_OPER_NMColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_SA_CONTRACT_SHAREPARTY”中列“UPD_OPER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT_SHAREPARTY.UPD_OPER_NMColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPD_DATE {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableT_SA_CONTRACT_SHAREPARTY.UPD_DATEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_SA_CONTRACT_SHAREPARTY”中列“UPD_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACT_SHAREPARTY.UPD_DATEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACTRow T_SA_CONTRACTRow {
                get {
                    return ((T_SA_CONTRACTRow)(this.GetParentRow(this.Table.ParentRelations["T_SA_CONTRACTT_SA_CONTRACT_SHAREPARTY"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["T_SA_CONTRACTT_SA_CONTRACT_SHAREPARTY"]);
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACT_IDNull() {
                return this.IsNull(this.tableT_SA_CONTRACT_SHAREPARTY.CONTRACT_IDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACT_IDNull() {
                this[this.tableT_SA_CONTRACT_SHAREPARTY.CONTRACT_IDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACT_SHAREPARTY_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACT_SHAREPARTY.CONTRACT_SHAREPARTY_CDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACT_SHAREPARTY_CDNull() {
                this[this.tableT_SA_CONTRACT_SHAREPARTY.CONTRACT_SHAREPARTY_CDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACT_SHAREPARTY_NMNull() {
                return this.IsNull(this.tableT_SA_CONTRACT_SHAREPARTY.CONTRACT_SHAREPARTY_NMColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACT_SHAREPARTY_NMNull() {
                this[this.tableT_SA_CONTRACT_SHAREPARTY.CONTRACT_SHAREPARTY_NMColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHAREPORT_CD_LISTNull() {
                return this.IsNull(this.tableT_SA_CONTRACT_SHAREPARTY.SHAREPORT_CD_LISTColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHAREPORT_CD_LISTNull() {
                this[this.tableT_SA_CONTRACT_SHAREPARTY.SHAREPORT_CD_LISTColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHAREPORT_NM_LISTNull() {
                return this.IsNull(this.tableT_SA_CONTRACT_SHAREPARTY.SHAREPORT_NM_LISTColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHAREPORT_NM_LISTNull() {
                this[this.tableT_SA_CONTRACT_SHAREPARTY.SHAREPORT_NM_LISTColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_OU_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACT_SHAREPARTY.OPER_OU_CDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_OU_CDNull() {
                this[this.tableT_SA_CONTRACT_SHAREPARTY.OPER_OU_CDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_BU_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACT_SHAREPARTY.OPER_BU_CDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_BU_CDNull() {
                this[this.tableT_SA_CONTRACT_SHAREPARTY.OPER_BU_CDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORDER_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACT_SHAREPARTY.RECORDER_CDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORDER_CDNull() {
                this[this.tableT_SA_CONTRACT_SHAREPARTY.RECORDER_CDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORDER_NMNull() {
                return this.IsNull(this.tableT_SA_CONTRACT_SHAREPARTY.RECORDER_NMColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORDER_NMNull() {
                this[this.tableT_SA_CONTRACT_SHAREPARTY.RECORDER_NMColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORD_DTNull() {
                return this.IsNull(this.tableT_SA_CONTRACT_SHAREPARTY.RECORD_DTColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORD_DTNull() {
                this[this.tableT_SA_CONTRACT_SHAREPARTY.RECORD_DTColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_OPER_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACT_SHAREPARTY.UPD_OPER_CDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_OPER_CDNull() {
                this[this.tableT_SA_CONTRACT_SHAREPARTY.UPD_OPER_CDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_OPER_NMNull() {
                return this.IsNull(this.tableT_SA_CONTRACT_SHAREPARTY.UPD_OPER_NMColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_OPER_NMNull() {
                this[this.tableT_SA_CONTRACT_SHAREPARTY.UPD_OPER_NMColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_DATENull() {
                return this.IsNull(this.tableT_SA_CONTRACT_SHAREPARTY.UPD_DATEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_DATENull() {
                this[this.tableT_SA_CONTRACT_SHAREPARTY.UPD_DATEColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_SA_CONTRACTADDITIONALRow : System.Data.DataRow {
            private T_SA_CONTRACTADDITIONALDataTable tableT_SA_CONTRACTADDITIONAL;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_SA_CONTRACTADDITIONALRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_SA_CONTRACTADDITIONAL = ((T_SA_CONTRACTADDITIONALDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ADDITIONAL_ID {
                get {
                    return ((decimal)(this[this.tableT_SA_CONTRACTADDITIONAL.ADDITIONAL_IDColumn]));
                }
                set {
                    this[this.tableT_SA_CONTRACTADDITIONAL.ADDITIONAL_IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CONTRACT_ID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SA_CONTRACTADDITIONAL.CONTRACT_IDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_SA_CONTRACTADDITIONAL”中列“CONTRACT_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTADDITIONAL.CONTRACT_IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LINE_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTADDITIONAL.LINE_CDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_SA_CONTRACTADDITIONAL”中列“LINE_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTADDITIONAL.LINE_CDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LINE_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTADDITIONAL.LINE_NMColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_SA_CONTRACTADDITIONAL”中列“LINE_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTADDITIONAL.LINE_NMColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECPTPLACE_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTADDITIONAL.RECPTPLACE_CDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_SA_CONTRACTADDITIONAL”中列“RECPTPLACE_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTADDITIONAL.RECPTPLACE_CDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECPTPLACE_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTADDITIONAL.RECPTPLACE_NMColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_SA_CONTRACTADDITIONAL”中列“RECPTPLACE_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTADDITIONAL.RECPTPLACE_NMColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOADPORT_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTADDITIONAL.LOADPORT_CDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_SA_CONTRACTADDITIONAL”中列“LOADPORT_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTADDITIONAL.LOADPORT_CDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOADPORT_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTADDITIONAL.LOADPORT_NMColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_SA_CONTRACTADDITIONAL”中列“LOADPORT_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTADDITIONAL.LOADPORT_NMColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_DISCPORT_GROUP {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTADDITIONAL.IS_DISCPORT_GROUPColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_SA_CONTRACTADDITIONAL”中列“IS_DISCPORT_GROUP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTADDITIONAL.IS_DISCPORT_GROUPColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISCPORT_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTADDITIONAL.DISCPORT_CDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_SA_CONTRACTADDITIONAL”中列“DISCPORT_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTADDITIONAL.DISCPORT_CDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISCPORT_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTADDITIONAL.DISCPORT_NMColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_SA_CONTRACTADDITIONAL”中列“DISCPORT_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTADDITIONAL.DISCPORT_NMColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_WTATPORT_GROUP {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTADDITIONAL.IS_WTATPORT_GROUPColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_SA_CONTRACTADDITIONAL”中列“IS_WTATPORT_GROUP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTADDITIONAL.IS_WTATPORT_GROUPColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WTATPORT_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTADDITIONAL.WTATPORT_CDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_SA_CONTRACTADDITIONAL”中列“WTATPORT_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTADDITIONAL.WTATPORT_CDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WTATPORT_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTADDITIONAL.WTATPORT_NMColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_SA_CONTRACTADDITIONAL”中列“WTATPORT_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTADDITIONAL.WTATPORT_NMColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_DELIPLACE_GROUP {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTADDITIONAL.IS_DELIPLACE_GROUPColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_SA_CONTRACTADDITIONAL”中列“IS_DELIPLACE_GROUP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTADDITIONAL.IS_DELIPLACE_GROUPColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DELIPLACE_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTADDITIONAL.DELIPLACE_CDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_SA_CONTRACTADDITIONAL”中列“DELIPLACE_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTADDITIONAL.DELIPLACE_CDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DELIPLACE_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTADDITIONAL.DELIPLACE_NMColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_SA_CONTRACTADDITIONAL”中列“DELIPLACE_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTADDITIONAL.DELIPLACE_NMColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_FLAG {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTADDITIONAL.RP_FLAGColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_SA_CONTRACTADDITIONAL”中列“RP_FLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTADDITIONAL.RP_FLAGColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTADDITIONAL.FEE_CDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_SA_CONTRACTADDITIONAL”中列“FEE_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTADDITIONAL.FEE_CDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTADDITIONAL.FEE_NMColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_SA_CONTRACTADDITIONAL”中列“FEE_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTADDITIONAL.FEE_NMColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRENCY_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTADDITIONAL.CURRENCY_CDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_SA_CONTRACTADDITIONAL”中列“CURRENCY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTADDITIONAL.CURRENCY_CDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CARGO_GROUP {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTADDITIONAL.CARGO_GROUPColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“T_SA_CONTRACTADDITIONAL”中列“CARGO_GROUP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTADDITIONAL.CARGO_GROUPColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
