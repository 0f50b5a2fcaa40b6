#pragma warning disable 1591

namespace dramenix.client.cm.dataschema {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsPartner : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PATN_SEARCHRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATN_NMF {
                get {
                    try {
                        return ((string)(this[this.tablePATN_SEARCH.PATN_NMFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PATN_SEARCH”中列“PATN_NMF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePATN_SEARCH.PATN_NMFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATNLC_NMS {
                get {
                    try {
                        return ((string)(this[this.tablePATN_SEARCH.PATNLC_NMSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PATN_SEARCH”中列“PATNLC_NMS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePATN_SEARCH.PATNLC_NMSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATNLC_NMF {
                get {
                    try {
                        return ((string)(this[this.tablePATN_SEARCH.PATNLC_NMFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PATN_SEARCH”中列“PATNLC_NMF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePATN_SEARCH.PATNLC_NMFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COUNTRY_CD {
                get {
                    try {
                        return ((string)(this[this.tablePATN_SEARCH.COUNTRY_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PATN_SEARCH”中列“COUNTRY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePATN_SEARCH.COUNTRY_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COUNTRY_LC_NM {
                get {
                    try {
                        return ((string)(this[this.tablePATN_SEARCH.COUNTRY_LC_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PATN_SEARCH”中列“COUNTRY_LC_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePATN_SEARCH.COUNTRY_LC_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROVINCE_CD {
                get {
                    try {
                        return ((string)(this[this.tablePATN_SEARCH.PROVINCE_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PATN_SEARCH”中列“PROVINCE_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePATN_SEARCH.PROVINCE_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROVINCE_LC_NM {
                get {
                    try {
                        return ((string)(this[this.tablePATN_SEARCH.PROVINCE_LC_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PATN_SEARCH”中列“PROVINCE_LC_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePATN_SEARCH.PROVINCE_LC_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INNER_PATN {
                get {
                    try {
                        return ((string)(this[this.tablePATN_SEARCH.INNER_PATNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PATN_SEARCH”中列“INNER_PATN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePATN_SEARCH.INNER_PATNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SETTLE_PATN {
                get {
                    try {
                        return ((string)(this[this.tablePATN_SEARCH.SETTLE_PATNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PATN_SEARCH”中列“SETTLE_PATN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePATN_SEARCH.SETTLE_PATNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_NM {
                get {
                    try {
                        return ((string)(this[this.tablePATN_SEARCH.RECORDER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PATN_SEARCH”中列“RECORDER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePATN_SEARCH.RECORDER_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RECORD_DT_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePATN_SEARCH.RECORD_DT_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PATN_SEARCH”中列“RECORD_DT_FROM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePATN_SEARCH.RECORD_DT_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RECORD_DT_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePATN_SEARCH.RECORD_DT_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PATN_SEARCH”中列“RECORD_DT_TO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePATN_SEARCH.RECORD_DT_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATNTYP_ID {
                get {
                    try {
                        return ((string)(this[this.tablePATN_SEARCH.PATNTYP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PATN_SEARCH”中列“PATNTYP_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePATN_SEARCH.PATNTYP_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EFFECT_FLAG {
                get {
                    try {
                        return ((string)(this[this.tablePATN_SEARCH.EFFECT_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PATN_SEARCH”中列“EFFECT_FLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePATN_SEARCH.EFFECT_FLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATN_IDNull() {
                return this.IsNull(this.tablePATN_SEARCH.PATN_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATN_IDNull() {
                this[this.tablePATN_SEARCH.PATN_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATN_CDNull() {
                return this.IsNull(this.tablePATN_SEARCH.PATN_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATN_CDNull() {
                this[this.tablePATN_SEARCH.PATN_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATN_ALIASNull() {
                return this.IsNull(this.tablePATN_SEARCH.PATN_ALIASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATN_ALIASNull() {
                this[this.tablePATN_SEARCH.PATN_ALIASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATN_NMSNull() {
                return this.IsNull(this.tablePATN_SEARCH.PATN_NMSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATN_NMSNull() {
                this[this.tablePATN_SEARCH.PATN_NMSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATN_NMFNull() {
                return this.IsNull(this.tablePATN_SEARCH.PATN_NMFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATN_NMFNull() {
                this[this.tablePATN_SEARCH.PATN_NMFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATNLC_NMSNull() {
                return this.IsNull(this.tablePATN_SEARCH.PATNLC_NMSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATNLC_NMSNull() {
                this[this.tablePATN_SEARCH.PATNLC_NMSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATNLC_NMFNull() {
                return this.IsNull(this.tablePATN_SEARCH.PATNLC_NMFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATNLC_NMFNull() {
                this[this.tablePATN_SEARCH.PATNLC_NMFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOUNTRY_CDNull() {
                return this.IsNull(this.tablePATN_SEARCH.COUNTRY_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOUNTRY_CDNull() {
                this[this.tablePATN_SEARCH.COUNTRY_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOUNTRY_LC_NMNull() {
                return this.IsNull(this.tablePATN_SEARCH.COUNTRY_LC_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOUNTRY_LC_NMNull() {
                this[this.tablePATN_SEARCH.COUNTRY_LC_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROVINCE_CDNull() {
                return this.IsNull(this.tablePATN_SEARCH.PROVINCE_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROVINCE_CDNull() {
                this[this.tablePATN_SEARCH.PROVINCE_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROVINCE_LC_NMNull() {
                return this.IsNull(this.tablePATN_SEARCH.PROVINCE_LC_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROVINCE_LC_NMNull() {
                this[this.tablePATN_SEARCH.PROVINCE_LC_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINNER_PATNNull() {
                return this.IsNull(this.tablePATN_SEARCH.INNER_PATNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINNER_PATNNull() {
                this[this.tablePATN_SEARCH.INNER_PATNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSETTLE_PATNNull() {
                return this.IsNull(this.tablePATN_SEARCH.SETTLE_PATNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSETTLE_PATNNull() {
                this[this.tablePATN_SEARCH.SETTLE_PATNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORDER_NMNull() {
                return this.IsNull(this.tablePATN_SEARCH.RECORDER_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORDER_NMNull() {
                this[this.tablePATN_SEARCH.RECORDER_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORD_DT_FROMNull() {
                return this.IsNull(this.tablePATN_SEARCH.RECORD_DT_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORD_DT_FROMNull() {
                this[this.tablePATN_SEARCH.RECORD_DT_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORD_DT_TONull() {
                return this.IsNull(this.tablePATN_SEARCH.RECORD_DT_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORD_DT_TONull() {
                this[this.tablePATN_SEARCH.RECORD_DT_TOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATNTYP_IDNull() {
                return this.IsNull(this.tablePATN_SEARCH.PATNTYP_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATNTYP_IDNull() {
                this[this.tablePATN_SEARCH.PATNTYP_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFFECT_FLAGNull() {
                return this.IsNull(this.tablePATN_SEARCH.EFFECT_FLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFFECT_FLAGNull() {
                this[this.tablePATN_SEARCH.EFFECT_FLAGColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class parameterRow : global::System.Data.DataRow {
            
            private parameterDataTable tableparameter;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal parameterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableparameter = ((parameterDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string current_page {
                get {
                    try {
                        return ((string)(this[this.tableparameter.current_pageColumn]));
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
            public string record_count {
                get {
                    try {
                        return ((string)(this[this.tableparameter.record_countColumn]));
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
            public string PATN_ID {
                get {
                    try {
                        return ((string)(this[this.tableparameter.PATN_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“parameter”中列“PATN_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableparameter.PATN_IDColumn] = value;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATN_IDNull() {
                return this.IsNull(this.tableparameter.PATN_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATN_IDNull() {
                this[this.tableparameter.PATN_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_SA_PATNTYPERow : global::System.Data.DataRow {
            
            private T_SA_PATNTYPEDataTable tableT_SA_PATNTYPE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_SA_PATNTYPERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_SA_PATNTYPE = ((T_SA_PATNTYPEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long PATNTYPE_ID {
                get {
                    return ((long)(this[this.tableT_SA_PATNTYPE.PATNTYPE_IDColumn]));
                }
                set {
                    this[this.tableT_SA_PATNTYPE.PATNTYPE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long PATN_ID {
                get {
                    try {
                        return ((long)(this[this.tableT_SA_PATNTYPE.PATN_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNTYPE”中列“PATN_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNTYPE.PATN_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATNTYPE_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNTYPE.PATNTYPE_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNTYPE”中列“PATNTYPE_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNTYPE.PATNTYPE_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATNTYPE_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNTYPE.PATNTYPE_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNTYPE”中列“PATNTYPE_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNTYPE.PATNTYPE_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNTYPE.UPD_OPER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNTYPE”中列“UPD_OPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNTYPE.UPD_OPER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPD_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SA_PATNTYPE.UPD_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNTYPE”中列“UPD_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNTYPE.UPD_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_PATNBAINFORow T_SA_PATNBAINFORow {
                get {
                    return ((T_SA_PATNBAINFORow)(this.GetParentRow(this.Table.ParentRelations["T_SA_PATNBAINFOT_SA_PATNTYPE"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["T_SA_PATNBAINFOT_SA_PATNTYPE"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATN_IDNull() {
                return this.IsNull(this.tableT_SA_PATNTYPE.PATN_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATN_IDNull() {
                this[this.tableT_SA_PATNTYPE.PATN_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATNTYPE_CDNull() {
                return this.IsNull(this.tableT_SA_PATNTYPE.PATNTYPE_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATNTYPE_CDNull() {
                this[this.tableT_SA_PATNTYPE.PATNTYPE_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATNTYPE_NMNull() {
                return this.IsNull(this.tableT_SA_PATNTYPE.PATNTYPE_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATNTYPE_NMNull() {
                this[this.tableT_SA_PATNTYPE.PATNTYPE_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_OPER_CDNull() {
                return this.IsNull(this.tableT_SA_PATNTYPE.UPD_OPER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_OPER_CDNull() {
                this[this.tableT_SA_PATNTYPE.UPD_OPER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_DATENull() {
                return this.IsNull(this.tableT_SA_PATNTYPE.UPD_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_DATENull() {
                this[this.tableT_SA_PATNTYPE.UPD_DATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_SA_CONTACTORRow : global::System.Data.DataRow {
            
            private T_SA_CONTACTORDataTable tableT_SA_CONTACTOR;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_SA_CONTACTORRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_SA_CONTACTOR = ((T_SA_CONTACTORDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CONTACTOR_ID {
                get {
                    return ((decimal)(this[this.tableT_SA_CONTACTOR.CONTACTOR_IDColumn]));
                }
                set {
                    this[this.tableT_SA_CONTACTOR.CONTACTOR_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PATN_ID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SA_CONTACTOR.PATN_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTACTOR”中列“PATN_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTACTOR.PATN_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTACT {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTACTOR.CONTACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTACTOR”中列“CONTACT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTACTOR.CONTACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TELNO {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTACTOR.TELNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTACTOR”中列“TELNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTACTOR.TELNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FAX {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTACTOR.FAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTACTOR”中列“FAX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTACTOR.FAXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMAIL {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTACTOR.EMAILColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTACTOR”中列“EMAIL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTACTOR.EMAILColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTACTOR_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTACTOR.CONTACTOR_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTACTOR”中列“CONTACTOR_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTACTOR.CONTACTOR_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REMARK {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTACTOR.REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTACTOR”中列“REMARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTACTOR.REMARKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORG_LEVEL_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTACTOR.ORG_LEVEL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTACTOR”中列“ORG_LEVEL_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTACTOR.ORG_LEVEL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_BU_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTACTOR.OPER_BU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTACTOR”中列“OPER_BU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTACTOR.OPER_BU_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_OU_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTACTOR.OPER_OU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTACTOR”中列“OPER_OU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTACTOR.OPER_OU_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTACTOR.RECORDER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTACTOR”中列“RECORDER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTACTOR.RECORDER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTACTOR.RECORDER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTACTOR”中列“RECORDER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTACTOR.RECORDER_NMColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
