namespace dramenix.client.cm.dataschema {
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    public partial class dsBankCertificate : global::System.Data.DataSet {
        public partial class T_CM_BANKCOLLECTIONRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CANCEL_DATA {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKCOLLECTION.CANCEL_DATAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKCOLLECTION”中列“CANCEL_DATA”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKCOLLECTION.CANCEL_DATAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRENCY_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKCOLLECTION.CURRENCY_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKCOLLECTION”中列“CURRENCY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKCOLLECTION.CURRENCY_CDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REASON {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKCOLLECTION.REASONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKCOLLECTION”中列“REASON”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKCOLLECTION.REASONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REMARKS {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKCOLLECTION.REMARKSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKCOLLECTION”中列“REMARKS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKCOLLECTION.REMARKSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_OU_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKCOLLECTION.OPER_OU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKCOLLECTION”中列“OPER_OU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKCOLLECTION.OPER_OU_CDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_BU_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKCOLLECTION.OPER_BU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKCOLLECTION”中列“OPER_BU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKCOLLECTION.OPER_BU_CDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKCOLLECTION.RECORDER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKCOLLECTION”中列“RECORDER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKCOLLECTION.RECORDER_CDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKCOLLECTION.RECORDER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKCOLLECTION”中列“RECORDER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKCOLLECTION.RECORDER_NMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORD_DT {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKCOLLECTION.RECORD_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKCOLLECTION”中列“RECORD_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKCOLLECTION.RECORD_DTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKCOLLECTION.UPD_OPER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKCOLLECTION”中列“UPD_OPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKCOLLECTION.UPD_OPER_CDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKCOLLECTION.UPD_OPER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKCOLLECTION”中列“UPD_OPER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKCOLLECTION.UPD_OPER_NMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_DATE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKCOLLECTION.UPD_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKCOLLECTION”中列“UPD_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKCOLLECTION.UPD_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CANCEL_BALANCE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKCOLLECTION.CANCEL_BALANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKCOLLECTION”中列“CANCEL_BALANCE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKCOLLECTION.CANCEL_BALANCEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BALANCE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKCOLLECTION.BALANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKCOLLECTION”中列“BALANCE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKCOLLECTION.BALANCEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRINT_CNT {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKCOLLECTION.PRINT_CNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKCOLLECTION”中列“PRINT_CNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKCOLLECTION.PRINT_CNTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRINT_DT {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKCOLLECTION.PRINT_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKCOLLECTION”中列“PRINT_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKCOLLECTION.PRINT_DTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRINT_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKCOLLECTION.PRINT_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKCOLLECTION”中列“PRINT_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKCOLLECTION.PRINT_NMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRINT_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKCOLLECTION.PRINT_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKCOLLECTION”中列“PRINT_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKCOLLECTION.PRINT_CDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_OVERDRAFT {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKCOLLECTION.IS_OVERDRAFTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKCOLLECTION”中列“IS_OVERDRAFT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKCOLLECTION.IS_OVERDRAFTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OVERDRAFT_AMT {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKCOLLECTION.OVERDRAFT_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKCOLLECTION”中列“OVERDRAFT_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKCOLLECTION.OVERDRAFT_AMTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_BANKCOLLECTION.AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKCOLLECTION”中列“AMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKCOLLECTION.AMOUNTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OWE_DAY {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKCOLLECTION.OWE_DAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKCOLLECTION”中列“OWE_DAY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKCOLLECTION.OWE_DAYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLLECTION_BANK {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKCOLLECTION.COLLECTION_BANKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKCOLLECTION”中列“COLLECTION_BANK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKCOLLECTION.COLLECTION_BANKColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAX_INVOICE_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKCOLLECTION.TAX_INVOICE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKCOLLECTION”中列“TAX_INVOICE_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKCOLLECTION.TAX_INVOICE_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool isSelected {
                get {
                    try {
                        return ((bool)(this[this.tableT_CM_BANKCOLLECTION.isSelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKCOLLECTION”中列“isSelected”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKCOLLECTION.isSelectedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECTION_CDNull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTION.COLLECTION_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECTION_CDNull() {
                this[this.tableT_CM_BANKCOLLECTION.COLLECTION_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECTION_TYPENull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTION.COLLECTION_TYPEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECTION_TYPENull() {
                this[this.tableT_CM_BANKCOLLECTION.COLLECTION_TYPEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECTION_PROPNull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTION.COLLECTION_PROPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECTION_PROPNull() {
                this[this.tableT_CM_BANKCOLLECTION.COLLECTION_PROPColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECTION_STSNull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTION.COLLECTION_STSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECTION_STSNull() {
                this[this.tableT_CM_BANKCOLLECTION.COLLECTION_STSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCOUNT_TAGNull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTION.ACCOUNT_TAGColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCOUNT_TAGNull() {
                this[this.tableT_CM_BANKCOLLECTION.ACCOUNT_TAGColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHECKED_TAGNull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTION.CHECKED_TAGColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHECKED_TAGNull() {
                this[this.tableT_CM_BANKCOLLECTION.CHECKED_TAGColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYER_CDNull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTION.PAYER_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYER_CDNull() {
                this[this.tableT_CM_BANKCOLLECTION.PAYER_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYER_NMNull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTION.PAYER_NMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYER_NMNull() {
                this[this.tableT_CM_BANKCOLLECTION.PAYER_NMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYER_BANK_NONull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTION.PAYER_BANK_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYER_BANK_NONull() {
                this[this.tableT_CM_BANKCOLLECTION.PAYER_BANK_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYER_BANK_NMNull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTION.PAYER_BANK_NMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYER_BANK_NMNull() {
                this[this.tableT_CM_BANKCOLLECTION.PAYER_BANK_NMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHARGING_UNIT_CDNull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTION.CHARGING_UNIT_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHARGING_UNIT_CDNull() {
                this[this.tableT_CM_BANKCOLLECTION.CHARGING_UNIT_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHARGING_UNIT_NMNull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTION.CHARGING_UNIT_NMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHARGING_UNIT_NMNull() {
                this[this.tableT_CM_BANKCOLLECTION.CHARGING_UNIT_NMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHARGING_UNIT_BANK_NONull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTION.CHARGING_UNIT_BANK_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHARGING_UNIT_BANK_NONull() {
                this[this.tableT_CM_BANKCOLLECTION.CHARGING_UNIT_BANK_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHARGING_UNIT_BANK_NMNull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTION.CHARGING_UNIT_BANK_NMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHARGING_UNIT_BANK_NMNull() {
                this[this.tableT_CM_BANKCOLLECTION.CHARGING_UNIT_BANK_NMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREATE_DATANull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTION.CREATE_DATAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREATE_DATANull() {
                this[this.tableT_CM_BANKCOLLECTION.CREATE_DATAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANCEL_DATANull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTION.CANCEL_DATAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANCEL_DATANull() {
                this[this.tableT_CM_BANKCOLLECTION.CANCEL_DATAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENCY_CDNull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTION.CURRENCY_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENCY_CDNull() {
                this[this.tableT_CM_BANKCOLLECTION.CURRENCY_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREASONNull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTION.REASONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREASONNull() {
                this[this.tableT_CM_BANKCOLLECTION.REASONColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMARKSNull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTION.REMARKSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMARKSNull() {
                this[this.tableT_CM_BANKCOLLECTION.REMARKSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_OU_CDNull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTION.OPER_OU_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_OU_CDNull() {
                this[this.tableT_CM_BANKCOLLECTION.OPER_OU_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_BU_CDNull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTION.OPER_BU_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_BU_CDNull() {
                this[this.tableT_CM_BANKCOLLECTION.OPER_BU_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORDER_CDNull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTION.RECORDER_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORDER_CDNull() {
                this[this.tableT_CM_BANKCOLLECTION.RECORDER_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORDER_NMNull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTION.RECORDER_NMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORDER_NMNull() {
                this[this.tableT_CM_BANKCOLLECTION.RECORDER_NMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORD_DTNull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTION.RECORD_DTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORD_DTNull() {
                this[this.tableT_CM_BANKCOLLECTION.RECORD_DTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_OPER_CDNull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTION.UPD_OPER_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_OPER_CDNull() {
                this[this.tableT_CM_BANKCOLLECTION.UPD_OPER_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_OPER_NMNull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTION.UPD_OPER_NMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_OPER_NMNull() {
                this[this.tableT_CM_BANKCOLLECTION.UPD_OPER_NMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_DATENull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTION.UPD_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_DATENull() {
                this[this.tableT_CM_BANKCOLLECTION.UPD_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANCEL_BALANCENull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTION.CANCEL_BALANCEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANCEL_BALANCENull() {
                this[this.tableT_CM_BANKCOLLECTION.CANCEL_BALANCEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBALANCENull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTION.BALANCEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBALANCENull() {
                this[this.tableT_CM_BANKCOLLECTION.BALANCEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRINT_CNTNull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTION.PRINT_CNTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRINT_CNTNull() {
                this[this.tableT_CM_BANKCOLLECTION.PRINT_CNTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRINT_DTNull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTION.PRINT_DTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRINT_DTNull() {
                this[this.tableT_CM_BANKCOLLECTION.PRINT_DTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRINT_NMNull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTION.PRINT_NMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRINT_NMNull() {
                this[this.tableT_CM_BANKCOLLECTION.PRINT_NMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRINT_CDNull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTION.PRINT_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRINT_CDNull() {
                this[this.tableT_CM_BANKCOLLECTION.PRINT_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_OVERDRAFTNull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTION.IS_OVERDRAFTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_OVERDRAFTNull() {
                this[this.tableT_CM_BANKCOLLECTION.IS_OVERDRAFTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOVERDRAFT_AMTNull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTION.OVERDRAFT_AMTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOVERDRAFT_AMTNull() {
                this[this.tableT_CM_BANKCOLLECTION.OVERDRAFT_AMTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMOUNTNull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTION.AMOUNTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMOUNTNull() {
                this[this.tableT_CM_BANKCOLLECTION.AMOUNTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOWE_DAYNull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTION.OWE_DAYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOWE_DAYNull() {
                this[this.tableT_CM_BANKCOLLECTION.OWE_DAYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECTION_BANKNull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTION.COLLECTION_BANKColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECTION_BANKNull() {
                this[this.tableT_CM_BANKCOLLECTION.COLLECTION_BANKColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_INVOICE_NONull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTION.TAX_INVOICE_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_INVOICE_NONull() {
                this[this.tableT_CM_BANKCOLLECTION.TAX_INVOICE_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsisSelectedNull() {
                return this.IsNull(this.tableT_CM_BANKCOLLECTION.isSelectedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetisSelectedNull() {
                this[this.tableT_CM_BANKCOLLECTION.isSelectedColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
