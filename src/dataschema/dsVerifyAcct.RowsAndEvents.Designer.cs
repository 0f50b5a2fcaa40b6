namespace dramenix.client.cm.dataschema {
    using System;


    public partial class dsVerifyAcct : System.Data.DataSet {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_CM_VERIFYACCTRowChangeEventHandler(object sender, T_CM_VERIFYACCTRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_CM_INVOICERowChangeEventHandler(object sender, T_CM_INVOICERowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_CM_PREACCOUNTRowChangeEventHandler(object sender, T_CM_PREACCOUNTRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_CM_BANKACCTRowChangeEventHandler(object sender, T_CM_BANKACCTRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_CM_BANKVERIFYACCTRowChangeEventHandler(object sender, T_CM_BANKVERIFYACCTRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void ADJUSTRowChangeEventHandler(object sender, ADJUSTRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void TOTAL_SUMRowChangeEventHandler(object sender, TOTAL_SUMRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void parameterRowChangeEventHandler(object sender, parameterRowChangeEvent e);
        public partial class ADJUSTRow : System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SEIZOR {
                get {
                    try {
                        return ((string)(this[this.tableADJUST.SEIZORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ADJUST”中列“SEIZOR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableADJUST.SEIZORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string COST_SAP {
                get {
                    try {
                        return ((string)(this[this.tableADJUST.COST_SAPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ADJUST”中列“COST_SAP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableADJUST.COST_SAPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CONSIGNER_CD {
                get {
                    try {
                        return ((string)(this[this.tableADJUST.CONSIGNER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ADJUST”中列“CONSIGNER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableADJUST.CONSIGNER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string IF_REVERT {
                get {
                    try {
                        return ((string)(this[this.tableADJUST.IF_REVERTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ADJUST”中列“IF_REVERT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableADJUST.IF_REVERTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSUBJECT_CDNull() {
                return this.IsNull(this.tableADJUST.SUBJECT_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSUBJECT_CDNull() {
                this[this.tableADJUST.SUBJECT_CDColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCURRENCY_CDNull() {
                return this.IsNull(this.tableADJUST.CURRENCY_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCURRENCY_CDNull() {
                this[this.tableADJUST.CURRENCY_CDColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAMOUNTNull() {
                return this.IsNull(this.tableADJUST.AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAMOUNTNull() {
                this[this.tableADJUST.AMOUNTColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCOLLECTER_CDNull() {
                return this.IsNull(this.tableADJUST.COLLECTER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCOLLECTER_CDNull() {
                this[this.tableADJUST.COLLECTER_CDColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCOLLECTERNull() {
                return this.IsNull(this.tableADJUST.COLLECTERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCOLLECTERNull() {
                this[this.tableADJUST.COLLECTERColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableADJUST.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDESCRIPTIONNull() {
                this[this.tableADJUST.DESCRIPTIONColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDCMARKNull() {
                return this.IsNull(this.tableADJUST.DCMARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDCMARKNull() {
                this[this.tableADJUST.DCMARKColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBIZ_TYPENull() {
                return this.IsNull(this.tableADJUST.BIZ_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBIZ_TYPENull() {
                this[this.tableADJUST.BIZ_TYPEColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsORDER_TYPENull() {
                return this.IsNull(this.tableADJUST.ORDER_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetORDER_TYPENull() {
                this[this.tableADJUST.ORDER_TYPEColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSEIZORNull() {
                return this.IsNull(this.tableADJUST.SEIZORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSEIZORNull() {
                this[this.tableADJUST.SEIZORColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCOST_SAPNull() {
                return this.IsNull(this.tableADJUST.COST_SAPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCOST_SAPNull() {
                this[this.tableADJUST.COST_SAPColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCONSIGNER_CDNull() {
                return this.IsNull(this.tableADJUST.CONSIGNER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCONSIGNER_CDNull() {
                this[this.tableADJUST.CONSIGNER_CDColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIF_REVERTNull() {
                return this.IsNull(this.tableADJUST.IF_REVERTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIF_REVERTNull() {
                this[this.tableADJUST.IF_REVERTColumn] = System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ADJUSTRowChangeEvent : System.EventArgs {
            
            private ADJUSTRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ADJUSTRowChangeEvent(ADJUSTRow row, System.Data.DataRowAction action) {
                eventRow = row;
                eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ADJUSTRow Row {
                get {
                    return eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TOTAL_SUMRow : System.Data.DataRow {
            
            private TOTAL_SUMDataTable tableTOTAL_SUM;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal TOTAL_SUMRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTOTAL_SUM = ((TOTAL_SUMDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string INVOICE_NO {
                get {
                    try {
                        return ((string)(this[this.tableTOTAL_SUM.INVOICE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TOTAL_SUM”中列“INVOICE_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTOTAL_SUM.INVOICE_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TOTAL {
                get {
                    try {
                        return ((string)(this[this.tableTOTAL_SUM.TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TOTAL_SUM”中列“TOTAL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTOTAL_SUM.TOTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsINVOICE_NONull() {
                return this.IsNull(this.tableTOTAL_SUM.INVOICE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetINVOICE_NONull() {
                this[this.tableTOTAL_SUM.INVOICE_NOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTOTALNull() {
                return this.IsNull(this.tableTOTAL_SUM.TOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTOTALNull() {
                this[this.tableTOTAL_SUM.TOTALColumn] = System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TOTAL_SUMRowChangeEvent : System.EventArgs {
            
            private TOTAL_SUMRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TOTAL_SUMRowChangeEvent(TOTAL_SUMRow row, System.Data.DataRowAction action) {
                eventRow = row;
                eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TOTAL_SUMRow Row {
                get {
                    return eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class parameterRow : System.Data.DataRow {
            
            private parameterDataTable tableparameter;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal parameterRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableparameter = ((parameterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string COL_TAG {
                get {
                    try {
                        return ((string)(this[this.tableparameter.COL_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“parameter”中列“COL_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableparameter.COL_TAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string LIMIT_PROFITLOSS {
                get {
                    try {
                        return ((string)(this[this.tableparameter.LIMIT_PROFITLOSSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“parameter”中列“LIMIT_PROFITLOSS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableparameter.LIMIT_PROFITLOSSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCOL_TAGNull() {
                return this.IsNull(this.tableparameter.COL_TAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCOL_TAGNull() {
                this[this.tableparameter.COL_TAGColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLIMIT_PROFITLOSSNull() {
                return this.IsNull(this.tableparameter.LIMIT_PROFITLOSSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLIMIT_PROFITLOSSNull() {
                this[this.tableparameter.LIMIT_PROFITLOSSColumn] = System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class parameterRowChangeEvent : System.EventArgs {
            
            private parameterRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public parameterRowChangeEvent(parameterRow row, System.Data.DataRowAction action) {
                eventRow = row;
                eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public parameterRow Row {
                get {
                    return eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CM_VERIFYACCTRowChangeEvent : System.EventArgs {
            
            private T_CM_VERIFYACCTRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public T_CM_VERIFYACCTRowChangeEvent(T_CM_VERIFYACCTRow row, System.Data.DataRowAction action) {
                eventRow = row;
                eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public T_CM_VERIFYACCTRow Row {
                get {
                    return eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CM_INVOICERowChangeEvent : System.EventArgs {
            
            private T_CM_INVOICERow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public T_CM_INVOICERowChangeEvent(T_CM_INVOICERow row, System.Data.DataRowAction action) {
                eventRow = row;
                eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public T_CM_INVOICERow Row {
                get {
                    return eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CM_PREACCOUNTRowChangeEvent : System.EventArgs {
            
            private T_CM_PREACCOUNTRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public T_CM_PREACCOUNTRowChangeEvent(T_CM_PREACCOUNTRow row, System.Data.DataRowAction action) {
                eventRow = row;
                eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public T_CM_PREACCOUNTRow Row {
                get {
                    return eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CM_BANKACCTRowChangeEvent : System.EventArgs {
            
            private T_CM_BANKACCTRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public T_CM_BANKACCTRowChangeEvent(T_CM_BANKACCTRow row, System.Data.DataRowAction action) {
                eventRow = row;
                eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public T_CM_BANKACCTRow Row {
                get {
                    return eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CM_BANKVERIFYACCTRowChangeEvent : System.EventArgs {
            
            private T_CM_BANKVERIFYACCTRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public T_CM_BANKVERIFYACCTRowChangeEvent(T_CM_BANKVERIFYACCTRow row, System.Data.DataRowAction action) {
                eventRow = row;
                eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public T_CM_BANKVERIFYACCTRow Row {
                get {
                    return eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return eventAction;
                }
            }
        }
    }
}
