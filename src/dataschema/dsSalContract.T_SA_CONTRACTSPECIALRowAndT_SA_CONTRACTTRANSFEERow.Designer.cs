namespace dramenix.client.cm.dataschema {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    public partial class dsSalContract : global::System.Data.DataSet {
        /// <summary>
        ///表示来自“dsSalContract.T_SA_CONTRACTSPECIALDataTable”表的强类型 DataRow。
        ///</summary>
        public partial class T_SA_CONTRACTSPECIALRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EXPIRE_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SA_CONTRACTSPECIAL.EXPIRE_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTSPECIAL”中列“EXPIRE_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTSPECIAL.EXPIRE_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RULE_STS {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTSPECIAL.RULE_STSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTSPECIAL”中列“RULE_STS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTSPECIAL.RULE_STSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REMARK {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTSPECIAL.REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTSPECIAL”中列“REMARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTSPECIAL.REMARKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTSPECIAL.UPD_OPER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTSPECIAL”中列“UPD_OPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTSPECIAL.UPD_OPER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPD_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SA_CONTRACTSPECIAL.UPD_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTSPECIAL”中列“UPD_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTSPECIAL.UPD_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CARGO_GROUP {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTSPECIAL.CARGO_GROUPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTSPECIAL”中列“CARGO_GROUP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTSPECIAL.CARGO_GROUPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTN_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTSPECIAL.CTN_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTSPECIAL”中列“CTN_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTSPECIAL.CTN_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTSPECIAL.PC_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTSPECIAL”中列“PC_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTSPECIAL.PC_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACTRow T_SA_CONTRACTRow {
                get {
                    return ((T_SA_CONTRACTRow)(this.GetParentRow(this.Table.ParentRelations["T_SA_CONTRACTT_SA_CONTRACTSPECIAL"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["T_SA_CONTRACTT_SA_CONTRACTSPECIAL"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACT_IDNull() {
                return this.IsNull(this.tableT_SA_CONTRACTSPECIAL.CONTRACT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACT_IDNull() {
                this[this.tableT_SA_CONTRACTSPECIAL.CONTRACT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_LOCALNull() {
                return this.IsNull(this.tableT_SA_CONTRACTSPECIAL.IS_LOCALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_LOCALNull() {
                this[this.tableT_SA_CONTRACTSPECIAL.IS_LOCALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANS_SERVICENull() {
                return this.IsNull(this.tableT_SA_CONTRACTSPECIAL.TRANS_SERVICEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANS_SERVICENull() {
                this[this.tableT_SA_CONTRACTSPECIAL.TRANS_SERVICEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLINE_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACTSPECIAL.LINE_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLINE_CDNull() {
                this[this.tableT_SA_CONTRACTSPECIAL.LINE_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLINE_NMNull() {
                return this.IsNull(this.tableT_SA_CONTRACTSPECIAL.LINE_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLINE_NMNull() {
                this[this.tableT_SA_CONTRACTSPECIAL.LINE_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECPTPLACE_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACTSPECIAL.RECPTPLACE_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECPTPLACE_CDNull() {
                this[this.tableT_SA_CONTRACTSPECIAL.RECPTPLACE_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECPTPLACE_NMNull() {
                return this.IsNull(this.tableT_SA_CONTRACTSPECIAL.RECPTPLACE_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECPTPLACE_NMNull() {
                this[this.tableT_SA_CONTRACTSPECIAL.RECPTPLACE_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOADPORT_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACTSPECIAL.LOADPORT_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOADPORT_CDNull() {
                this[this.tableT_SA_CONTRACTSPECIAL.LOADPORT_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOADPORT_NMNull() {
                return this.IsNull(this.tableT_SA_CONTRACTSPECIAL.LOADPORT_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOADPORT_NMNull() {
                this[this.tableT_SA_CONTRACTSPECIAL.LOADPORT_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_DISCPORT_GROUPNull() {
                return this.IsNull(this.tableT_SA_CONTRACTSPECIAL.IS_DISCPORT_GROUPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_DISCPORT_GROUPNull() {
                this[this.tableT_SA_CONTRACTSPECIAL.IS_DISCPORT_GROUPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISCPORT_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACTSPECIAL.DISCPORT_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISCPORT_CDNull() {
                this[this.tableT_SA_CONTRACTSPECIAL.DISCPORT_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISCPORT_NMNull() {
                return this.IsNull(this.tableT_SA_CONTRACTSPECIAL.DISCPORT_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISCPORT_NMNull() {
                this[this.tableT_SA_CONTRACTSPECIAL.DISCPORT_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_WTATPORT_GROUPNull() {
                return this.IsNull(this.tableT_SA_CONTRACTSPECIAL.IS_WTATPORT_GROUPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_WTATPORT_GROUPNull() {
                this[this.tableT_SA_CONTRACTSPECIAL.IS_WTATPORT_GROUPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWTATPORT_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACTSPECIAL.WTATPORT_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWTATPORT_CDNull() {
                this[this.tableT_SA_CONTRACTSPECIAL.WTATPORT_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWTATPORT_NMNull() {
                return this.IsNull(this.tableT_SA_CONTRACTSPECIAL.WTATPORT_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWTATPORT_NMNull() {
                this[this.tableT_SA_CONTRACTSPECIAL.WTATPORT_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_DELIPLACE_GROUPNull() {
                return this.IsNull(this.tableT_SA_CONTRACTSPECIAL.IS_DELIPLACE_GROUPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_DELIPLACE_GROUPNull() {
                this[this.tableT_SA_CONTRACTSPECIAL.IS_DELIPLACE_GROUPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELIPLACE_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACTSPECIAL.DELIPLACE_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELIPLACE_CDNull() {
                this[this.tableT_SA_CONTRACTSPECIAL.DELIPLACE_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELIPLACE_NMNull() {
                return this.IsNull(this.tableT_SA_CONTRACTSPECIAL.DELIPLACE_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELIPLACE_NMNull() {
                this[this.tableT_SA_CONTRACTSPECIAL.DELIPLACE_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_FLAGNull() {
                return this.IsNull(this.tableT_SA_CONTRACTSPECIAL.RP_FLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_FLAGNull() {
                this[this.tableT_SA_CONTRACTSPECIAL.RP_FLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_NMNull() {
                return this.IsNull(this.tableT_SA_CONTRACTSPECIAL.PC_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_NMNull() {
                this[this.tableT_SA_CONTRACTSPECIAL.PC_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEE_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACTSPECIAL.FEE_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEE_CDNull() {
                this[this.tableT_SA_CONTRACTSPECIAL.FEE_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEE_NMNull() {
                return this.IsNull(this.tableT_SA_CONTRACTSPECIAL.FEE_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEE_NMNull() {
                this[this.tableT_SA_CONTRACTSPECIAL.FEE_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENCY_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACTSPECIAL.CURRENCY_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENCY_CDNull() {
                this[this.tableT_SA_CONTRACTSPECIAL.CURRENCY_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGENERAL_RELATIONNull() {
                return this.IsNull(this.tableT_SA_CONTRACTSPECIAL.GENERAL_RELATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGENERAL_RELATIONNull() {
                this[this.tableT_SA_CONTRACTSPECIAL.GENERAL_RELATIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCACU_WAYSNull() {
                return this.IsNull(this.tableT_SA_CONTRACTSPECIAL.CACU_WAYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCACU_WAYSNull() {
                this[this.tableT_SA_CONTRACTSPECIAL.CACU_WAYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRICE_10Null() {
                return this.IsNull(this.tableT_SA_CONTRACTSPECIAL.PRICE_10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRICE_10Null() {
                this[this.tableT_SA_CONTRACTSPECIAL.PRICE_10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRICE_20Null() {
                return this.IsNull(this.tableT_SA_CONTRACTSPECIAL.PRICE_20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRICE_20Null() {
                this[this.tableT_SA_CONTRACTSPECIAL.PRICE_20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRICE_40Null() {
                return this.IsNull(this.tableT_SA_CONTRACTSPECIAL.PRICE_40Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRICE_40Null() {
                this[this.tableT_SA_CONTRACTSPECIAL.PRICE_40Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRICE_45Null() {
                return this.IsNull(this.tableT_SA_CONTRACTSPECIAL.PRICE_45Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRICE_45Null() {
                this[this.tableT_SA_CONTRACTSPECIAL.PRICE_45Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRICE_48Null() {
                return this.IsNull(this.tableT_SA_CONTRACTSPECIAL.PRICE_48Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRICE_48Null() {
                this[this.tableT_SA_CONTRACTSPECIAL.PRICE_48Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFFECTIVE_DTNull() {
                return this.IsNull(this.tableT_SA_CONTRACTSPECIAL.EFFECTIVE_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFFECTIVE_DTNull() {
                this[this.tableT_SA_CONTRACTSPECIAL.EFFECTIVE_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXPIRE_DTNull() {
                return this.IsNull(this.tableT_SA_CONTRACTSPECIAL.EXPIRE_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXPIRE_DTNull() {
                this[this.tableT_SA_CONTRACTSPECIAL.EXPIRE_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRULE_STSNull() {
                return this.IsNull(this.tableT_SA_CONTRACTSPECIAL.RULE_STSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRULE_STSNull() {
                this[this.tableT_SA_CONTRACTSPECIAL.RULE_STSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMARKNull() {
                return this.IsNull(this.tableT_SA_CONTRACTSPECIAL.REMARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMARKNull() {
                this[this.tableT_SA_CONTRACTSPECIAL.REMARKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_OPER_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACTSPECIAL.UPD_OPER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_OPER_CDNull() {
                this[this.tableT_SA_CONTRACTSPECIAL.UPD_OPER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_DATENull() {
                return this.IsNull(this.tableT_SA_CONTRACTSPECIAL.UPD_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_DATENull() {
                this[this.tableT_SA_CONTRACTSPECIAL.UPD_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARGO_GROUPNull() {
                return this.IsNull(this.tableT_SA_CONTRACTSPECIAL.CARGO_GROUPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARGO_GROUPNull() {
                this[this.tableT_SA_CONTRACTSPECIAL.CARGO_GROUPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCTN_TYPENull() {
                return this.IsNull(this.tableT_SA_CONTRACTSPECIAL.CTN_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCTN_TYPENull() {
                this[this.tableT_SA_CONTRACTSPECIAL.CTN_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACTSPECIAL.PC_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_CDNull() {
                this[this.tableT_SA_CONTRACTSPECIAL.PC_CDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示来自“dsSalContract.T_SA_CONTRACTTRANSFEEDataTable”表的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_SA_CONTRACTTRANSFEERow : global::System.Data.DataRow {
            
            private T_SA_CONTRACTTRANSFEEDataTable tableT_SA_CONTRACTTRANSFEE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_SA_CONTRACTTRANSFEERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_SA_CONTRACTTRANSFEE = ((T_SA_CONTRACTTRANSFEEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TRANSFEE_ID {
                get {
                    return ((decimal)(this[this.tableT_SA_CONTRACTTRANSFEE.TRANSFEE_IDColumn]));
                }
                set {
                    this[this.tableT_SA_CONTRACTTRANSFEE.TRANSFEE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CONTRACT_ID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SA_CONTRACTTRANSFEE.CONTRACT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTTRANSFEE”中列“CONTRACT_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTTRANSFEE.CONTRACT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_LOCAL {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTTRANSFEE.IS_LOCALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTTRANSFEE”中列“IS_LOCAL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTTRANSFEE.IS_LOCALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTTRANSFEE.PC_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTTRANSFEE”中列“PC_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTTRANSFEE.PC_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRANS_SERVICE {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTTRANSFEE.TRANS_SERVICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTTRANSFEE”中列“TRANS_SERVICE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTTRANSFEE.TRANS_SERVICEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LINE_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTTRANSFEE.LINE_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTTRANSFEE”中列“LINE_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTTRANSFEE.LINE_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LINE_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTTRANSFEE.LINE_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTTRANSFEE”中列“LINE_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTTRANSFEE.LINE_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECPTPLACE_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTTRANSFEE.RECPTPLACE_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTTRANSFEE”中列“RECPTPLACE_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTTRANSFEE.RECPTPLACE_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECPTPLACE_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTTRANSFEE.RECPTPLACE_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTTRANSFEE”中列“RECPTPLACE_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTTRANSFEE.RECPTPLACE_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOADPORT_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTTRANSFEE.LOADPORT_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTTRANSFEE”中列“LOADPORT_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTTRANSFEE.LOADPORT_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOADPORT_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTTRANSFEE.LOADPORT_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTTRANSFEE”中列“LOADPORT_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTTRANSFEE.LOADPORT_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_DISCPORT_GROUP {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTTRANSFEE.IS_DISCPORT_GROUPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTTRANSFEE”中列“IS_DISCPORT_GROUP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTTRANSFEE.IS_DISCPORT_GROUPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISCPORT_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTTRANSFEE.DISCPORT_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTTRANSFEE”中列“DISCPORT_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTTRANSFEE.DISCPORT_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISCPORT_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTTRANSFEE.DISCPORT_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTTRANSFEE”中列“DISCPORT_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTTRANSFEE.DISCPORT_NMColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
