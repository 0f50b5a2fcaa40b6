namespace dramenix.client.cm.dataschema {
    
    
    public partial class dsSalContract : global::System.Data.DataSet {
        public partial class T_SA_CONTRACTCOMMISIONRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_CTNDISCOUNT {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTCOMMISION.IS_CTNDISCOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTCOMMISION”中列“IS_CTNDISCOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTCOMMISION.IS_CTNDISCOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LINE_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTCOMMISION.LINE_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTCOMMISION”中列“LINE_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTCOMMISION.LINE_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LINE_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTCOMMISION.LINE_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTCOMMISION”中列“LINE_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTCOMMISION.LINE_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECPTPLACE_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTCOMMISION.RECPTPLACE_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTCOMMISION”中列“RECPTPLACE_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTCOMMISION.RECPTPLACE_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECPTPLACE_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTCOMMISION.RECPTPLACE_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTCOMMISION”中列“RECPTPLACE_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTCOMMISION.RECPTPLACE_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOADPORT_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTCOMMISION.LOADPORT_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTCOMMISION”中列“LOADPORT_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTCOMMISION.LOADPORT_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOADPORT_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTCOMMISION.LOADPORT_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTCOMMISION”中列“LOADPORT_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTCOMMISION.LOADPORT_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_DISCPORT_GROUP {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTCOMMISION.IS_DISCPORT_GROUPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTCOMMISION”中列“IS_DISCPORT_GROUP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTCOMMISION.IS_DISCPORT_GROUPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISCPORT_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTCOMMISION.DISCPORT_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTCOMMISION”中列“DISCPORT_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTCOMMISION.DISCPORT_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISCPORT_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTCOMMISION.DISCPORT_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTCOMMISION”中列“DISCPORT_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTCOMMISION.DISCPORT_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_WTATPORT_GROUP {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTCOMMISION.IS_WTATPORT_GROUPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTCOMMISION”中列“IS_WTATPORT_GROUP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTCOMMISION.IS_WTATPORT_GROUPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WTATPORT_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTCOMMISION.WTATPORT_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTCOMMISION”中列“WTATPORT_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTCOMMISION.WTATPORT_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WTATPORT_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTCOMMISION.WTATPORT_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTCOMMISION”中列“WTATPORT_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTCOMMISION.WTATPORT_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_DELIPLACE_GROUP {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTCOMMISION.IS_DELIPLACE_GROUPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTCOMMISION”中列“IS_DELIPLACE_GROUP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTCOMMISION.IS_DELIPLACE_GROUPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DELIPLACE_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTCOMMISION.DELIPLACE_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTCOMMISION”中列“DELIPLACE_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTCOMMISION.DELIPLACE_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DELIPLACE_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTCOMMISION.DELIPLACE_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTCOMMISION”中列“DELIPLACE_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTCOMMISION.DELIPLACE_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTCOMMISION.PC_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTCOMMISION”中列“PC_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTCOMMISION.PC_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_FLAG {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTCOMMISION.RP_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTCOMMISION”中列“RP_FLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTCOMMISION.RP_FLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRENCY_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTCOMMISION.CURRENCY_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTCOMMISION”中列“CURRENCY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTCOMMISION.CURRENCY_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CARGO_GROUP {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTCOMMISION.CARGO_GROUPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTCOMMISION”中列“CARGO_GROUP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTCOMMISION.CARGO_GROUPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTN_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTCOMMISION.CTN_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTCOMMISION”中列“CTN_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTCOMMISION.CTN_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CTN_NUM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SA_CONTRACTCOMMISION.CTN_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTCOMMISION”中列“CTN_NUM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTCOMMISION.CTN_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CACU_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTCOMMISION.CACU_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTCOMMISION”中列“CACU_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTCOMMISION.CACU_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EFFECTIVE_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SA_CONTRACTCOMMISION.EFFECTIVE_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTCOMMISION”中列“EFFECTIVE_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTCOMMISION.EFFECTIVE_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EXPIRE_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SA_CONTRACTCOMMISION.EXPIRE_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTCOMMISION”中列“EXPIRE_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTCOMMISION.EXPIRE_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COMMISION_STS {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTCOMMISION.COMMISION_STSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTCOMMISION”中列“COMMISION_STS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTCOMMISION.COMMISION_STSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REMARK {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTCOMMISION.REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTCOMMISION”中列“REMARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTCOMMISION.REMARKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTCOMMISION.UPD_OPER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTCOMMISION”中列“UPD_OPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTCOMMISION.UPD_OPER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPD_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SA_CONTRACTCOMMISION.UPD_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTCOMMISION”中列“UPD_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTCOMMISION.UPD_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTNDISCOUNT_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTCOMMISION.CTNDISCOUNT_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTCOMMISION”中列“CTNDISCOUNT_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTCOMMISION.CTNDISCOUNT_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal COMMISION_10 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SA_CONTRACTCOMMISION.COMMISION_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTCOMMISION”中列“COMMISION_10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTCOMMISION.COMMISION_10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CTNDISCOUNT_10 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SA_CONTRACTCOMMISION.CTNDISCOUNT_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTCOMMISION”中列“CTNDISCOUNT_10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTCOMMISION.CTNDISCOUNT_10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal COMMISION_20 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SA_CONTRACTCOMMISION.COMMISION_20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTCOMMISION”中列“COMMISION_20”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTCOMMISION.COMMISION_20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CTNDISCOUNT_20 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SA_CONTRACTCOMMISION.CTNDISCOUNT_20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTCOMMISION”中列“CTNDISCOUNT_20”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTCOMMISION.CTNDISCOUNT_20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal COMMISION_40 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SA_CONTRACTCOMMISION.COMMISION_40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTCOMMISION”中列“COMMISION_40”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTCOMMISION.COMMISION_40Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CTNDISCOUNT_40 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SA_CONTRACTCOMMISION.CTNDISCOUNT_40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTCOMMISION”中列“CTNDISCOUNT_40”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTCOMMISION.CTNDISCOUNT_40Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal COMMISION_45 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SA_CONTRACTCOMMISION.COMMISION_45Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTCOMMISION”中列“COMMISION_45”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTCOMMISION.COMMISION_45Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CTNDISCOUNT_45 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SA_CONTRACTCOMMISION.CTNDISCOUNT_45Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTCOMMISION”中列“CTNDISCOUNT_45”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTCOMMISION.CTNDISCOUNT_45Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal COMMISION_48 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SA_CONTRACTCOMMISION.COMMISION_48Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTCOMMISION”中列“COMMISION_48”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTCOMMISION.COMMISION_48Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CTNDISCOUNT_48 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SA_CONTRACTCOMMISION.CTNDISCOUNT_48Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTCOMMISION”中列“CTNDISCOUNT_48”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTCOMMISION.CTNDISCOUNT_48Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTCOMMISION.PC_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTCOMMISION”中列“PC_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTCOMMISION.PC_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACTRow T_SA_CONTRACTRow {
                get {
                    return ((T_SA_CONTRACTRow)(this.GetParentRow(this.Table.ParentRelations["T_SA_CONTRACTT_SA_CONTRACTCOMMISION"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["T_SA_CONTRACTT_SA_CONTRACTCOMMISION"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACT_IDNull() {
                return this.IsNull(this.tableT_SA_CONTRACTCOMMISION.CONTRACT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACT_IDNull() {
                this[this.tableT_SA_CONTRACTCOMMISION.CONTRACT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_CTNDISCOUNTNull() {
                return this.IsNull(this.tableT_SA_CONTRACTCOMMISION.IS_CTNDISCOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_CTNDISCOUNTNull() {
                this[this.tableT_SA_CONTRACTCOMMISION.IS_CTNDISCOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLINE_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACTCOMMISION.LINE_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLINE_CDNull() {
                this[this.tableT_SA_CONTRACTCOMMISION.LINE_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLINE_NMNull() {
                return this.IsNull(this.tableT_SA_CONTRACTCOMMISION.LINE_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLINE_NMNull() {
                this[this.tableT_SA_CONTRACTCOMMISION.LINE_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECPTPLACE_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACTCOMMISION.RECPTPLACE_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECPTPLACE_CDNull() {
                this[this.tableT_SA_CONTRACTCOMMISION.RECPTPLACE_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECPTPLACE_NMNull() {
                return this.IsNull(this.tableT_SA_CONTRACTCOMMISION.RECPTPLACE_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECPTPLACE_NMNull() {
                this[this.tableT_SA_CONTRACTCOMMISION.RECPTPLACE_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOADPORT_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACTCOMMISION.LOADPORT_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOADPORT_CDNull() {
                this[this.tableT_SA_CONTRACTCOMMISION.LOADPORT_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOADPORT_NMNull() {
                return this.IsNull(this.tableT_SA_CONTRACTCOMMISION.LOADPORT_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOADPORT_NMNull() {
                this[this.tableT_SA_CONTRACTCOMMISION.LOADPORT_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_DISCPORT_GROUPNull() {
                return this.IsNull(this.tableT_SA_CONTRACTCOMMISION.IS_DISCPORT_GROUPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_DISCPORT_GROUPNull() {
                this[this.tableT_SA_CONTRACTCOMMISION.IS_DISCPORT_GROUPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISCPORT_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACTCOMMISION.DISCPORT_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISCPORT_CDNull() {
                this[this.tableT_SA_CONTRACTCOMMISION.DISCPORT_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISCPORT_NMNull() {
                return this.IsNull(this.tableT_SA_CONTRACTCOMMISION.DISCPORT_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISCPORT_NMNull() {
                this[this.tableT_SA_CONTRACTCOMMISION.DISCPORT_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_WTATPORT_GROUPNull() {
                return this.IsNull(this.tableT_SA_CONTRACTCOMMISION.IS_WTATPORT_GROUPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_WTATPORT_GROUPNull() {
                this[this.tableT_SA_CONTRACTCOMMISION.IS_WTATPORT_GROUPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWTATPORT_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACTCOMMISION.WTATPORT_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWTATPORT_CDNull() {
                this[this.tableT_SA_CONTRACTCOMMISION.WTATPORT_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWTATPORT_NMNull() {
                return this.IsNull(this.tableT_SA_CONTRACTCOMMISION.WTATPORT_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWTATPORT_NMNull() {
                this[this.tableT_SA_CONTRACTCOMMISION.WTATPORT_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_DELIPLACE_GROUPNull() {
                return this.IsNull(this.tableT_SA_CONTRACTCOMMISION.IS_DELIPLACE_GROUPColumn);
            }
        }
    }
}

#pragma warning restore 1591
