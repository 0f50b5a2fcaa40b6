namespace dramenix.client.cm.dataschema {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class dsVerifyData : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型行。
        ///</summary>
        public partial class PREACCOUNT_COUNTERACTRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PREBANK_AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tablePREACCOUNT_COUNTERACT.PREBANK_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PREACCOUNT_COUNTERACT”中列“PREBANK_AMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT_COUNTERACT.PREBANK_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PREBANK_BALANCE {
                get {
                    try {
                        return ((decimal)(this[this.tablePREACCOUNT_COUNTERACT.PREBANK_BALANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PREACCOUNT_COUNTERACT”中列“PREBANK_BALANCE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT_COUNTERACT.PREBANK_BALANCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PREBANK_CANCEL_STS {
                get {
                    try {
                        return ((string)(this[this.tablePREACCOUNT_COUNTERACT.PREBANK_CANCEL_STSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PREACCOUNT_COUNTERACT”中列“PREBANK_CANCEL_STS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT_COUNTERACT.PREBANK_CANCEL_STSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GATHERING_STS {
                get {
                    try {
                        return ((string)(this[this.tablePREACCOUNT_COUNTERACT.GATHERING_STSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PREACCOUNT_COUNTERACT”中列“GATHERING_STS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT_COUNTERACT.GATHERING_STSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IF_SETTLE {
                get {
                    try {
                        return ((string)(this[this.tablePREACCOUNT_COUNTERACT.IF_SETTLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PREACCOUNT_COUNTERACT”中列“IF_SETTLE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT_COUNTERACT.IF_SETTLEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ALLOWED_BALANCE {
                get {
                    try {
                        return ((decimal)(this[this.tablePREACCOUNT_COUNTERACT.ALLOWED_BALANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PREACCOUNT_COUNTERACT”中列“ALLOWED_BALANCE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT_COUNTERACT.ALLOWED_BALANCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SEIZOR {
                get {
                    try {
                        return ((string)(this[this.tablePREACCOUNT_COUNTERACT.SEIZORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PREACCOUNT_COUNTERACT”中列“SEIZOR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT_COUNTERACT.SEIZORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COST_SAP {
                get {
                    try {
                        return ((string)(this[this.tablePREACCOUNT_COUNTERACT.COST_SAPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PREACCOUNT_COUNTERACT”中列“COST_SAP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT_COUNTERACT.COST_SAPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONSIGNER_CD {
                get {
                    try {
                        return ((string)(this[this.tablePREACCOUNT_COUNTERACT.CONSIGNER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PREACCOUNT_COUNTERACT”中列“CONSIGNER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT_COUNTERACT.CONSIGNER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IF_REVERT {
                get {
                    try {
                        return ((string)(this[this.tablePREACCOUNT_COUNTERACT.IF_REVERTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PREACCOUNT_COUNTERACT”中列“IF_REVERT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT_COUNTERACT.IF_REVERTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRANS_NO {
                get {
                    try {
                        return ((string)(this[this.tablePREACCOUNT_COUNTERACT.TRANS_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PREACCOUNT_COUNTERACT”中列“TRANS_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT_COUNTERACT.TRANS_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBATCH_NONull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.BATCH_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBATCH_NONull() {
                this[this.tablePREACCOUNT_COUNTERACT.BATCH_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_NONull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.ORDER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_NONull() {
                this[this.tablePREACCOUNT_COUNTERACT.ORDER_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBL_NONull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.BL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBL_NONull() {
                this[this.tablePREACCOUNT_COUNTERACT.BL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOUCHER_NONull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.VOUCHER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOUCHER_NONull() {
                this[this.tablePREACCOUNT_COUNTERACT.VOUCHER_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVESSEL_NMNull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.VESSEL_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVESSEL_NMNull() {
                this[this.tablePREACCOUNT_COUNTERACT.VESSEL_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOYAGENull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.VOYAGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOYAGENull() {
                this[this.tablePREACCOUNT_COUNTERACT.VOYAGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_NONull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.INVOICE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_NONull() {
                this[this.tablePREACCOUNT_COUNTERACT.INVOICE_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_INVOICE_NONull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.TAX_INVOICE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_INVOICE_NONull() {
                this[this.tablePREACCOUNT_COUNTERACT.TAX_INVOICE_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEE_CDNull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.FEE_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEE_CDNull() {
                this[this.tablePREACCOUNT_COUNTERACT.FEE_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEE_NMNull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.FEE_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEE_NMNull() {
                this[this.tablePREACCOUNT_COUNTERACT.FEE_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECTER_CDNull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.COLLECTER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECTER_CDNull() {
                this[this.tablePREACCOUNT_COUNTERACT.COLLECTER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECTERNull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.COLLECTERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECTERNull() {
                this[this.tablePREACCOUNT_COUNTERACT.COLLECTERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENCY_CDNull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.CURRENCY_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENCY_CDNull() {
                this[this.tablePREACCOUNT_COUNTERACT.CURRENCY_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMOUNTNull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMOUNTNull() {
                this[this.tablePREACCOUNT_COUNTERACT.AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANCEL_AMOUNTNull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.CANCEL_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANCEL_AMOUNTNull() {
                this[this.tablePREACCOUNT_COUNTERACT.CANCEL_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANCEL_STSNull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.CANCEL_STSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANCEL_STSNull() {
                this[this.tablePREACCOUNT_COUNTERACT.CANCEL_STSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANCELER_CODENull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.CANCELER_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANCELER_CODENull() {
                this[this.tablePREACCOUNT_COUNTERACT.CANCELER_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANCEL_TIMENull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.CANCEL_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANCEL_TIMENull() {
                this[this.tablePREACCOUNT_COUNTERACT.CANCEL_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSelectedNull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.IsSelectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSelectedNull() {
                this[this.tablePREACCOUNT_COUNTERACT.IsSelectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_DTNull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.INVOICE_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_DTNull() {
                this[this.tablePREACCOUNT_COUNTERACT.INVOICE_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBALANCENull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.BALANCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBALANCENull() {
                this[this.tablePREACCOUNT_COUNTERACT.BALANCEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSAILING_DTNull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.SAILING_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSAILING_DTNull() {
                this[this.tablePREACCOUNT_COUNTERACT.SAILING_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZ_TYPENull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.BIZ_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZ_TYPENull() {
                this[this.tablePREACCOUNT_COUNTERACT.BIZ_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_TYPENull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.ORDER_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_TYPENull() {
                this[this.tablePREACCOUNT_COUNTERACT.ORDER_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMARKNull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.REMARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMARKNull() {
                this[this.tablePREACCOUNT_COUNTERACT.REMARKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXCHANGE_RATENull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.EXCHANGE_RATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXCHANGE_RATENull() {
                this[this.tablePREACCOUNT_COUNTERACT.EXCHANGE_RATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUBJECT_CDNull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.SUBJECT_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUBJECT_CDNull() {
                this[this.tablePREACCOUNT_COUNTERACT.SUBJECT_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRE_CANCEL_BALANCENull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.PRE_CANCEL_BALANCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRE_CANCEL_BALANCENull() {
                this[this.tablePREACCOUNT_COUNTERACT.PRE_CANCEL_BALANCEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRE_CANCEL_STSNull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.PRE_CANCEL_STSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRE_CANCEL_STSNull() {
                this[this.tablePREACCOUNT_COUNTERACT.PRE_CANCEL_STSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRE_CLOSE_AMTNull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.PRE_CLOSE_AMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRE_CLOSE_AMTNull() {
                this[this.tablePREACCOUNT_COUNTERACT.PRE_CLOSE_AMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRE_CLOSE_BALANCENull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.PRE_CLOSE_BALANCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRE_CLOSE_BALANCENull() {
                this[this.tablePREACCOUNT_COUNTERACT.PRE_CLOSE_BALANCEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPREBANK_BATCH_NONull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.PREBANK_BATCH_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPREBANK_BATCH_NONull() {
                this[this.tablePREACCOUNT_COUNTERACT.PREBANK_BATCH_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_DATENull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.UPD_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_DATENull() {
                this[this.tablePREACCOUNT_COUNTERACT.UPD_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPREBANK_IDNull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.PREBANK_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPREBANK_IDNull() {
                this[this.tablePREACCOUNT_COUNTERACT.PREBANK_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPREBANK_AMOUNTNull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.PREBANK_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPREBANK_AMOUNTNull() {
                this[this.tablePREACCOUNT_COUNTERACT.PREBANK_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPREBANK_BALANCENull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.PREBANK_BALANCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPREBANK_BALANCENull() {
                this[this.tablePREACCOUNT_COUNTERACT.PREBANK_BALANCEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPREBANK_CANCEL_STSNull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.PREBANK_CANCEL_STSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPREBANK_CANCEL_STSNull() {
                this[this.tablePREACCOUNT_COUNTERACT.PREBANK_CANCEL_STSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGATHERING_STSNull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.GATHERING_STSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGATHERING_STSNull() {
                this[this.tablePREACCOUNT_COUNTERACT.GATHERING_STSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIF_SETTLENull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.IF_SETTLEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIF_SETTLENull() {
                this[this.tablePREACCOUNT_COUNTERACT.IF_SETTLEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsALLOWED_BALANCENull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.ALLOWED_BALANCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetALLOWED_BALANCENull() {
                this[this.tablePREACCOUNT_COUNTERACT.ALLOWED_BALANCEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSEIZORNull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.SEIZORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSEIZORNull() {
                this[this.tablePREACCOUNT_COUNTERACT.SEIZORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOST_SAPNull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.COST_SAPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOST_SAPNull() {
                this[this.tablePREACCOUNT_COUNTERACT.COST_SAPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONSIGNER_CDNull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.CONSIGNER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONSIGNER_CDNull() {
                this[this.tablePREACCOUNT_COUNTERACT.CONSIGNER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIF_REVERTNull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.IF_REVERTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIF_REVERTNull() {
                this[this.tablePREACCOUNT_COUNTERACT.IF_REVERTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANS_NONull() {
                return this.IsNull(this.tablePREACCOUNT_COUNTERACT.TRANS_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANS_NONull() {
                this[this.tablePREACCOUNT_COUNTERACT.TRANS_NOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PAY_TOTAL_SUMRow : global::System.Data.DataRow {
            
            private PAY_TOTAL_SUMDataTable tablePAY_TOTAL_SUM;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PAY_TOTAL_SUMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePAY_TOTAL_SUM = ((PAY_TOTAL_SUMDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tablePAY_TOTAL_SUM.TOTAL_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PAY_TOTAL_SUM”中列“TOTAL_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePAY_TOTAL_SUM.TOTAL_AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_BALANCE {
                get {
                    try {
                        return ((decimal)(this[this.tablePAY_TOTAL_SUM.TOTAL_BALANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PAY_TOTAL_SUM”中列“TOTAL_BALANCE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePAY_TOTAL_SUM.TOTAL_BALANCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_PRE_CLOSE_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tablePAY_TOTAL_SUM.TOTAL_PRE_CLOSE_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PAY_TOTAL_SUM”中列“TOTAL_PRE_CLOSE_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePAY_TOTAL_SUM.TOTAL_PRE_CLOSE_AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_PRE_CLOSE_BALANCE {
                get {
                    try {
                        return ((decimal)(this[this.tablePAY_TOTAL_SUM.TOTAL_PRE_CLOSE_BALANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PAY_TOTAL_SUM”中列“TOTAL_PRE_CLOSE_BALANCE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePAY_TOTAL_SUM.TOTAL_PRE_CLOSE_BALANCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRENCY_CD {
                get {
                    try {
                        return ((string)(this[this.tablePAY_TOTAL_SUM.CURRENCY_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PAY_TOTAL_SUM”中列“CURRENCY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePAY_TOTAL_SUM.CURRENCY_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_AMTNull() {
                return this.IsNull(this.tablePAY_TOTAL_SUM.TOTAL_AMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_AMTNull() {
                this[this.tablePAY_TOTAL_SUM.TOTAL_AMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_BALANCENull() {
                return this.IsNull(this.tablePAY_TOTAL_SUM.TOTAL_BALANCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_BALANCENull() {
                this[this.tablePAY_TOTAL_SUM.TOTAL_BALANCEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_PRE_CLOSE_AMTNull() {
                return this.IsNull(this.tablePAY_TOTAL_SUM.TOTAL_PRE_CLOSE_AMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_PRE_CLOSE_AMTNull() {
                this[this.tablePAY_TOTAL_SUM.TOTAL_PRE_CLOSE_AMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_PRE_CLOSE_BALANCENull() {
                return this.IsNull(this.tablePAY_TOTAL_SUM.TOTAL_PRE_CLOSE_BALANCEColumn);
            }
        }
    }
}

#pragma warning restore 1591
