#pragma warning disable 1591

namespace dramenix.client.cm.dataschema {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsSalContract : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class USACANDASEARCHRow : global::System.Data.DataRow {
            /// <summary>
            ///Gets or sets the value for field UPD_OPER_CD in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.UPD_OPER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“UPD_OPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.UPD_OPER_CDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field UPD_OPER_NM in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_NM {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.UPD_OPER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“UPD_OPER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.UPD_OPER_NMColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field UPD_DATE in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPD_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableUSACANDASEARCH.UPD_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“UPD_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.UPD_DATEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field CONTRACT_ENTRY in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTRACT_ENTRY {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.CONTRACT_ENTRYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“CONTRACT_ENTRY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.CONTRACT_ENTRYColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field MIX_TEU in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MIX_TEU {
                get {
                    try {
                        return ((decimal)(this[this.tableUSACANDASEARCH.MIX_TEUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“MIX_TEU”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.MIX_TEUColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field MAX_TEU in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MAX_TEU {
                get {
                    try {
                        return ((decimal)(this[this.tableUSACANDASEARCH.MAX_TEUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“MAX_TEU”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.MAX_TEUColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field SIGNER_NM in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SIGNER_NM {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.SIGNER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“SIGNER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.SIGNER_NMColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field SIGER_TITLE in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SIGER_TITLE {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.SIGER_TITLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“SIGER_TITLE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.SIGER_TITLEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field SIGER_DT in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SIGER_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableUSACANDASEARCH.SIGER_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“SIGER_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.SIGER_DTColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field SIGER_PLACE in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SIGER_PLACE {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.SIGER_PLACEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“SIGER_PLACE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.SIGER_PLACEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field MYCO_SIGER_NM in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MYCO_SIGER_NM {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.MYCO_SIGER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“MYCO_SIGER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.MYCO_SIGER_NMColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field MYCO_SIGER_TITLE in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MYCO_SIGER_TITLE {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.MYCO_SIGER_TITLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“MYCO_SIGER_TITLE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.MYCO_SIGER_TITLEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field MYCO_SIGER_DT in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MYCO_SIGER_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableUSACANDASEARCH.MYCO_SIGER_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“MYCO_SIGER_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.MYCO_SIGER_DTColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field MYCO_SIGER_PLACE in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MYCO_SIGER_PLACE {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.MYCO_SIGER_PLACEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“MYCO_SIGER_PLACE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.MYCO_SIGER_PLACEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field IS_CARRIER_GROUP in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_CARRIER_GROUP {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.IS_CARRIER_GROUPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“IS_CARRIER_GROUP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.IS_CARRIER_GROUPColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field SECONDARY_CHECKER_CD in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SECONDARY_CHECKER_CD {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.SECONDARY_CHECKER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“SECONDARY_CHECKER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.SECONDARY_CHECKER_CDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field SECONDARY_CHECKER_NM in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SECONDARY_CHECKER_NM {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.SECONDARY_CHECKER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“SECONDARY_CHECKER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.SECONDARY_CHECKER_NMColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field CHECK_OPINION in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHECK_OPINION {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.CHECK_OPINIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“CHECK_OPINION”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.CHECK_OPINIONColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field SECONDARY_CHECK_OPINION in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SECONDARY_CHECK_OPINION {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.SECONDARY_CHECK_OPINIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“SECONDARY_CHECK_OPINION”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.SECONDARY_CHECK_OPINIONColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field AUTO_CHECK_TAG in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUTO_CHECK_TAG {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.AUTO_CHECK_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“AUTO_CHECK_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.AUTO_CHECK_TAGColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field IS_DELETED in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_DELETED {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.IS_DELETEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“IS_DELETED”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.IS_DELETEDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field ORDER_ID in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_ID {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.ORDER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“ORDER_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.ORDER_IDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field PC_CD in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_CD {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.PC_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“PC_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.PC_CDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field IS_OWNER_CTN in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_OWNER_CTN {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.IS_OWNER_CTNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“IS_OWNER_CTN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.IS_OWNER_CTNColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field REMARKGROUP_NM in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REMARKGROUP_NM {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.REMARKGROUP_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“REMARKGROUP_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.REMARKGROUP_NMColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field REMARKGROUP_CD in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REMARKGROUP_CD {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.REMARKGROUP_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“REMARKGROUP_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.REMARKGROUP_CDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field CARGOGROUP_CD in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CARGOGROUP_CD {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.CARGOGROUP_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“CARGOGROUP_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.CARGOGROUP_CDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field IS_CARGO_GROUP in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_CARGO_GROUP {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.IS_CARGO_GROUPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“IS_CARGO_GROUP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.IS_CARGO_GROUPColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field POST_TRANS_WAYS in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POST_TRANS_WAYS {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.POST_TRANS_WAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“POST_TRANS_WAYS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.POST_TRANS_WAYSColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field PRE_TRANS_WAYS in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRE_TRANS_WAYS {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.PRE_TRANS_WAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“PRE_TRANS_WAYS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.PRE_TRANS_WAYSColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field IS_RECPTPLACE_GROUP in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_RECPTPLACE_GROUP {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.IS_RECPTPLACE_GROUPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“IS_RECPTPLACE_GROUP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.IS_RECPTPLACE_GROUPColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field IS_LOADPORT_GROUP in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_LOADPORT_GROUP {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.IS_LOADPORT_GROUPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“IS_LOADPORT_GROUP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.IS_LOADPORT_GROUPColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field TRANSFEE_STS in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRANSFEE_STS {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.TRANSFEE_STSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“TRANSFEE_STS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.TRANSFEE_STSColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field PRICE_BULK in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRICE_BULK {
                get {
                    try {
                        return ((decimal)(this[this.tableUSACANDASEARCH.PRICE_BULKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“PRICE_BULK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.PRICE_BULKColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field PRICE_48 in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRICE_48 {
                get {
                    try {
                        return ((decimal)(this[this.tableUSACANDASEARCH.PRICE_48Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“PRICE_48”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.PRICE_48Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field PRICE_45 in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRICE_45 {
                get {
                    try {
                        return ((decimal)(this[this.tableUSACANDASEARCH.PRICE_45Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“PRICE_45”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.PRICE_45Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field PRICE_40 in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRICE_40 {
                get {
                    try {
                        return ((decimal)(this[this.tableUSACANDASEARCH.PRICE_40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“PRICE_40”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.PRICE_40Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field PRICE_20 in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRICE_20 {
                get {
                    try {
                        return ((decimal)(this[this.tableUSACANDASEARCH.PRICE_20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“PRICE_20”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.PRICE_20Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field PRICE_10 in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRICE_10 {
                get {
                    try {
                        return ((decimal)(this[this.tableUSACANDASEARCH.PRICE_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“PRICE_10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.PRICE_10Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field CTN_TYPE in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTN_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.CTN_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“CTN_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.CTN_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field FEE_UNIT in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_UNIT {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.FEE_UNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“FEE_UNIT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.FEE_UNITColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field CACU_TYPE in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CACU_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.CACU_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“CACU_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.CACU_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field CARGO_GROUP in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CARGO_GROUP {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.CARGO_GROUPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“CARGO_GROUP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.CARGO_GROUPColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field CURRENCY_CD in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRENCY_CD {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.CURRENCY_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“CURRENCY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.CURRENCY_CDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field FEE_NM in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_NM {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.FEE_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“FEE_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.FEE_NMColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field FEE_CD in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_CD {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.FEE_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“FEE_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.FEE_CDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field RP_FLAG in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_FLAG {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.RP_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“RP_FLAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.RP_FLAGColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field DELIPLACE_NM in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DELIPLACE_NM {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.DELIPLACE_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“DELIPLACE_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.DELIPLACE_NMColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field DELIPLACE_CD in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DELIPLACE_CD {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.DELIPLACE_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“DELIPLACE_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.DELIPLACE_CDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field IS_DELIPLACE_GROUP in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_DELIPLACE_GROUP {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.IS_DELIPLACE_GROUPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“IS_DELIPLACE_GROUP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.IS_DELIPLACE_GROUPColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field WTATPORT_NM in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WTATPORT_NM {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.WTATPORT_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“WTATPORT_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.WTATPORT_NMColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field WTATPORT_CD in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WTATPORT_CD {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.WTATPORT_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“WTATPORT_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.WTATPORT_CDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field IS_WTATPORT_GROUP in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_WTATPORT_GROUP {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.IS_WTATPORT_GROUPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“IS_WTATPORT_GROUP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.IS_WTATPORT_GROUPColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field DISCPORT_NM in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISCPORT_NM {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.DISCPORT_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“DISCPORT_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.DISCPORT_NMColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field DISCPORT_CD in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISCPORT_CD {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.DISCPORT_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“DISCPORT_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.DISCPORT_CDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field IS_DISCPORT_GROUP in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_DISCPORT_GROUP {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.IS_DISCPORT_GROUPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“IS_DISCPORT_GROUP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.IS_DISCPORT_GROUPColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field LOADPORT_NM in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOADPORT_NM {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.LOADPORT_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“LOADPORT_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.LOADPORT_NMColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for field LOADPORT_CD in table USACANDASEARCH.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///If value is DBNull.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOADPORT_CD {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.LOADPORT_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“LOADPORT_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.LOADPORT_CDColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
