#pragma warning disable 1591

namespace dramenix.client.cm.dataschema {
    public partial class dsGatheringCancel : System.Data.DataSet {
        
        public partial class T_CM_BANKRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOUCHER_DTNull() {
                this[this.tableT_CM_BANK.VOUCHER_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCOUNT_TYPENull() {
                return this.IsNull(this.tableT_CM_BANK.ACCOUNT_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCOUNT_TYPENull() {
                this[this.tableT_CM_BANK.ACCOUNT_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECTERNull() {
                return this.IsNull(this.tableT_CM_BANK.COLLECTERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECTERNull() {
                this[this.tableT_CM_BANK.COLLECTERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECTER_CDNull() {
                return this.IsNull(this.tableT_CM_BANK.COLLECTER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECTER_CDNull() {
                this[this.tableT_CM_BANK.COLLECTER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFACT_COLLECTERNull() {
                return this.IsNull(this.tableT_CM_BANK.FACT_COLLECTERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFACT_COLLECTERNull() {
                this[this.tableT_CM_BANK.FACT_COLLECTERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFACT_COLLECTER_CDNull() {
                return this.IsNull(this.tableT_CM_BANK.FACT_COLLECTER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFACT_COLLECTER_CDNull() {
                this[this.tableT_CM_BANK.FACT_COLLECTER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableT_CM_BANK.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableT_CM_BANK.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUBJECT_CDNull() {
                return this.IsNull(this.tableT_CM_BANK.SUBJECT_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUBJECT_CDNull() {
                this[this.tableT_CM_BANK.SUBJECT_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENCYNull() {
                return this.IsNull(this.tableT_CM_BANK.CURRENCYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENCYNull() {
                this[this.tableT_CM_BANK.CURRENCYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENCY_CDNull() {
                return this.IsNull(this.tableT_CM_BANK.CURRENCY_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENCY_CDNull() {
                this[this.tableT_CM_BANK.CURRENCY_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXCHANGE_RATENull() {
                return this.IsNull(this.tableT_CM_BANK.EXCHANGE_RATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXCHANGE_RATENull() {
                this[this.tableT_CM_BANK.EXCHANGE_RATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMOUNTNull() {
                return this.IsNull(this.tableT_CM_BANK.AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMOUNTNull() {
                this[this.tableT_CM_BANK.AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSETTLE_TYPENull() {
                return this.IsNull(this.tableT_CM_BANK.SETTLE_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSETTLE_TYPENull() {
                this[this.tableT_CM_BANK.SETTLE_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSETTLE_NONull() {
                return this.IsNull(this.tableT_CM_BANK.SETTLE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSETTLE_NONull() {
                this[this.tableT_CM_BANK.SETTLE_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsATTACHMENTNull() {
                return this.IsNull(this.tableT_CM_BANK.ATTACHMENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetATTACHMENTNull() {
                this[this.tableT_CM_BANK.ATTACHMENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFUND_TYPENull() {
                return this.IsNull(this.tableT_CM_BANK.FUND_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFUND_TYPENull() {
                this[this.tableT_CM_BANK.FUND_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_TYPENull() {
                return this.IsNull(this.tableT_CM_BANK.ORDER_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_TYPENull() {
                this[this.tableT_CM_BANK.ORDER_TYPEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CM_OPTIONRow : global::System.Data.DataRow {
            private T_CM_OPTIONDataTable tableT_CM_OPTION;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CM_OPTIONRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CM_OPTION = ((T_CM_OPTIONDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OPTION_ID {
                get {
                    return ((int)(this[this.tableT_CM_OPTION.OPTION_IDColumn]));
                }
                set {
                    this[this.tableT_CM_OPTION.OPTION_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BATCH_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_OPTION.BATCH_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_OPTION”中列“BATCH_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_OPTION.BATCH_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLLECT_TYP {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_OPTION.COLLECT_TYPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_OPTION”中列“COLLECT_TYP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_OPTION.COLLECT_TYPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AMOUNT {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_OPTION.AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_OPTION”中列“AMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_OPTION.AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BALANCE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_OPTION.BALANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_OPTION”中列“BALANCE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_OPTION.BALANCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXCHANGE_RATE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_OPTION.EXCHANGE_RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_OPTION”中列“EXCHANGE_RATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_OPTION.EXCHANGE_RATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_OVER_STS {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_OPTION.OPER_OVER_STSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_OPTION”中列“OPER_OVER_STS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_OPTION.OPER_OVER_STSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BALANCE_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_OPTION.BALANCE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_OPTION”中列“BALANCE_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_OPTION.BALANCE_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUBJECT_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_OPTION.SUBJECT_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_OPTION”中列“SUBJECT_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_OPTION.SUBJECT_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLLECTER {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_OPTION.COLLECTERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_OPTION”中列“COLLECTER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_OPTION.COLLECTERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLLECTER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_OPTION.COLLECTER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_OPTION”中列“COLLECTER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_OPTION.COLLECTER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_OPTION.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_OPTION”中列“DESCRIPTION”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_OPTION.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRENCY {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_OPTION.CURRENCYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_OPTION”中列“CURRENCY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_OPTION.CURRENCYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARAP_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_OPTION.ARAP_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_OPTION”中列“ARAP_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_OPTION.ARAP_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_OPTION.FEE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_OPTION”中列“FEE_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_OPTION.FEE_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BUS_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_OPTION.BUS_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_OPTION”中列“BUS_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_OPTION.BUS_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHIPPER_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_OPTION.SHIPPER_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_OPTION”中列“SHIPPER_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_OPTION.SHIPPER_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CARGO_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_OPTION.CARGO_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_OPTION”中列“CARGO_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_OPTION.CARGO_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_OPTION.ORDER_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_OPTION”中列“ORDER_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_OPTION.ORDER_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBATCH_NONull() {
                return this.IsNull(this.tableT_CM_OPTION.BATCH_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBATCH_NONull() {
                this[this.tableT_CM_OPTION.BATCH_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECT_TYPNull() {
                return this.IsNull(this.tableT_CM_OPTION.COLLECT_TYPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECT_TYPNull() {
                this[this.tableT_CM_OPTION.COLLECT_TYPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMOUNTNull() {
                return this.IsNull(this.tableT_CM_OPTION.AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMOUNTNull() {
                this[this.tableT_CM_OPTION.AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBALANCENull() {
                return this.IsNull(this.tableT_CM_OPTION.BALANCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBALANCENull() {
                this[this.tableT_CM_OPTION.BALANCEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXCHANGE_RATENull() {
                return this.IsNull(this.tableT_CM_OPTION.EXCHANGE_RATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXCHANGE_RATENull() {
                this[this.tableT_CM_OPTION.EXCHANGE_RATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_OVER_STSNull() {
                return this.IsNull(this.tableT_CM_OPTION.OPER_OVER_STSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_OVER_STSNull() {
                this[this.tableT_CM_OPTION.OPER_OVER_STSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBALANCE_TYPENull() {
                return this.IsNull(this.tableT_CM_OPTION.BALANCE_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBALANCE_TYPENull() {
                this[this.tableT_CM_OPTION.BALANCE_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUBJECT_CDNull() {
                return this.IsNull(this.tableT_CM_OPTION.SUBJECT_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUBJECT_CDNull() {
                this[this.tableT_CM_OPTION.SUBJECT_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECTERNull() {
                return this.IsNull(this.tableT_CM_OPTION.COLLECTERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECTERNull() {
                this[this.tableT_CM_OPTION.COLLECTERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECTER_CDNull() {
                return this.IsNull(this.tableT_CM_OPTION.COLLECTER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECTER_CDNull() {
                this[this.tableT_CM_OPTION.COLLECTER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableT_CM_OPTION.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableT_CM_OPTION.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENCYNull() {
                return this.IsNull(this.tableT_CM_OPTION.CURRENCYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENCYNull() {
                this[this.tableT_CM_OPTION.CURRENCYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARAP_CDNull() {
                return this.IsNull(this.tableT_CM_OPTION.ARAP_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARAP_CDNull() {
                this[this.tableT_CM_OPTION.ARAP_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEE_TYPENull() {
                return this.IsNull(this.tableT_CM_OPTION.FEE_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEE_TYPENull() {
                this[this.tableT_CM_OPTION.FEE_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBUS_TYPENull() {
                return this.IsNull(this.tableT_CM_OPTION.BUS_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBUS_TYPENull() {
                this[this.tableT_CM_OPTION.BUS_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHIPPER_TYPENull() {
                return this.IsNull(this.tableT_CM_OPTION.SHIPPER_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHIPPER_TYPENull() {
                this[this.tableT_CM_OPTION.SHIPPER_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARGO_TYPENull() {
                return this.IsNull(this.tableT_CM_OPTION.CARGO_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARGO_TYPENull() {
                this[this.tableT_CM_OPTION.CARGO_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_TYPENull() {
                return this.IsNull(this.tableT_CM_OPTION.ORDER_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_TYPENull() {
                this[this.tableT_CM_OPTION.ORDER_TYPEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CM_BANKACCTRow : global::System.Data.DataRow {
            private T_CM_BANKACCTDataTable tableT_CM_BANKACCT;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CM_BANKACCTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CM_BANKACCT = ((T_CM_BANKACCTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKACCTDTL_ID {
                get {
                    return ((string)(this[this.tableT_CM_BANKACCT.BANKACCTDTL_IDColumn]));
                }
                set {
                    this[this.tableT_CM_BANKACCT.BANKACCTDTL_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BATCH_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKACCT.BATCH_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“BATCH_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKACCT.BATCH_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOUCHER_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKACCT.VOUCHER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“VOUCHER_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKACCT.VOUCHER_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLLECT_TYP {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKACCT.COLLECT_TYPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“COLLECT_TYP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKACCT.COLLECT_TYPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOUCHER_DT {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKACCT.VOUCHER_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“VOUCHER_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKACCT.VOUCHER_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACCOUNT_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKACCT.ACCOUNT_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“ACCOUNT_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKACCT.ACCOUNT_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLLECTER {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKACCT.COLLECTERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“COLLECTER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKACCT.COLLECTERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLLECTER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKACCT.COLLECTER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“COLLECTER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKACCT.COLLECTER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKACCT.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“DESCRIPTION”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKACCT.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUBJECT_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKACCT.SUBJECT_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“SUBJECT_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKACCT.SUBJECT_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRENCY_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKACCT.CURRENCY_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“CURRENCY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKACCT.CURRENCY_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EXCHANGE_RATE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_BANKACCT.EXCHANGE_RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“EXCHANGE_RATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKACCT.EXCHANGE_RATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_BANKACCT.AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“AMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKACCT.AMOUNTColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
