namespace dramenix.client.cm.dataschema {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsSalContract : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>			
        public partial class CONTRACTFCL_OFTFEERow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACT_IDNull() {
				return this.IsNull(this.tableCONTRACTFCL_OFTFEE.CONTRACT_IDColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACT_IDNull() {
				this[this.tableCONTRACTFCL_OFTFEE.CONTRACT_IDColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_DISCPORT_GROUPNull() {
				return this.IsNull(this.tableCONTRACTFCL_OFTFEE.IS_DISCPORT_GROUPColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_DISCPORT_GROUPNull() {
				this[this.tableCONTRACTFCL_OFTFEE.IS_DISCPORT_GROUPColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCACU_TYPENull() {
				return this.IsNull(this.tableCONTRACTFCL_OFTFEE.CACU_TYPEColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCACU_TYPENull() {
				this[this.tableCONTRACTFCL_OFTFEE.CACU_TYPEColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNITNull() {
				return this.IsNull(this.tableCONTRACTFCL_OFTFEE.UNITColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNITNull() {
				this[this.tableCONTRACTFCL_OFTFEE.UNITColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAY_TERMNull() {
				return this.IsNull(this.tableCONTRACTFCL_OFTFEE.PAY_TERMColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAY_TERMNull() {
				this[this.tableCONTRACTFCL_OFTFEE.PAY_TERMColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANS_SERVICENull() {
				return this.IsNull(this.tableCONTRACTFCL_OFTFEE.TRANS_SERVICEColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANS_SERVICENull() {
				this[this.tableCONTRACTFCL_OFTFEE.TRANS_SERVICEColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECPTPLACE_CDNull() {
				return this.IsNull(this.tableCONTRACTFCL_OFTFEE.RECPTPLACE_CDColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECPTPLACE_CDNull() {
				this[this.tableCONTRACTFCL_OFTFEE.RECPTPLACE_CDColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECPTPLACE_NMNull() {
				return this.IsNull(this.tableCONTRACTFCL_OFTFEE.RECPTPLACE_NMColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECPTPLACE_NMNull() {
				this[this.tableCONTRACTFCL_OFTFEE.RECPTPLACE_NMColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISCPORT_CDNull() {
				return this.IsNull(this.tableCONTRACTFCL_OFTFEE.DISCPORT_CDColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISCPORT_CDNull() {
				this[this.tableCONTRACTFCL_OFTFEE.DISCPORT_CDColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISCPORT_NMNull() {
				return this.IsNull(this.tableCONTRACTFCL_OFTFEE.DISCPORT_NMColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISCPORT_NMNull() {
				this[this.tableCONTRACTFCL_OFTFEE.DISCPORT_NMColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOADPORT_CDNull() {
				return this.IsNull(this.tableCONTRACTFCL_OFTFEE.LOADPORT_CDColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOADPORT_CDNull() {
				this[this.tableCONTRACTFCL_OFTFEE.LOADPORT_CDColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOADPORT_NMNull() {
				return this.IsNull(this.tableCONTRACTFCL_OFTFEE.LOADPORT_NMColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOADPORT_NMNull() {
				this[this.tableCONTRACTFCL_OFTFEE.LOADPORT_NMColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEE_NMNull() {
				return this.IsNull(this.tableCONTRACTFCL_OFTFEE.FEE_NMColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEE_NMNull() {
				this[this.tableCONTRACTFCL_OFTFEE.FEE_NMColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENCY_CDNull() {
				return this.IsNull(this.tableCONTRACTFCL_OFTFEE.CURRENCY_CDColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENCY_CDNull() {
				this[this.tableCONTRACTFCL_OFTFEE.CURRENCY_CDColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_WTATPORT_GROUPNull() {
				return this.IsNull(this.tableCONTRACTFCL_OFTFEE.IS_WTATPORT_GROUPColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_WTATPORT_GROUPNull() {
				this[this.tableCONTRACTFCL_OFTFEE.IS_WTATPORT_GROUPColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWTATPORT_CDNull() {
				return this.IsNull(this.tableCONTRACTFCL_OFTFEE.WTATPORT_CDColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWTATPORT_CDNull() {
				this[this.tableCONTRACTFCL_OFTFEE.WTATPORT_CDColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWTATPORT_NMNull() {
				return this.IsNull(this.tableCONTRACTFCL_OFTFEE.WTATPORT_NMColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWTATPORT_NMNull() {
				this[this.tableCONTRACTFCL_OFTFEE.WTATPORT_NMColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARGO_GROUPNull() {
				return this.IsNull(this.tableCONTRACTFCL_OFTFEE.CARGO_GROUPColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARGO_GROUPNull() {
				this[this.tableCONTRACTFCL_OFTFEE.CARGO_GROUPColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCTN_TYPENull() {
				return this.IsNull(this.tableCONTRACTFCL_OFTFEE.CTN_TYPEColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCTN_TYPENull() {
				this[this.tableCONTRACTFCL_OFTFEE.CTN_TYPEColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_DELIPLACE_GROUPNull() {
				return this.IsNull(this.tableCONTRACTFCL_OFTFEE.IS_DELIPLACE_GROUPColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_DELIPLACE_GROUPNull() {
				this[this.tableCONTRACTFCL_OFTFEE.IS_DELIPLACE_GROUPColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELIPLACE_CDNull() {
				return this.IsNull(this.tableCONTRACTFCL_OFTFEE.DELIPLACE_CDColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELIPLACE_CDNull() {
				this[this.tableCONTRACTFCL_OFTFEE.DELIPLACE_CDColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELIPLACE_NMNull() {
				return this.IsNull(this.tableCONTRACTFCL_OFTFEE.DELIPLACE_NMColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELIPLACE_NMNull() {
				this[this.tableCONTRACTFCL_OFTFEE.DELIPLACE_NMColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRICE_10Null() {
				return this.IsNull(this.tableCONTRACTFCL_OFTFEE.PRICE_10Column);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRICE_10Null() {
				this[this.tableCONTRACTFCL_OFTFEE.PRICE_10Column] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRICE_20Null() {
				return this.IsNull(this.tableCONTRACTFCL_OFTFEE.PRICE_20Column);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRICE_20Null() {
				this[this.tableCONTRACTFCL_OFTFEE.PRICE_20Column] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRICE_40Null() {
				return this.IsNull(this.tableCONTRACTFCL_OFTFEE.PRICE_40Column);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRICE_40Null() {
				this[this.tableCONTRACTFCL_OFTFEE.PRICE_40Column] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRICE_45Null() {
				return this.IsNull(this.tableCONTRACTFCL_OFTFEE.PRICE_45Column);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRICE_45Null() {
				this[this.tableCONTRACTFCL_OFTFEE.PRICE_45Column] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRICE_48Null() {
				return this.IsNull(this.tableCONTRACTFCL_OFTFEE.PRICE_48Column);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRICE_48Null() {
				this[this.tableCONTRACTFCL_OFTFEE.PRICE_48Column] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRICE_BULKNull() {
				return this.IsNull(this.tableCONTRACTFCL_OFTFEE.PRICE_BULKColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRICE_BULKNull() {
				this[this.tableCONTRACTFCL_OFTFEE.PRICE_BULKColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMARKNull() {
				return this.IsNull(this.tableCONTRACTFCL_OFTFEE.REMARKColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMARKNull() {
				this[this.tableCONTRACTFCL_OFTFEE.REMARKColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_DATENull() {
				return this.IsNull(this.tableCONTRACTFCL_OFTFEE.UPD_DATEColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_DATENull() {
				this[this.tableCONTRACTFCL_OFTFEE.UPD_DATEColumn] = global::System.Convert.DBNull;
			}
		}
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>			
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CONTRACTFCL_CONDITIONRow : global::System.Data.DataRow {
			private CONTRACTFCL_CONDITIONDataTable tableCONTRACTFCL_CONDITION;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CONTRACTFCL_CONDITIONRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
				this.tableCONTRACTFCL_CONDITION = ((CONTRACTFCL_CONDITIONDataTable)(this.Table));
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INCONTRACT_NO {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTFCL_CONDITION.INCONTRACT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTFCL_CONDITION”中列“INCONTRACT_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTFCL_CONDITION.INCONTRACT_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTRACT_NM {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTFCL_CONDITION.CONTRACT_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTFCL_CONDITION”中列“CONTRACT_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTFCL_CONDITION.CONTRACT_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRI {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTFCL_CONDITION.PRIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTFCL_CONDITION”中列“PRI”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTFCL_CONDITION.PRIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EFFECTIVE_DT_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCONTRACTFCL_CONDITION.EFFECTIVE_DT_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTFCL_CONDITION”中列“EFFECTIVE_DT_FROM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTFCL_CONDITION.EFFECTIVE_DT_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EXPIRE_DT_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCONTRACTFCL_CONDITION.EXPIRE_DT_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTFCL_CONDITION”中列“EXPIRE_DT_FROM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTFCL_CONDITION.EXPIRE_DT_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTRACT_STS {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTFCL_CONDITION.CONTRACT_STSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTFCL_CONDITION”中列“CONTRACT_STS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTFCL_CONDITION.CONTRACT_STSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EFFECTIVE_DT_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCONTRACTFCL_CONDITION.EFFECTIVE_DT_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTFCL_CONDITION”中列“EFFECTIVE_DT_TO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTFCL_CONDITION.EFFECTIVE_DT_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EXPIRE_DT_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCONTRACTFCL_CONDITION.EXPIRE_DT_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTFCL_CONDITION”中列“EXPIRE_DT_TO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTFCL_CONDITION.EXPIRE_DT_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUSTOMER_CD {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTFCL_CONDITION.CUSTOMER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTFCL_CONDITION”中列“CUSTOMER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTFCL_CONDITION.CUSTOMER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTCONTRACT_NO {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTFCL_CONDITION.OUTCONTRACT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTFCL_CONDITION”中列“OUTCONTRACT_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTFCL_CONDITION.OUTCONTRACT_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CARRIER_CD {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTFCL_CONDITION.CARRIER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTFCL_CONDITION”中列“CARRIER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTFCL_CONDITION.CARRIER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CARRIER_NM {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTFCL_CONDITION.CARRIER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTFCL_CONDITION”中列“CARRIER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTFCL_CONDITION.CARRIER_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VENDOR_CD {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTFCL_CONDITION.VENDOR_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTFCL_CONDITION”中列“VENDOR_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTFCL_CONDITION.VENDOR_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VENDOR_NM {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTFCL_CONDITION.VENDOR_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTFCL_CONDITION”中列“VENDOR_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTFCL_CONDITION.VENDOR_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OP_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTFCL_CONDITION.OP_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTFCL_CONDITION”中列“OP_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTFCL_CONDITION.OP_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHIPPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTFCL_CONDITION.SHIPPER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTFCL_CONDITION”中列“SHIPPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTFCL_CONDITION.SHIPPER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHIPPER_NM {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTFCL_CONDITION.SHIPPER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTFCL_CONDITION”中列“SHIPPER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTFCL_CONDITION.SHIPPER_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONSIGNEE_CD {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTFCL_CONDITION.CONSIGNEE_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTFCL_CONDITION”中列“CONSIGNEE_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTFCL_CONDITION.CONSIGNEE_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONSIGNEE_NM {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTFCL_CONDITION.CONSIGNEE_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTFCL_CONDITION”中列“CONSIGNEE_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTFCL_CONDITION.CONSIGNEE_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINCONTRACT_NONull() {
				return this.IsNull(this.tableCONTRACTFCL_CONDITION.INCONTRACT_NOColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINCONTRACT_NONull() {
				this[this.tableCONTRACTFCL_CONDITION.INCONTRACT_NOColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACT_NMNull() {
				return this.IsNull(this.tableCONTRACTFCL_CONDITION.CONTRACT_NMColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACT_NMNull() {
				this[this.tableCONTRACTFCL_CONDITION.CONTRACT_NMColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRINull() {
				return this.IsNull(this.tableCONTRACTFCL_CONDITION.PRIColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRINull() {
				this[this.tableCONTRACTFCL_CONDITION.PRIColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFFECTIVE_DT_FROMNull() {
				return this.IsNull(this.tableCONTRACTFCL_CONDITION.EFFECTIVE_DT_FROMColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFFECTIVE_DT_FROMNull() {
				this[this.tableCONTRACTFCL_CONDITION.EFFECTIVE_DT_FROMColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXPIRE_DT_FROMNull() {
				return this.IsNull(this.tableCONTRACTFCL_CONDITION.EXPIRE_DT_FROMColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXPIRE_DT_FROMNull() {
				this[this.tableCONTRACTFCL_CONDITION.EXPIRE_DT_FROMColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACT_STSNull() {
				return this.IsNull(this.tableCONTRACTFCL_CONDITION.CONTRACT_STSColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACT_STSNull() {
				this[this.tableCONTRACTFCL_CONDITION.CONTRACT_STSColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFFECTIVE_DT_TONull() {
				return this.IsNull(this.tableCONTRACTFCL_CONDITION.EFFECTIVE_DT_TOColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFFECTIVE_DT_TONull() {
				this[this.tableCONTRACTFCL_CONDITION.EFFECTIVE_DT_TOColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXPIRE_DT_TONull() {
				return this.IsNull(this.tableCONTRACTFCL_CONDITION.EXPIRE_DT_TOColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXPIRE_DT_TONull() {
				this[this.tableCONTRACTFCL_CONDITION.EXPIRE_DT_TOColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUSTOMER_CDNull() {
				return this.IsNull(this.tableCONTRACTFCL_CONDITION.CUSTOMER_CDColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUSTOMER_CDNull() {
				this[this.tableCONTRACTFCL_CONDITION.CUSTOMER_CDColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTCONTRACT_NONull() {
				return this.IsNull(this.tableCONTRACTFCL_CONDITION.OUTCONTRACT_NOColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTCONTRACT_NONull() {
				this[this.tableCONTRACTFCL_CONDITION.OUTCONTRACT_NOColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARRIER_CDNull() {
				return this.IsNull(this.tableCONTRACTFCL_CONDITION.CARRIER_CDColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARRIER_CDNull() {
				this[this.tableCONTRACTFCL_CONDITION.CARRIER_CDColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARRIER_NMNull() {
				return this.IsNull(this.tableCONTRACTFCL_CONDITION.CARRIER_NMColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARRIER_NMNull() {
				this[this.tableCONTRACTFCL_CONDITION.CARRIER_NMColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVENDOR_CDNull() {
				return this.IsNull(this.tableCONTRACTFCL_CONDITION.VENDOR_CDColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVENDOR_CDNull() {
				this[this.tableCONTRACTFCL_CONDITION.VENDOR_CDColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVENDOR_NMNull() {
				return this.IsNull(this.tableCONTRACTFCL_CONDITION.VENDOR_NMColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVENDOR_NMNull() {
				this[this.tableCONTRACTFCL_CONDITION.VENDOR_NMColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOP_TYPENull() {
				return this.IsNull(this.tableCONTRACTFCL_CONDITION.OP_TYPEColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOP_TYPENull() {
				this[this.tableCONTRACTFCL_CONDITION.OP_TYPEColumn] = global::System.Convert.DBNull;
			}
		}
	}
}

#pragma warning restore 1591
