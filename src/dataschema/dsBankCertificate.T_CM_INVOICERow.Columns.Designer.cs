namespace dramenix.client.cm.dataschema {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsBankCertificate")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsBankCertificate : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CM_INVOICERow : global::System.Data.DataRow {
            private T_CM_INVOICEDataTable tableT_CM_INVOICE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CM_INVOICERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CM_INVOICE = ((T_CM_INVOICEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long INVOICE_ID {
                get {
                    return ((long)(this[this.tableT_CM_INVOICE.INVOICE_IDColumn]));
                }
                set {
                    this[this.tableT_CM_INVOICE.INVOICE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVOICE_STS {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.INVOICE_STSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“INVOICE_STS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.INVOICE_STSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVOICE_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.INVOICE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“INVOICE_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.INVOICE_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAX_INVOICE_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.TAX_INVOICE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“TAX_INVOICE_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.TAX_INVOICE_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VESSEL_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.VESSEL_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“VESSEL_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.VESSEL_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOYAGE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.VOYAGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“VOYAGE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.VOYAGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.ORDER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“ORDER_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.ORDER_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONSIGNER {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.CONSIGNERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“CONSIGNER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.CONSIGNERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRENCY_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.CURRENCY_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“CURRENCY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.CURRENCY_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime INVOICE_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CM_INVOICE.INVOICE_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“INVOICE_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.INVOICE_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SAILING_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CM_INVOICE.SAILING_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“SAILING_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.SAILING_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BL_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.BL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“BL_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.BL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALES_ORG_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.SALES_ORG_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“SALES_ORG_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.SALES_ORG_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVOICE_OPER {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.INVOICE_OPERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“INVOICE_OPER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.INVOICE_OPERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALES_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.SALES_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“SALES_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.SALES_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ISSELECT {
                get {
                    return ((bool)(this[this.tableT_CM_INVOICE.ISSELECTColumn]));
                }
                set {
                    this[this.tableT_CM_INVOICE.ISSELECTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAYER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.PAYER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“PAYER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.PAYER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVOICE_PROP {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.INVOICE_PROPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“INVOICE_PROP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.INVOICE_PROPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_INVOICE.AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“AMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NUMBER {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.NUMBERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“NUMBER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.NUMBERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAYER {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.PAYERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“PAYER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.PAYERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVOICE_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.INVOICE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“INVOICE_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.INVOICE_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PRINT_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CM_INVOICE.PRINT_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“PRINT_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.PRINT_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRINT_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.PRINT_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“PRINT_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.PRINT_NMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime COLLECTION_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CM_INVOICE.COLLECTION_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“COLLECTION_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.COLLECTION_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPD_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CM_INVOICE.UPD_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“UPD_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.UPD_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLLECTION_TAG {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.COLLECTION_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“COLLECTION_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.COLLECTION_TAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REMARK {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“REMARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.REMARKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SETTLE_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.SETTLE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“SETTLE_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.SETTLE_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIZ_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.BIZ_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“BIZ_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.BIZ_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.ORDER_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“ORDER_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.ORDER_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACCOUNT_TAG {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.ACCOUNT_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“ACCOUNT_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.ACCOUNT_TAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHECKED_TAG {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.CHECKED_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“CHECKED_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.CHECKED_TAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRANS_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.TRANS_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“TRANS_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.TRANS_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STARTPLACE_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.STARTPLACE_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“STARTPLACE_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.STARTPLACE_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STARTPLACE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.STARTPLACEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“STARTPLACE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.STARTPLACEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOADPORT_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.LOADPORT_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“LOADPORT_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.LOADPORT_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOADPORT {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.LOADPORTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“LOADPORT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.LOADPORTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISCHARGEPORT_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.DISCHARGEPORT_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“DISCHARGEPORT_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.DISCHARGEPORT_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISCHARGEPORT {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.DISCHARGEPORTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“DISCHARGEPORT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.DISCHARGEPORTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESTPORT_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.DESTPORT_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“DESTPORT_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.DESTPORT_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESTPORT {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.DESTPORTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“DESTPORT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.DESTPORTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESTPLACE_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.DESTPLACE_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“DESTPLACE_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.DESTPLACE_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESTPLACE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.DESTPLACEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“DESTPLACE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.DESTPLACEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CARGO_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.CARGO_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“CARGO_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.CARGO_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GROSSWEIGHT {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.GROSSWEIGHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“GROSSWEIGHT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.GROSSWEIGHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MEASURES {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.MEASURESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“MEASURES”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.MEASURESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CARGOTYPE_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.CARGOTYPE_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“CARGOTYPE_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.CARGOTYPE_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CARGOTYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.CARGOTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“CARGOTYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.CARGOTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LITTLE_CARGOTYPE_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.LITTLE_CARGOTYPE_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“LITTLE_CARGOTYPE_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.LITTLE_CARGOTYPE_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LITTLE_CARGOTYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.LITTLE_CARGOTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“LITTLE_CARGOTYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.LITTLE_CARGOTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CNTR_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.CNTR_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“CNTR_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.CNTR_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CNTR_DESC {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.CNTR_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“CNTR_DESC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.CNTR_DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RATE_DESC {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.RATE_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“RATE_DESC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.RATE_DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LAND_SERVICE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.LAND_SERVICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“LAND_SERVICE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.LAND_SERVICEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AMOUNT_CPTL {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.AMOUNT_CPTLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“AMOUNT_CPTL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.AMOUNT_CPTLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHECKEDBY_OPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.CHECKEDBY_OPER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“CHECKEDBY_OPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.CHECKEDBY_OPER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHECKEDBY_OPER {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.CHECKEDBY_OPERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“CHECKEDBY_OPER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.CHECKEDBY_OPERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVOICE_OPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.INVOICE_OPER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“INVOICE_OPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.INVOICE_OPER_CDColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
