namespace dramenix.client.cm.dataschema {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsSalContract : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class USACANDASEARCHRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECPTPLACE_NM {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.RECPTPLACE_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“RECPTPLACE_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.RECPTPLACE_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECPTPLACE_CD {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.RECPTPLACE_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“RECPTPLACE_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.RECPTPLACE_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LINE_NM {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.LINE_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“LINE_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.LINE_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LINE_CD {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.LINE_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“LINE_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.LINE_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRANS_SERVICE {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.TRANS_SERVICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“TRANS_SERVICE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.TRANS_SERVICEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_NM {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.PC_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“PC_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.PC_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_LOCAL {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.IS_LOCALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“IS_LOCAL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.IS_LOCALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EFFECTIVE_DT_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableUSACANDASEARCH.EFFECTIVE_DT_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“EFFECTIVE_DT_TO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.EFFECTIVE_DT_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EXPIRE_DT_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableUSACANDASEARCH.EXPIRE_DT_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“EXPIRE_DT_TO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.EXPIRE_DT_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUTCONTRACT_NONull() {
                return this.IsNull(this.tableUSACANDASEARCH.OUTCONTRACT_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUTCONTRACT_NONull() {
                this[this.tableUSACANDASEARCH.OUTCONTRACT_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINCONTRACT_NONull() {
                return this.IsNull(this.tableUSACANDASEARCH.INCONTRACT_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINCONTRACT_NONull() {
                this[this.tableUSACANDASEARCH.INCONTRACT_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACT_TYPENull() {
                return this.IsNull(this.tableUSACANDASEARCH.CONTRACT_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACT_TYPENull() {
                this[this.tableUSACANDASEARCH.CONTRACT_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACT_NMNull() {
                return this.IsNull(this.tableUSACANDASEARCH.CONTRACT_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACT_NMNull() {
                this[this.tableUSACANDASEARCH.CONTRACT_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_TYPENull() {
                return this.IsNull(this.tableUSACANDASEARCH.RP_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_TYPENull() {
                this[this.tableUSACANDASEARCH.RP_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRINull() {
                return this.IsNull(this.tableUSACANDASEARCH.PRIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRINull() {
                this[this.tableUSACANDASEARCH.PRIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_CUSTOMER_GROUPNull() {
                return this.IsNull(this.tableUSACANDASEARCH.IS_CUSTOMER_GROUPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_CUSTOMER_GROUPNull() {
                this[this.tableUSACANDASEARCH.IS_CUSTOMER_GROUPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUSTOMER_CDNull() {
                return this.IsNull(this.tableUSACANDASEARCH.CUSTOMER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUSTOMER_CDNull() {
                this[this.tableUSACANDASEARCH.CUSTOMER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUSTOMER_NMNull() {
                return this.IsNull(this.tableUSACANDASEARCH.CUSTOMER_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUSTOMER_NMNull() {
                this[this.tableUSACANDASEARCH.CUSTOMER_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARRIER_CDNull() {
                return this.IsNull(this.tableUSACANDASEARCH.CARRIER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARRIER_CDNull() {
                this[this.tableUSACANDASEARCH.CARRIER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARRIERNull() {
                return this.IsNull(this.tableUSACANDASEARCH.CARRIERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARRIERNull() {
                this[this.tableUSACANDASEARCH.CARRIERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVENDOR_CDNull() {
                return this.IsNull(this.tableUSACANDASEARCH.VENDOR_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVENDOR_CDNull() {
                this[this.tableUSACANDASEARCH.VENDOR_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVENDOR_NMNull() {
                return this.IsNull(this.tableUSACANDASEARCH.VENDOR_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVENDOR_NMNull() {
                this[this.tableUSACANDASEARCH.VENDOR_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOP_TYPENull() {
                return this.IsNull(this.tableUSACANDASEARCH.OP_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOP_TYPENull() {
                this[this.tableUSACANDASEARCH.OP_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZ_TYPENull() {
                return this.IsNull(this.tableUSACANDASEARCH.BIZ_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZ_TYPENull() {
                this[this.tableUSACANDASEARCH.BIZ_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANS_WAYSNull() {
                return this.IsNull(this.tableUSACANDASEARCH.TRANS_WAYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANS_WAYSNull() {
                this[this.tableUSACANDASEARCH.TRANS_WAYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHIPPER_CDNull() {
                return this.IsNull(this.tableUSACANDASEARCH.SHIPPER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHIPPER_CDNull() {
                this[this.tableUSACANDASEARCH.SHIPPER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHIPPER_NMNull() {
                return this.IsNull(this.tableUSACANDASEARCH.SHIPPER_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHIPPER_NMNull() {
                this[this.tableUSACANDASEARCH.SHIPPER_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONSIGNEE_CDNull() {
                return this.IsNull(this.tableUSACANDASEARCH.CONSIGNEE_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONSIGNEE_CDNull() {
                this[this.tableUSACANDASEARCH.CONSIGNEE_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONSIGNEE_NMNull() {
                return this.IsNull(this.tableUSACANDASEARCH.CONSIGNEE_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONSIGNEE_NMNull() {
                this[this.tableUSACANDASEARCH.CONSIGNEE_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOTIFYPARTY_CDNull() {
                return this.IsNull(this.tableUSACANDASEARCH.NOTIFYPARTY_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOTIFYPARTY_CDNull() {
                this[this.tableUSACANDASEARCH.NOTIFYPARTY_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOTIFYPARTY_NMNull() {
                return this.IsNull(this.tableUSACANDASEARCH.NOTIFYPARTY_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOTIFYPARTY_NMNull() {
                this[this.tableUSACANDASEARCH.NOTIFYPARTY_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALES_CDNull() {
                return this.IsNull(this.tableUSACANDASEARCH.SALES_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALES_CDNull() {
                this[this.tableUSACANDASEARCH.SALES_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALES_NMNull() {
                return this.IsNull(this.tableUSACANDASEARCH.SALES_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALES_NMNull() {
                this[this.tableUSACANDASEARCH.SALES_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHECKER_CDNull() {
                return this.IsNull(this.tableUSACANDASEARCH.CHECKER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHECKER_CDNull() {
                this[this.tableUSACANDASEARCH.CHECKER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHECKER_NMNull() {
                return this.IsNull(this.tableUSACANDASEARCH.CHECKER_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHECKER_NMNull() {
                this[this.tableUSACANDASEARCH.CHECKER_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFFECTIVE_DT_FROMNull() {
                return this.IsNull(this.tableUSACANDASEARCH.EFFECTIVE_DT_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFFECTIVE_DT_FROMNull() {
                this[this.tableUSACANDASEARCH.EFFECTIVE_DT_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXPIRE_DT_FROMNull() {
                return this.IsNull(this.tableUSACANDASEARCH.EXPIRE_DT_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXPIRE_DT_FROMNull() {
                this[this.tableUSACANDASEARCH.EXPIRE_DT_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACT_STSNull() {
                return this.IsNull(this.tableUSACANDASEARCH.CONTRACT_STSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACT_STSNull() {
                this[this.tableUSACANDASEARCH.CONTRACT_STSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMARKNull() {
                return this.IsNull(this.tableUSACANDASEARCH.REMARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMARKNull() {
                this[this.tableUSACANDASEARCH.REMARKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_LEVEL_NONull() {
                return this.IsNull(this.tableUSACANDASEARCH.ORG_LEVEL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_LEVEL_NONull() {
                this[this.tableUSACANDASEARCH.ORG_LEVEL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_OU_CDNull() {
                return this.IsNull(this.tableUSACANDASEARCH.OPER_OU_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_OU_CDNull() {
                this[this.tableUSACANDASEARCH.OPER_OU_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_BU_CDNull() {
                return this.IsNull(this.tableUSACANDASEARCH.OPER_BU_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_BU_CDNull() {
                this[this.tableUSACANDASEARCH.OPER_BU_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORDER_CDNull() {
                return this.IsNull(this.tableUSACANDASEARCH.RECORDER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORDER_CDNull() {
                this[this.tableUSACANDASEARCH.RECORDER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORDER_NMNull() {
                return this.IsNull(this.tableUSACANDASEARCH.RECORDER_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORDER_NMNull() {
                this[this.tableUSACANDASEARCH.RECORDER_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORD_DTNull() {
                return this.IsNull(this.tableUSACANDASEARCH.RECORD_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORD_DTNull() {
                this[this.tableUSACANDASEARCH.RECORD_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_OPER_CDNull() {
                return this.IsNull(this.tableUSACANDASEARCH.UPD_OPER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_OPER_CDNull() {
                this[this.tableUSACANDASEARCH.UPD_OPER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_OPER_NMNull() {
                return this.IsNull(this.tableUSACANDASEARCH.UPD_OPER_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_OPER_NMNull() {
                this[this.tableUSACANDASEARCH.UPD_OPER_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_DATENull() {
                return this.IsNull(this.tableUSACANDASEARCH.UPD_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_DATENull() {
                this[this.tableUSACANDASEARCH.UPD_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACT_ENTRYNull() {
                return this.IsNull(this.tableUSACANDASEARCH.CONTRACT_ENTRYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACT_ENTRYNull() {
                this[this.tableUSACANDASEARCH.CONTRACT_ENTRYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMIX_TEUNull() {
                return this.IsNull(this.tableUSACANDASEARCH.MIX_TEUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMIX_TEUNull() {
                this[this.tableUSACANDASEARCH.MIX_TEUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMAX_TEUNull() {
                return this.IsNull(this.tableUSACANDASEARCH.MAX_TEUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMAX_TEUNull() {
                this[this.tableUSACANDASEARCH.MAX_TEUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSIGNER_NMNull() {
                return this.IsNull(this.tableUSACANDASEARCH.SIGNER_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSIGNER_NMNull() {
                this[this.tableUSACANDASEARCH.SIGNER_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSIGER_TITLENull() {
                return this.IsNull(this.tableUSACANDASEARCH.SIGER_TITLEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSIGER_TITLENull() {
                this[this.tableUSACANDASEARCH.SIGER_TITLEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSIGER_DTNull() {
                return this.IsNull(this.tableUSACANDASEARCH.SIGER_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSIGER_DTNull() {
                this[this.tableUSACANDASEARCH.SIGER_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSIGER_PLACENull() {
                return this.IsNull(this.tableUSACANDASEARCH.SIGER_PLACEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSIGER_PLACENull() {
                this[this.tableUSACANDASEARCH.SIGER_PLACEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMYCO_SIGER_NMNull() {
                return this.IsNull(this.tableUSACANDASEARCH.MYCO_SIGER_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMYCO_SIGER_NMNull() {
                this[this.tableUSACANDASEARCH.MYCO_SIGER_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMYCO_SIGER_TITLENull() {
                return this.IsNull(this.tableUSACANDASEARCH.MYCO_SIGER_TITLEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMYCO_SIGER_TITLENull() {
                this[this.tableUSACANDASEARCH.MYCO_SIGER_TITLEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMYCO_SIGER_DTNull() {
                return this.IsNull(this.tableUSACANDASEARCH.MYCO_SIGER_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMYCO_SIGER_DTNull() {
                this[this.tableUSACANDASEARCH.MYCO_SIGER_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMYCO_SIGER_PLACENull() {
                return this.IsNull(this.tableUSACANDASEARCH.MYCO_SIGER_PLACEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMYCO_SIGER_PLACENull() {
                this[this.tableUSACANDASEARCH.MYCO_SIGER_PLACEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_CARRIER_GROUPNull() {
                return this.IsNull(this.tableUSACANDASEARCH.IS_CARRIER_GROUPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_CARRIER_GROUPNull() {
                this[this.tableUSACANDASEARCH.IS_CARRIER_GROUPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSECONDARY_CHECKER_CDNull() {
                return this.IsNull(this.tableUSACANDASEARCH.SECONDARY_CHECKER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSECONDARY_CHECKER_CDNull() {
                this[this.tableUSACANDASEARCH.SECONDARY_CHECKER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSECONDARY_CHECKER_NMNull() {
                return this.IsNull(this.tableUSACANDASEARCH.SECONDARY_CHECKER_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSECONDARY_CHECKER_NMNull() {
                this[this.tableUSACANDASEARCH.SECONDARY_CHECKER_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHECK_OPINIONNull() {
                return this.IsNull(this.tableUSACANDASEARCH.CHECK_OPINIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHECK_OPINIONNull() {
                this[this.tableUSACANDASEARCH.CHECK_OPINIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSECONDARY_CHECK_OPINIONNull() {
                return this.IsNull(this.tableUSACANDASEARCH.SECONDARY_CHECK_OPINIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSECONDARY_CHECK_OPINIONNull() {
                this[this.tableUSACANDASEARCH.SECONDARY_CHECK_OPINIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUTO_CHECK_TAGNull() {
                return this.IsNull(this.tableUSACANDASEARCH.AUTO_CHECK_TAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUTO_CHECK_TAGNull() {
                this[this.tableUSACANDASEARCH.AUTO_CHECK_TAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_DELETEDNull() {
                return this.IsNull(this.tableUSACANDASEARCH.IS_DELETEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_DELETEDNull() {
                this[this.tableUSACANDASEARCH.IS_DELETEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_IDNull() {
                return this.IsNull(this.tableUSACANDASEARCH.ORDER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_IDNull() {
                this[this.tableUSACANDASEARCH.ORDER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_CDNull() {
                return this.IsNull(this.tableUSACANDASEARCH.PC_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_CDNull() {
                this[this.tableUSACANDASEARCH.PC_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_OWNER_CTNNull() {
                return this.IsNull(this.tableUSACANDASEARCH.IS_OWNER_CTNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_OWNER_CTNNull() {
                this[this.tableUSACANDASEARCH.IS_OWNER_CTNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMARKGROUP_NMNull() {
                return this.IsNull(this.tableUSACANDASEARCH.REMARKGROUP_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMARKGROUP_NMNull() {
                this[this.tableUSACANDASEARCH.REMARKGROUP_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMARKGROUP_CDNull() {
                return this.IsNull(this.tableUSACANDASEARCH.REMARKGROUP_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMARKGROUP_CDNull() {
                this[this.tableUSACANDASEARCH.REMARKGROUP_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARGOGROUP_CDNull() {
                return this.IsNull(this.tableUSACANDASEARCH.CARGOGROUP_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARGOGROUP_CDNull() {
                this[this.tableUSACANDASEARCH.CARGOGROUP_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_CARGO_GROUPNull() {
                return this.IsNull(this.tableUSACANDASEARCH.IS_CARGO_GROUPColumn);
            }
        }
    }
}

#pragma warning restore 1591
