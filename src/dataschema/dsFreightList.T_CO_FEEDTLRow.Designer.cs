#pragma warning disable 1591

namespace dramenix.client.cm.dataschema {
    
    
    public partial class dsFreightList : global::System.Data.DataSet {
        
        public partial class T_CO_FEEDTLRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_AUDIT_TAG {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.OPER_AUDIT_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“OPER_AUDIT_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.OPER_AUDIT_TAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIZ_AUDIT_TAG {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.BIZ_AUDIT_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“BIZ_AUDIT_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.BIZ_AUDIT_TAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_ACCOUNT_TAG {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.FEE_ACCOUNT_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“FEE_ACCOUNT_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.FEE_ACCOUNT_TAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REMARK {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“REMARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.REMARKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLOSE_BATCHNO {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.CLOSE_BATCHNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“CLOSE_BATCHNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.CLOSE_BATCHNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVOICE_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.INVOICE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“INVOICE_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.INVOICE_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_AUDIT_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.OPER_AUDIT_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“OPER_AUDIT_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.OPER_AUDIT_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OPER_AUDIT_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CO_FEEDTL.OPER_AUDIT_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“OPER_AUDIT_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.OPER_AUDIT_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIZ_AUDIT_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.BIZ_AUDIT_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“BIZ_AUDIT_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.BIZ_AUDIT_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BIZ_AUDIT_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CO_FEEDTL.BIZ_AUDIT_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“BIZ_AUDIT_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.BIZ_AUDIT_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INCOME_TAG {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.INCOME_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“INCOME_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.INCOME_TAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BIZ_PRICE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CO_FEEDTL.BIZ_PRICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“BIZ_PRICE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.BIZ_PRICEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLLECTION_TAG {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.COLLECTION_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“COLLECTION_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.COLLECTION_TAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelected {
                get {
                    try {
                        return ((bool)(this[this.tableT_CO_FEEDTL.IsSelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“IsSelected”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.IsSelectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEETYPE_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.FEETYPE_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“FEETYPE_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.FEETYPE_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEETYPE_CN {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.FEETYPE_CNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“FEETYPE_CN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.FEETYPE_CNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_VOUCHER_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.REF_VOUCHER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“REF_VOUCHER_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.REF_VOUCHER_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_VOUCHER_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.REF_VOUCHER_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“REF_VOUCHER_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.REF_VOUCHER_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRE_VOUCHER_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.PRE_VOUCHER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“PRE_VOUCHER_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.PRE_VOUCHER_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAX_INVOICE_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.TAX_INVOICE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“TAX_INVOICE_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.TAX_INVOICE_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VESSEL_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.VESSEL_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“VESSEL_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.VESSEL_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOYAGE {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.VOYAGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“VOYAGE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.VOYAGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MAIN_BL_TAG {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.MAIN_BL_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“MAIN_BL_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.MAIN_BL_TAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FEE_CLOSE_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CO_FEEDTL.FEE_CLOSE_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“FEE_CLOSE_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.FEE_CLOSE_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CO_ORDERRow T_CO_ORDERRow {
                get {
                    return ((T_CO_ORDERRow)(this.GetParentRow(this.Table.ParentRelations["CONSIGNT_CO_FEEDTL"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["CONSIGNT_CO_FEEDTL"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_IDNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.ORDER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_IDNull() {
                this[this.tableT_CO_FEEDTL.ORDER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_NONull() {
                return this.IsNull(this.tableT_CO_FEEDTL.ORDER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_NONull() {
                this[this.tableT_CO_FEEDTL.ORDER_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBL_NONull() {
                return this.IsNull(this.tableT_CO_FEEDTL.BL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBL_NONull() {
                this[this.tableT_CO_FEEDTL.BL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECT_TAGNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.COLLECT_TAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECT_TAGNull() {
                this[this.tableT_CO_FEEDTL.COLLECT_TAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEE_CDNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.FEE_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEE_CDNull() {
                this[this.tableT_CO_FEEDTL.FEE_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEE_NMNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.FEE_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEE_NMNull() {
                this[this.tableT_CO_FEEDTL.FEE_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNIT_PRICENull() {
                return this.IsNull(this.tableT_CO_FEEDTL.UNIT_PRICEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNIT_PRICENull() {
                this[this.tableT_CO_FEEDTL.UNIT_PRICEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENCY_CDNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.CURRENCY_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENCY_CDNull() {
                this[this.tableT_CO_FEEDTL.CURRENCY_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALE_AMTNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.SALE_AMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALE_AMTNull() {
                this[this.tableT_CO_FEEDTL.SALE_AMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZ_AMTNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.BIZ_AMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZ_AMTNull() {
                this[this.tableT_CO_FEEDTL.BIZ_AMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECTERNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.COLLECTERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECTERNull() {
                this[this.tableT_CO_FEEDTL.COLLECTERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_CDNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.PC_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_CDNull() {
                this[this.tableT_CO_FEEDTL.PC_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_NMNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.PC_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_NMNull() {
                this[this.tableT_CO_FEEDTL.PC_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORDER_NMNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.RECORDER_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORDER_NMNull() {
                this[this.tableT_CO_FEEDTL.RECORDER_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORD_DTNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.RECORD_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORD_DTNull() {
                this[this.tableT_CO_FEEDTL.RECORD_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQUANTITYNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.QUANTITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQUANTITYNull() {
                this[this.tableT_CO_FEEDTL.QUANTITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEE_UNITNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.FEE_UNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEE_UNITNull() {
                this[this.tableT_CO_FEEDTL.FEE_UNITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_OPER_NMNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.UPD_OPER_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_OPER_NMNull() {
                this[this.tableT_CO_FEEDTL.UPD_OPER_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_DATENull() {
                return this.IsNull(this.tableT_CO_FEEDTL.UPD_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_DATENull() {
                this[this.tableT_CO_FEEDTL.UPD_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEE_CLOSE_TAGNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.FEE_CLOSE_TAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEE_CLOSE_TAGNull() {
                this[this.tableT_CO_FEEDTL.FEE_CLOSE_TAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_AUDIT_TAGNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.OPER_AUDIT_TAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_AUDIT_TAGNull() {
                this[this.tableT_CO_FEEDTL.OPER_AUDIT_TAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZ_AUDIT_TAGNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.BIZ_AUDIT_TAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZ_AUDIT_TAGNull() {
                this[this.tableT_CO_FEEDTL.BIZ_AUDIT_TAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEE_ACCOUNT_TAGNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.FEE_ACCOUNT_TAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEE_ACCOUNT_TAGNull() {
                this[this.tableT_CO_FEEDTL.FEE_ACCOUNT_TAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMARKNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.REMARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMARKNull() {
                this[this.tableT_CO_FEEDTL.REMARKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLOSE_BATCHNONull() {
                return this.IsNull(this.tableT_CO_FEEDTL.CLOSE_BATCHNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLOSE_BATCHNONull() {
                this[this.tableT_CO_FEEDTL.CLOSE_BATCHNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_NONull() {
                return this.IsNull(this.tableT_CO_FEEDTL.INVOICE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_NONull() {
                this[this.tableT_CO_FEEDTL.INVOICE_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_AUDIT_NMNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.OPER_AUDIT_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_AUDIT_NMNull() {
                this[this.tableT_CO_FEEDTL.OPER_AUDIT_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_AUDIT_DTNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.OPER_AUDIT_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_AUDIT_DTNull() {
                this[this.tableT_CO_FEEDTL.OPER_AUDIT_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZ_AUDIT_NMNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.BIZ_AUDIT_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZ_AUDIT_NMNull() {
                this[this.tableT_CO_FEEDTL.BIZ_AUDIT_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZ_AUDIT_DTNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.BIZ_AUDIT_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZ_AUDIT_DTNull() {
                this[this.tableT_CO_FEEDTL.BIZ_AUDIT_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINCOME_TAGNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.INCOME_TAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINCOME_TAGNull() {
                this[this.tableT_CO_FEEDTL.INCOME_TAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZ_PRICENull() {
                return this.IsNull(this.tableT_CO_FEEDTL.BIZ_PRICEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZ_PRICENull() {
                this[this.tableT_CO_FEEDTL.BIZ_PRICEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECTION_TAGNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.COLLECTION_TAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECTION_TAGNull() {
                this[this.tableT_CO_FEEDTL.COLLECTION_TAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSelectedNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.IsSelectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSelectedNull() {
                this[this.tableT_CO_FEEDTL.IsSelectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEETYPE_CDNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.FEETYPE_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEETYPE_CDNull() {
                this[this.tableT_CO_FEEDTL.FEETYPE_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEETYPE_CNNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.FEETYPE_CNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEETYPE_CNNull() {
                this[this.tableT_CO_FEEDTL.FEETYPE_CNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREF_VOUCHER_NONull() {
                return this.IsNull(this.tableT_CO_FEEDTL.REF_VOUCHER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREF_VOUCHER_NONull() {
                this[this.tableT_CO_FEEDTL.REF_VOUCHER_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREF_VOUCHER_TYPENull() {
                return this.IsNull(this.tableT_CO_FEEDTL.REF_VOUCHER_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREF_VOUCHER_TYPENull() {
                this[this.tableT_CO_FEEDTL.REF_VOUCHER_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRE_VOUCHER_NONull() {
                return this.IsNull(this.tableT_CO_FEEDTL.PRE_VOUCHER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRE_VOUCHER_NONull() {
                this[this.tableT_CO_FEEDTL.PRE_VOUCHER_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_INVOICE_NONull() {
                return this.IsNull(this.tableT_CO_FEEDTL.TAX_INVOICE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_INVOICE_NONull() {
                this[this.tableT_CO_FEEDTL.TAX_INVOICE_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVESSEL_NMNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.VESSEL_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVESSEL_NMNull() {
                this[this.tableT_CO_FEEDTL.VESSEL_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOYAGENull() {
                return this.IsNull(this.tableT_CO_FEEDTL.VOYAGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOYAGENull() {
                this[this.tableT_CO_FEEDTL.VOYAGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMAIN_BL_TAGNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.MAIN_BL_TAGColumn);
            }
        }
    }
}

#pragma warning restore 1591
