namespace dramenix.client.cm.dataschema {
    
    
    public partial class dsBankCertificate : global::System.Data.DataSet  {

        /// <summary>
        ///表示 T_CM_INVOICE 表中行。
        ///</summary>
        public partial class T_CM_INVOICERow : global::System.Data.DataRow {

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
                        return ((global::System.DateTime)(this[this.tableT_CM_INVOICE.RECORD_DTColumn]));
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
            public string T_CM_INVOICE_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.T_CM_INVOICE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“T_CM_INVOICE_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.T_CM_INVOICE_NOColumn] = value;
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVESSEL_NMNull() {
                return this.IsNull(this.tableT_CM_INVOICE.VESSEL_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVESSEL_NMNull() {
                this[this.tableT_CM_INVOICE.VESSEL_NMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOYAGENull() {
                return this.IsNull(this.tableT_CM_INVOICE.VOYAGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOYAGENull() {
                this[this.tableT_CM_INVOICE.VOYAGEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_NONull() {
                return this.IsNull(this.tableT_CM_INVOICE.ORDER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_NONull() {
                this[this.tableT_CM_INVOICE.ORDER_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONSIGNERNull() {
                return this.IsNull(this.tableT_CM_INVOICE.CONSIGNERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONSIGNERNull() {
                this[this.tableT_CM_INVOICE.CONSIGNERColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENCY_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICE.CURRENCY_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENCY_CDNull() {
                this[this.tableT_CM_INVOICE.CURRENCY_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_DTNull() {
                return this.IsNull(this.tableT_CM_INVOICE.INVOICE_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_DTNull() {
                this[this.tableT_CM_INVOICE.INVOICE_DTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSAILING_DTNull() {
                return this.IsNull(this.tableT_CM_INVOICE.SAILING_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSAILING_DTNull() {
                this[this.tableT_CM_INVOICE.SAILING_DTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBL_NONull() {
                return this.IsNull(this.tableT_CM_INVOICE.BL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBL_NONull() {
                this[this.tableT_CM_INVOICE.BL_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALES_ORG_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICE.SALES_ORG_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALES_ORG_CDNull() {
                this[this.tableT_CM_INVOICE.SALES_ORG_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_OPERNull() {
                return this.IsNull(this.tableT_CM_INVOICE.INVOICE_OPERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_OPERNull() {
                this[this.tableT_CM_INVOICE.INVOICE_OPERColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALES_NMNull() {
                return this.IsNull(this.tableT_CM_INVOICE.SALES_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALES_NMNull() {
                this[this.tableT_CM_INVOICE.SALES_NMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYER_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICE.PAYER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYER_CDNull() {
                this[this.tableT_CM_INVOICE.PAYER_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_PROPNull() {
                return this.IsNull(this.tableT_CM_INVOICE.INVOICE_PROPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_PROPNull() {
                this[this.tableT_CM_INVOICE.INVOICE_PROPColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMOUNTNull() {
                return this.IsNull(this.tableT_CM_INVOICE.AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMOUNTNull() {
                this[this.tableT_CM_INVOICE.AMOUNTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUMBERNull() {
                return this.IsNull(this.tableT_CM_INVOICE.NUMBERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUMBERNull() {
                this[this.tableT_CM_INVOICE.NUMBERColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYERNull() {
                return this.IsNull(this.tableT_CM_INVOICE.PAYERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYERNull() {
                this[this.tableT_CM_INVOICE.PAYERColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_TYPENull() {
                return this.IsNull(this.tableT_CM_INVOICE.INVOICE_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_TYPENull() {
                this[this.tableT_CM_INVOICE.INVOICE_TYPEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRINT_DTNull() {
                return this.IsNull(this.tableT_CM_INVOICE.PRINT_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRINT_DTNull() {
                this[this.tableT_CM_INVOICE.PRINT_DTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRINT_NMNull() {
                return this.IsNull(this.tableT_CM_INVOICE.PRINT_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRINT_NMNull() {
                this[this.tableT_CM_INVOICE.PRINT_NMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECTION_DTNull() {
                return this.IsNull(this.tableT_CM_INVOICE.COLLECTION_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECTION_DTNull() {
                this[this.tableT_CM_INVOICE.COLLECTION_DTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_DATENull() {
                return this.IsNull(this.tableT_CM_INVOICE.UPD_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_DATENull() {
                this[this.tableT_CM_INVOICE.UPD_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECTION_TAGNull() {
                return this.IsNull(this.tableT_CM_INVOICE.COLLECTION_TAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECTION_TAGNull() {
                this[this.tableT_CM_INVOICE.COLLECTION_TAGColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMARKNull() {
                return this.IsNull(this.tableT_CM_INVOICE.REMARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMARKNull() {
                this[this.tableT_CM_INVOICE.REMARKColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSETTLE_TYPENull() {
                return this.IsNull(this.tableT_CM_INVOICE.SETTLE_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSETTLE_TYPENull() {
                this[this.tableT_CM_INVOICE.SETTLE_TYPEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZ_TYPENull() {
                return this.IsNull(this.tableT_CM_INVOICE.BIZ_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZ_TYPENull() {
                this[this.tableT_CM_INVOICE.BIZ_TYPEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_TYPENull() {
                return this.IsNull(this.tableT_CM_INVOICE.ORDER_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_TYPENull() {
                this[this.tableT_CM_INVOICE.ORDER_TYPEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCOUNT_TAGNull() {
                return this.IsNull(this.tableT_CM_INVOICE.ACCOUNT_TAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCOUNT_TAGNull() {
                this[this.tableT_CM_INVOICE.ACCOUNT_TAGColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHECKED_TAGNull() {
                return this.IsNull(this.tableT_CM_INVOICE.CHECKED_TAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHECKED_TAGNull() {
                this[this.tableT_CM_INVOICE.CHECKED_TAGColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANS_NONull() {
                return this.IsNull(this.tableT_CM_INVOICE.TRANS_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANS_NONull() {
                this[this.tableT_CM_INVOICE.TRANS_NOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTARTPLACE_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICE.STARTPLACE_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTARTPLACE_CDNull() {
                this[this.tableT_CM_INVOICE.STARTPLACE_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTARTPLACENull() {
                return this.IsNull(this.tableT_CM_INVOICE.STARTPLACEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTARTPLACENull() {
                this[this.tableT_CM_INVOICE.STARTPLACEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOADPORT_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICE.LOADPORT_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOADPORT_CDNull() {
                this[this.tableT_CM_INVOICE.LOADPORT_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOADPORTNull() {
                return this.IsNull(this.tableT_CM_INVOICE.LOADPORTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOADPORTNull() {
                this[this.tableT_CM_INVOICE.LOADPORTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISCHARGEPORT_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICE.DISCHARGEPORT_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISCHARGEPORT_CDNull() {
                this[this.tableT_CM_INVOICE.DISCHARGEPORT_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISCHARGEPORTNull() {
                return this.IsNull(this.tableT_CM_INVOICE.DISCHARGEPORTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISCHARGEPORTNull() {
                this[this.tableT_CM_INVOICE.DISCHARGEPORTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESTPORT_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICE.DESTPORT_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESTPORT_CDNull() {
                this[this.tableT_CM_INVOICE.DESTPORT_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESTPORTNull() {
                return this.IsNull(this.tableT_CM_INVOICE.DESTPORTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESTPORTNull() {
                this[this.tableT_CM_INVOICE.DESTPORTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESTPLACE_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICE.DESTPLACE_CDColumn);
            }
        }
    }
}
