#pragma warning disable 1591

namespace dramenix.client.cm.dataschema {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsPartner : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_SA_PATNOPERINFORow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORDER_CDNull() {
                this[this.tableT_SA_PATNOPERINFO.RECORDER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORDER_NMNull() {
                return this.IsNull(this.tableT_SA_PATNOPERINFO.RECORDER_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORDER_NMNull() {
                this[this.tableT_SA_PATNOPERINFO.RECORDER_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORD_DTNull() {
                return this.IsNull(this.tableT_SA_PATNOPERINFO.RECORD_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORD_DTNull() {
                this[this.tableT_SA_PATNOPERINFO.RECORD_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_OPER_CDNull() {
                return this.IsNull(this.tableT_SA_PATNOPERINFO.UPD_OPER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_OPER_CDNull() {
                this[this.tableT_SA_PATNOPERINFO.UPD_OPER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_OPER_NMNull() {
                return this.IsNull(this.tableT_SA_PATNOPERINFO.UPD_OPER_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_OPER_NMNull() {
                this[this.tableT_SA_PATNOPERINFO.UPD_OPER_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_DATENull() {
                return this.IsNull(this.tableT_SA_PATNOPERINFO.UPD_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_DATENull() {
                this[this.tableT_SA_PATNOPERINFO.UPD_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLINE_NMNull() {
                return this.IsNull(this.tableT_SA_PATNOPERINFO.LINE_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLINE_NMNull() {
                this[this.tableT_SA_PATNOPERINFO.LINE_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARGOGROUP_NMNull() {
                return this.IsNull(this.tableT_SA_PATNOPERINFO.CARGOGROUP_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARGOGROUP_NMNull() {
                this[this.tableT_SA_PATNOPERINFO.CARGOGROUP_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPTYPE_NMNull() {
                return this.IsNull(this.tableT_SA_PATNOPERINFO.OPTYPE_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPTYPE_NMNull() {
                this[this.tableT_SA_PATNOPERINFO.OPTYPE_NMColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_SA_PATNACINFORow : global::System.Data.DataRow {
            
            private T_SA_PATNACINFODataTable tableT_SA_PATNACINFO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_SA_PATNACINFORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_SA_PATNACINFO = ((T_SA_PATNACINFODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ACCT_ID {
                get {
                    return ((decimal)(this[this.tableT_SA_PATNACINFO.ACCT_IDColumn]));
                }
                set {
                    this[this.tableT_SA_PATNACINFO.ACCT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PATN_ID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SA_PATNACINFO.PATN_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNACINFO”中列“PATN_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNACINFO.PATN_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRENCY_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNACINFO.CURRENCY_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNACINFO”中列“CURRENCY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNACINFO.CURRENCY_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACCT_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNACINFO.ACCT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNACINFO”中列“ACCT_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNACINFO.ACCT_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACCT_BANK_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNACINFO.ACCT_BANK_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNACINFO”中列“ACCT_BANK_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNACINFO.ACCT_BANK_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACCT_BANK_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNACINFO.ACCT_BANK_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNACINFO”中列“ACCT_BANK_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNACINFO.ACCT_BANK_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REMARK {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNACINFO.REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNACINFO”中列“REMARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNACINFO.REMARKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORG_LEVEL_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNACINFO.ORG_LEVEL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNACINFO”中列“ORG_LEVEL_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNACINFO.ORG_LEVEL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_OU_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNACINFO.OPER_OU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNACINFO”中列“OPER_OU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNACINFO.OPER_OU_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_BU_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNACINFO.OPER_BU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNACINFO”中列“OPER_BU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNACINFO.OPER_BU_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNACINFO.RECORDER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNACINFO”中列“RECORDER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNACINFO.RECORDER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNACINFO.RECORDER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNACINFO”中列“RECORDER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNACINFO.RECORDER_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RECORD_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SA_PATNACINFO.RECORD_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNACINFO”中列“RECORD_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNACINFO.RECORD_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNACINFO.UPD_OPER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNACINFO”中列“UPD_OPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNACINFO.UPD_OPER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNACINFO.UPD_OPER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNACINFO”中列“UPD_OPER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNACINFO.UPD_OPER_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPD_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SA_PATNACINFO.UPD_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNACINFO”中列“UPD_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNACINFO.UPD_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATN_IDNull() {
                return this.IsNull(this.tableT_SA_PATNACINFO.PATN_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATN_IDNull() {
                this[this.tableT_SA_PATNACINFO.PATN_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENCY_CDNull() {
                return this.IsNull(this.tableT_SA_PATNACINFO.CURRENCY_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENCY_CDNull() {
                this[this.tableT_SA_PATNACINFO.CURRENCY_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCT_NONull() {
                return this.IsNull(this.tableT_SA_PATNACINFO.ACCT_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCT_NONull() {
                this[this.tableT_SA_PATNACINFO.ACCT_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCT_BANK_CDNull() {
                return this.IsNull(this.tableT_SA_PATNACINFO.ACCT_BANK_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCT_BANK_CDNull() {
                this[this.tableT_SA_PATNACINFO.ACCT_BANK_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCT_BANK_NMNull() {
                return this.IsNull(this.tableT_SA_PATNACINFO.ACCT_BANK_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCT_BANK_NMNull() {
                this[this.tableT_SA_PATNACINFO.ACCT_BANK_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMARKNull() {
                return this.IsNull(this.tableT_SA_PATNACINFO.REMARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMARKNull() {
                this[this.tableT_SA_PATNACINFO.REMARKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_LEVEL_NONull() {
                return this.IsNull(this.tableT_SA_PATNACINFO.ORG_LEVEL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_LEVEL_NONull() {
                this[this.tableT_SA_PATNACINFO.ORG_LEVEL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_OU_CDNull() {
                return this.IsNull(this.tableT_SA_PATNACINFO.OPER_OU_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_OU_CDNull() {
                this[this.tableT_SA_PATNACINFO.OPER_OU_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_BU_CDNull() {
                return this.IsNull(this.tableT_SA_PATNACINFO.OPER_BU_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_BU_CDNull() {
                this[this.tableT_SA_PATNACINFO.OPER_BU_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORDER_CDNull() {
                return this.IsNull(this.tableT_SA_PATNACINFO.RECORDER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORDER_CDNull() {
                this[this.tableT_SA_PATNACINFO.RECORDER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORDER_NMNull() {
                return this.IsNull(this.tableT_SA_PATNACINFO.RECORDER_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORDER_NMNull() {
                this[this.tableT_SA_PATNACINFO.RECORDER_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORD_DTNull() {
                return this.IsNull(this.tableT_SA_PATNACINFO.RECORD_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORD_DTNull() {
                this[this.tableT_SA_PATNACINFO.RECORD_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_OPER_CDNull() {
                return this.IsNull(this.tableT_SA_PATNACINFO.UPD_OPER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_OPER_CDNull() {
                this[this.tableT_SA_PATNACINFO.UPD_OPER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_OPER_NMNull() {
                return this.IsNull(this.tableT_SA_PATNACINFO.UPD_OPER_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_OPER_NMNull() {
                this[this.tableT_SA_PATNACINFO.UPD_OPER_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_DATENull() {
                return this.IsNull(this.tableT_SA_PATNACINFO.UPD_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_DATENull() {
                this[this.tableT_SA_PATNACINFO.UPD_DATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CD_WAREHOUSERow : global::System.Data.DataRow {
            
            private T_CD_WAREHOUSEDataTable tableT_CD_WAREHOUSE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CD_WAREHOUSERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CD_WAREHOUSE = ((T_CD_WAREHOUSEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long WAREHOUSE_ID {
                get {
                    return ((long)(this[this.tableT_CD_WAREHOUSE.WAREHOUSE_IDColumn]));
                }
                set {
                    this[this.tableT_CD_WAREHOUSE.WAREHOUSE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long PATN_ID {
                get {
                    try {
                        return ((long)(this[this.tableT_CD_WAREHOUSE.PATN_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CD_WAREHOUSE”中列“PATN_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CD_WAREHOUSE.PATN_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WAREHOUSE_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CD_WAREHOUSE.WAREHOUSE_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CD_WAREHOUSE”中列“WAREHOUSE_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CD_WAREHOUSE.WAREHOUSE_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WAREHOUSE_EN_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CD_WAREHOUSE.WAREHOUSE_EN_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CD_WAREHOUSE”中列“WAREHOUSE_EN_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CD_WAREHOUSE.WAREHOUSE_EN_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WAREHOUSE_LC_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CD_WAREHOUSE.WAREHOUSE_LC_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CD_WAREHOUSE”中列“WAREHOUSE_LC_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CD_WAREHOUSE.WAREHOUSE_LC_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WAREHOUSE_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CD_WAREHOUSE.WAREHOUSE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CD_WAREHOUSE”中列“WAREHOUSE_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CD_WAREHOUSE.WAREHOUSE_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADDRESS {
                get {
                    try {
                        return ((string)(this[this.tableT_CD_WAREHOUSE.ADDRESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CD_WAREHOUSE”中列“ADDRESS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CD_WAREHOUSE.ADDRESSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTACTOR {
                get {
                    try {
                        return ((string)(this[this.tableT_CD_WAREHOUSE.CONTACTORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CD_WAREHOUSE”中列“CONTACTOR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CD_WAREHOUSE.CONTACTORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TELNO {
                get {
                    try {
                        return ((string)(this[this.tableT_CD_WAREHOUSE.TELNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CD_WAREHOUSE”中列“TELNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CD_WAREHOUSE.TELNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FAX {
                get {
                    try {
                        return ((string)(this[this.tableT_CD_WAREHOUSE.FAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CD_WAREHOUSE”中列“FAX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CD_WAREHOUSE.FAXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMAIL {
                get {
                    try {
                        return ((string)(this[this.tableT_CD_WAREHOUSE.EMAILColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CD_WAREHOUSE”中列“EMAIL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CD_WAREHOUSE.EMAILColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MAP {
                get {
                    try {
                        return ((string)(this[this.tableT_CD_WAREHOUSE.MAPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CD_WAREHOUSE”中列“MAP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CD_WAREHOUSE.MAPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_USED {
                get {
                    try {
                        return ((string)(this[this.tableT_CD_WAREHOUSE.IS_USEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CD_WAREHOUSE”中列“IS_USED”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CD_WAREHOUSE.IS_USEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORG_LEVEL_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CD_WAREHOUSE.ORG_LEVEL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CD_WAREHOUSE”中列“ORG_LEVEL_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CD_WAREHOUSE.ORG_LEVEL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_OU_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CD_WAREHOUSE.OPER_OU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CD_WAREHOUSE”中列“OPER_OU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CD_WAREHOUSE.OPER_OU_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_BU_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CD_WAREHOUSE.OPER_BU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CD_WAREHOUSE”中列“OPER_BU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CD_WAREHOUSE.OPER_BU_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LAST_UPD_OPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CD_WAREHOUSE.LAST_UPD_OPER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CD_WAREHOUSE”中列“LAST_UPD_OPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CD_WAREHOUSE.LAST_UPD_OPER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LAST_UPD_OPER {
                get {
                    try {
                        return ((string)(this[this.tableT_CD_WAREHOUSE.LAST_UPD_OPERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CD_WAREHOUSE”中列“LAST_UPD_OPER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CD_WAREHOUSE.LAST_UPD_OPERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LAST_OPER_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CD_WAREHOUSE.LAST_OPER_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CD_WAREHOUSE”中列“LAST_OPER_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CD_WAREHOUSE.LAST_OPER_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_PATNBAINFORow T_SA_PATNBAINFORow {
                get {
                    return ((T_SA_PATNBAINFORow)(this.GetParentRow(this.Table.ParentRelations["T_SA_PATNLEVELRELATION_T_CD_WAREHOUSETest"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["T_SA_PATNLEVELRELATION_T_CD_WAREHOUSETest"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATN_IDNull() {
                return this.IsNull(this.tableT_CD_WAREHOUSE.PATN_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATN_IDNull() {
                this[this.tableT_CD_WAREHOUSE.PATN_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWAREHOUSE_CDNull() {
                return this.IsNull(this.tableT_CD_WAREHOUSE.WAREHOUSE_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWAREHOUSE_CDNull() {
                this[this.tableT_CD_WAREHOUSE.WAREHOUSE_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWAREHOUSE_EN_NMNull() {
                return this.IsNull(this.tableT_CD_WAREHOUSE.WAREHOUSE_EN_NMColumn);
            }
        }
    }
}

#pragma warning restore 1591
