#pragma warning disable 1591

namespace dramenix.client.cm.dataschema {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsGatheringCancel : global::System.Data.DataSet {
        
#pragma warning restore 1591
        
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_CM_BANKACCTRow : global::System.Data.DataRow {
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CANCEL_AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_BANKACCT.CANCEL_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“CANCEL_AMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKACCT.CANCEL_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BALANCE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_BANKACCT.BALANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“BALANCE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKACCT.BALANCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SETTLE_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKACCT.SETTLE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“SETTLE_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKACCT.SETTLE_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SETTLE_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKACCT.SETTLE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“SETTLE_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKACCT.SETTLE_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATTACHMENT {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKACCT.ATTACHMENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“ATTACHMENT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKACCT.ATTACHMENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FUND_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKACCT.FUND_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“FUND_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKACCT.FUND_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKACCT.ORDER_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“ORDER_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKACCT.ORDER_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelected {
                get {
                    try {
                        return ((bool)(this[this.tableT_CM_BANKACCT.IsSelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKACCT”中列“IsSelected”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKACCT.IsSelectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBATCH_NONull() {
                return this.IsNull(this.tableT_CM_BANKACCT.BATCH_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBATCH_NONull() {
                this[this.tableT_CM_BANKACCT.BATCH_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOUCHER_NONull() {
                return this.IsNull(this.tableT_CM_BANKACCT.VOUCHER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOUCHER_NONull() {
                this[this.tableT_CM_BANKACCT.VOUCHER_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECT_TYPNull() {
                return this.IsNull(this.tableT_CM_BANKACCT.COLLECT_TYPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECT_TYPNull() {
                this[this.tableT_CM_BANKACCT.COLLECT_TYPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOUCHER_DTNull() {
                return this.IsNull(this.tableT_CM_BANKACCT.VOUCHER_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOUCHER_DTNull() {
                this[this.tableT_CM_BANKACCT.VOUCHER_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCOUNT_TYPENull() {
                return this.IsNull(this.tableT_CM_BANKACCT.ACCOUNT_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCOUNT_TYPENull() {
                this[this.tableT_CM_BANKACCT.ACCOUNT_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECTERNull() {
                return this.IsNull(this.tableT_CM_BANKACCT.COLLECTERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECTERNull() {
                this[this.tableT_CM_BANKACCT.COLLECTERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECTER_CDNull() {
                return this.IsNull(this.tableT_CM_BANKACCT.COLLECTER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECTER_CDNull() {
                this[this.tableT_CM_BANKACCT.COLLECTER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableT_CM_BANKACCT.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableT_CM_BANKACCT.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUBJECT_CDNull() {
                return this.IsNull(this.tableT_CM_BANKACCT.SUBJECT_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUBJECT_CDNull() {
                this[this.tableT_CM_BANKACCT.SUBJECT_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENCY_CDNull() {
                return this.IsNull(this.tableT_CM_BANKACCT.CURRENCY_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENCY_CDNull() {
                this[this.tableT_CM_BANKACCT.CURRENCY_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXCHANGE_RATENull() {
                return this.IsNull(this.tableT_CM_BANKACCT.EXCHANGE_RATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXCHANGE_RATENull() {
                this[this.tableT_CM_BANKACCT.EXCHANGE_RATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMOUNTNull() {
                return this.IsNull(this.tableT_CM_BANKACCT.AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMOUNTNull() {
                this[this.tableT_CM_BANKACCT.AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANCEL_AMOUNTNull() {
                return this.IsNull(this.tableT_CM_BANKACCT.CANCEL_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANCEL_AMOUNTNull() {
                this[this.tableT_CM_BANKACCT.CANCEL_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBALANCENull() {
                return this.IsNull(this.tableT_CM_BANKACCT.BALANCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBALANCENull() {
                this[this.tableT_CM_BANKACCT.BALANCEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSETTLE_TYPENull() {
                return this.IsNull(this.tableT_CM_BANKACCT.SETTLE_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSETTLE_TYPENull() {
                this[this.tableT_CM_BANKACCT.SETTLE_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSETTLE_NONull() {
                return this.IsNull(this.tableT_CM_BANKACCT.SETTLE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSETTLE_NONull() {
                this[this.tableT_CM_BANKACCT.SETTLE_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsATTACHMENTNull() {
                return this.IsNull(this.tableT_CM_BANKACCT.ATTACHMENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetATTACHMENTNull() {
                this[this.tableT_CM_BANKACCT.ATTACHMENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFUND_TYPENull() {
                return this.IsNull(this.tableT_CM_BANKACCT.FUND_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFUND_TYPENull() {
                this[this.tableT_CM_BANKACCT.FUND_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_TYPENull() {
                return this.IsNull(this.tableT_CM_BANKACCT.ORDER_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_TYPENull() {
                this[this.tableT_CM_BANKACCT.ORDER_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSelectedNull() {
                return this.IsNull(this.tableT_CM_BANKACCT.IsSelectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSelectedNull() {
                this[this.tableT_CM_BANKACCT.IsSelectedColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CM_PREACCOUNTRowChangeEvent : global::System.EventArgs {
            
            private T_CM_PREACCOUNTRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_PREACCOUNTRowChangeEvent(T_CM_PREACCOUNTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_PREACCOUNTRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CM_PREACCOUNT2RowChangeEvent : global::System.EventArgs {
            
            private T_CM_PREACCOUNT2Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_PREACCOUNT2RowChangeEvent(T_CM_PREACCOUNT2Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_PREACCOUNT2Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CM_VERIFYACCTRowChangeEvent : global::System.EventArgs {
            
            private T_CM_VERIFYACCTRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_VERIFYACCTRowChangeEvent(T_CM_VERIFYACCTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_VERIFYACCTRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CM_BANKRowChangeEvent : global::System.EventArgs {
            
            private T_CM_BANKRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_BANKRowChangeEvent(T_CM_BANKRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_BANKRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CM_OPTIONRowChangeEvent : global::System.EventArgs {
            
            private T_CM_OPTIONRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_OPTIONRowChangeEvent(T_CM_OPTIONRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_OPTIONRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CM_BANKACCTRowChangeEvent : global::System.EventArgs {
            
            private T_CM_BANKACCTRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_BANKACCTRowChangeEvent(T_CM_BANKACCTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_BANKACCTRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the method that handles the T_CM_BANKACCT row change events.
        ///</summary>
        public delegate void T_CM_BANKACCTRowChangeEventHandler(object sender, T_CM_BANKACCTRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the T_CM_BANK row change events.
        ///</summary>
        public delegate void T_CM_BANKRowChangeEventHandler(object sender, T_CM_BANKRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the T_CM_OPTION row change events.
        ///</summary>
        public delegate void T_CM_OPTIONRowChangeEventHandler(object sender, T_CM_OPTIONRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the T_CM_PREACCOUNT2 row change events.
        ///</summary>
        public delegate void T_CM_PREACCOUNT2RowChangeEventHandler(object sender, T_CM_PREACCOUNT2RowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the T_CM_PREACCOUNT row change events.
        ///</summary>
        public delegate void T_CM_PREACCOUNTRowChangeEventHandler(object sender, T_CM_PREACCOUNTRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the T_CM_VERIFYACCT row change events.
        ///</summary>
        public delegate void T_CM_VERIFYACCTRowChangeEventHandler(object sender, T_CM_VERIFYACCTRowChangeEvent e);
    }
    
    #pragma warning restore 1591
}

#pragma warning restore 1591
