namespace dramenix.client.cm.dataschema {
    public partial class dsFreightList : global::System.Data.DataSet {
        #region T_CO_ORDERRow类属性声明
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_CO_ORDERRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROFITTAG {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_ORDER.PROFITTAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_ORDER”中列“PROFITTAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_ORDER.PROFITTAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_NONull() {
                return this.IsNull(this.tableT_CO_ORDER.ORDER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_NONull() {
                this[this.tableT_CO_ORDER.ORDER_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMAIN_ORDER_NONull() {
                return this.IsNull(this.tableT_CO_ORDER.MAIN_ORDER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMAIN_ORDER_NONull() {
                this[this.tableT_CO_ORDER.MAIN_ORDER_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONSIGNER_CDNull() {
                return this.IsNull(this.tableT_CO_ORDER.CONSIGNER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONSIGNER_CDNull() {
                this[this.tableT_CO_ORDER.CONSIGNER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONSIGNERNull() {
                return this.IsNull(this.tableT_CO_ORDER.CONSIGNERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONSIGNERNull() {
                this[this.tableT_CO_ORDER.CONSIGNERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSAILING_DTNull() {
                return this.IsNull(this.tableT_CO_ORDER.SAILING_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSAILING_DTNull() {
                this[this.tableT_CO_ORDER.SAILING_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARRIER_CDNull() {
                return this.IsNull(this.tableT_CO_ORDER.CARRIER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARRIER_CDNull() {
                this[this.tableT_CO_ORDER.CARRIER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARRIERNull() {
                return this.IsNull(this.tableT_CO_ORDER.CARRIERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARRIERNull() {
                this[this.tableT_CO_ORDER.CARRIERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOADPORT_CDNull() {
                return this.IsNull(this.tableT_CO_ORDER.LOADPORT_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOADPORT_CDNull() {
                this[this.tableT_CO_ORDER.LOADPORT_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOADPORTNull() {
                return this.IsNull(this.tableT_CO_ORDER.LOADPORTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOADPORTNull() {
                this[this.tableT_CO_ORDER.LOADPORTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISCHARGEPORT_CDNull() {
                return this.IsNull(this.tableT_CO_ORDER.DISCHARGEPORT_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISCHARGEPORT_CDNull() {
                this[this.tableT_CO_ORDER.DISCHARGEPORT_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISCHARGEPORTNull() {
                return this.IsNull(this.tableT_CO_ORDER.DISCHARGEPORTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISCHARGEPORTNull() {
                this[this.tableT_CO_ORDER.DISCHARGEPORTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALES_CDNull() {
                return this.IsNull(this.tableT_CO_ORDER.SALES_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALES_CDNull() {
                this[this.tableT_CO_ORDER.SALES_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALESNull() {
                return this.IsNull(this.tableT_CO_ORDER.SALESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALESNull() {
                this[this.tableT_CO_ORDER.SALESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALES_DEPT_CDNull() {
                return this.IsNull(this.tableT_CO_ORDER.SALES_DEPT_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALES_DEPT_CDNull() {
                this[this.tableT_CO_ORDER.SALES_DEPT_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALES_DEPTNull() {
                return this.IsNull(this.tableT_CO_ORDER.SALES_DEPTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALES_DEPTNull() {
                this[this.tableT_CO_ORDER.SALES_DEPTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORDER_CDNull() {
                return this.IsNull(this.tableT_CO_ORDER.RECORDER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORDER_CDNull() {
                this[this.tableT_CO_ORDER.RECORDER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORDER_NMNull() {
                return this.IsNull(this.tableT_CO_ORDER.RECORDER_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORDER_NMNull() {
                this[this.tableT_CO_ORDER.RECORDER_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORD_DTNull() {
                return this.IsNull(this.tableT_CO_ORDER.RECORD_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORD_DTNull() {
                this[this.tableT_CO_ORDER.RECORD_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVESSEL_CDNull() {
                return this.IsNull(this.tableT_CO_ORDER.VESSEL_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVESSEL_CDNull() {
                this[this.tableT_CO_ORDER.VESSEL_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVESSEL_NMNull() {
                return this.IsNull(this.tableT_CO_ORDER.VESSEL_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVESSEL_NMNull() {
                this[this.tableT_CO_ORDER.VESSEL_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOYAGENull() {
                return this.IsNull(this.tableT_CO_ORDER.VOYAGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOYAGENull() {
                this[this.tableT_CO_ORDER.VOYAGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBL_NONull() {
                return this.IsNull(this.tableT_CO_ORDER.BL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBL_NONull() {
                this[this.tableT_CO_ORDER.BL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTAINER_NM_SETNull() {
                return this.IsNull(this.tableT_CO_ORDER.CONTAINER_NM_SETColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTAINER_NM_SETNull() {
                this[this.tableT_CO_ORDER.CONTAINER_NM_SETColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUDIT_PASSNull() {
                return this.IsNull(this.tableT_CO_ORDER.AUDIT_PASSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUDIT_PASSNull() {
                this[this.tableT_CO_ORDER.AUDIT_PASSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUDIT_TYPENull() {
                return this.IsNull(this.tableT_CO_ORDER.AUDIT_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUDIT_TYPENull() {
                this[this.tableT_CO_ORDER.AUDIT_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEE_CLOSE_TAGNull() {
                return this.IsNull(this.tableT_CO_ORDER.FEE_CLOSE_TAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEE_CLOSE_TAGNull() {
                this[this.tableT_CO_ORDER.FEE_CLOSE_TAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_AUDIT_TAGNull() {
                return this.IsNull(this.tableT_CO_ORDER.OPER_AUDIT_TAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_AUDIT_TAGNull() {
                this[this.tableT_CO_ORDER.OPER_AUDIT_TAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZ_AUDIT_TAGNull() {
                return this.IsNull(this.tableT_CO_ORDER.BIZ_AUDIT_TAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZ_AUDIT_TAGNull() {
                this[this.tableT_CO_ORDER.BIZ_AUDIT_TAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEE_ACCOUNT_TAGNull() {
                return this.IsNull(this.tableT_CO_ORDER.FEE_ACCOUNT_TAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEE_ACCOUNT_TAGNull() {
                this[this.tableT_CO_ORDER.FEE_ACCOUNT_TAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSelectedNull() {
                return this.IsNull(this.tableT_CO_ORDER.IsSelectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSelectedNull() {
                this[this.tableT_CO_ORDER.IsSelectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZ_AUDITNull() {
                return this.IsNull(this.tableT_CO_ORDER.BIZ_AUDITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZ_AUDITNull() {
                this[this.tableT_CO_ORDER.BIZ_AUDITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMOUNTTYPENull() {
                return this.IsNull(this.tableT_CO_ORDER.AMOUNTTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMOUNTTYPENull() {
                this[this.tableT_CO_ORDER.AMOUNTTYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZ_TYPENull() {
                return this.IsNull(this.tableT_CO_ORDER.BIZ_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZ_TYPENull() {
                this[this.tableT_CO_ORDER.BIZ_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_TYPENull() {
                return this.IsNull(this.tableT_CO_ORDER.ORDER_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_TYPENull() {
                this[this.tableT_CO_ORDER.ORDER_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARGOTYPE_CDNull() {
                return this.IsNull(this.tableT_CO_ORDER.CARGOTYPE_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARGOTYPE_CDNull() {
                this[this.tableT_CO_ORDER.CARGOTYPE_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARGOTYPENull() {
                return this.IsNull(this.tableT_CO_ORDER.CARGOTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARGOTYPENull() {
                this[this.tableT_CO_ORDER.CARGOTYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSPECIAL_CLOSE_TAGNull() {
                return this.IsNull(this.tableT_CO_ORDER.SPECIAL_CLOSE_TAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSPECIAL_CLOSE_TAGNull() {
                this[this.tableT_CO_ORDER.SPECIAL_CLOSE_TAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSETTLE_TYPENull() {
                return this.IsNull(this.tableT_CO_ORDER.SETTLE_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSETTLE_TYPENull() {
                this[this.tableT_CO_ORDER.SETTLE_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMAIN_BL_TAGNull() {
                return this.IsNull(this.tableT_CO_ORDER.MAIN_BL_TAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMAIN_BL_TAGNull() {
                this[this.tableT_CO_ORDER.MAIN_BL_TAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_DATENull() {
                return this.IsNull(this.tableT_CO_ORDER.UPD_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_DATENull() {
                this[this.tableT_CO_ORDER.UPD_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_OU_CDNull() {
                return this.IsNull(this.tableT_CO_ORDER.OPER_OU_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_OU_CDNull() {
                this[this.tableT_CO_ORDER.OPER_OU_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSC_NONull() {
                return this.IsNull(this.tableT_CO_ORDER.SC_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSC_NONull() {
                this[this.tableT_CO_ORDER.SC_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZ_AUDIT_NMNull() {
                return this.IsNull(this.tableT_CO_ORDER.BIZ_AUDIT_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZ_AUDIT_NMNull() {
                this[this.tableT_CO_ORDER.BIZ_AUDIT_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZ_AUDIT_DTNull() {
                return this.IsNull(this.tableT_CO_ORDER.BIZ_AUDIT_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZ_AUDIT_DTNull() {
                this[this.tableT_CO_ORDER.BIZ_AUDIT_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMMTAGNull() {
                return this.IsNull(this.tableT_CO_ORDER.COMMTAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMMTAGNull() {
                this[this.tableT_CO_ORDER.COMMTAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROFITTAGNull() {
                return this.IsNull(this.tableT_CO_ORDER.PROFITTAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROFITTAGNull() {
                this[this.tableT_CO_ORDER.PROFITTAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CO_FEEDTLRow[] GetT_CO_FEEDTLRows() {
                return ((T_CO_FEEDTLRow[])(this.GetChildRows(this.Table.ChildRelations["CONSIGNT_CO_FEEDTL"])));
            }
        }
        #endregion
        
        #region T_CO_FEEDTLRow类属性声明
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CO_FEEDTLRow : global::System.Data.DataRow {
            
            private T_CO_FEEDTLDataTable tableT_CO_FEEDTL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CO_FEEDTLRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CO_FEEDTL = ((T_CO_FEEDTLDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEEDETAIL_ID {
                get {
                    return ((string)(this[this.tableT_CO_FEEDTL.FEEDETAIL_IDColumn]));
                }
                set {
                    this[this.tableT_CO_FEEDTL.FEEDETAIL_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_ID {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.ORDER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“ORDER_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.ORDER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.ORDER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“ORDER_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.ORDER_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BL_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.BL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“BL_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.BL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLLECT_TAG {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.COLLECT_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“COLLECT_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.COLLECT_TAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.FEE_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“FEE_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.FEE_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.FEE_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“FEE_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.FEE_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UNIT_PRICE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CO_FEEDTL.UNIT_PRICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“UNIT_PRICE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.UNIT_PRICEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRENCY_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.CURRENCY_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“CURRENCY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.CURRENCY_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SALE_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CO_FEEDTL.SALE_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“SALE_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.SALE_AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BIZ_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CO_FEEDTL.BIZ_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“BIZ_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.BIZ_AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLLECTER {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.COLLECTERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“COLLECTER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.COLLECTERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.PC_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“PC_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.PC_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.PC_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“PC_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.PC_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.RECORDER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“RECORDER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.RECORDER_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RECORD_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CO_FEEDTL.RECORD_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“RECORD_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.RECORD_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QUANTITY {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.QUANTITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“QUANTITY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.QUANTITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_UNIT {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.FEE_UNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“FEE_UNIT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.FEE_UNITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.UPD_OPER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“UPD_OPER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.UPD_OPER_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPD_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CO_FEEDTL.UPD_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“UPD_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.UPD_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_CLOSE_TAG {
                get {
                    try {
                        return ((string)(this[this.tableT_CO_FEEDTL.FEE_CLOSE_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CO_FEEDTL”中列“FEE_CLOSE_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CO_FEEDTL.FEE_CLOSE_TAGColumn] = value;
                }
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
