namespace dramenix.client.cm.dataschema {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsOrderFeeList : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_CO_FEEDTLRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_OU_CDNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.OPER_OU_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_OU_CDNull() {
                this[this.tableT_CO_FEEDTL.OPER_OU_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFREIGHT_PROPNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.FREIGHT_PROPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFREIGHT_PROPNull() {
                this[this.tableT_CO_FEEDTL.FREIGHT_PROPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEETYPE_CDNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.FEETYPE_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEETYPE_CDNull() {
                this[this.tableT_CO_FEEDTL.FEETYPE_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEETYPE_CNNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.FEETYPE_CNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEETYPE_CNNull() {
                this[this.tableT_CO_FEEDTL.FEETYPE_CNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_CDNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.PC_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_CDNull() {
                this[this.tableT_CO_FEEDTL.PC_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINCOME_TAGNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.INCOME_TAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINCOME_TAGNull() {
                this[this.tableT_CO_FEEDTL.INCOME_TAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_AUDIT_DESCNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.OPER_AUDIT_DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_AUDIT_DESCNull() {
                this[this.tableT_CO_FEEDTL.OPER_AUDIT_DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZ_AUDIT_NMNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.BIZ_AUDIT_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZ_AUDIT_NMNull() {
                this[this.tableT_CO_FEEDTL.BIZ_AUDIT_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZ_AUDIT_DTNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.BIZ_AUDIT_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZ_AUDIT_DTNull() {
                this[this.tableT_CO_FEEDTL.BIZ_AUDIT_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZ_AUDIT_DESCNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.BIZ_AUDIT_DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZ_AUDIT_DESCNull() {
                this[this.tableT_CO_FEEDTL.BIZ_AUDIT_DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRETURN_DTNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.RETURN_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRETURN_DTNull() {
                this[this.tableT_CO_FEEDTL.RETURN_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRETURN_DESCNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.RETURN_DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRETURN_DESCNull() {
                this[this.tableT_CO_FEEDTL.RETURN_DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCOUNTLIST_CDNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.ACCOUNTLIST_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCOUNTLIST_CDNull() {
                this[this.tableT_CO_FEEDTL.ACCOUNTLIST_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREF_VOUCHER_NONull() {
                return this.IsNull(this.tableT_CO_FEEDTL.REF_VOUCHER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREF_VOUCHER_NONull() {
                this[this.tableT_CO_FEEDTL.REF_VOUCHER_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREF_VOUCHER_TYPENull() {
                return this.IsNull(this.tableT_CO_FEEDTL.REF_VOUCHER_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREF_VOUCHER_TYPENull() {
                this[this.tableT_CO_FEEDTL.REF_VOUCHER_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARAP_CODENull() {
                return this.IsNull(this.tableT_CO_FEEDTL.ARAP_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARAP_CODENull() {
                this[this.tableT_CO_FEEDTL.ARAP_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARAP_NAMENull() {
                return this.IsNull(this.tableT_CO_FEEDTL.ARAP_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARAP_NAMENull() {
                this[this.tableT_CO_FEEDTL.ARAP_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEE_DTL_TYPNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.FEE_DTL_TYPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEE_DTL_TYPNull() {
                this[this.tableT_CO_FEEDTL.FEE_DTL_TYPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEEDTL_NMNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.FEEDTL_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEEDTL_NMNull() {
                this[this.tableT_CO_FEEDTL.FEEDTL_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBUS_TYPNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.BUS_TYPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBUS_TYPNull() {
                this[this.tableT_CO_FEEDTL.BUS_TYPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBUS_NMNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.BUS_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBUS_NMNull() {
                this[this.tableT_CO_FEEDTL.BUS_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALES_NMNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.SALES_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALES_NMNull() {
                this[this.tableT_CO_FEEDTL.SALES_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALES_ORG_CDNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.SALES_ORG_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALES_ORG_CDNull() {
                this[this.tableT_CO_FEEDTL.SALES_ORG_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_CDNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.OPER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_CDNull() {
                this[this.tableT_CO_FEEDTL.OPER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_NMNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.OPER_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_NMNull() {
                this[this.tableT_CO_FEEDTL.OPER_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_LEVEL_NONull() {
                return this.IsNull(this.tableT_CO_FEEDTL.ORG_LEVEL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_LEVEL_NONull() {
                this[this.tableT_CO_FEEDTL.ORG_LEVEL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_BU_CDNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.OPER_BU_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_BU_CDNull() {
                this[this.tableT_CO_FEEDTL.OPER_BU_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_OPER_CDNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.UPD_OPER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_OPER_CDNull() {
                this[this.tableT_CO_FEEDTL.UPD_OPER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEE_CLOSE_DTNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.FEE_CLOSE_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEE_CLOSE_DTNull() {
                this[this.tableT_CO_FEEDTL.FEE_CLOSE_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_IDNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.INVOICE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_IDNull() {
                this[this.tableT_CO_FEEDTL.INVOICE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSPECIAL_CLOSE_TAGNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.SPECIAL_CLOSE_TAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSPECIAL_CLOSE_TAGNull() {
                this[this.tableT_CO_FEEDTL.SPECIAL_CLOSE_TAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_CALL_CONTRACTNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.IS_CALL_CONTRACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_CALL_CONTRACTNull() {
                this[this.tableT_CO_FEEDTL.IS_CALL_CONTRACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREFNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.CREFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREFNull() {
                this[this.tableT_CO_FEEDTL.CREFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCKEYNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.CKEYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCKEYNull() {
                this[this.tableT_CO_FEEDTL.CKEYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUTO_FEEDTL_IDNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.AUTO_FEEDTL_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUTO_FEEDTL_IDNull() {
                this[this.tableT_CO_FEEDTL.AUTO_FEEDTL_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUT_CONTRACT_NONull() {
                return this.IsNull(this.tableT_CO_FEEDTL.OUT_CONTRACT_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUT_CONTRACT_NONull() {
                this[this.tableT_CO_FEEDTL.OUT_CONTRACT_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZ_PRICENull() {
                return this.IsNull(this.tableT_CO_FEEDTL.BIZ_PRICEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZ_PRICENull() {
                this[this.tableT_CO_FEEDTL.BIZ_PRICEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRE_CANCEL_NUMNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.PRE_CANCEL_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRE_CANCEL_NUMNull() {
                this[this.tableT_CO_FEEDTL.PRE_CANCEL_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSETTLE_TYPNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.SETTLE_TYPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSETTLE_TYPNull() {
                this[this.tableT_CO_FEEDTL.SETTLE_TYPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOUSE_BL_NONull() {
                return this.IsNull(this.tableT_CO_FEEDTL.HOUSE_BL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOUSE_BL_NONull() {
                this[this.tableT_CO_FEEDTL.HOUSE_BL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAN_INVOICENull() {
                return this.IsNull(this.tableT_CO_FEEDTL.CAN_INVOICEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAN_INVOICENull() {
                this[this.tableT_CO_FEEDTL.CAN_INVOICEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOPY_FROM_IDNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.COPY_FROM_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOPY_FROM_IDNull() {
                this[this.tableT_CO_FEEDTL.COPY_FROM_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMAKEOUT_AMTNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.MAKEOUT_AMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMAKEOUT_AMTNull() {
                this[this.tableT_CO_FEEDTL.MAKEOUT_AMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_MAKEOUTNull() {
                return this.IsNull(this.tableT_CO_FEEDTL.IS_MAKEOUTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_MAKEOUTNull() {
                this[this.tableT_CO_FEEDTL.IS_MAKEOUTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class parameterRow : global::System.Data.DataRow {
            
            private parameterDataTable tableparameter;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal parameterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableparameter = ((parameterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int current_page {
                get {
                    try {
                        return ((int)(this[this.tableparameter.current_pageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“parameter”中列“current_page”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableparameter.current_pageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int record_count {
                get {
                    try {
                        return ((int)(this[this.tableparameter.record_countColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“parameter”中列“record_count”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableparameter.record_countColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscurrent_pageNull() {
                return this.IsNull(this.tableparameter.current_pageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcurrent_pageNull() {
                this[this.tableparameter.current_pageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isrecord_countNull() {
                return this.IsNull(this.tableparameter.record_countColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrecord_countNull() {
                this[this.tableparameter.record_countColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FEE_TOTALRow : global::System.Data.DataRow {
            
            private FEE_TOTALDataTable tableFEE_TOTAL;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FEE_TOTALRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFEE_TOTAL = ((FEE_TOTALDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRENCY_CD {
                get {
                    try {
                        return ((string)(this[this.tableFEE_TOTAL.CURRENCY_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“FEE_TOTAL”中列“CURRENCY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFEE_TOTAL.CURRENCY_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_FLAG {
                get {
                    try {
                        return ((string)(this[this.tableFEE_TOTAL.RP_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“FEE_TOTAL”中列“RP_FLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFEE_TOTAL.RP_FLAGColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL {
                get {
                    try {
                        return ((decimal)(this[this.tableFEE_TOTAL.TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“FEE_TOTAL”中列“TOTAL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFEE_TOTAL.TOTALColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENCY_CDNull() {
                return this.IsNull(this.tableFEE_TOTAL.CURRENCY_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENCY_CDNull() {
                this[this.tableFEE_TOTAL.CURRENCY_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_FLAGNull() {
                return this.IsNull(this.tableFEE_TOTAL.RP_FLAGColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_FLAGNull() {
                this[this.tableFEE_TOTAL.RP_FLAGColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTALNull() {
                return this.IsNull(this.tableFEE_TOTAL.TOTALColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTALNull() {
                this[this.tableFEE_TOTAL.TOTALColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FEE_TOTAL_BY_COLLECTERRow : global::System.Data.DataRow {
            
            private FEE_TOTAL_BY_COLLECTERDataTable tableFEE_TOTAL_BY_COLLECTER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FEE_TOTAL_BY_COLLECTERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFEE_TOTAL_BY_COLLECTER = ((FEE_TOTAL_BY_COLLECTERDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRENCY_CD {
                get {
                    try {
                        return ((string)(this[this.tableFEE_TOTAL_BY_COLLECTER.CURRENCY_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“FEE_TOTAL_BY_COLLECTER”中列“CURRENCY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFEE_TOTAL_BY_COLLECTER.CURRENCY_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_FLAG {
                get {
                    try {
                        return ((string)(this[this.tableFEE_TOTAL_BY_COLLECTER.RP_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“FEE_TOTAL_BY_COLLECTER”中列“RP_FLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFEE_TOTAL_BY_COLLECTER.RP_FLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLLECTER_NM {
                get {
                    try {
                        return ((string)(this[this.tableFEE_TOTAL_BY_COLLECTER.COLLECTER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“FEE_TOTAL_BY_COLLECTER”中列“COLLECTER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFEE_TOTAL_BY_COLLECTER.COLLECTER_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL {
                get {
                    try {
                        return ((decimal)(this[this.tableFEE_TOTAL_BY_COLLECTER.TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“FEE_TOTAL_BY_COLLECTER”中列“TOTAL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFEE_TOTAL_BY_COLLECTER.TOTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_CANCEL {
                get {
                    try {
                        return ((decimal)(this[this.tableFEE_TOTAL_BY_COLLECTER.TOTAL_CANCELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“FEE_TOTAL_BY_COLLECTER”中列“TOTAL_CANCEL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFEE_TOTAL_BY_COLLECTER.TOTAL_CANCELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_BALANCE {
                get {
                    try {
                        return ((decimal)(this[this.tableFEE_TOTAL_BY_COLLECTER.TOTAL_BALANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“FEE_TOTAL_BY_COLLECTER”中列“TOTAL_BALANCE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFEE_TOTAL_BY_COLLECTER.TOTAL_BALANCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENCY_CDNull() {
                return this.IsNull(this.tableFEE_TOTAL_BY_COLLECTER.CURRENCY_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENCY_CDNull() {
                this[this.tableFEE_TOTAL_BY_COLLECTER.CURRENCY_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_FLAGNull() {
                return this.IsNull(this.tableFEE_TOTAL_BY_COLLECTER.RP_FLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_FLAGNull() {
                this[this.tableFEE_TOTAL_BY_COLLECTER.RP_FLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECTER_NMNull() {
                return this.IsNull(this.tableFEE_TOTAL_BY_COLLECTER.COLLECTER_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECTER_NMNull() {
                this[this.tableFEE_TOTAL_BY_COLLECTER.COLLECTER_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTALNull() {
                return this.IsNull(this.tableFEE_TOTAL_BY_COLLECTER.TOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTALNull() {
                this[this.tableFEE_TOTAL_BY_COLLECTER.TOTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_CANCELNull() {
                return this.IsNull(this.tableFEE_TOTAL_BY_COLLECTER.TOTAL_CANCELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_CANCELNull() {
                this[this.tableFEE_TOTAL_BY_COLLECTER.TOTAL_CANCELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_BALANCENull() {
                return this.IsNull(this.tableFEE_TOTAL_BY_COLLECTER.TOTAL_BALANCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_BALANCENull() {
                this[this.tableFEE_TOTAL_BY_COLLECTER.TOTAL_BALANCEColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PREBANK_TOTAL_BY_COLLECTERRow : global::System.Data.DataRow {
            
            private PREBANK_TOTAL_BY_COLLECTERDataTable tablePREBANK_TOTAL_BY_COLLECTER;
        }
    }
}

#pragma warning restore 1591
