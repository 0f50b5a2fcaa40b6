namespace dramenix.client.cm.dataschema {
    using System;

    public partial class dsGatheringCancel : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_CM_VERIFYACCTRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BATCH_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VERIFYACCT.BATCH_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VERIFYACCT”中列“BATCH_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.BATCH_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ORDER_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VERIFYACCT.ORDER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VERIFYACCT”中列“ORDER_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.ORDER_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string VESSEL_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VERIFYACCT.VESSEL_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VERIFYACCT”中列“VESSEL_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.VESSEL_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string VOYAGE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VERIFYACCT.VOYAGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VERIFYACCT”中列“VOYAGE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.VOYAGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string VOUCHER_DT {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VERIFYACCT.VOUCHER_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VERIFYACCT”中列“VOUCHER_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.VOUCHER_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string VOUCHER_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VERIFYACCT.VOUCHER_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VERIFYACCT”中列“VOUCHER_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.VOUCHER_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CARRIER {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VERIFYACCT.CARRIERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VERIFYACCT”中列“CARRIER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.CARRIERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CARRIER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VERIFYACCT.CARRIER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VERIFYACCT”中列“CARRIER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.CARRIER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string COLLECTER {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VERIFYACCT.COLLECTERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VERIFYACCT”中列“COLLECTER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.COLLECTERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string COLLECTER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VERIFYACCT.COLLECTER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VERIFYACCT”中列“COLLECTER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.COLLECTER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VERIFYACCT.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VERIFYACCT”中列“DESCRIPTION”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SUBJECT_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VERIFYACCT.SUBJECT_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VERIFYACCT”中列“SUBJECT_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.SUBJECT_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CURRENCY_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VERIFYACCT.CURRENCY_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VERIFYACCT”中列“CURRENCY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.CURRENCY_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal EXCHANGE_RATE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_VERIFYACCT.EXCHANGE_RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VERIFYACCT”中列“EXCHANGE_RATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.EXCHANGE_RATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_VERIFYACCT.AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VERIFYACCT”中列“AMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal CANCEL_AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_VERIFYACCT.CANCEL_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VERIFYACCT”中列“CANCEL_AMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.CANCEL_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SETTLE_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VERIFYACCT.SETTLE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VERIFYACCT”中列“SETTLE_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.SETTLE_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SETTLE_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VERIFYACCT.SETTLE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VERIFYACCT”中列“SETTLE_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.SETTLE_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ATTACHMENT {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_VERIFYACCT.ATTACHMENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_VERIFYACCT”中列“ATTACHMENT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_VERIFYACCT.ATTACHMENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCANCEL_RESOURCENull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.CANCEL_RESOURCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCANCEL_RESOURCENull() {
                this[this.tableT_CM_VERIFYACCT.CANCEL_RESOURCEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVERIFY_TYPENull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.VERIFY_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetVERIFY_TYPENull() {
                this[this.tableT_CM_VERIFYACCT.VERIFY_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPREACCOUNT_IDNull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.PREACCOUNT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPREACCOUNT_IDNull() {
                this[this.tableT_CM_VERIFYACCT.PREACCOUNT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBANKACCTDTL_IDNull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.BANKACCTDTL_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBANKACCTDTL_IDNull() {
                this[this.tableT_CM_VERIFYACCT.BANKACCTDTL_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBATCH_NONull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.BATCH_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBATCH_NONull() {
                this[this.tableT_CM_VERIFYACCT.BATCH_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsORDER_NONull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.ORDER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetORDER_NONull() {
                this[this.tableT_CM_VERIFYACCT.ORDER_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVESSEL_NMNull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.VESSEL_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetVESSEL_NMNull() {
                this[this.tableT_CM_VERIFYACCT.VESSEL_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVOYAGENull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.VOYAGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetVOYAGENull() {
                this[this.tableT_CM_VERIFYACCT.VOYAGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVOUCHER_DTNull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.VOUCHER_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetVOUCHER_DTNull() {
                this[this.tableT_CM_VERIFYACCT.VOUCHER_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVOUCHER_TYPENull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.VOUCHER_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetVOUCHER_TYPENull() {
                this[this.tableT_CM_VERIFYACCT.VOUCHER_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCARRIERNull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.CARRIERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCARRIERNull() {
                this[this.tableT_CM_VERIFYACCT.CARRIERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCARRIER_CDNull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.CARRIER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCARRIER_CDNull() {
                this[this.tableT_CM_VERIFYACCT.CARRIER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCOLLECTERNull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.COLLECTERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCOLLECTERNull() {
                this[this.tableT_CM_VERIFYACCT.COLLECTERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCOLLECTER_CDNull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.COLLECTER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCOLLECTER_CDNull() {
                this[this.tableT_CM_VERIFYACCT.COLLECTER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDESCRIPTIONNull() {
                this[this.tableT_CM_VERIFYACCT.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSUBJECT_CDNull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.SUBJECT_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSUBJECT_CDNull() {
                this[this.tableT_CM_VERIFYACCT.SUBJECT_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCURRENCY_CDNull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.CURRENCY_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCURRENCY_CDNull() {
                this[this.tableT_CM_VERIFYACCT.CURRENCY_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEXCHANGE_RATENull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.EXCHANGE_RATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetEXCHANGE_RATENull() {
                this[this.tableT_CM_VERIFYACCT.EXCHANGE_RATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAMOUNTNull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAMOUNTNull() {
                this[this.tableT_CM_VERIFYACCT.AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCANCEL_AMOUNTNull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.CANCEL_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCANCEL_AMOUNTNull() {
                this[this.tableT_CM_VERIFYACCT.CANCEL_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSETTLE_TYPENull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.SETTLE_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSETTLE_TYPENull() {
                this[this.tableT_CM_VERIFYACCT.SETTLE_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSETTLE_NONull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.SETTLE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSETTLE_NONull() {
                this[this.tableT_CM_VERIFYACCT.SETTLE_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsATTACHMENTNull() {
                return this.IsNull(this.tableT_CM_VERIFYACCT.ATTACHMENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetATTACHMENTNull() {
                this[this.tableT_CM_VERIFYACCT.ATTACHMENTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CM_BANKRow : global::System.Data.DataRow {
            
            private T_CM_BANKDataTable tableT_CM_BANK;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal T_CM_BANKRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CM_BANK = ((T_CM_BANKDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BATCH_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANK.BATCH_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANK”中列“BATCH_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANK.BATCH_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string COLLECT_TYP {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANK.COLLECT_TYPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANK”中列“COLLECT_TYP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANK.COLLECT_TYPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string VOUCHER_DT {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANK.VOUCHER_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANK”中列“VOUCHER_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANK.VOUCHER_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ACCOUNT_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANK.ACCOUNT_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANK”中列“ACCOUNT_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANK.ACCOUNT_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string COLLECTER {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANK.COLLECTERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANK”中列“COLLECTER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANK.COLLECTERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string COLLECTER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANK.COLLECTER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANK”中列“COLLECTER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANK.COLLECTER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string FACT_COLLECTER {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANK.FACT_COLLECTERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANK”中列“FACT_COLLECTER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANK.FACT_COLLECTERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string FACT_COLLECTER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANK.FACT_COLLECTER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANK”中列“FACT_COLLECTER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANK.FACT_COLLECTER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANK.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANK”中列“DESCRIPTION”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANK.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SUBJECT_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANK.SUBJECT_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANK”中列“SUBJECT_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANK.SUBJECT_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CURRENCY {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANK.CURRENCYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANK”中列“CURRENCY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANK.CURRENCYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CURRENCY_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANK.CURRENCY_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANK”中列“CURRENCY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANK.CURRENCY_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal EXCHANGE_RATE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_BANK.EXCHANGE_RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANK”中列“EXCHANGE_RATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANK.EXCHANGE_RATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string AMOUNT {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANK.AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANK”中列“AMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANK.AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SETTLE_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANK.SETTLE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANK”中列“SETTLE_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANK.SETTLE_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SETTLE_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANK.SETTLE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANK”中列“SETTLE_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANK.SETTLE_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ATTACHMENT {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANK.ATTACHMENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANK”中列“ATTACHMENT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANK.ATTACHMENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string FUND_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANK.FUND_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANK”中列“FUND_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANK.FUND_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ORDER_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANK.ORDER_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANK”中列“ORDER_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANK.ORDER_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBATCH_NONull() {
                return this.IsNull(this.tableT_CM_BANK.BATCH_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBATCH_NONull() {
                this[this.tableT_CM_BANK.BATCH_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCOLLECT_TYPNull() {
                return this.IsNull(this.tableT_CM_BANK.COLLECT_TYPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCOLLECT_TYPNull() {
                this[this.tableT_CM_BANK.COLLECT_TYPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVOUCHER_DTNull() {
                return this.IsNull(this.tableT_CM_BANK.VOUCHER_DTColumn);
            }
        }
    }
}

#pragma warning restore 1591
