namespace dramenix.client.cm.dataschema {
    using System;

    public partial class dsPayNotifyListPrintQuery : System.Data.DataSet {

        public partial class T_CM_BANKVERIFYACCTRow : System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACCOUNT_PERIOD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.ACCOUNT_PERIODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“ACCOUNT_PERIOD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.ACCOUNT_PERIODColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOUCHER_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.VOUCHER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“VOUCHER_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.VOUCHER_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOUCHERDTL_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.VOUCHERDTL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“VOUCHERDTL_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.VOUCHERDTL_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VOUCHER_DT {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableT_CM_BANKVERIFYACCT.VOUCHER_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“VOUCHER_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.VOUCHER_DTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“DESCRIPTION”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.DESCRIPTIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DCMARK {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.DCMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“DCMARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.DCMARKColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUBJECT_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.SUBJECT_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“SUBJECT_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.SUBJECT_CDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRENCY_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.CURRENCY_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“CURRENCY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.CURRENCY_CDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EXCHANGE_RATE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_BANKVERIFYACCT.EXCHANGE_RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“EXCHANGE_RATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.EXCHANGE_RATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOCAL_CURRENCY {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.LOCAL_CURRENCYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“LOCAL_CURRENCY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.LOCAL_CURRENCYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LOCAL_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_BANKVERIFYACCT.LOCAL_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“LOCAL_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.LOCAL_AMTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_BANKVERIFYACCT.AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“AMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.AMOUNTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SETTLE_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.SETTLE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“SETTLE_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.SETTLE_TYPEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SETTLE_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.SETTLE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“SETTLE_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.SETTLE_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATTACHMENT {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.ATTACHMENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“ATTACHMENT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.ATTACHMENTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BUS_OPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.BUS_OPER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“BUS_OPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.BUS_OPER_CDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERATOR_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.OPERATOR_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“OPERATOR_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.OPERATOR_NMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BATCH_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.BATCH_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“BATCH_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.BATCH_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAY_NOTIFY_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.PAY_NOTIFY_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“PAY_NOTIFY_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.PAY_NOTIFY_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAY_NOTYFY_CLOSE_STS {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.PAY_NOTYFY_CLOSE_STSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“PAY_NOTYFY_CLOSE_STS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.PAY_NOTYFY_CLOSE_STSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CANCEL_RESOURCE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.CANCEL_RESOURCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“CANCEL_RESOURCE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.CANCEL_RESOURCEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CANCELER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.CANCELER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“CANCELER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.CANCELER_CDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VERIFY_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.VERIFY_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“VERIFY_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.VERIFY_TYPEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CANCEL_DATE {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableT_CM_BANKVERIFYACCT.CANCEL_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“CANCEL_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.CANCEL_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IF_VOUCHER {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.IF_VOUCHERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“IF_VOUCHER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.IF_VOUCHERColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_OVER_STS {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.OPER_OVER_STSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“OPER_OVER_STS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.OPER_OVER_STSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COMPANY_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.COMPANY_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“COMPANY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.COMPANY_CDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHIPPER_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.SHIPPER_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“SHIPPER_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.SHIPPER_TYPEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CARGO_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.CARGO_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“CARGO_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.CARGO_TYPEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IF_REVERT {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.IF_REVERTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“IF_REVERT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.IF_REVERTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARAP_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.ARAP_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“ARAP_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.ARAP_CDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.FEE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“FEE_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.FEE_TYPEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BUS_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.BUS_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“BUS_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.BUS_TYPEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FUND_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.FUND_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“FUND_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.FUND_TYPEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORG_LEVEL_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.ORG_LEVEL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“ORG_LEVEL_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.ORG_LEVEL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_OU_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.OPER_OU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“OPER_OU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.OPER_OU_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_BU_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.OPER_BU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“OPER_BU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.OPER_BU_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.RECORDER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“RECORDER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.RECORDER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.RECORDER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“RECORDER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.RECORDER_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RECORD_DT {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableT_CM_BANKVERIFYACCT.RECORD_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“RECORD_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.RECORD_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.UPD_OPER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“UPD_OPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.UPD_OPER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKVERIFYACCT.UPD_OPER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“UPD_OPER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.UPD_OPER_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPD_DATE {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableT_CM_BANKVERIFYACCT.UPD_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“UPD_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.UPD_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PREACCOUNT_AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_BANKVERIFYACCT.PREACCOUNT_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“PREACCOUNT_AMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.PREACCOUNT_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PREACCOUNT_BALANCE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_BANKVERIFYACCT.PREACCOUNT_BALANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“PREACCOUNT_BALANCE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.PREACCOUNT_BALANCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_BALANCE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_BANKVERIFYACCT.TOTAL_BALANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKVERIFYACCT”中列“TOTAL_BALANCE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKVERIFYACCT.TOTAL_BALANCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPREACCOUNT_IDNull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.PREACCOUNT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPREACCOUNT_IDNull() {
                this[this.tableT_CM_BANKVERIFYACCT.PREACCOUNT_IDColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANKACCTDTL_IDNull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.BANKACCTDTL_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANKACCTDTL_IDNull() {
                this[this.tableT_CM_BANKVERIFYACCT.BANKACCTDTL_IDColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_NONull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.ORDER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_NONull() {
                this[this.tableT_CM_BANKVERIFYACCT.ORDER_NOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_TYPENull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.ORDER_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_TYPENull() {
                this[this.tableT_CM_BANKVERIFYACCT.ORDER_TYPEColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZ_TYPENull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.BIZ_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZ_TYPENull() {
                this[this.tableT_CM_BANKVERIFYACCT.BIZ_TYPEColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVESSEL_NMNull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.VESSEL_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVESSEL_NMNull() {
                this[this.tableT_CM_BANKVERIFYACCT.VESSEL_NMColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOYAGENull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.VOYAGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOYAGENull() {
                this[this.tableT_CM_BANKVERIFYACCT.VOYAGEColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSAILING_DTNull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.SAILING_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSAILING_DTNull() {
                this[this.tableT_CM_BANKVERIFYACCT.SAILING_DTColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBL_NONull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.BL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBL_NONull() {
                this[this.tableT_CM_BANKVERIFYACCT.BL_NOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_NONull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.INVOICE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_NONull() {
                this[this.tableT_CM_BANKVERIFYACCT.INVOICE_NOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONSIGNER_CDNull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.CONSIGNER_CDColumn);
            }
        }
    }
}

#pragma warning restore 1591
