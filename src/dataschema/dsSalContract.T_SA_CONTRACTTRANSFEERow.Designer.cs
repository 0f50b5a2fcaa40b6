namespace dramenix.client.cm.dataschema {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsSalContract : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_SA_CONTRACTTRANSFEERow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_WTATPORT_GROUP {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTTRANSFEE.IS_WTATPORT_GROUPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTTRANSFEE”中列“IS_WTATPORT_GROUP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTTRANSFEE.IS_WTATPORT_GROUPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WTATPORT_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTTRANSFEE.WTATPORT_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTTRANSFEE”中列“WTATPORT_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTTRANSFEE.WTATPORT_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WTATPORT_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTTRANSFEE.WTATPORT_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTTRANSFEE”中列“WTATPORT_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTTRANSFEE.WTATPORT_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_DELIPLACE_GROUP {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTTRANSFEE.IS_DELIPLACE_GROUPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTTRANSFEE”中列“IS_DELIPLACE_GROUP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTTRANSFEE.IS_DELIPLACE_GROUPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DELIPLACE_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTTRANSFEE.DELIPLACE_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTTRANSFEE”中列“DELIPLACE_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTTRANSFEE.DELIPLACE_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DELIPLACE_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTTRANSFEE.DELIPLACE_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTTRANSFEE”中列“DELIPLACE_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTTRANSFEE.DELIPLACE_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_FLAG {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTTRANSFEE.RP_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTTRANSFEE”中列“RP_FLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTTRANSFEE.RP_FLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTTRANSFEE.FEE_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTTRANSFEE”中列“FEE_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTTRANSFEE.FEE_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTTRANSFEE.FEE_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTTRANSFEE”中列“FEE_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTTRANSFEE.FEE_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRENCY_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTTRANSFEE.CURRENCY_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTTRANSFEE”中列“CURRENCY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTTRANSFEE.CURRENCY_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CARGO_GROUP {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTTRANSFEE.CARGO_GROUPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTTRANSFEE”中列“CARGO_GROUP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTTRANSFEE.CARGO_GROUPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CACU_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTTRANSFEE.CACU_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTTRANSFEE”中列“CACU_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTTRANSFEE.CACU_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_UNIT {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTTRANSFEE.FEE_UNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTTRANSFEE”中列“FEE_UNIT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTTRANSFEE.FEE_UNITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTN_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTTRANSFEE.CTN_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTTRANSFEE”中列“CTN_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTTRANSFEE.CTN_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRICE_10 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SA_CONTRACTTRANSFEE.PRICE_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTTRANSFEE”中列“PRICE_10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTTRANSFEE.PRICE_10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRICE_20 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SA_CONTRACTTRANSFEE.PRICE_20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTTRANSFEE”中列“PRICE_20”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTTRANSFEE.PRICE_20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRICE_40 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SA_CONTRACTTRANSFEE.PRICE_40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTTRANSFEE”中列“PRICE_40”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTTRANSFEE.PRICE_40Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRICE_45 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SA_CONTRACTTRANSFEE.PRICE_45Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTTRANSFEE”中列“PRICE_45”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTTRANSFEE.PRICE_45Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRICE_48 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SA_CONTRACTTRANSFEE.PRICE_48Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTTRANSFEE”中列“PRICE_48”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTTRANSFEE.PRICE_48Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRICE_BULK {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SA_CONTRACTTRANSFEE.PRICE_BULKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTTRANSFEE”中列“PRICE_BULK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTTRANSFEE.PRICE_BULKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EFFECTIVE_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SA_CONTRACTTRANSFEE.EFFECTIVE_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTTRANSFEE”中列“EFFECTIVE_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTTRANSFEE.EFFECTIVE_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EXPIRE_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SA_CONTRACTTRANSFEE.EXPIRE_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTTRANSFEE”中列“EXPIRE_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTTRANSFEE.EXPIRE_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRANSFEE_STS {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTTRANSFEE.TRANSFEE_STSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTTRANSFEE”中列“TRANSFEE_STS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTTRANSFEE.TRANSFEE_STSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REMARK {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTTRANSFEE.REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTTRANSFEE”中列“REMARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTTRANSFEE.REMARKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTTRANSFEE.UPD_OPER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTTRANSFEE”中列“UPD_OPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTTRANSFEE.UPD_OPER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPD_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SA_CONTRACTTRANSFEE.UPD_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTTRANSFEE”中列“UPD_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTTRANSFEE.UPD_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_LOADPORT_GROUP {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTTRANSFEE.IS_LOADPORT_GROUPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTTRANSFEE”中列“IS_LOADPORT_GROUP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTTRANSFEE.IS_LOADPORT_GROUPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_RECPTPLACE_GROUP {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTTRANSFEE.IS_RECPTPLACE_GROUPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTTRANSFEE”中列“IS_RECPTPLACE_GROUP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTTRANSFEE.IS_RECPTPLACE_GROUPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRE_TRANS_WAYS {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTTRANSFEE.PRE_TRANS_WAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTTRANSFEE”中列“PRE_TRANS_WAYS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTTRANSFEE.PRE_TRANS_WAYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POST_TRANS_WAYS {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTTRANSFEE.POST_TRANS_WAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTTRANSFEE”中列“POST_TRANS_WAYS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTTRANSFEE.POST_TRANS_WAYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_CARGO_GROUP {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTTRANSFEE.IS_CARGO_GROUPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTTRANSFEE”中列“IS_CARGO_GROUP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTTRANSFEE.IS_CARGO_GROUPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CARGOGROUP_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTTRANSFEE.CARGOGROUP_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTTRANSFEE”中列“CARGOGROUP_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTTRANSFEE.CARGOGROUP_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REMARKGROUP_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTTRANSFEE.REMARKGROUP_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTTRANSFEE”中列“REMARKGROUP_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTTRANSFEE.REMARKGROUP_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REMARKGROUP_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTTRANSFEE.REMARKGROUP_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTTRANSFEE”中列“REMARKGROUP_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTTRANSFEE.REMARKGROUP_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_OWNER_CTN {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTTRANSFEE.IS_OWNER_CTNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTTRANSFEE”中列“IS_OWNER_CTN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTTRANSFEE.IS_OWNER_CTNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTTRANSFEE.PC_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTTRANSFEE”中列“PC_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTTRANSFEE.PC_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACTRow T_SA_CONTRACTRow {
                get {
                    return ((T_SA_CONTRACTRow)(this.GetParentRow(this.Table.ParentRelations["T_SA_CONTRACTT_SA_CONTRACTTRANSFEE"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["T_SA_CONTRACTT_SA_CONTRACTTRANSFEE"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACT_IDNull() {
                return this.IsNull(this.tableT_SA_CONTRACTTRANSFEE.CONTRACT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACT_IDNull() {
                this[this.tableT_SA_CONTRACTTRANSFEE.CONTRACT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_LOCALNull() {
                return this.IsNull(this.tableT_SA_CONTRACTTRANSFEE.IS_LOCALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_LOCALNull() {
                this[this.tableT_SA_CONTRACTTRANSFEE.IS_LOCALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_NMNull() {
                return this.IsNull(this.tableT_SA_CONTRACTTRANSFEE.PC_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_NMNull() {
                this[this.tableT_SA_CONTRACTTRANSFEE.PC_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANS_SERVICENull() {
                return this.IsNull(this.tableT_SA_CONTRACTTRANSFEE.TRANS_SERVICEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANS_SERVICENull() {
                this[this.tableT_SA_CONTRACTTRANSFEE.TRANS_SERVICEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLINE_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACTTRANSFEE.LINE_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLINE_CDNull() {
                this[this.tableT_SA_CONTRACTTRANSFEE.LINE_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLINE_NMNull() {
                return this.IsNull(this.tableT_SA_CONTRACTTRANSFEE.LINE_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLINE_NMNull() {
                this[this.tableT_SA_CONTRACTTRANSFEE.LINE_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECPTPLACE_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACTTRANSFEE.RECPTPLACE_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECPTPLACE_CDNull() {
                this[this.tableT_SA_CONTRACTTRANSFEE.RECPTPLACE_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECPTPLACE_NMNull() {
                return this.IsNull(this.tableT_SA_CONTRACTTRANSFEE.RECPTPLACE_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECPTPLACE_NMNull() {
                this[this.tableT_SA_CONTRACTTRANSFEE.RECPTPLACE_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOADPORT_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACTTRANSFEE.LOADPORT_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOADPORT_CDNull() {
                this[this.tableT_SA_CONTRACTTRANSFEE.LOADPORT_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOADPORT_NMNull() {
                return this.IsNull(this.tableT_SA_CONTRACTTRANSFEE.LOADPORT_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOADPORT_NMNull() {
                this[this.tableT_SA_CONTRACTTRANSFEE.LOADPORT_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_DISCPORT_GROUPNull() {
                return this.IsNull(this.tableT_SA_CONTRACTTRANSFEE.IS_DISCPORT_GROUPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_DISCPORT_GROUPNull() {
                this[this.tableT_SA_CONTRACTTRANSFEE.IS_DISCPORT_GROUPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISCPORT_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACTTRANSFEE.DISCPORT_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISCPORT_CDNull() {
                this[this.tableT_SA_CONTRACTTRANSFEE.DISCPORT_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISCPORT_NMNull() {
                return this.IsNull(this.tableT_SA_CONTRACTTRANSFEE.DISCPORT_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISCPORT_NMNull() {
                this[this.tableT_SA_CONTRACTTRANSFEE.DISCPORT_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_WTATPORT_GROUPNull() {
                return this.IsNull(this.tableT_SA_CONTRACTTRANSFEE.IS_WTATPORT_GROUPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_WTATPORT_GROUPNull() {
                this[this.tableT_SA_CONTRACTTRANSFEE.IS_WTATPORT_GROUPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWTATPORT_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACTTRANSFEE.WTATPORT_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWTATPORT_CDNull() {
                this[this.tableT_SA_CONTRACTTRANSFEE.WTATPORT_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWTATPORT_NMNull() {
                return this.IsNull(this.tableT_SA_CONTRACTTRANSFEE.WTATPORT_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWTATPORT_NMNull() {
                this[this.tableT_SA_CONTRACTTRANSFEE.WTATPORT_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_DELIPLACE_GROUPNull() {
                return this.IsNull(this.tableT_SA_CONTRACTTRANSFEE.IS_DELIPLACE_GROUPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_DELIPLACE_GROUPNull() {
                this[this.tableT_SA_CONTRACTTRANSFEE.IS_DELIPLACE_GROUPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELIPLACE_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACTTRANSFEE.DELIPLACE_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELIPLACE_CDNull() {
                this[this.tableT_SA_CONTRACTTRANSFEE.DELIPLACE_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELIPLACE_NMNull() {
                return this.IsNull(this.tableT_SA_CONTRACTTRANSFEE.DELIPLACE_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELIPLACE_NMNull() {
                this[this.tableT_SA_CONTRACTTRANSFEE.DELIPLACE_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_FLAGNull() {
                return this.IsNull(this.tableT_SA_CONTRACTTRANSFEE.RP_FLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_FLAGNull() {
                this[this.tableT_SA_CONTRACTTRANSFEE.RP_FLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEE_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACTTRANSFEE.FEE_CDColumn);
            }
        }
    }
}
#pragma warning restore 1591
