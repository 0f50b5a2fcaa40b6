namespace dramenix.client.cm.dataschema {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsSalContract : global::System.Data.DataSet {
        
        public partial class CONTRACTLCL_OFTFEERow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOADPORT_CD {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTLCL_OFTFEE.LOADPORT_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTLCL_OFTFEE”中列“LOADPORT_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTLCL_OFTFEE.LOADPORT_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOADPORT_NM {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTLCL_OFTFEE.LOADPORT_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTLCL_OFTFEE”中列“LOADPORT_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTLCL_OFTFEE.LOADPORT_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_DISCPORT_GROUP {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTLCL_OFTFEE.IS_DISCPORT_GROUPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTLCL_OFTFEE”中列“IS_DISCPORT_GROUP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTLCL_OFTFEE.IS_DISCPORT_GROUPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISCPORT_CD {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTLCL_OFTFEE.DISCPORT_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTLCL_OFTFEE”中列“DISCPORT_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTLCL_OFTFEE.DISCPORT_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISCPORT_NM {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTLCL_OFTFEE.DISCPORT_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTLCL_OFTFEE”中列“DISCPORT_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTLCL_OFTFEE.DISCPORT_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRENCY_CD {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTLCL_OFTFEE.CURRENCY_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTLCL_OFTFEE”中列“CURRENCY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTLCL_OFTFEE.CURRENCY_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CACU_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTLCL_OFTFEE.CACU_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTLCL_OFTFEE”中列“CACU_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTLCL_OFTFEE.CACU_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNIT {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTLCL_OFTFEE.UNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTLCL_OFTFEE”中列“UNIT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTLCL_OFTFEE.UNITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRICE_BULK {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTLCL_OFTFEE.PRICE_BULKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTLCL_OFTFEE”中列“PRICE_BULK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTLCL_OFTFEE.PRICE_BULKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_CD {
                get {
                    return ((string)(this[this.tableCONTRACTLCL_OFTFEE.FEE_CDColumn]));
                }
                set {
                    this[this.tableCONTRACTLCL_OFTFEE.FEE_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_NM {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTLCL_OFTFEE.FEE_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTLCL_OFTFEE”中列“FEE_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTLCL_OFTFEE.FEE_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPD_DATE {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableCONTRACTLCL_OFTFEE.UPD_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTLCL_OFTFEE”中列“UPD_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTLCL_OFTFEE.UPD_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACTRow T_SA_CONTRACTRow {
                get {
                    return ((T_SA_CONTRACTRow)(this.GetParentRow(this.Table.ParentRelations["T_SA_CONTRACTCONTRACTLCL_OFTFEE"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["T_SA_CONTRACTCONTRACTLCL_OFTFEE"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACT_IDNull() {
                return this.IsNull(this.tableCONTRACTLCL_OFTFEE.CONTRACT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACT_IDNull() {
                this[this.tableCONTRACTLCL_OFTFEE.CONTRACT_IDColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOADPORT_CDNull() {
                return this.IsNull(this.tableCONTRACTLCL_OFTFEE.LOADPORT_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOADPORT_CDNull() {
                this[this.tableCONTRACTLCL_OFTFEE.LOADPORT_CDColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOADPORT_NMNull() {
                return this.IsNull(this.tableCONTRACTLCL_OFTFEE.LOADPORT_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOADPORT_NMNull() {
                this[this.tableCONTRACTLCL_OFTFEE.LOADPORT_NMColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_DISCPORT_GROUPNull() {
                return this.IsNull(this.tableCONTRACTLCL_OFTFEE.IS_DISCPORT_GROUPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_DISCPORT_GROUPNull() {
                this[this.tableCONTRACTLCL_OFTFEE.IS_DISCPORT_GROUPColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISCPORT_CDNull() {
                return this.IsNull(this.tableCONTRACTLCL_OFTFEE.DISCPORT_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISCPORT_CDNull() {
                this[this.tableCONTRACTLCL_OFTFEE.DISCPORT_CDColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISCPORT_NMNull() {
                return this.IsNull(this.tableCONTRACTLCL_OFTFEE.DISCPORT_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISCPORT_NMNull() {
                this[this.tableCONTRACTLCL_OFTFEE.DISCPORT_NMColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENCY_CDNull() {
                return this.IsNull(this.tableCONTRACTLCL_OFTFEE.CURRENCY_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENCY_CDNull() {
                this[this.tableCONTRACTLCL_OFTFEE.CURRENCY_CDColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCACU_TYPENull() {
                return this.IsNull(this.tableCONTRACTLCL_OFTFEE.CACU_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCACU_TYPENull() {
                this[this.tableCONTRACTLCL_OFTFEE.CACU_TYPEColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNITNull() {
                return this.IsNull(this.tableCONTRACTLCL_OFTFEE.UNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNITNull() {
                this[this.tableCONTRACTLCL_OFTFEE.UNITColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRICE_BULKNull() {
                return this.IsNull(this.tableCONTRACTLCL_OFTFEE.PRICE_BULKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRICE_BULKNull() {
                this[this.tableCONTRACTLCL_OFTFEE.PRICE_BULKColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEE_NMNull() {
                return this.IsNull(this.tableCONTRACTLCL_OFTFEE.FEE_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEE_NMNull() {
                this[this.tableCONTRACTLCL_OFTFEE.FEE_NMColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_DATENull() {
                return this.IsNull(this.tableCONTRACTLCL_OFTFEE.UPD_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_DATENull() {
                this[this.tableCONTRACTLCL_OFTFEE.UPD_DATEColumn] = System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CONTRACTFCL_OFTFEERow : global::System.Data.DataRow {
            
            private CONTRACTFCL_OFTFEEDataTable tableCONTRACTFCL_OFTFEE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CONTRACTFCL_OFTFEERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCONTRACTFCL_OFTFEE = ((CONTRACTFCL_OFTFEEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TRANSFEE_ID {
                get {
                    return ((decimal)(this[this.tableCONTRACTFCL_OFTFEE.TRANSFEE_IDColumn]));
                }
                set {
                    this[this.tableCONTRACTFCL_OFTFEE.TRANSFEE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CONTRACT_ID {
                get {
                    try {
                        return ((decimal)(this[this.tableCONTRACTFCL_OFTFEE.CONTRACT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTFCL_OFTFEE”中列“CONTRACT_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTFCL_OFTFEE.CONTRACT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_DISCPORT_GROUP {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTFCL_OFTFEE.IS_DISCPORT_GROUPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTFCL_OFTFEE”中列“IS_DISCPORT_GROUP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTFCL_OFTFEE.IS_DISCPORT_GROUPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CACU_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTFCL_OFTFEE.CACU_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTFCL_OFTFEE”中列“CACU_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTFCL_OFTFEE.CACU_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNIT {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTFCL_OFTFEE.UNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTFCL_OFTFEE”中列“UNIT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTFCL_OFTFEE.UNITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAY_TERM {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTFCL_OFTFEE.PAY_TERMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTFCL_OFTFEE”中列“PAY_TERM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTFCL_OFTFEE.PAY_TERMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRANS_SERVICE {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTFCL_OFTFEE.TRANS_SERVICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTFCL_OFTFEE”中列“TRANS_SERVICE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTFCL_OFTFEE.TRANS_SERVICEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECPTPLACE_CD {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTFCL_OFTFEE.RECPTPLACE_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTFCL_OFTFEE”中列“RECPTPLACE_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTFCL_OFTFEE.RECPTPLACE_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECPTPLACE_NM {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTFCL_OFTFEE.RECPTPLACE_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTFCL_OFTFEE”中列“RECPTPLACE_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTFCL_OFTFEE.RECPTPLACE_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISCPORT_CD {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTFCL_OFTFEE.DISCPORT_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTFCL_OFTFEE”中列“DISCPORT_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTFCL_OFTFEE.DISCPORT_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISCPORT_NM {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTFCL_OFTFEE.DISCPORT_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTFCL_OFTFEE”中列“DISCPORT_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTFCL_OFTFEE.DISCPORT_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOADPORT_CD {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTFCL_OFTFEE.LOADPORT_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTFCL_OFTFEE”中列“LOADPORT_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTFCL_OFTFEE.LOADPORT_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOADPORT_NM {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTFCL_OFTFEE.LOADPORT_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTFCL_OFTFEE”中列“LOADPORT_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTFCL_OFTFEE.LOADPORT_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_CD {
                get {
                    return ((string)(this[this.tableCONTRACTFCL_OFTFEE.FEE_CDColumn]));
                }
                set {
                    this[this.tableCONTRACTFCL_OFTFEE.FEE_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_NM {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTFCL_OFTFEE.FEE_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTFCL_OFTFEE”中列“FEE_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTFCL_OFTFEE.FEE_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRENCY_CD {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTFCL_OFTFEE.CURRENCY_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTFCL_OFTFEE”中列“CURRENCY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTFCL_OFTFEE.CURRENCY_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_WTATPORT_GROUP {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTFCL_OFTFEE.IS_WTATPORT_GROUPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTFCL_OFTFEE”中列“IS_WTATPORT_GROUP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTFCL_OFTFEE.IS_WTATPORT_GROUPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WTATPORT_CD {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTFCL_OFTFEE.WTATPORT_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTFCL_OFTFEE”中列“WTATPORT_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTFCL_OFTFEE.WTATPORT_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WTATPORT_NM {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTFCL_OFTFEE.WTATPORT_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTFCL_OFTFEE”中列“WTATPORT_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTFCL_OFTFEE.WTATPORT_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CARGO_GROUP {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTFCL_OFTFEE.CARGO_GROUPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTFCL_OFTFEE”中列“CARGO_GROUP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTFCL_OFTFEE.CARGO_GROUPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTN_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTFCL_OFTFEE.CTN_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTFCL_OFTFEE”中列“CTN_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTFCL_OFTFEE.CTN_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_DELIPLACE_GROUP {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTFCL_OFTFEE.IS_DELIPLACE_GROUPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTFCL_OFTFEE”中列“IS_DELIPLACE_GROUP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTFCL_OFTFEE.IS_DELIPLACE_GROUPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DELIPLACE_CD {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTFCL_OFTFEE.DELIPLACE_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTFCL_OFTFEE”中列“DELIPLACE_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTFCL_OFTFEE.DELIPLACE_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DELIPLACE_NM {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTFCL_OFTFEE.DELIPLACE_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTFCL_OFTFEE”中列“DELIPLACE_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTFCL_OFTFEE.DELIPLACE_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRICE_10 {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTFCL_OFTFEE.PRICE_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTFCL_OFTFEE”中列“PRICE_10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTFCL_OFTFEE.PRICE_10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRICE_20 {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTFCL_OFTFEE.PRICE_20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTFCL_OFTFEE”中列“PRICE_20”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTFCL_OFTFEE.PRICE_20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRICE_40 {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTFCL_OFTFEE.PRICE_40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTFCL_OFTFEE”中列“PRICE_40”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTFCL_OFTFEE.PRICE_40Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRICE_45 {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTFCL_OFTFEE.PRICE_45Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTFCL_OFTFEE”中列“PRICE_45”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTFCL_OFTFEE.PRICE_45Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRICE_48 {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTFCL_OFTFEE.PRICE_48Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTFCL_OFTFEE”中列“PRICE_48”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTFCL_OFTFEE.PRICE_48Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRICE_BULK {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTFCL_OFTFEE.PRICE_BULKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTFCL_OFTFEE”中列“PRICE_BULK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTFCL_OFTFEE.PRICE_BULKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REMARK {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTFCL_OFTFEE.REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTFCL_OFTFEE”中列“REMARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTFCL_OFTFEE.REMARKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPD_DATE {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableCONTRACTFCL_OFTFEE.UPD_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTFCL_OFTFEE”中列“UPD_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTFCL_OFTFEE.UPD_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACTRow T_SA_CONTRACTRow {
                get {
                    return ((T_SA_CONTRACTRow)(this.GetParentRow(this.Table.ParentRelations["T_SA_CONTRACTCONTRACTFCL_OFTFEE"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["T_SA_CONTRACTCONTRACTFCL_OFTFEE"]);
                }
            }
        }
    }
}
