namespace dramenix.client.cm.dataschema {
    using System;
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class dsPartner : global::System.Data.DataSet {
        /// <summary>
        ///表示“PATNOPER_SEARCH”表中的类型化 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PATNOPER_SEARCHRow : global::System.Data.DataRow {
            private PATNOPER_SEARCHDataTable tablePATNOPER_SEARCH;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PATNOPER_SEARCHRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePATNOPER_SEARCH = ((PATNOPER_SEARCHDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATN_ID {
                get {
                    try {
                        return ((string)(this[this.tablePATNOPER_SEARCH.PATN_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PATNOPER_SEARCH”中列“PATN_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePATNOPER_SEARCH.PATN_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATN_CD {
                get {
                    try {
                        return ((string)(this[this.tablePATNOPER_SEARCH.PATN_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PATNOPER_SEARCH”中列“PATN_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePATNOPER_SEARCH.PATN_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATN_NMF {
                get {
                    try {
                        return ((string)(this[this.tablePATNOPER_SEARCH.PATN_NMFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PATNOPER_SEARCH”中列“PATN_NMF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePATNOPER_SEARCH.PATN_NMFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTACT {
                get {
                    try {
                        return ((string)(this[this.tablePATNOPER_SEARCH.CONTACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PATNOPER_SEARCH”中列“CONTACT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePATNOPER_SEARCH.CONTACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPETATOR_CD {
                get {
                    try {
                        return ((string)(this[this.tablePATNOPER_SEARCH.OPETATOR_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PATNOPER_SEARCH”中列“OPETATOR_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePATNOPER_SEARCH.OPETATOR_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERCR_LEVEL {
                get {
                    try {
                        return ((string)(this[this.tablePATNOPER_SEARCH.OPERCR_LEVELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PATNOPER_SEARCH”中列“OPERCR_LEVEL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePATNOPER_SEARCH.OPERCR_LEVELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATN_IDNull() {
                return this.IsNull(this.tablePATNOPER_SEARCH.PATN_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATN_IDNull() {
                this[this.tablePATNOPER_SEARCH.PATN_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATN_CDNull() {
                return this.IsNull(this.tablePATNOPER_SEARCH.PATN_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATN_CDNull() {
                this[this.tablePATNOPER_SEARCH.PATN_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATN_NMFNull() {
                return this.IsNull(this.tablePATNOPER_SEARCH.PATN_NMFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATN_NMFNull() {
                this[this.tablePATNOPER_SEARCH.PATN_NMFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTACTNull() {
                return this.IsNull(this.tablePATNOPER_SEARCH.CONTACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTACTNull() {
                this[this.tablePATNOPER_SEARCH.CONTACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPETATOR_CDNull() {
                return this.IsNull(this.tablePATNOPER_SEARCH.OPETATOR_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPETATOR_CDNull() {
                this[this.tablePATNOPER_SEARCH.OPETATOR_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPERCR_LEVELNull() {
                return this.IsNull(this.tablePATNOPER_SEARCH.OPERCR_LEVELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPERCR_LEVELNull() {
                this[this.tablePATNOPER_SEARCH.OPERCR_LEVELColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示“PATNBU_SEARCH”表中的类型化 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PATNBU_SEARCHRow : global::System.Data.DataRow {
            
            private PATNBU_SEARCHDataTable tablePATNBU_SEARCH;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PATNBU_SEARCHRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePATNBU_SEARCH = ((PATNBU_SEARCHDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATN_ID {
                get {
                    try {
                        return ((string)(this[this.tablePATNBU_SEARCH.PATN_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PATNBU_SEARCH”中列“PATN_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePATNBU_SEARCH.PATN_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATN_CD {
                get {
                    try {
                        return ((string)(this[this.tablePATNBU_SEARCH.PATN_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PATNBU_SEARCH”中列“PATN_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePATNBU_SEARCH.PATN_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATN_NMF {
                get {
                    try {
                        return ((string)(this[this.tablePATNBU_SEARCH.PATN_NMFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PATNBU_SEARCH”中列“PATN_NMF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePATNBU_SEARCH.PATN_NMFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACCT_NO {
                get {
                    try {
                        return ((string)(this[this.tablePATNBU_SEARCH.ACCT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PATNBU_SEARCH”中列“ACCT_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePATNBU_SEARCH.ACCT_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIZ_STAFF {
                get {
                    try {
                        return ((string)(this[this.tablePATNBU_SEARCH.BIZ_STAFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PATNBU_SEARCH”中列“BIZ_STAFF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePATNBU_SEARCH.BIZ_STAFFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BUCR_LEVEL {
                get {
                    try {
                        return ((string)(this[this.tablePATNBU_SEARCH.BUCR_LEVELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PATNBU_SEARCH”中列“BUCR_LEVEL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePATNBU_SEARCH.BUCR_LEVELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATN_IDNull() {
                return this.IsNull(this.tablePATNBU_SEARCH.PATN_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATN_IDNull() {
                this[this.tablePATNBU_SEARCH.PATN_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATN_CDNull() {
                return this.IsNull(this.tablePATNBU_SEARCH.PATN_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATN_CDNull() {
                this[this.tablePATNBU_SEARCH.PATN_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATN_NMFNull() {
                return this.IsNull(this.tablePATNBU_SEARCH.PATN_NMFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATN_NMFNull() {
                this[this.tablePATNBU_SEARCH.PATN_NMFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCT_NONull() {
                return this.IsNull(this.tablePATNBU_SEARCH.ACCT_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCT_NONull() {
                this[this.tablePATNBU_SEARCH.ACCT_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZ_STAFFNull() {
                return this.IsNull(this.tablePATNBU_SEARCH.BIZ_STAFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZ_STAFFNull() {
                this[this.tablePATNBU_SEARCH.BIZ_STAFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBUCR_LEVELNull() {
                return this.IsNull(this.tablePATNBU_SEARCH.BUCR_LEVELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBUCR_LEVELNull() {
                this[this.tablePATNBU_SEARCH.BUCR_LEVELColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示“T_SA_PATNBUINFO”表中的类型化 DataRow。
        ///</summary>
        public partial class T_SA_PATNBUINFORow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNSETTLE_TYPNull() {
                return this.IsNull(this.tableT_SA_PATNBUINFO.NSETTLE_TYPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNSETTLE_TYPNull() {
                this[this.tableT_SA_PATNBUINFO.NSETTLE_TYPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFFECTIVE_DTNull() {
                return this.IsNull(this.tableT_SA_PATNBUINFO.EFFECTIVE_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFFECTIVE_DTNull() {
                this[this.tableT_SA_PATNBUINFO.EFFECTIVE_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXPIRE_DTNull() {
                return this.IsNull(this.tableT_SA_PATNBUINFO.EXPIRE_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXPIRE_DTNull() {
                this[this.tableT_SA_PATNBUINFO.EXPIRE_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBT_AMTNull() {
                return this.IsNull(this.tableT_SA_PATNBUINFO.DEBT_AMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBT_AMTNull() {
                this[this.tableT_SA_PATNBUINFO.DEBT_AMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBT_DAYSNull() {
                return this.IsNull(this.tableT_SA_PATNBUINFO.DEBT_DAYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBT_DAYSNull() {
                this[this.tableT_SA_PATNBUINFO.DEBT_DAYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIME_UNITNull() {
                return this.IsNull(this.tableT_SA_PATNBUINFO.TIME_UNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIME_UNITNull() {
                this[this.tableT_SA_PATNBUINFO.TIME_UNITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBT_TIMENull() {
                return this.IsNull(this.tableT_SA_PATNBUINFO.DEBT_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBT_TIMENull() {
                this[this.tableT_SA_PATNBUINFO.DEBT_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBUCR_LEVELNull() {
                return this.IsNull(this.tableT_SA_PATNBUINFO.BUCR_LEVELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBUCR_LEVELNull() {
                this[this.tableT_SA_PATNBUINFO.BUCR_LEVELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLEDGER_WAYSNull() {
                return this.IsNull(this.tableT_SA_PATNBUINFO.LEDGER_WAYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLEDGER_WAYSNull() {
                this[this.tableT_SA_PATNBUINFO.LEDGER_WAYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBASE_DAYNull() {
                return this.IsNull(this.tableT_SA_PATNBUINFO.BASE_DAYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBASE_DAYNull() {
                this[this.tableT_SA_PATNBUINFO.BASE_DAYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLEDGER_FREQNull() {
                return this.IsNull(this.tableT_SA_PATNBUINFO.LEDGER_FREQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLEDGER_FREQNull() {
                this[this.tableT_SA_PATNBUINFO.LEDGER_FREQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRELEASE_BLNull() {
                return this.IsNull(this.tableT_SA_PATNBUINFO.RELEASE_BLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRELEASE_BLNull() {
                this[this.tableT_SA_PATNBUINFO.RELEASE_BLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOCAL_INVOICE_MODENull() {
                return this.IsNull(this.tableT_SA_PATNBUINFO.LOCAL_INVOICE_MODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOCAL_INVOICE_MODENull() {
                this[this.tableT_SA_PATNBUINFO.LOCAL_INVOICE_MODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFOREIGN_INVOICE_MODENull() {
                return this.IsNull(this.tableT_SA_PATNBUINFO.FOREIGN_INVOICE_MODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFOREIGN_INVOICE_MODENull() {
                this[this.tableT_SA_PATNBUINFO.FOREIGN_INVOICE_MODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGENERATE_INVOICENull() {
                return this.IsNull(this.tableT_SA_PATNBUINFO.GENERATE_INVOICEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGENERATE_INVOICENull() {
                this[this.tableT_SA_PATNBUINFO.GENERATE_INVOICEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGENERATE_DEBITNOTENull() {
                return this.IsNull(this.tableT_SA_PATNBUINFO.GENERATE_DEBITNOTEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGENERATE_DEBITNOTENull() {
                this[this.tableT_SA_PATNBUINFO.GENERATE_DEBITNOTEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMARKNull() {
                return this.IsNull(this.tableT_SA_PATNBUINFO.REMARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMARKNull() {
                this[this.tableT_SA_PATNBUINFO.REMARKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_LEVEL_NONull() {
                return this.IsNull(this.tableT_SA_PATNBUINFO.ORG_LEVEL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_LEVEL_NONull() {
                this[this.tableT_SA_PATNBUINFO.ORG_LEVEL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_OU_CDNull() {
                return this.IsNull(this.tableT_SA_PATNBUINFO.OPER_OU_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_OU_CDNull() {
                this[this.tableT_SA_PATNBUINFO.OPER_OU_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_BU_CDNull() {
                return this.IsNull(this.tableT_SA_PATNBUINFO.OPER_BU_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_BU_CDNull() {
                this[this.tableT_SA_PATNBUINFO.OPER_BU_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORDER_CDNull() {
                return this.IsNull(this.tableT_SA_PATNBUINFO.RECORDER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORDER_CDNull() {
                this[this.tableT_SA_PATNBUINFO.RECORDER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORDER_NMNull() {
                return this.IsNull(this.tableT_SA_PATNBUINFO.RECORDER_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORDER_NMNull() {
                this[this.tableT_SA_PATNBUINFO.RECORDER_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORD_DTNull() {
                return this.IsNull(this.tableT_SA_PATNBUINFO.RECORD_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORD_DTNull() {
                this[this.tableT_SA_PATNBUINFO.RECORD_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_OPER_CDNull() {
                return this.IsNull(this.tableT_SA_PATNBUINFO.UPD_OPER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_OPER_CDNull() {
                this[this.tableT_SA_PATNBUINFO.UPD_OPER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_OPER_NMNull() {
                return this.IsNull(this.tableT_SA_PATNBUINFO.UPD_OPER_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_OPER_NMNull() {
                this[this.tableT_SA_PATNBUINFO.UPD_OPER_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_DATENull() {
                return this.IsNull(this.tableT_SA_PATNBUINFO.UPD_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_DATENull() {
                this[this.tableT_SA_PATNBUINFO.UPD_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHARE_CDNull() {
                return this.IsNull(this.tableT_SA_PATNBUINFO.SHARE_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHARE_CDNull() {
                this[this.tableT_SA_PATNBUINFO.SHARE_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZ_STAFFNull() {
                return this.IsNull(this.tableT_SA_PATNBUINFO.BIZ_STAFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZ_STAFFNull() {
                this[this.tableT_SA_PATNBUINFO.BIZ_STAFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSD_PAYER_CDNull() {
                return this.IsNull(this.tableT_SA_PATNBUINFO.USD_PAYER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSD_PAYER_CDNull() {
                this[this.tableT_SA_PATNBUINFO.USD_PAYER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSD_PAYER_NMFNull() {
                return this.IsNull(this.tableT_SA_PATNBUINFO.USD_PAYER_NMFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSD_PAYER_NMFNull() {
                this[this.tableT_SA_PATNBUINFO.USD_PAYER_NMFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRMB_PAYER_CDNull() {
                return this.IsNull(this.tableT_SA_PATNBUINFO.RMB_PAYER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRMB_PAYER_CDNull() {
                this[this.tableT_SA_PATNBUINFO.RMB_PAYER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRMB_PAYER_NMFNull() {
                return this.IsNull(this.tableT_SA_PATNBUINFO.RMB_PAYER_NMFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRMB_PAYER_NMFNull() {
                this[this.tableT_SA_PATNBUINFO.RMB_PAYER_NMFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBADGE_PICNull() {
                return this.IsNull(this.tableT_SA_PATNBUINFO.BADGE_PICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBADGE_PICNull() {
                this[this.tableT_SA_PATNBUINFO.BADGE_PICColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBADGE_DESCNull() {
                return this.IsNull(this.tableT_SA_PATNBUINFO.BADGE_DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBADGE_DESCNull() {
                this[this.tableT_SA_PATNBUINFO.BADGE_DESCColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_SA_PATNBAINFORowChangeEvent : global::System.EventArgs {
            private T_SA_PATNBAINFORow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_PATNBAINFORowChangeEvent(T_SA_PATNBAINFORow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_PATNBAINFORow Row {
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

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_SA_PATNTYPERowChangeEvent : global::System.EventArgs {
            private T_SA_PATNTYPERow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_PATNTYPERowChangeEvent(T_SA_PATNTYPERow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_PATNTYPERow Row {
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

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PATN_SEARCHRowChangeEvent : global::System.EventArgs {
            private PATN_SEARCHRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PATN_SEARCHRowChangeEvent(PATN_SEARCHRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PATN_SEARCHRow Row {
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

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_SA_PATNLEVELRELATIONRowChangeEvent : global::System.EventArgs {
            private T_SA_PATNLEVELRELATIONRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_PATNLEVELRELATIONRowChangeEvent(T_SA_PATNLEVELRELATIONRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_PATNLEVELRELATIONRow Row {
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

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class parameterRowChangeEvent : global::System.EventArgs {
            private parameterRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public parameterRowChangeEvent(parameterRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public parameterRow Row {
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
    }
}
