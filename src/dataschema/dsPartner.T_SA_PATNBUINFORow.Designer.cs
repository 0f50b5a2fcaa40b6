namespace dramenix.client.cm.dataschema {
    using System;
    
    
    public partial class dsPartner : global::System.Data.DataSet {
        public partial class T_CD_WAREHOUSERow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWAREHOUSE_EN_NMNull() {
                this[this.tableT_CD_WAREHOUSE.WAREHOUSE_EN_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWAREHOUSE_LC_NMNull() {
                return this.IsNull(this.tableT_CD_WAREHOUSE.WAREHOUSE_LC_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWAREHOUSE_LC_NMNull() {
                this[this.tableT_CD_WAREHOUSE.WAREHOUSE_LC_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWAREHOUSE_TYPENull() {
                return this.IsNull(this.tableT_CD_WAREHOUSE.WAREHOUSE_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWAREHOUSE_TYPENull() {
                this[this.tableT_CD_WAREHOUSE.WAREHOUSE_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADDRESSNull() {
                return this.IsNull(this.tableT_CD_WAREHOUSE.ADDRESSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADDRESSNull() {
                this[this.tableT_CD_WAREHOUSE.ADDRESSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTACTORNull() {
                return this.IsNull(this.tableT_CD_WAREHOUSE.CONTACTORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTACTORNull() {
                this[this.tableT_CD_WAREHOUSE.CONTACTORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTELNONull() {
                return this.IsNull(this.tableT_CD_WAREHOUSE.TELNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTELNONull() {
                this[this.tableT_CD_WAREHOUSE.TELNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFAXNull() {
                return this.IsNull(this.tableT_CD_WAREHOUSE.FAXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFAXNull() {
                this[this.tableT_CD_WAREHOUSE.FAXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMAILNull() {
                return this.IsNull(this.tableT_CD_WAREHOUSE.EMAILColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMAILNull() {
                this[this.tableT_CD_WAREHOUSE.EMAILColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMAPNull() {
                return this.IsNull(this.tableT_CD_WAREHOUSE.MAPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMAPNull() {
                this[this.tableT_CD_WAREHOUSE.MAPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_USEDNull() {
                return this.IsNull(this.tableT_CD_WAREHOUSE.IS_USEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_USEDNull() {
                this[this.tableT_CD_WAREHOUSE.IS_USEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_LEVEL_NONull() {
                return this.IsNull(this.tableT_CD_WAREHOUSE.ORG_LEVEL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_LEVEL_NONull() {
                this[this.tableT_CD_WAREHOUSE.ORG_LEVEL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_OU_CDNull() {
                return this.IsNull(this.tableT_CD_WAREHOUSE.OPER_OU_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_OU_CDNull() {
                this[this.tableT_CD_WAREHOUSE.OPER_OU_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_BU_CDNull() {
                return this.IsNull(this.tableT_CD_WAREHOUSE.OPER_BU_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_BU_CDNull() {
                this[this.tableT_CD_WAREHOUSE.OPER_BU_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAST_UPD_OPER_CDNull() {
                return this.IsNull(this.tableT_CD_WAREHOUSE.LAST_UPD_OPER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAST_UPD_OPER_CDNull() {
                this[this.tableT_CD_WAREHOUSE.LAST_UPD_OPER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAST_UPD_OPERNull() {
                return this.IsNull(this.tableT_CD_WAREHOUSE.LAST_UPD_OPERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAST_UPD_OPERNull() {
                this[this.tableT_CD_WAREHOUSE.LAST_UPD_OPERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAST_OPER_DTNull() {
                return this.IsNull(this.tableT_CD_WAREHOUSE.LAST_OPER_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAST_OPER_DTNull() {
                this[this.tableT_CD_WAREHOUSE.LAST_OPER_DTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_SA_PATNBUINFORow : global::System.Data.DataRow {
            
            private T_SA_PATNBUINFODataTable tableT_SA_PATNBUINFO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_SA_PATNBUINFORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_SA_PATNBUINFO = ((T_SA_PATNBUINFODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BUINFO_ID {
                get {
                    return ((decimal)(this[this.tableT_SA_PATNBUINFO.BUINFO_IDColumn]));
                }
                set {
                    this[this.tableT_SA_PATNBUINFO.BUINFO_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PATN_ID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SA_PATNBUINFO.PATN_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBUINFO”中列“PATN_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBUINFO.PATN_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATN_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBUINFO.PATN_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBUINFO”中列“PATN_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBUINFO.PATN_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATN_NMF {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBUINFO.PATN_NMFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBUINFO”中列“PATN_NMF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBUINFO.PATN_NMFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATNLC_NMF {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBUINFO.PATNLC_NMFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBUINFO”中列“PATNLC_NMF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBUINFO.PATNLC_NMFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LSETTLE_TYP {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBUINFO.LSETTLE_TYPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBUINFO”中列“LSETTLE_TYP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBUINFO.LSETTLE_TYPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NSETTLE_TYP {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBUINFO.NSETTLE_TYPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBUINFO”中列“NSETTLE_TYP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBUINFO.NSETTLE_TYPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EFFECTIVE_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SA_PATNBUINFO.EFFECTIVE_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBUINFO”中列“EFFECTIVE_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBUINFO.EFFECTIVE_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EXPIRE_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SA_PATNBUINFO.EXPIRE_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBUINFO”中列“EXPIRE_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBUINFO.EXPIRE_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DEBT_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SA_PATNBUINFO.DEBT_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBUINFO”中列“DEBT_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBUINFO.DEBT_AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DEBT_DAYS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SA_PATNBUINFO.DEBT_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBUINFO”中列“DEBT_DAYS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBUINFO.DEBT_DAYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIME_UNIT {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBUINFO.TIME_UNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBUINFO”中列“TIME_UNIT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBUINFO.TIME_UNITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DEBT_TIME {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SA_PATNBUINFO.DEBT_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBUINFO”中列“DEBT_TIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBUINFO.DEBT_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BUCR_LEVEL {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBUINFO.BUCR_LEVELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBUINFO”中列“BUCR_LEVEL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBUINFO.BUCR_LEVELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LEDGER_WAYS {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBUINFO.LEDGER_WAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBUINFO”中列“LEDGER_WAYS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBUINFO.LEDGER_WAYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BASE_DAY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SA_PATNBUINFO.BASE_DAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBUINFO”中列“BASE_DAY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBUINFO.BASE_DAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LEDGER_FREQ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SA_PATNBUINFO.LEDGER_FREQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBUINFO”中列“LEDGER_FREQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBUINFO.LEDGER_FREQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RELEASE_BL {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBUINFO.RELEASE_BLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBUINFO”中列“RELEASE_BL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBUINFO.RELEASE_BLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOCAL_INVOICE_MODE {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBUINFO.LOCAL_INVOICE_MODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBUINFO”中列“LOCAL_INVOICE_MODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBUINFO.LOCAL_INVOICE_MODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FOREIGN_INVOICE_MODE {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBUINFO.FOREIGN_INVOICE_MODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBUINFO”中列“FOREIGN_INVOICE_MODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBUINFO.FOREIGN_INVOICE_MODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GENERATE_INVOICE {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBUINFO.GENERATE_INVOICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBUINFO”中列“GENERATE_INVOICE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBUINFO.GENERATE_INVOICEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GENERATE_DEBITNOTE {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBUINFO.GENERATE_DEBITNOTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBUINFO”中列“GENERATE_DEBITNOTE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBUINFO.GENERATE_DEBITNOTEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REMARK {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBUINFO.REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBUINFO”中列“REMARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBUINFO.REMARKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORG_LEVEL_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBUINFO.ORG_LEVEL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBUINFO”中列“ORG_LEVEL_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBUINFO.ORG_LEVEL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_OU_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBUINFO.OPER_OU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBUINFO”中列“OPER_OU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBUINFO.OPER_OU_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_BU_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBUINFO.OPER_BU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBUINFO”中列“OPER_BU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBUINFO.OPER_BU_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBUINFO.RECORDER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBUINFO”中列“RECORDER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBUINFO.RECORDER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBUINFO.RECORDER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBUINFO”中列“RECORDER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBUINFO.RECORDER_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RECORD_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SA_PATNBUINFO.RECORD_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBUINFO”中列“RECORD_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBUINFO.RECORD_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBUINFO.UPD_OPER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBUINFO”中列“UPD_OPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBUINFO.UPD_OPER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBUINFO.UPD_OPER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBUINFO”中列“UPD_OPER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBUINFO.UPD_OPER_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPD_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SA_PATNBUINFO.UPD_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBUINFO”中列“UPD_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBUINFO.UPD_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHARE_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBUINFO.SHARE_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBUINFO”中列“SHARE_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBUINFO.SHARE_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIZ_STAFF {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBUINFO.BIZ_STAFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBUINFO”中列“BIZ_STAFF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBUINFO.BIZ_STAFFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USD_PAYER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBUINFO.USD_PAYER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBUINFO”中列“USD_PAYER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBUINFO.USD_PAYER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USD_PAYER_NMF {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBUINFO.USD_PAYER_NMFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBUINFO”中列“USD_PAYER_NMF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBUINFO.USD_PAYER_NMFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RMB_PAYER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBUINFO.RMB_PAYER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBUINFO”中列“RMB_PAYER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBUINFO.RMB_PAYER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RMB_PAYER_NMF {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBUINFO.RMB_PAYER_NMFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBUINFO”中列“RMB_PAYER_NMF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBUINFO.RMB_PAYER_NMFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BADGE_PIC {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBUINFO.BADGE_PICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBUINFO”中列“BADGE_PIC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBUINFO.BADGE_PICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BADGE_DESC {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBUINFO.BADGE_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBUINFO”中列“BADGE_DESC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBUINFO.BADGE_DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATN_IDNull() {
                return this.IsNull(this.tableT_SA_PATNBUINFO.PATN_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATN_IDNull() {
                this[this.tableT_SA_PATNBUINFO.PATN_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATN_CDNull() {
                return this.IsNull(this.tableT_SA_PATNBUINFO.PATN_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATN_CDNull() {
                this[this.tableT_SA_PATNBUINFO.PATN_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATN_NMFNull() {
                return this.IsNull(this.tableT_SA_PATNBUINFO.PATN_NMFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATN_NMFNull() {
                this[this.tableT_SA_PATNBUINFO.PATN_NMFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATNLC_NMFNull() {
                return this.IsNull(this.tableT_SA_PATNBUINFO.PATNLC_NMFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATNLC_NMFNull() {
                this[this.tableT_SA_PATNBUINFO.PATNLC_NMFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLSETTLE_TYPNull() {
                return this.IsNull(this.tableT_SA_PATNBUINFO.LSETTLE_TYPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLSETTLE_TYPNull() {
                this[this.tableT_SA_PATNBUINFO.LSETTLE_TYPColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
