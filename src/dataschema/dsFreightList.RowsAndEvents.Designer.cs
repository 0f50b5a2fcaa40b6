using System;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Data.SqlTypes;

namespace dramenix.client.cm.dataschema {
	public partial class dsFreightList : DataSet {

		//テーブル T_CO_FEEDTL 用の強く型指定された DataRow です。
		public partial class T_CO_FEEDTLRow : System.Data.DataRow {

			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetMAIN_BL_TAGNull() {
				this[this.tableT_CO_FEEDTL.MAIN_BL_TAGColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsFEE_CLOSE_DTNull() {
				return this.IsNull(this.tableT_CO_FEEDTL.FEE_CLOSE_DTColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetFEE_CLOSE_DTNull() {
				this[this.tableT_CO_FEEDTL.FEE_CLOSE_DTColumn] = System.Convert.DBNull;
			}
		}
		
		//テーブル SUMDATA 用の強く型指定された DataRow です。
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class SUMDATARow : System.Data.DataRow {
			
			private SUMDATADataTable tableSUMDATA;
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal SUMDATARow(System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableSUMDATA = ((SUMDATADataTable)(this.Table));
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SUM_GATHERING_BACKCOMMISION {
				get {
					try {
						return ((string)(this[this.tableSUMDATA.SUM_GATHERING_BACKCOMMISIONColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("表“SUMDATA”中列“SUM_GATHERING_BACKCOMMISION”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableSUMDATA.SUM_GATHERING_BACKCOMMISIONColumn] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SUM_PAYMENT_BACKCOMMISION {
				get {
					try {
						return ((string)(this[this.tableSUMDATA.SUM_PAYMENT_BACKCOMMISIONColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("表“SUMDATA”中列“SUM_PAYMENT_BACKCOMMISION”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableSUMDATA.SUM_PAYMENT_BACKCOMMISIONColumn] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SUM_GATHERING_NOTBACKCOMMISION {
				get {
					try {
						return ((string)(this[this.tableSUMDATA.SUM_GATHERING_NOTBACKCOMMISIONColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("表“SUMDATA”中列“SUM_GATHERING_NOTBACKCOMMISION”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableSUMDATA.SUM_GATHERING_NOTBACKCOMMISIONColumn] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SUM_PAYMENT_NOTBACKCOMMISION {
				get {
					try {
						return ((string)(this[this.tableSUMDATA.SUM_PAYMENT_NOTBACKCOMMISIONColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("表“SUMDATA”中列“SUM_PAYMENT_NOTBACKCOMMISION”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableSUMDATA.SUM_PAYMENT_NOTBACKCOMMISIONColumn] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SUM_GATHERING_AMOUNT {
				get {
					try {
						return ((string)(this[this.tableSUMDATA.SUM_GATHERING_AMOUNTColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("表“SUMDATA”中列“SUM_GATHERING_AMOUNT”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableSUMDATA.SUM_GATHERING_AMOUNTColumn] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SUM_PAYMENT_AMOUNT {
				get {
					try {
						return ((string)(this[this.tableSUMDATA.SUM_PAYMENT_AMOUNTColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("表“SUMDATA”中列“SUM_PAYMENT_AMOUNT”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableSUMDATA.SUM_PAYMENT_AMOUNTColumn] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SUM_CUSTOMER_BACKCOMMISION {
				get {
					try {
						return ((string)(this[this.tableSUMDATA.SUM_CUSTOMER_BACKCOMMISIONColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("表“SUMDATA”中列“SUM_CUSTOMER_BACKCOMMISION”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableSUMDATA.SUM_CUSTOMER_BACKCOMMISIONColumn] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SUM_CARRIER_BACKCOMMISION {
				get {
					try {
						return ((string)(this[this.tableSUMDATA.SUM_CARRIER_BACKCOMMISIONColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("表“SUMDATA”中列“SUM_CARRIER_BACKCOMMISION”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableSUMDATA.SUM_CARRIER_BACKCOMMISIONColumn] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SUM_FACT_GATHERING_AMOUNT {
				get {
					try {
						return ((string)(this[this.tableSUMDATA.SUM_FACT_GATHERING_AMOUNTColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("表“SUMDATA”中列“SUM_FACT_GATHERING_AMOUNT”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableSUMDATA.SUM_FACT_GATHERING_AMOUNTColumn] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SUM_FACT_PAYMENT_AMOUNT {
				get {
					try {
						return ((string)(this[this.tableSUMDATA.SUM_FACT_PAYMENT_AMOUNTColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("表“SUMDATA”中列“SUM_FACT_PAYMENT_AMOUNT”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableSUMDATA.SUM_FACT_PAYMENT_AMOUNTColumn] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SUM_CNTQUANTITY {
				get {
					try {
						return ((string)(this[this.tableSUMDATA.SUM_CNTQUANTITYColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("表“SUMDATA”中列“SUM_CNTQUANTITY”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableSUMDATA.SUM_CNTQUANTITYColumn] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSUM_GATHERING_BACKCOMMISIONNull() {
				return this.IsNull(this.tableSUMDATA.SUM_GATHERING_BACKCOMMISIONColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSUM_GATHERING_BACKCOMMISIONNull() {
				this[this.tableSUMDATA.SUM_GATHERING_BACKCOMMISIONColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSUM_PAYMENT_BACKCOMMISIONNull() {
				return this.IsNull(this.tableSUMDATA.SUM_PAYMENT_BACKCOMMISIONColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSUM_PAYMENT_BACKCOMMISIONNull() {
				this[this.tableSUMDATA.SUM_PAYMENT_BACKCOMMISIONColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSUM_GATHERING_NOTBACKCOMMISIONNull() {
				return this.IsNull(this.tableSUMDATA.SUM_GATHERING_NOTBACKCOMMISIONColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSUM_GATHERING_NOTBACKCOMMISIONNull() {
				this[this.tableSUMDATA.SUM_GATHERING_NOTBACKCOMMISIONColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSUM_PAYMENT_NOTBACKCOMMISIONNull() {
				return this.IsNull(this.tableSUMDATA.SUM_PAYMENT_NOTBACKCOMMISIONColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSUM_PAYMENT_NOTBACKCOMMISIONNull() {
				this[this.tableSUMDATA.SUM_PAYMENT_NOTBACKCOMMISIONColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSUM_GATHERING_AMOUNTNull() {
				return this.IsNull(this.tableSUMDATA.SUM_GATHERING_AMOUNTColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSUM_GATHERING_AMOUNTNull() {
				this[this.tableSUMDATA.SUM_GATHERING_AMOUNTColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSUM_PAYMENT_AMOUNTNull() {
				return this.IsNull(this.tableSUMDATA.SUM_PAYMENT_AMOUNTColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSUM_PAYMENT_AMOUNTNull() {
				this[this.tableSUMDATA.SUM_PAYMENT_AMOUNTColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSUM_CUSTOMER_BACKCOMMISIONNull() {
				return this.IsNull(this.tableSUMDATA.SUM_CUSTOMER_BACKCOMMISIONColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSUM_CUSTOMER_BACKCOMMISIONNull() {
				this[this.tableSUMDATA.SUM_CUSTOMER_BACKCOMMISIONColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSUM_CARRIER_BACKCOMMISIONNull() {
				return this.IsNull(this.tableSUMDATA.SUM_CARRIER_BACKCOMMISIONColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSUM_CARRIER_BACKCOMMISIONNull() {
				this[this.tableSUMDATA.SUM_CARRIER_BACKCOMMISIONColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSUM_FACT_GATHERING_AMOUNTNull() {
				return this.IsNull(this.tableSUMDATA.SUM_FACT_GATHERING_AMOUNTColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSUM_FACT_GATHERING_AMOUNTNull() {
				this[this.tableSUMDATA.SUM_FACT_GATHERING_AMOUNTColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSUM_FACT_PAYMENT_AMOUNTNull() {
				return this.IsNull(this.tableSUMDATA.SUM_FACT_PAYMENT_AMOUNTColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSUM_FACT_PAYMENT_AMOUNTNull() {
				this[this.tableSUMDATA.SUM_FACT_PAYMENT_AMOUNTColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSUM_CNTQUANTITYNull() {
				return this.IsNull(this.tableSUMDATA.SUM_CNTQUANTITYColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSUM_CNTQUANTITYNull() {
				this[this.tableSUMDATA.SUM_CNTQUANTITYColumn] = System.Convert.DBNull;
			}
		}
		
		//テーブル parameter 用の強く型指定された DataRow です。
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class parameterRow : System.Data.DataRow {
			
			private parameterDataTable tableparameter;
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal parameterRow(System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableparameter = ((parameterDataTable)(this.Table));
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int current_page {
				get {
					try {
						return ((int)(this[this.tableparameter.current_pageColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("表“parameter”中列“current_page”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableparameter.current_pageColumn] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int record_count {
				get {
					try {
						return ((int)(this[this.tableparameter.record_countColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("表“parameter”中列“record_count”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableparameter.record_countColumn] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Iscurrent_pageNull() {
				return this.IsNull(this.tableparameter.current_pageColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setcurrent_pageNull() {
				this[this.tableparameter.current_pageColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isrecord_countNull() {
				return this.IsNull(this.tableparameter.record_countColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setrecord_countNull() {
				this[this.tableparameter.record_countColumn] = System.Convert.DBNull;
			}
		}
		
		//テーブル EXCHANGE_RATES 用の強く型指定された DataRow です。
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class EXCHANGE_RATESRow : System.Data.DataRow {
			
			private EXCHANGE_RATESDataTable tableEXCHANGE_RATES;

			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal EXCHANGE_RATESRow(System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableEXCHANGE_RATES = ((EXCHANGE_RATESDataTable)(this.Table));
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CURRENT_CD {
				get {
					try {
						return ((string)(this[this.tableEXCHANGE_RATES.CURRENT_CDColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("表“EXCHANGE_RATES”中列“CURRENT_CD”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableEXCHANGE_RATES.CURRENT_CDColumn] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal EXCHANGE_RATE {
				get {
					try {
						return ((decimal)(this[this.tableEXCHANGE_RATES.EXCHANGE_RATEColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("表“EXCHANGE_RATES”中列“EXCHANGE_RATE”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableEXCHANGE_RATES.EXCHANGE_RATEColumn] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCURRENT_CDNull() {
				return this.IsNull(this.tableEXCHANGE_RATES.CURRENT_CDColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCURRENT_CDNull() {
				this[this.tableEXCHANGE_RATES.CURRENT_CDColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsEXCHANGE_RATENull() {
				return this.IsNull(this.tableEXCHANGE_RATES.EXCHANGE_RATEColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetEXCHANGE_RATENull() {
				this[this.tableEXCHANGE_RATES.EXCHANGE_RATEColumn] = System.Convert.DBNull;
			}
		}
		
		//テーブル T_CO_ORDER の行が変更中に発生するクラスです。
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class T_CO_ORDERRowChangeEvent : System.EventArgs {
			
			private T_CO_ORDERRow eventRow;

			private System.Data.DataRowAction eventAction;

			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public T_CO_ORDERRowChangeEvent(T_CO_ORDERRow row, System.Data.DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public T_CO_ORDERRow Row {
				get {
					return this.eventRow;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.Data.DataRowAction Action {
				get {
					return this.eventAction;
				}
			}
		}
		
		//テーブル T_CO_FEEDTL の行が変更中に発生するクラスです。
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class T_CO_FEEDTLRowChangeEvent : System.EventArgs {
			
			private T_CO_FEEDTLRow eventRow;
			
			private System.Data.DataRowAction eventAction;
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public T_CO_FEEDTLRowChangeEvent(T_CO_FEEDTLRow row, System.Data.DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public T_CO_FEEDTLRow Row {
				get {
					return this.eventRow;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.Data.DataRowAction Action {
				get {
					return this.eventAction;
				}
			}
		}
		
		//テーブル SUMDATA の行が変更中に発生するクラスです。
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class SUMDATARowChangeEvent : System.EventArgs {
			
			private SUMDATARow eventRow;
			
			private System.Data.DataRowAction eventAction;
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public SUMDATARowChangeEvent(SUMDATARow row, System.Data.DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public SUMDATARow Row {
				get {
					return this.eventRow;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.Data.DataRowAction Action {
				get {
					return this.eventAction;
				}
			}
		}
		
		//テーブル parameter の行が変更中に発生するクラスです。
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class parameterRowChangeEvent : System.EventArgs {
			
			private parameterRow eventRow;
			
			private System.Data.DataRowAction eventAction;
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public parameterRowChangeEvent(parameterRow row, System.Data.DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public parameterRow Row {
				get {
					return this.eventRow;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.Data.DataRowAction Action {
				get {
					return this.eventAction;
				}
			}
		}
		
		//テーブル EXCHANGE_RATES の行が変更中に発生するクラスです。
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class EXCHANGE_RATESRowChangeEvent : System.EventArgs {
			
			private EXCHANGE_RATESRow eventRow;
			
			private System.Data.DataRowAction eventAction;
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public EXCHANGE_RATESRowChangeEvent(EXCHANGE_RATESRow row, System.Data.DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public EXCHANGE_RATESRow Row {
				get {
					return this.eventRow;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.Data.DataRowAction Action {
				get {
					return this.eventAction;
				}
			}
		}
		
		public delegate void EXCHANGE_RATESRowChangeEventHandler(object sender, EXCHANGE_RATESRowChangeEvent e);
		
		public delegate void SUMDATARowChangeEventHandler(object sender, SUMDATARowChangeEvent e);
		
		public delegate void T_CO_FEEDTLRowChangeEventHandler(object sender, T_CO_FEEDTLRowChangeEvent e);
		
		public delegate void T_CO_ORDERRowChangeEventHandler(object sender, T_CO_ORDERRowChangeEvent e);
		
		public delegate void parameterRowChangeEventHandler(object sender, parameterRowChangeEvent e);
	}
}

#pragma warning restore 1591
