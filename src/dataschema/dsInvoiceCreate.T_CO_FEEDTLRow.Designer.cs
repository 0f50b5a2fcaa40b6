#pragma warning disable 1591

namespace dramenix.client.cm.dataschema {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsInvoiceCreate : global::System.Data.DataSet {

        public partial class T_CO_FEEDTLRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRENCY_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.CURRENCY_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“CURRENCY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.CURRENCY_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNIT_PRICE {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.UNIT_PRICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“UNIT_PRICE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.UNIT_PRICEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALE_AMT {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.SALE_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“SALE_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.SALE_AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIZ_AMT {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.BIZ_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“BIZ_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.BIZ_AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLLECT_TAG {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.COLLECT_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“COLLECT_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.COLLECT_TAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLLECTER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.COLLECTER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“COLLECTER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.COLLECTER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLLECTER {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.COLLECTERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“COLLECTER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.COLLECTERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.PC_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“PC_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.PC_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.PC_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“PC_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.PC_CDColumn] = value;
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
            public string OPER_AUDIT_DESC {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.OPER_AUDIT_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“OPER_AUDIT_DESC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.OPER_AUDIT_DESCColumn] = value;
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
            public string BIZ_AUDIT_DESC {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.BIZ_AUDIT_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“BIZ_AUDIT_DESC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.BIZ_AUDIT_DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RETURN_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CO_FEEDTL.RETURN_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“RETURN_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.RETURN_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RETURN_DESC {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.RETURN_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“RETURN_DESC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.RETURN_DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACCOUNTLIST_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.ACCOUNTLIST_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“ACCOUNTLIST_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.ACCOUNTLIST_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVOICEMADE {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.INVOICEMADEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“INVOICEMADE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.INVOICEMADEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACCOUNTMADE {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.ACCOUNTMADEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“ACCOUNTMADE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.ACCOUNTMADEColumn] = value;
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
            public string ARAP_CODE {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.ARAP_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“ARAP_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.ARAP_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARAP_NAME {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.ARAP_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“ARAP_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.ARAP_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_DTL_TYP {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.FEE_DTL_TYPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“FEE_DTL_TYP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.FEE_DTL_TYPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEEDTL_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.FEEDTL_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“FEEDTL_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.FEEDTL_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BUS_TYP {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.BUS_TYPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“BUS_TYP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.BUS_TYPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BUS_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.BUS_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“BUS_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.BUS_NMColumn] = value;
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
            public string SALES_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.SALES_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“SALES_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.SALES_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALES_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.SALES_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“SALES_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.SALES_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALES_ORG_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.SALES_ORG_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“SALES_ORG_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.SALES_ORG_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.OPER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“OPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.OPER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.OPER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“OPER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.OPER_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORG_LEVEL_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.ORG_LEVEL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“ORG_LEVEL_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.ORG_LEVEL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_OU_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.OPER_OU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“OPER_OU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.OPER_OU_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_BU_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.OPER_BU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“OPER_BU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.OPER_BU_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.RECORDER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“RECORDER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.RECORDER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.RECORDER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“RECORDER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.RECORDER_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RECORD_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CO_FEEDTL.RECORD_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“RECORD_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.RECORD_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.UPD_OPER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“UPD_OPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.UPD_OPER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.UPD_OPER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“UPD_OPER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.UPD_OPER_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPD_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CO_FEEDTL.UPD_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“UPD_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.UPD_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_CLOSE_TAG {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.FEE_CLOSE_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“FEE_CLOSE_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.FEE_CLOSE_TAGColumn] = value;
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
            public string FEE_CORRECT_TAG {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.FEE_CORRECT_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“FEE_CORRECT_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.FEE_CORRECT_TAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MAKEOUT_AMT {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.MAKEOUT_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“MAKEOUT_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.MAKEOUT_AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_MAKEOUT {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.IS_MAKEOUTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“IS_MAKEOUT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.IS_MAKEOUTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_INVOICERow T_CM_INVOICERow {
                get {
                    return ((T_CM_INVOICERow)(this.GetParentRow(this.Table.ParentRelations["T_CM_INVOICE_T_CO_FEEDTL"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["T_CM_INVOICE_T_CO_FEEDTL"]);
                }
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
            public bool IsINVOICE_IDNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.INVOICE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_IDNull() {
                this[this.tableT_CO_FEEDTL.INVOICE_IDColumn] = global::System.Convert.DBNull;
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
            public bool IsORDER_IDNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.ORDER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_IDNull() {
                this[this.tableT_CO_FEEDTL.ORDER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPREACCOUNT_IDNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.PREACCOUNT_IDColumn);
            }
        }
    }
}

#pragma warning restore 1591
