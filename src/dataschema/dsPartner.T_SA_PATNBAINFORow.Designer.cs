namespace dramenix.client.cm.dataschema {
    public partial class dsPartner : global::System.Data.DataSet {
        public partial class T_SA_PATNBAINFORow : global::System.Data.DataRow {
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EFFECT_FLAG {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBAINFO.EFFECT_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBAINFO”中列“EFFECT_FLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBAINFO.EFFECT_FLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DELETE_FLAG {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBAINFO.DELETE_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBAINFO”中列“DELETE_FLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBAINFO.DELETE_FLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REMARK {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBAINFO.REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBAINFO”中列“REMARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBAINFO.REMARKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORG_LEVEL_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBAINFO.ORG_LEVEL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBAINFO”中列“ORG_LEVEL_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBAINFO.ORG_LEVEL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_OU_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBAINFO.OPER_OU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBAINFO”中列“OPER_OU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBAINFO.OPER_OU_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_BU_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBAINFO.OPER_BU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBAINFO”中列“OPER_BU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBAINFO.OPER_BU_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBAINFO.RECORDER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBAINFO”中列“RECORDER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBAINFO.RECORDER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBAINFO.RECORDER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBAINFO”中列“RECORDER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBAINFO.RECORDER_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RECORD_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SA_PATNBAINFO.RECORD_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBAINFO”中列“RECORD_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBAINFO.RECORD_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBAINFO.UPD_OPER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBAINFO”中列“UPD_OPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBAINFO.UPD_OPER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBAINFO.UPD_OPER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBAINFO”中列“UPD_OPER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBAINFO.UPD_OPER_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPD_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SA_PATNBAINFO.UPD_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBAINFO”中列“UPD_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBAINFO.UPD_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATNTYPE_CD_LIST {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBAINFO.PATNTYPE_CD_LISTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBAINFO”中列“PATNTYPE_CD_LIST”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBAINFO.PATNTYPE_CD_LISTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATNTYPE_NM_LIST {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBAINFO.PATNTYPE_NM_LISTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBAINFO”中列“PATNTYPE_NM_LIST”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBAINFO.PATNTYPE_NM_LISTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BUCR_LEVEL {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBAINFO.BUCR_LEVELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBAINFO”中列“BUCR_LEVEL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBAINFO.BUCR_LEVELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERCR_LEVEL {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBAINFO.OPERCR_LEVELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBAINFO”中列“OPERCR_LEVEL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBAINFO.OPERCR_LEVELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATN_CDNull() {
                return this.IsNull(this.tableT_SA_PATNBAINFO.PATN_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATN_CDNull() {
                this[this.tableT_SA_PATNBAINFO.PATN_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATN_ALIASNull() {
                return this.IsNull(this.tableT_SA_PATNBAINFO.PATN_ALIASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATN_ALIASNull() {
                this[this.tableT_SA_PATNBAINFO.PATN_ALIASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATN_NMSNull() {
                return this.IsNull(this.tableT_SA_PATNBAINFO.PATN_NMSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATN_NMSNull() {
                this[this.tableT_SA_PATNBAINFO.PATN_NMSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATN_NMFNull() {
                return this.IsNull(this.tableT_SA_PATNBAINFO.PATN_NMFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATN_NMFNull() {
                this[this.tableT_SA_PATNBAINFO.PATN_NMFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATNLC_NMSNull() {
                return this.IsNull(this.tableT_SA_PATNBAINFO.PATNLC_NMSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATNLC_NMSNull() {
                this[this.tableT_SA_PATNBAINFO.PATNLC_NMSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATNLC_NMFNull() {
                return this.IsNull(this.tableT_SA_PATNBAINFO.PATNLC_NMFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATNLC_NMFNull() {
                this[this.tableT_SA_PATNBAINFO.PATNLC_NMFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATN_CTCDNull() {
                return this.IsNull(this.tableT_SA_PATNBAINFO.PATN_CTCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATN_CTCDNull() {
                this[this.tableT_SA_PATNBAINFO.PATN_CTCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZ_REG_CDNull() {
                return this.IsNull(this.tableT_SA_PATNBAINFO.BIZ_REG_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZ_REG_CDNull() {
                this[this.tableT_SA_PATNBAINFO.BIZ_REG_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATN_HIGHER_IDNull() {
                return this.IsNull(this.tableT_SA_PATNBAINFO.PATN_HIGHER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATN_HIGHER_IDNull() {
                this[this.tableT_SA_PATNBAINFO.PATN_HIGHER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOM_RG_AMOUNTNull() {
                return this.IsNull(this.tableT_SA_PATNBAINFO.COM_RG_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOM_RG_AMOUNTNull() {
                this[this.tableT_SA_PATNBAINFO.COM_RG_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMAIN_TRADENull() {
                return this.IsNull(this.tableT_SA_PATNBAINFO.MAIN_TRADEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMAIN_TRADENull() {
                this[this.tableT_SA_PATNBAINFO.MAIN_TRADEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOUNTRY_CDNull() {
                return this.IsNull(this.tableT_SA_PATNBAINFO.COUNTRY_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOUNTRY_CDNull() {
                this[this.tableT_SA_PATNBAINFO.COUNTRY_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOUNTRY_LC_NMNull() {
                return this.IsNull(this.tableT_SA_PATNBAINFO.COUNTRY_LC_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOUNTRY_LC_NMNull() {
                this[this.tableT_SA_PATNBAINFO.COUNTRY_LC_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROVINCE_CDNull() {
                return this.IsNull(this.tableT_SA_PATNBAINFO.PROVINCE_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROVINCE_CDNull() {
                this[this.tableT_SA_PATNBAINFO.PROVINCE_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROVINCE_LC_NMNull() {
                return this.IsNull(this.tableT_SA_PATNBAINFO.PROVINCE_LC_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROVINCE_LC_NMNull() {
                this[this.tableT_SA_PATNBAINFO.PROVINCE_LC_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADDRESSNull() {
                return this.IsNull(this.tableT_SA_PATNBAINFO.ADDRESSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADDRESSNull() {
                this[this.tableT_SA_PATNBAINFO.ADDRESSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTACTORNull() {
                return this.IsNull(this.tableT_SA_PATNBAINFO.CONTACTORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTACTORNull() {
                this[this.tableT_SA_PATNBAINFO.CONTACTORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTELNONull() {
                return this.IsNull(this.tableT_SA_PATNBAINFO.TELNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTELNONull() {
                this[this.tableT_SA_PATNBAINFO.TELNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFAXNull() {
                return this.IsNull(this.tableT_SA_PATNBAINFO.FAXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFAXNull() {
                this[this.tableT_SA_PATNBAINFO.FAXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMAILNull() {
                return this.IsNull(this.tableT_SA_PATNBAINFO.EMAILColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMAILNull() {
                this[this.tableT_SA_PATNBAINFO.EMAILColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBILL_CONTNull() {
                return this.IsNull(this.tableT_SA_PATNBAINFO.BILL_CONTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBILL_CONTNull() {
                this[this.tableT_SA_PATNBAINFO.BILL_CONTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLBILL_CONTNull() {
                return this.IsNull(this.tableT_SA_PATNBAINFO.LBILL_CONTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLBILL_CONTNull() {
                this[this.tableT_SA_PATNBAINFO.LBILL_CONTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUSTOM_UNIQNONull() {
                return this.IsNull(this.tableT_SA_PATNBAINFO.CUSTOM_UNIQNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUSTOM_UNIQNONull() {
                this[this.tableT_SA_PATNBAINFO.CUSTOM_UNIQNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINNER_PATNNull() {
                return this.IsNull(this.tableT_SA_PATNBAINFO.INNER_PATNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINNER_PATNNull() {
                this[this.tableT_SA_PATNBAINFO.INNER_PATNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSETTLE_PATNNull() {
                return this.IsNull(this.tableT_SA_PATNBAINFO.SETTLE_PATNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSETTLE_PATNNull() {
                this[this.tableT_SA_PATNBAINFO.SETTLE_PATNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALES_CDNull() {
                return this.IsNull(this.tableT_SA_PATNBAINFO.SALES_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALES_CDNull() {
                this[this.tableT_SA_PATNBAINFO.SALES_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALES_NMNull() {
                return this.IsNull(this.tableT_SA_PATNBAINFO.SALES_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALES_NMNull() {
                this[this.tableT_SA_PATNBAINFO.SALES_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFFECT_FLAGNull() {
                return this.IsNull(this.tableT_SA_PATNBAINFO.EFFECT_FLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFFECT_FLAGNull() {
                this[this.tableT_SA_PATNBAINFO.EFFECT_FLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_FLAGNull() {
                return this.IsNull(this.tableT_SA_PATNBAINFO.DELETE_FLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_FLAGNull() {
                this[this.tableT_SA_PATNBAINFO.DELETE_FLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMARKNull() {
                return this.IsNull(this.tableT_SA_PATNBAINFO.REMARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMARKNull() {
                this[this.tableT_SA_PATNBAINFO.REMARKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_LEVEL_NONull() {
                return this.IsNull(this.tableT_SA_PATNBAINFO.ORG_LEVEL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_LEVEL_NONull() {
                this[this.tableT_SA_PATNBAINFO.ORG_LEVEL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_OU_CDNull() {
                return this.IsNull(this.tableT_SA_PATNBAINFO.OPER_OU_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_OU_CDNull() {
                this[this.tableT_SA_PATNBAINFO.OPER_OU_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_BU_CDNull() {
                return this.IsNull(this.tableT_SA_PATNBAINFO.OPER_BU_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_BU_CDNull() {
                this[this.tableT_SA_PATNBAINFO.OPER_BU_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORDER_CDNull() {
                return this.IsNull(this.tableT_SA_PATNBAINFO.RECORDER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORDER_CDNull() {
                this[this.tableT_SA_PATNBAINFO.RECORDER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORDER_NMNull() {
                return this.IsNull(this.tableT_SA_PATNBAINFO.RECORDER_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORDER_NMNull() {
                this[this.tableT_SA_PATNBAINFO.RECORDER_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORD_DTNull() {
                return this.IsNull(this.tableT_SA_PATNBAINFO.RECORD_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORD_DTNull() {
                this[this.tableT_SA_PATNBAINFO.RECORD_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_OPER_CDNull() {
                return this.IsNull(this.tableT_SA_PATNBAINFO.UPD_OPER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_OPER_CDNull() {
                this[this.tableT_SA_PATNBAINFO.UPD_OPER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_OPER_NMNull() {
                return this.IsNull(this.tableT_SA_PATNBAINFO.UPD_OPER_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_OPER_NMNull() {
                this[this.tableT_SA_PATNBAINFO.UPD_OPER_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_DATENull() {
                return this.IsNull(this.tableT_SA_PATNBAINFO.UPD_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_DATENull() {
                this[this.tableT_SA_PATNBAINFO.UPD_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATNTYPE_CD_LISTNull() {
                return this.IsNull(this.tableT_SA_PATNBAINFO.PATNTYPE_CD_LISTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATNTYPE_CD_LISTNull() {
                this[this.tableT_SA_PATNBAINFO.PATNTYPE_CD_LISTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATNTYPE_NM_LISTNull() {
                return this.IsNull(this.tableT_SA_PATNBAINFO.PATNTYPE_NM_LISTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATNTYPE_NM_LISTNull() {
                this[this.tableT_SA_PATNBAINFO.PATNTYPE_NM_LISTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBUCR_LEVELNull() {
                return this.IsNull(this.tableT_SA_PATNBAINFO.BUCR_LEVELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBUCR_LEVELNull() {
                this[this.tableT_SA_PATNBAINFO.BUCR_LEVELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPERCR_LEVELNull() {
                return this.IsNull(this.tableT_SA_PATNBAINFO.OPERCR_LEVELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPERCR_LEVELNull() {
                this[this.tableT_SA_PATNBAINFO.OPERCR_LEVELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CD_WAREHOUSERow[] GetT_CD_WAREHOUSERows() {
                if ((this.Table.ChildRelations["T_SA_PATNLEVELRELATION_T_CD_WAREHOUSETest"] == null)) {
                    return new T_CD_WAREHOUSERow[0];
                }
                else {
                    return ((T_CD_WAREHOUSERow[])(base.GetChildRows(this.Table.ChildRelations["T_SA_PATNLEVELRELATION_T_CD_WAREHOUSETest"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_PATNTYPERow[] GetT_SA_PATNTYPERows() {
                if ((this.Table.ChildRelations["T_SA_PATNBAINFOT_SA_PATNTYPE"] == null)) {
                    return new T_SA_PATNTYPERow[0];
                }
                else {
                    return ((T_SA_PATNTYPERow[])(base.GetChildRows(this.Table.ChildRelations["T_SA_PATNBAINFOT_SA_PATNTYPE"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_PATNLEVELRELATIONRow[] GetT_SA_PATNLEVELRELATIONRows() {
                if ((this.Table.ChildRelations["T_SA_PATNBAINFOT_SA_PATNLEVELRELATION"] == null)) {
                    return new T_SA_PATNLEVELRELATIONRow[0];
                }
                else {
                    return ((T_SA_PATNLEVELRELATIONRow[])(base.GetChildRows(this.Table.ChildRelations["T_SA_PATNBAINFOT_SA_PATNLEVELRELATION"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PATN_SEARCHRow : global::System.Data.DataRow {
            
            private PATN_SEARCHDataTable tablePATN_SEARCH;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PATN_SEARCHRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePATN_SEARCH = ((PATN_SEARCHDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PATN_ID {
                get {
                    try {
                        return ((decimal)(this[this.tablePATN_SEARCH.PATN_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PATN_SEARCH”中列“PATN_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePATN_SEARCH.PATN_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATN_CD {
                get {
                    try {
                        return ((string)(this[this.tablePATN_SEARCH.PATN_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PATN_SEARCH”中列“PATN_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePATN_SEARCH.PATN_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATN_ALIAS {
                get {
                    try {
                        return ((string)(this[this.tablePATN_SEARCH.PATN_ALIASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PATN_SEARCH”中列“PATN_ALIAS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePATN_SEARCH.PATN_ALIASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATN_NMS {
                get {
                    try {
                        return ((string)(this[this.tablePATN_SEARCH.PATN_NMSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PATN_SEARCH”中列“PATN_NMS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePATN_SEARCH.PATN_NMSColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
