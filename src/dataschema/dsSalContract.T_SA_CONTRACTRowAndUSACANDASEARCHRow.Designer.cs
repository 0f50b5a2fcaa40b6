namespace dramenix.client.cm.dataschema {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsSalContract : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_SA_CONTRACTRow : global::System.Data.DataRow {

            #region 用于支持可为 null 的列的方法 . 
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMAX_TEUNull() {
                return this.IsNull(this.tableT_SA_CONTRACT.MAX_TEUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMAX_TEUNull() {
                this[this.tableT_SA_CONTRACT.MAX_TEUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSIGNER_NMNull() {
                return this.IsNull(this.tableT_SA_CONTRACT.SIGNER_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSIGNER_NMNull() {
                this[this.tableT_SA_CONTRACT.SIGNER_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSIGER_TITLENull() {
                return this.IsNull(this.tableT_SA_CONTRACT.SIGER_TITLEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSIGER_TITLENull() {
                this[this.tableT_SA_CONTRACT.SIGER_TITLEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSIGER_DTNull() {
                return this.IsNull(this.tableT_SA_CONTRACT.SIGER_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSIGER_DTNull() {
                this[this.tableT_SA_CONTRACT.SIGER_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSIGER_PLACENull() {
                return this.IsNull(this.tableT_SA_CONTRACT.SIGER_PLACEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSIGER_PLACENull() {
                this[this.tableT_SA_CONTRACT.SIGER_PLACEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMYCO_SIGER_NMNull() {
                return this.IsNull(this.tableT_SA_CONTRACT.MYCO_SIGER_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMYCO_SIGER_NMNull() {
                this[this.tableT_SA_CONTRACT.MYCO_SIGER_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMYCO_SIGER_TITLENull() {
                return this.IsNull(this.tableT_SA_CONTRACT.MYCO_SIGER_TITLEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMYCO_SIGER_TITLENull() {
                this[this.tableT_SA_CONTRACT.MYCO_SIGER_TITLEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMYCO_SIGER_DTNull() {
                return this.IsNull(this.tableT_SA_CONTRACT.MYCO_SIGER_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMYCO_SIGER_DTNull() {
                this[this.tableT_SA_CONTRACT.MYCO_SIGER_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMYCO_SIGER_PLACENull() {
                return this.IsNull(this.tableT_SA_CONTRACT.MYCO_SIGER_PLACEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMYCO_SIGER_PLACENull() {
                this[this.tableT_SA_CONTRACT.MYCO_SIGER_PLACEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_CARRIER_GROUPNull() {
                return this.IsNull(this.tableT_SA_CONTRACT.IS_CARRIER_GROUPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_CARRIER_GROUPNull() {
                this[this.tableT_SA_CONTRACT.IS_CARRIER_GROUPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSECONDARY_CHECKER_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACT.SECONDARY_CHECKER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSECONDARY_CHECKER_CDNull() {
                this[this.tableT_SA_CONTRACT.SECONDARY_CHECKER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSECONDARY_CHECKER_NMNull() {
                return this.IsNull(this.tableT_SA_CONTRACT.SECONDARY_CHECKER_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSECONDARY_CHECKER_NMNull() {
                this[this.tableT_SA_CONTRACT.SECONDARY_CHECKER_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHECK_OPINIONNull() {
                return this.IsNull(this.tableT_SA_CONTRACT.CHECK_OPINIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHECK_OPINIONNull() {
                this[this.tableT_SA_CONTRACT.CHECK_OPINIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSECONDARY_CHECK_OPINIONNull() {
                return this.IsNull(this.tableT_SA_CONTRACT.SECONDARY_CHECK_OPINIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSECONDARY_CHECK_OPINIONNull() {
                this[this.tableT_SA_CONTRACT.SECONDARY_CHECK_OPINIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUTO_CHECK_TAGNull() {
                return this.IsNull(this.tableT_SA_CONTRACT.AUTO_CHECK_TAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUTO_CHECK_TAGNull() {
                this[this.tableT_SA_CONTRACT.AUTO_CHECK_TAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_DELETEDNull() {
                return this.IsNull(this.tableT_SA_CONTRACT.IS_DELETEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_DELETEDNull() {
                this[this.tableT_SA_CONTRACT.IS_DELETEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_IDNull() {
                return this.IsNull(this.tableT_SA_CONTRACT.ORDER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_IDNull() {
                this[this.tableT_SA_CONTRACT.ORDER_IDColumn] = global::System.Convert.DBNull;
            }
            #endregion
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACTTRANSFEERow[] GetT_SA_CONTRACTTRANSFEERows() {
                if ((this.Table.ChildRelations["T_SA_CONTRACTT_SA_CONTRACTTRANSFEE"] == null)) {
                    return new T_SA_CONTRACTTRANSFEERow[0];
                }
                else {
                    return ((T_SA_CONTRACTTRANSFEERow[])(base.GetChildRows(this.Table.ChildRelations["T_SA_CONTRACTT_SA_CONTRACTTRANSFEE"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACTSPECIALRow[] GetT_SA_CONTRACTSPECIALRows() {
                if ((this.Table.ChildRelations["T_SA_CONTRACTT_SA_CONTRACTSPECIAL"] == null)) {
                    return new T_SA_CONTRACTSPECIALRow[0];
                }
                else {
                    return ((T_SA_CONTRACTSPECIALRow[])(base.GetChildRows(this.Table.ChildRelations["T_SA_CONTRACTT_SA_CONTRACTSPECIAL"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACTCOMMISIONRow[] GetT_SA_CONTRACTCOMMISIONRows() {
                if ((this.Table.ChildRelations["T_SA_CONTRACTT_SA_CONTRACTCOMMISION"] == null)) {
                    return new T_SA_CONTRACTCOMMISIONRow[0];
                }
                else {
                    return ((T_SA_CONTRACTCOMMISIONRow[])(base.GetChildRows(this.Table.ChildRelations["T_SA_CONTRACTT_SA_CONTRACTCOMMISION"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACTADDITIONALRow[] GetT_SA_CONTRACTADDITIONALRows() {
                if ((this.Table.ChildRelations["T_SA_CONTRACTT_SA_CONTRACTADDITIONAL"] == null)) {
                    return new T_SA_CONTRACTADDITIONALRow[0];
                }
                else {
                    return ((T_SA_CONTRACTADDITIONALRow[])(base.GetChildRows(this.Table.ChildRelations["T_SA_CONTRACTT_SA_CONTRACTADDITIONAL"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACT_SHAREPARTYRow[] GetT_SA_CONTRACT_SHAREPARTYRows() {
                if ((this.Table.ChildRelations["T_SA_CONTRACTT_SA_CONTRACT_SHAREPARTY"] == null)) {
                    return new T_SA_CONTRACT_SHAREPARTYRow[0];
                }
                else {
                    return ((T_SA_CONTRACT_SHAREPARTYRow[])(base.GetChildRows(this.Table.ChildRelations["T_SA_CONTRACTT_SA_CONTRACT_SHAREPARTY"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CONTRACTFCL_OFTFEERow[] GetCONTRACTFCL_OFTFEERows() {
                if ((this.Table.ChildRelations["T_SA_CONTRACTCONTRACTFCL_OFTFEE"] == null)) {
                    return new CONTRACTFCL_OFTFEERow[0];
                }
                else {
                    return ((CONTRACTFCL_OFTFEERow[])(base.GetChildRows(this.Table.ChildRelations["T_SA_CONTRACTCONTRACTFCL_OFTFEE"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CONTRACTLCL_OFTFEERow[] GetCONTRACTLCL_OFTFEERows() {
                if ((this.Table.ChildRelations["T_SA_CONTRACTCONTRACTLCL_OFTFEE"] == null)) {
                    return new CONTRACTLCL_OFTFEERow[0];
                }
                else {
                    return ((CONTRACTLCL_OFTFEERow[])(base.GetChildRows(this.Table.ChildRelations["T_SA_CONTRACTCONTRACTLCL_OFTFEE"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class USACANDASEARCHRow : global::System.Data.DataRow {
            
            private USACANDASEARCHDataTable tableUSACANDASEARCH;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal USACANDASEARCHRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUSACANDASEARCH = ((USACANDASEARCHDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUTCONTRACT_NO {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.OUTCONTRACT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“OUTCONTRACT_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.OUTCONTRACT_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INCONTRACT_NO {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.INCONTRACT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“INCONTRACT_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.INCONTRACT_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTRACT_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.CONTRACT_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“CONTRACT_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.CONTRACT_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTRACT_NM {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.CONTRACT_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“CONTRACT_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.CONTRACT_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.RP_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“RP_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.RP_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRI {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.PRIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“PRI”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.PRIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_CUSTOMER_GROUP {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.IS_CUSTOMER_GROUPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“IS_CUSTOMER_GROUP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.IS_CUSTOMER_GROUPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUSTOMER_CD {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.CUSTOMER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“CUSTOMER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.CUSTOMER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUSTOMER_NM {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.CUSTOMER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“CUSTOMER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.CUSTOMER_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CARRIER_CD {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.CARRIER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“CARRIER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.CARRIER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CARRIER {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.CARRIERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“CARRIER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.CARRIERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VENDOR_CD {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.VENDOR_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“VENDOR_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.VENDOR_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VENDOR_NM {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.VENDOR_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“VENDOR_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.VENDOR_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OP_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.OP_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“OP_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.OP_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIZ_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.BIZ_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“BIZ_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.BIZ_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRANS_WAYS {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.TRANS_WAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“TRANS_WAYS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.TRANS_WAYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHIPPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.SHIPPER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“SHIPPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.SHIPPER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHIPPER_NM {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.SHIPPER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“SHIPPER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.SHIPPER_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONSIGNEE_CD {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.CONSIGNEE_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“CONSIGNEE_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.CONSIGNEE_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONSIGNEE_NM {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.CONSIGNEE_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“CONSIGNEE_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.CONSIGNEE_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTIFYPARTY_CD {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.NOTIFYPARTY_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“NOTIFYPARTY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.NOTIFYPARTY_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTIFYPARTY_NM {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.NOTIFYPARTY_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“NOTIFYPARTY_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.NOTIFYPARTY_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALES_CD {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.SALES_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“SALES_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.SALES_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALES_NM {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.SALES_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“SALES_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.SALES_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHECKER_CD {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.CHECKER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“CHECKER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.CHECKER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHECKER_NM {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.CHECKER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“CHECKER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.CHECKER_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EFFECTIVE_DT_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableUSACANDASEARCH.EFFECTIVE_DT_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“EFFECTIVE_DT_FROM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.EFFECTIVE_DT_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EXPIRE_DT_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableUSACANDASEARCH.EXPIRE_DT_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“EXPIRE_DT_FROM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.EXPIRE_DT_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTRACT_STS {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.CONTRACT_STSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“CONTRACT_STS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.CONTRACT_STSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REMARK {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“REMARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.REMARKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORG_LEVEL_NO {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.ORG_LEVEL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“ORG_LEVEL_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.ORG_LEVEL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_OU_CD {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.OPER_OU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“OPER_OU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.OPER_OU_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_BU_CD {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.OPER_BU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“OPER_BU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.OPER_BU_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_CD {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.RECORDER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“RECORDER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.RECORDER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_NM {
                get {
                    try {
                        return ((string)(this[this.tableUSACANDASEARCH.RECORDER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“RECORDER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.RECORDER_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RECORD_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableUSACANDASEARCH.RECORD_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“USACANDASEARCH”中列“RECORD_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableUSACANDASEARCH.RECORD_DTColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
