#pragma warning disable 1591

namespace dramenix.client.cm.dataschema {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class dsInvoice : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型数据行。
        ///</summary>
        public partial class T_CM_INVOICERow : global::System.Data.DataRow {
            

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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANK {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.BANKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“BANK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.BANKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANK_ACCOUNT {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.BANK_ACCOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“BANK_ACCOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.BANK_ACCOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONSIGNER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.CONSIGNER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“CONSIGNER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.CONSIGNER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALES_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.SALES_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“SALES_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.SALES_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.OPER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“OPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.OPER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.OPER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“OPER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.OPER_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORG_LEVEL_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.ORG_LEVEL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“ORG_LEVEL_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.ORG_LEVEL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_OU_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.OPER_OU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“OPER_OU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.OPER_OU_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_BU_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.OPER_BU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“OPER_BU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.OPER_BU_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.RECORDER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“RECORDER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.RECORDER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.RECORDER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“RECORDER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.RECORDER_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RECORD_DT {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableT_CM_INVOICE.RECORD_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“RECORD_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.RECORD_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.UPD_OPER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“UPD_OPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.UPD_OPER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.UPD_OPER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“UPD_OPER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.UPD_OPER_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIZ_REG_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.BIZ_REG_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“BIZ_REG_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.BIZ_REG_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAX_REG_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.TAX_REG_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“TAX_REG_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.TAX_REG_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string New_Tax_Inovice_No {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.New_Tax_Inovice_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“New_Tax_Inovice_No”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.New_Tax_Inovice_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVOICE_HEAD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.INVOICE_HEADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“INVOICE_HEAD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.INVOICE_HEADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HAVEATTACHMENT {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.HAVEATTACHMENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“HAVEATTACHMENT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.HAVEATTACHMENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOUCHER_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.VOUCHER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“VOUCHER_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.VOUCHER_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATN_ALIAS {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.PATN_ALIASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“PATN_ALIAS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.PATN_ALIASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MAKEOUTAMOUNT {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.MAKEOUTAMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“MAKEOUTAMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.MAKEOUTAMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MAKEOUTCURRENCY_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.MAKEOUTCURRENCY_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“MAKEOUTCURRENCY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.MAKEOUTCURRENCY_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MAKEOUTTIME {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.MAKEOUTTIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“MAKEOUTTIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.MAKEOUTTIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXCHANGERATE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.EXCHANGERATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“EXCHANGERATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.EXCHANGERATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_DEF_PRINT {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.IS_DEF_PRINTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“IS_DEF_PRINT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.IS_DEF_PRINTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MAKEOUTAMOUNT_CPTL {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.MAKEOUTAMOUNT_CPTLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“MAKEOUTAMOUNT_CPTL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.MAKEOUTAMOUNT_CPTLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FUND_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.FUND_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“FUND_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.FUND_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_PRE_INVOICE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.IS_PRE_INVOICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“IS_PRE_INVOICE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.IS_PRE_INVOICEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLLECTION_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.COLLECTION_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“COLLECTION_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.COLLECTION_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_STSNull() {
                return this.IsNull(this.tableT_CM_INVOICE.INVOICE_STSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_STSNull() {
                this[this.tableT_CM_INVOICE.INVOICE_STSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_NONull() {
                return this.IsNull(this.tableT_CM_INVOICE.INVOICE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_NONull() {
                this[this.tableT_CM_INVOICE.INVOICE_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_INVOICE_NONull() {
                return this.IsNull(this.tableT_CM_INVOICE.TAX_INVOICE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_INVOICE_NONull() {
                this[this.tableT_CM_INVOICE.TAX_INVOICE_NOColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
