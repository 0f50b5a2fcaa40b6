namespace dramenix.client.cm.dataschema {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCancel : global::System.Data.DataSet {

        public partial class BANKACCTRow : global::System.Data.DataRow {
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string VOUCHER_NO {
				get {
					try {
						return ((string)(this[this.tableBANKACCT.VOUCHER_NOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“BANKACCT”中列“VOUCHER_NO”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableBANKACCT.VOUCHER_NOColumn] = value;
				}
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string COLLECT_TYP {
				get {
					try {
						return ((string)(this[this.tableBANKACCT.COLLECT_TYPColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“BANKACCT”中列“COLLECT_TYP”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableBANKACCT.COLLECT_TYPColumn] = value;
				}
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string VOUCHER_DT {
				get {
					try {
						return ((string)(this[this.tableBANKACCT.VOUCHER_DTColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“BANKACCT”中列“VOUCHER_DT”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableBANKACCT.VOUCHER_DTColumn] = value;
				}
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ACCOUNT_TYPE {
				get {
					try {
						return ((string)(this[this.tableBANKACCT.ACCOUNT_TYPEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“BANKACCT”中列“ACCOUNT_TYPE”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableBANKACCT.ACCOUNT_TYPEColumn] = value;
				}
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string COLLECTER {
				get {
					try {
						return ((string)(this[this.tableBANKACCT.COLLECTERColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“BANKACCT”中列“COLLECTER”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableBANKACCT.COLLECTERColumn] = value;
				}
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string COLLECTER_CD {
				get {
					try {
						return ((string)(this[this.tableBANKACCT.COLLECTER_CDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“BANKACCT”中列“COLLECTER_CD”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableBANKACCT.COLLECTER_CDColumn] = value;
				}
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string DESCRIPTION {
				get {
					try {
						return ((string)(this[this.tableBANKACCT.DESCRIPTIONColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“BANKACCT”中列“DESCRIPTION”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableBANKACCT.DESCRIPTIONColumn] = value;
				}
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SUBJECT_CD {
				get {
					try {
						return ((string)(this[this.tableBANKACCT.SUBJECT_CDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“BANKACCT”中列“SUBJECT_CD”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableBANKACCT.SUBJECT_CDColumn] = value;
				}
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CURRENCY_CD {
				get {
					try {
						return ((string)(this[this.tableBANKACCT.CURRENCY_CDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“BANKACCT”中列“CURRENCY_CD”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableBANKACCT.CURRENCY_CDColumn] = value;
				}
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal EXCHANGE_RATE {
				get {
					try {
						return ((decimal)(this[this.tableBANKACCT.EXCHANGE_RATEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“BANKACCT”中列“EXCHANGE_RATE”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableBANKACCT.EXCHANGE_RATEColumn] = value;
				}
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal AMOUNT {
				get {
					try {
						return ((decimal)(this[this.tableBANKACCT.AMOUNTColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“BANKACCT”中列“AMOUNT”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableBANKACCT.AMOUNTColumn] = value;
				}
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal CANCEL_AMOUNT {
				get {
					try {
						return ((decimal)(this[this.tableBANKACCT.CANCEL_AMOUNTColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“BANKACCT”中列“CANCEL_AMOUNT”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableBANKACCT.CANCEL_AMOUNTColumn] = value;
				}
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal BALANCE {
				get {
					try {
						return ((decimal)(this[this.tableBANKACCT.BALANCEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“BANKACCT”中列“BALANCE”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableBANKACCT.BALANCEColumn] = value;
				}
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SETTLE_TYPE {
				get {
					try {
						return ((string)(this[this.tableBANKACCT.SETTLE_TYPEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“BANKACCT”中列“SETTLE_TYPE”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableBANKACCT.SETTLE_TYPEColumn] = value;
				}
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SETTLE_NO {
				get {
					try {
						return ((string)(this[this.tableBANKACCT.SETTLE_NOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“BANKACCT”中列“SETTLE_NO”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableBANKACCT.SETTLE_NOColumn] = value;
				}
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ATTACHMENT {
				get {
					try {
						return ((string)(this[this.tableBANKACCT.ATTACHMENTColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“BANKACCT”中列“ATTACHMENT”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableBANKACCT.ATTACHMENTColumn] = value;
				}
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string FUND_TYPE {
				get {
					try {
						return ((string)(this[this.tableBANKACCT.FUND_TYPEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“BANKACCT”中列“FUND_TYPE”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableBANKACCT.FUND_TYPEColumn] = value;
				}
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ORDER_TYPE {
				get {
					try {
						return ((string)(this[this.tableBANKACCT.ORDER_TYPEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“BANKACCT”中列“ORDER_TYPE”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableBANKACCT.ORDER_TYPEColumn] = value;
				}
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSelected {
				get {
					try {
						return ((bool)(this[this.tableBANKACCT.IsSelectedColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“BANKACCT”中列“IsSelected”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableBANKACCT.IsSelectedColumn] = value;
				}
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsBANKACCTDTL_IDNull() {
				return this.IsNull(this.tableBANKACCT.BANKACCTDTL_IDColumn);
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetBANKACCTDTL_IDNull() {
				this[this.tableBANKACCT.BANKACCTDTL_IDColumn] = global::System.Convert.DBNull;
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsBATCH_NONull() {
				return this.IsNull(this.tableBANKACCT.BATCH_NOColumn);
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetBATCH_NONull() {
				this[this.tableBANKACCT.BATCH_NOColumn] = global::System.Convert.DBNull;
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsVOUCHER_NONull() {
				return this.IsNull(this.tableBANKACCT.VOUCHER_NOColumn);
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetVOUCHER_NONull() {
				this[this.tableBANKACCT.VOUCHER_NOColumn] = global::System.Convert.DBNull;
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCOLLECT_TYPNull() {
				return this.IsNull(this.tableBANKACCT.COLLECT_TYPColumn);
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCOLLECT_TYPNull() {
				this[this.tableBANKACCT.COLLECT_TYPColumn] = global::System.Convert.DBNull;
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsVOUCHER_DTNull() {
				return this.IsNull(this.tableBANKACCT.VOUCHER_DTColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetVOUCHER_DTNull() {
				this[this.tableBANKACCT.VOUCHER_DTColumn] = global::System.Convert.DBNull;
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsACCOUNT_TYPENull() {
				return this.IsNull(this.tableBANKACCT.ACCOUNT_TYPEColumn);
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetACCOUNT_TYPENull() {
				this[this.tableBANKACCT.ACCOUNT_TYPEColumn] = global::System.Convert.DBNull;
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCOLLECTERNull() {
				return this.IsNull(this.tableBANKACCT.COLLECTERColumn);
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCOLLECTERNull() {
				this[this.tableBANKACCT.COLLECTERColumn] = global::System.Convert.DBNull;
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCOLLECTER_CDNull() {
				return this.IsNull(this.tableBANKACCT.COLLECTER_CDColumn);
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCOLLECTER_CDNull() {
				this[this.tableBANKACCT.COLLECTER_CDColumn] = global::System.Convert.DBNull;
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDESCRIPTIONNull() {
				return this.IsNull(this.tableBANKACCT.DESCRIPTIONColumn);
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDESCRIPTIONNull() {
				this[this.tableBANKACCT.DESCRIPTIONColumn] = global::System.Convert.DBNull;
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSUBJECT_CDNull() {
				return this.IsNull(this.tableBANKACCT.SUBJECT_CDColumn);
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSUBJECT_CDNull() {
				this[this.tableBANKACCT.SUBJECT_CDColumn] = global::System.Convert.DBNull;
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCURRENCY_CDNull() {
				return this.IsNull(this.tableBANKACCT.CURRENCY_CDColumn);
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCURRENCY_CDNull() {
				this[this.tableBANKACCT.CURRENCY_CDColumn] = global::System.Convert.DBNull;
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsEXCHANGE_RATENull() {
				return this.IsNull(this.tableBANKACCT.EXCHANGE_RATEColumn);
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetEXCHANGE_RATENull() {
				this[this.tableBANKACCT.EXCHANGE_RATEColumn] = global::System.Convert.DBNull;
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAMOUNTNull() {
				return this.IsNull(this.tableBANKACCT.AMOUNTColumn);
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAMOUNTNull() {
				this[this.tableBANKACCT.AMOUNTColumn] = global::System.Convert.DBNull;
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCANCEL_AMOUNTNull() {
				return this.IsNull(this.tableBANKACCT.CANCEL_AMOUNTColumn);
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCANCEL_AMOUNTNull() {
				this[this.tableBANKACCT.CANCEL_AMOUNTColumn] = global::System.Convert.DBNull;
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsBALANCENull() {
				return this.IsNull(this.tableBANKACCT.BALANCEColumn);
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetBALANCENull() {
				this[this.tableBANKACCT.BALANCEColumn] = global::System.Convert.DBNull;
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSETTLE_TYPENull() {
				return this.IsNull(this.tableBANKACCT.SETTLE_TYPEColumn);
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSETTLE_TYPENull() {
				this[this.tableBANKACCT.SETTLE_TYPEColumn] = global::System.Convert.DBNull;
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSETTLE_NONull() {
				return this.IsNull(this.tableBANKACCT.SETTLE_NOColumn);
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSETTLE_NONull() {
				this[this.tableBANKACCT.SETTLE_NOColumn] = global::System.Convert.DBNull;
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsATTACHMENTNull() {
				return this.IsNull(this.tableBANKACCT.ATTACHMENTColumn);
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetATTACHMENTNull() {
				this[this.tableBANKACCT.ATTACHMENTColumn] = global::System.Convert.DBNull;
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsFUND_TYPENull() {
				return this.IsNull(this.tableBANKACCT.FUND_TYPEColumn);
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetFUND_TYPENull() {
				this[this.tableBANKACCT.FUND_TYPEColumn] = global::System.Convert.DBNull;
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsORDER_TYPENull() {
				return this.IsNull(this.tableBANKACCT.ORDER_TYPEColumn);
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetORDER_TYPENull() {
				this[this.tableBANKACCT.ORDER_TYPEColumn] = global::System.Convert.DBNull;
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsIsSelectedNull() {
				return this.IsNull(this.tableBANKACCT.IsSelectedColumn);
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetIsSelectedNull() {
				this[this.tableBANKACCT.IsSelectedColumn] = global::System.Convert.DBNull;
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class RESERVESFUNDRow : global::System.Data.DataRow {
            
    	
		private RESERVESFUNDDataTable tableRESERVESFUND;
                    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal RESERVESFUNDRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableRESERVESFUND = ((RESERVESFUNDDataTable)(this.Table));
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SUBJECT_CD {
				get {
					try {
						return ((string)(this[this.tableRESERVESFUND.SUBJECT_CDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“RESERVESFUND”中列“SUBJECT_CD”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableRESERVESFUND.SUBJECT_CDColumn] = value;
				}
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CURRENCY_CD {
				get {
					try {
						return ((string)(this[this.tableRESERVESFUND.CURRENCY_CDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“RESERVESFUND”中列“CURRENCY_CD”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableRESERVESFUND.CURRENCY_CDColumn] = value;
				}
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal AMOUNT {
				get {
					try {
						return ((decimal)(this[this.tableRESERVESFUND.AMOUNTColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“RESERVESFUND”中列“AMOUNT”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableRESERVESFUND.AMOUNTColumn] = value;
				}
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal EXCHANGE_RATE {
				get {
					try {
						return ((decimal)(this[this.tableRESERVESFUND.EXCHANGE_RATEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“RESERVESFUND”中列“EXCHANGE_RATE”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableRESERVESFUND.EXCHANGE_RATEColumn] = value;
				}
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string DESCRIPTION {
				get {
					try {
						return ((string)(this[this.tableRESERVESFUND.DESCRIPTIONColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“RESERVESFUND”中列“DESCRIPTION”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableRESERVESFUND.DESCRIPTIONColumn] = value;
				}
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string COLLECTER_CD {
				get {
					try {
						return ((string)(this[this.tableRESERVESFUND.COLLECTER_CDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“RESERVESFUND”中列“COLLECTER_CD”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableRESERVESFUND.COLLECTER_CDColumn] = value;
				}
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSUBJECT_CDNull() {
				return this.IsNull(this.tableRESERVESFUND.SUBJECT_CDColumn);
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSUBJECT_CDNull() {
				this[this.tableRESERVESFUND.SUBJECT_CDColumn] = global::System.Convert.DBNull;
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCURRENCY_CDNull() {
				return this.IsNull(this.tableRESERVESFUND.CURRENCY_CDColumn);
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCURRENCY_CDNull() {
				this[this.tableRESERVESFUND.CURRENCY_CDColumn] = global::System.Convert.DBNull;
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAMOUNTNull() {
				return this.IsNull(this.tableRESERVESFUND.AMOUNTColumn);
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAMOUNTNull() {
				this[this.tableRESERVESFUND.AMOUNTColumn] = global::System.Convert.DBNull;
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsEXCHANGE_RATENull() {
				return this.IsNull(this.tableRESERVESFUND.EXCHANGE_RATEColumn);
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetEXCHANGE_RATENull() {
				this[this.tableRESERVESFUND.EXCHANGE_RATEColumn] = global::System.Convert.DBNull;
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDESCRIPTIONNull() {
				return this.IsNull(this.tableRESERVESFUND.DESCRIPTIONColumn);
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDESCRIPTIONNull() {
				this[this.tableRESERVESFUND.DESCRIPTIONColumn] = global::System.Convert.DBNull;
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCOLLECTER_CDNull() {
				return this.IsNull(this.tableRESERVESFUND.COLLECTER_CDColumn);
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCOLLECTER_CDNull() {
				this[this.tableRESERVESFUND.COLLECTER_CDColumn] = global::System.Convert.DBNull;
			}
		}

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class HANDLINGCHARGERow : global::System.Data.DataRow {
            
		private HANDLINGCHARGEDataTable tableHANDLINGCHARGE;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal HANDLINGCHARGERow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableHANDLINGCHARGE = ((HANDLINGCHARGEDataTable)(this.Table));
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SUBJECT_CD {
				get {
					try {
						return ((string)(this[this.tableHANDLINGCHARGE.SUBJECT_CDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“HANDLINGCHARGE”中列“SUBJECT_CD”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableHANDLINGCHARGE.SUBJECT_CDColumn] = value;
				}
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CURRENCY_CD {
				get {
					try {
						return ((string)(this[this.tableHANDLINGCHARGE.CURRENCY_CDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“HANDLINGCHARGE”中列“CURRENCY_CD”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableHANDLINGCHARGE.CURRENCY_CDColumn] = value;
				}
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal AMOUNT {
				get {
					try {
						return ((decimal)(this[this.tableHANDLINGCHARGE.AMOUNTColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“HANDLINGCHARGE”中列“AMOUNT”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableHANDLINGCHARGE.AMOUNTColumn] = value;
				}
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal EXCHANGE_RATE {
				get {
					try {
						return ((decimal)(this[this.tableHANDLINGCHARGE.EXCHANGE_RATEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“HANDLINGCHARGE”中列“EXCHANGE_RATE”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableHANDLINGCHARGE.EXCHANGE_RATEColumn] = value;
				}
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string DESCRIPTION {
				get {
					try {
						return ((string)(this[this.tableHANDLINGCHARGE.DESCRIPTIONColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“HANDLINGCHARGE”中列“DESCRIPTION”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableHANDLINGCHARGE.DESCRIPTIONColumn] = value;
				}
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSUBJECT_CDNull() {
				return this.IsNull(this.tableHANDLINGCHARGE.SUBJECT_CDColumn);
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSUBJECT_CDNull() {
				this[this.tableHANDLINGCHARGE.SUBJECT_CDColumn] = global::System.Convert.DBNull;
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCURRENCY_CDNull() {
				return this.IsNull(this.tableHANDLINGCHARGE.CURRENCY_CDColumn);
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCURRENCY_CDNull() {
				this[this.tableHANDLINGCHARGE.CURRENCY_CDColumn] = global::System.Convert.DBNull;
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAMOUNTNull() {
				return this.IsNull(this.tableHANDLINGCHARGE.AMOUNTColumn);
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAMOUNTNull() {
				this[this.tableHANDLINGCHARGE.AMOUNTColumn] = global::System.Convert.DBNull;
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsEXCHANGE_RATENull() {
				return this.IsNull(this.tableHANDLINGCHARGE.EXCHANGE_RATEColumn);
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetEXCHANGE_RATENull() {
				this[this.tableHANDLINGCHARGE.EXCHANGE_RATEColumn] = global::System.Convert.DBNull;
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDESCRIPTIONNull() {
				return this.IsNull(this.tableHANDLINGCHARGE.DESCRIPTIONColumn);
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDESCRIPTIONNull() {
				this[this.tableHANDLINGCHARGE.DESCRIPTIONColumn] = global::System.Convert.DBNull;
			}
		}

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TRANSFERRow : global::System.Data.DataRow {
            
		private TRANSFERDataTable tableTRANSFER;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal TRANSFERRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableTRANSFER = ((TRANSFERDataTable)(this.Table));
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SUBJECT_CD {
				get {
					try {
						return ((string)(this[this.tableTRANSFER.SUBJECT_CDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“TRANSFER”中列“SUBJECT_CD”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableTRANSFER.SUBJECT_CDColumn] = value;
				}
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CURRENCY_CD {
				get {
					try {
						return ((string)(this[this.tableTRANSFER.CURRENCY_CDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“TRANSFER”中列“CURRENCY_CD”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableTRANSFER.CURRENCY_CDColumn] = value;
				}
			}
			
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal ORINAL_EXCHANGE_RATE {
				get {
					try {
						return ((decimal)(this[this.tableTRANSFER.ORINAL_EXCHANGE_RATEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“TRANSFER”中列“ORINAL_EXCHANGE_RATE”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableTRANSFER.ORINAL_EXCHANGE_RATEColumn] = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
