namespace dramenix.client.cm.dataschema {
    using System;
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class dsSalContract : global::System.Data.DataSet {
        
        /// <summary>
        ///表示 CONTRACTSEARCH 表中的强类型行。
        ///</summary>
        public partial class CONTRACTSEARCHRow : global::System.Data.DataRow {

			/// <summary>
			/// 操作类型
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string OP_TYPE {
				get {
					try {
						return ((string)(this[this.tableCONTRACTSEARCH.OP_TYPEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“CONTRACTSEARCH”中列“OP_TYPE”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableCONTRACTSEARCH.OP_TYPEColumn] = value;
				}
			}
            
            /// <summary>
            ///操作类型
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOP_TYPENull() {
                return this.IsNull(this.tableCONTRACTSEARCH.OP_TYPEColumn);
            }
            
            /// <summary>
            ///操作类型
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOP_TYPENull() {
                this[this.tableCONTRACTSEARCH.OP_TYPEColumn] = global::System.Convert.DBNull;
            }

			/// <summary>
			/// 业务类型
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string BIZ_TYPE {
				get {
					try {
						return ((string)(this[this.tableCONTRACTSEARCH.BIZ_TYPEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“CONTRACTSEARCH”中列“BIZ_TYPE”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableCONTRACTSEARCH.BIZ_TYPEColumn] = value;
				}
			}

			/// <summary>
			///业务类型
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsBIZ_TYPENull() {
				return this.IsNull(this.tableCONTRACTSEARCH.BIZ_TYPEColumn);
			}

			/// <summary>
			///业务类型
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetBIZ_TYPENull() {
				this[this.tableCONTRACTSEARCH.BIZ_TYPEColumn] = global::System.Convert.DBNull;
			}
            
            /// <summary>
            ///定价类型
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRICE_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTSEARCH.PRICE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTSEARCH”中列“PRICE_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTSEARCH.PRICE_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            ///定价类型
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRICE_TYPENull() {
                return this.IsNull(this.tableCONTRACTSEARCH.PRICE_TYPEColumn);
            }
            
            /// <summary>
            ///定价类型
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRICE_TYPENull() {
                this[this.tableCONTRACTSEARCH.PRICE_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///托运人
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHIPPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTSEARCH.SHIPPER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTSEARCH”中列“SHIPPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTSEARCH.SHIPPER_CDColumn] = value;
                }
            }
            
            /// <summary>
            ///托运人
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHIPPER_CDNull() {
                return this.IsNull(this.tableCONTRACTSEARCH.SHIPPER_CDColumn);
            }
            
            /// <summary>
            ///托运人
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHIPPER_CDNull() {
                this[this.tableCONTRACTSEARCH.SHIPPER_CDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///收货人
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONSIGNEE_CD {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTSEARCH.CONSIGNEE_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTSEARCH”中列“CONSIGNEE_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTSEARCH.CONSIGNEE_CDColumn] = value;
                }
            }
            
            /// <summary>
            ///收货人
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONSIGNEE_CDNull() {
                return this.IsNull(this.tableCONTRACTSEARCH.CONSIGNEE_CDColumn);
            }
            
            /// <summary>
            ///收货人
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONSIGNEE_CDNull() {
                this[this.tableCONTRACTSEARCH.CONSIGNEE_CDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///货代公司
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTIFYPARTY_CD {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTSEARCH.NOTIFYPARTY_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTSEARCH”中列“NOTIFYPARTY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTSEARCH.NOTIFYPARTY_CDColumn] = value;
                }
            }
            
            /// <summary>
            ///货代公司
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOTIFYPARTY_CDNull() {
                return this.IsNull(this.tableCONTRACTSEARCH.NOTIFYPARTY_CDColumn);
            }
            
            /// <summary>
            ///货代公司
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOTIFYPARTY_CDNull() {
                this[this.tableCONTRACTSEARCH.NOTIFYPARTY_CDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///生效日
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EFFECTIVE_DT_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCONTRACTSEARCH.EFFECTIVE_DT_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTSEARCH”中列“EFFECTIVE_DT_FROM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTSEARCH.EFFECTIVE_DT_FROMColumn] = value;
                }
            }
            
            /// <summary>
            ///生效日
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFFECTIVE_DT_FROMNull() {
                return this.IsNull(this.tableCONTRACTSEARCH.EFFECTIVE_DT_FROMColumn);
            }
            
            /// <summary>
            ///生效日
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFFECTIVE_DT_FROMNull() {
                this[this.tableCONTRACTSEARCH.EFFECTIVE_DT_FROMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///失效日
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EXPIRE_DT_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCONTRACTSEARCH.EXPIRE_DT_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTSEARCH”中列“EXPIRE_DT_FROM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTSEARCH.EXPIRE_DT_FROMColumn] = value;
                }
            }
            
            /// <summary>
            ///失效日
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXPIRE_DT_FROMNull() {
                return this.IsNull(this.tableCONTRACTSEARCH.EXPIRE_DT_FROMColumn);
            }
            
            /// <summary>
            ///失效日
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXPIRE_DT_FROMNull() {
                this[this.tableCONTRACTSEARCH.EXPIRE_DT_FROMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///状态
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTRACT_STS {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTSEARCH.CONTRACT_STSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTSEARCH”中列“CONTRACT_STS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTSEARCH.CONTRACT_STSColumn] = value;
                }
            }
            
            /// <summary>
            ///状态
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACT_STSNull() {
                return this.IsNull(this.tableCONTRACTSEARCH.CONTRACT_STSColumn);
            }
            
            /// <summary>
            ///状态
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACT_STSNull() {
                this[this.tableCONTRACTSEARCH.CONTRACT_STSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///阶层编号
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORG_LEVEL_NO {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTSEARCH.ORG_LEVEL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTSEARCH”中列“ORG_LEVEL_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTSEARCH.ORG_LEVEL_NOColumn] = value;
                }
            }
            
            /// <summary>
            ///阶层编号
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_LEVEL_NONull() {
                return this.IsNull(this.tableCONTRACTSEARCH.ORG_LEVEL_NOColumn);
            }
            
            /// <summary>
            ///阶层编号
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_LEVEL_NONull() {
                this[this.tableCONTRACTSEARCH.ORG_LEVEL_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///操作人
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_CD {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTSEARCH.RECORDER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTSEARCH”中列“RECORDER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTSEARCH.RECORDER_CDColumn] = value;
                }
            }
            
            /// <summary>
            ///操作员
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORDER_CDNull() {
                return this.IsNull(this.tableCONTRACTSEARCH.RECORDER_CDColumn);
            }
            
            /// <summary>
            ///操作员
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORDER_CDNull() {
                this[this.tableCONTRACTSEARCH.RECORDER_CDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///操作时间
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RECORD_DT_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCONTRACTSEARCH.RECORD_DT_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTSEARCH”中列“RECORD_DT_FROM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTSEARCH.RECORD_DT_FROMColumn] = value;
                }
            }
            
            /// <summary>
            ///操作时间
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORD_DT_FROMNull() {
                return this.IsNull(this.tableCONTRACTSEARCH.RECORD_DT_FROMColumn);
            }
            
            /// <summary>
            ///操作时间
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORD_DT_FROMNull() {
                this[this.tableCONTRACTSEARCH.RECORD_DT_FROMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///生效日
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EFFECTIVE_DT_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCONTRACTSEARCH.EFFECTIVE_DT_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTSEARCH”中列“EFFECTIVE_DT_TO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTSEARCH.EFFECTIVE_DT_TOColumn] = value;
                }
            }
            
            /// <summary>
            ///生效日
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFFECTIVE_DT_TONull() {
                return this.IsNull(this.tableCONTRACTSEARCH.EFFECTIVE_DT_TOColumn);
            }
            
            /// <summary>
            ///生效日
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFFECTIVE_DT_TONull() {
                this[this.tableCONTRACTSEARCH.EFFECTIVE_DT_TOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///失效日
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EXPIRE_DT_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCONTRACTSEARCH.EXPIRE_DT_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTSEARCH”中列“EXPIRE_DT_TO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTSEARCH.EXPIRE_DT_TOColumn] = value;
                }
            }
            
            /// <summary>
            ///失效日
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXPIRE_DT_TONull() {
                return this.IsNull(this.tableCONTRACTSEARCH.EXPIRE_DT_TOColumn);
            }
            
            /// <summary>
            ///失效日
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXPIRE_DT_TONull() {
                this[this.tableCONTRACTSEARCH.EXPIRE_DT_TOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///操作时间
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RECORD_DT_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCONTRACTSEARCH.RECORD_DT_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTSEARCH”中列“RECORD_DT_TO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTSEARCH.RECORD_DT_TOColumn] = value;
                }
            }
            
            /// <summary>
            ///操作时间
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORD_DT_TONull() {
                return this.IsNull(this.tableCONTRACTSEARCH.RECORD_DT_TOColumn);
            }
            
            /// <summary>
            ///操作时间
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORD_DT_TONull() {
                this[this.tableCONTRACTSEARCH.RECORD_DT_TOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///合同类别
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTRACT_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableCONTRACTSEARCH.CONTRACT_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CONTRACTSEARCH”中列“CONTRACT_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCONTRACTSEARCH.CONTRACT_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            ///合同类别
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACT_TYPENull() {
                return this.IsNull(this.tableCONTRACTSEARCH.CONTRACT_TYPEColumn);
            }
            
            /// <summary>
            ///合同类别
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACT_TYPENull() {
                this[this.tableCONTRACTSEARCH.CONTRACT_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///内部合同号
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINCONTRACT_NONull() {
                return this.IsNull(this.tableCONTRACTSEARCH.INCONTRACT_NOColumn);
            }
            
            /// <summary>
            ///内部合同号
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINCONTRACT_NONull() {
                this[this.tableCONTRACTSEARCH.INCONTRACT_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///外部合同号
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTCONTRACT_NONull() {
                return this.IsNull(this.tableCONTRACTSEARCH.OUTCONTRACT_NOColumn);
            }
            
            /// <summary>
            ///外部合同号
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTCONTRACT_NONull() {
                this[this.tableCONTRACTSEARCH.OUTCONTRACT_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///名称
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACT_NMNull() {
                return this.IsNull(this.tableCONTRACTSEARCH.CONTRACT_NMColumn);
            }
            
            /// <summary>
            ///名称
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACT_NMNull() {
                this[this.tableCONTRACTSEARCH.CONTRACT_NMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///运价组成
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_TYPENull() {
                return this.IsNull(this.tableCONTRACTSEARCH.RP_TYPEColumn);
            }
            
            /// <summary>
            ///运价组成
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_TYPENull() {
                this[this.tableCONTRACTSEARCH.RP_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///性质
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRINull() {
                return this.IsNull(this.tableCONTRACTSEARCH.PRIColumn);
            }
            
            /// <summary>
            ///性质
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRINull() {
                this[this.tableCONTRACTSEARCH.PRIColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///客户
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUSTOMER_CDNull() {
                return this.IsNull(this.tableCONTRACTSEARCH.CUSTOMER_CDColumn);
            }
            
            /// <summary>
            ///客户
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUSTOMER_CDNull() {
                this[this.tableCONTRACTSEARCH.CUSTOMER_CDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///船公司
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARRIER_CDNull() {
                return this.IsNull(this.tableCONTRACTSEARCH.CARRIER_CDColumn);
            }
            
            /// <summary>
            ///船公司
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARRIER_CDNull() {
                this[this.tableCONTRACTSEARCH.CARRIER_CDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///供应商
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVENDOR_CDNull() {
                return this.IsNull(this.tableCONTRACTSEARCH.VENDOR_CDColumn);
            }
            
            /// <summary>
            ///供应商
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVENDOR_CDNull() {
                this[this.tableCONTRACTSEARCH.VENDOR_CDColumn] = global::System.Convert.DBNull;
            }

			/// <summary>
			///开始日
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime START_DT {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableCONTRACTSEARCH.START_DTColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“CONTRACTSEARCH”中列“START_DT”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableCONTRACTSEARCH.START_DTColumn] = value;
				}
			}

			/// <summary>
			///开始日
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSTART_DTNull() {
				return this.IsNull(this.tableCONTRACTSEARCH.START_DTColumn);
			}

			/// <summary>
			///开始日
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSTART_DTNull() {
				this[this.tableCONTRACTSEARCH.START_DTColumn] = global::System.Convert.DBNull;
			}
        }
        
        /// <summary>
        ///表示 T_SA_CONTRACTLCL_SEARCH 表中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_SA_CONTRACTLCL_SEARCHRow : global::System.Data.DataRow {
            
            private T_SA_CONTRACTLCL_SEARCHDataTable tableT_SA_CONTRACTLCL_SEARCH;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_SA_CONTRACTLCL_SEARCHRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_SA_CONTRACTLCL_SEARCH = ((T_SA_CONTRACTLCL_SEARCHDataTable)(this.Table));
            }
            
            /// <summary>
            ///内部合同号
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INCONTRACT_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTLCL_SEARCH.INCONTRACT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTLCL_SEARCH”中列“INCONTRACT_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTLCL_SEARCH.INCONTRACT_NOColumn] = value;
                }
            }
            
            /// <summary>
            ///内部合同号
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINCONTRACT_NONull() {
                return this.IsNull(this.tableT_SA_CONTRACTLCL_SEARCH.INCONTRACT_NOColumn);
            }
            
            /// <summary>
            ///内部合同号
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINCONTRACT_NONull() {
                this[this.tableT_SA_CONTRACTLCL_SEARCH.INCONTRACT_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///名称
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTRACT_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTLCL_SEARCH.CONTRACT_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTLCL_SEARCH”中列“CONTRACT_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTLCL_SEARCH.CONTRACT_NMColumn] = value;
                }
            }
            
            /// <summary>
            ///名称
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACT_NMNull() {
                return this.IsNull(this.tableT_SA_CONTRACTLCL_SEARCH.CONTRACT_NMColumn);
            }
            
            /// <summary>
            ///名称
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACT_NMNull() {
                this[this.tableT_SA_CONTRACTLCL_SEARCH.CONTRACT_NMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///性质
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRI {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTLCL_SEARCH.PRIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTLCL_SEARCH”中列“PRI”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTLCL_SEARCH.PRIColumn] = value;
                }
            }
            
            /// <summary>
            ///性质
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRINull() {
                return this.IsNull(this.tableT_SA_CONTRACTLCL_SEARCH.PRIColumn);
            }
            
            /// <summary>
            ///性质
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRINull() {
                this[this.tableT_SA_CONTRACTLCL_SEARCH.PRIColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///生效日
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EFFECTIVE_DT_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SA_CONTRACTLCL_SEARCH.EFFECTIVE_DT_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTLCL_SEARCH”中列“EFFECTIVE_DT_FROM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTLCL_SEARCH.EFFECTIVE_DT_FROMColumn] = value;
                }
            }
            
            /// <summary>
            ///生效日
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFFECTIVE_DT_FROMNull() {
                return this.IsNull(this.tableT_SA_CONTRACTLCL_SEARCH.EFFECTIVE_DT_FROMColumn);
            }
            
            /// <summary>
            ///生效日
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFFECTIVE_DT_FROMNull() {
                this[this.tableT_SA_CONTRACTLCL_SEARCH.EFFECTIVE_DT_FROMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///失效日
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EXPIRE_DT_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SA_CONTRACTLCL_SEARCH.EXPIRE_DT_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTLCL_SEARCH”中列“EXPIRE_DT_FROM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTLCL_SEARCH.EXPIRE_DT_FROMColumn] = value;
                }
            }
            
            /// <summary>
            ///失效日
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXPIRE_DT_FROMNull() {
                return this.IsNull(this.tableT_SA_CONTRACTLCL_SEARCH.EXPIRE_DT_FROMColumn);
            }
            
            /// <summary>
            ///失效日
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXPIRE_DT_FROMNull() {
                this[this.tableT_SA_CONTRACTLCL_SEARCH.EXPIRE_DT_FROMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///状态
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTRACT_STS {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTLCL_SEARCH.CONTRACT_STSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTLCL_SEARCH”中列“CONTRACT_STS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTLCL_SEARCH.CONTRACT_STSColumn] = value;
                }
            }
            
            /// <summary>
            ///状态
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACT_STSNull() {
                return this.IsNull(this.tableT_SA_CONTRACTLCL_SEARCH.CONTRACT_STSColumn);
            }
            
            /// <summary>
            ///状态
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACT_STSNull() {
                this[this.tableT_SA_CONTRACTLCL_SEARCH.CONTRACT_STSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///生效日
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EFFECTIVE_DT_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SA_CONTRACTLCL_SEARCH.EFFECTIVE_DT_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTLCL_SEARCH”中列“EFFECTIVE_DT_TO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTLCL_SEARCH.EFFECTIVE_DT_TOColumn] = value;
                }
            }
            
            /// <summary>
            ///生效日
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFFECTIVE_DT_TONull() {
                return this.IsNull(this.tableT_SA_CONTRACTLCL_SEARCH.EFFECTIVE_DT_TOColumn);
            }
            
            /// <summary>
            ///生效日
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFFECTIVE_DT_TONull() {
                this[this.tableT_SA_CONTRACTLCL_SEARCH.EFFECTIVE_DT_TOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///失效日
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EXPIRE_DT_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SA_CONTRACTLCL_SEARCH.EXPIRE_DT_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTLCL_SEARCH”中列“EXPIRE_DT_TO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTLCL_SEARCH.EXPIRE_DT_TOColumn] = value;
                }
            }
            
            /// <summary>
            ///失效日
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXPIRE_DT_TONull() {
                return this.IsNull(this.tableT_SA_CONTRACTLCL_SEARCH.EXPIRE_DT_TOColumn);
            }
            
            /// <summary>
            ///失效日
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXPIRE_DT_TONull() {
                this[this.tableT_SA_CONTRACTLCL_SEARCH.EXPIRE_DT_TOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///客户
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUSTOMER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTLCL_SEARCH.CUSTOMER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTLCL_SEARCH”中列“CUSTOMER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTLCL_SEARCH.CUSTOMER_CDColumn] = value;
                }
            }
            
            /// <summary>
            ///客户
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUSTOMER_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACTLCL_SEARCH.CUSTOMER_CDColumn);
            }
            
            /// <summary>
            ///客户
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUSTOMER_CDNull() {
                this[this.tableT_SA_CONTRACTLCL_SEARCH.CUSTOMER_CDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 T_SA_CONTRACTLCL_RESULT 表中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_SA_CONTRACTLCL_RESULTRow : global::System.Data.DataRow {
            
            private T_SA_CONTRACTLCL_RESULTDataTable tableT_SA_CONTRACTLCL_RESULT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_SA_CONTRACTLCL_RESULTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_SA_CONTRACTLCL_RESULT = ((T_SA_CONTRACTLCL_RESULTDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
