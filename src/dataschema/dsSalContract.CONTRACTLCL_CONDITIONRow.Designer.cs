namespace dramenix.client.cm.dataschema {
	using System;
	
	
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public partial class dsSalContract : global::System.Data.DataSet {
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class T_SA_CONTRACTLCL_RESULTRow : global::System.Data.DataRow {
			

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string INCONTRACT_NO {
				get {
					try {
						return ((string)(this[this.tableT_SA_CONTRACTLCL_RESULT.INCONTRACT_NOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTLCL_RESULT”中列“INCONTRACT_NO”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_SA_CONTRACTLCL_RESULT.INCONTRACT_NOColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CONTRACT_NM {
				get {
					try {
						return ((string)(this[this.tableT_SA_CONTRACTLCL_RESULT.CONTRACT_NMColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTLCL_RESULT”中列“CONTRACT_NM”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_SA_CONTRACTLCL_RESULT.CONTRACT_NMColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PRI {
				get {
					try {
						return ((string)(this[this.tableT_SA_CONTRACTLCL_RESULT.PRIColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTLCL_RESULT”中列“PRI”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_SA_CONTRACTLCL_RESULT.PRIColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime EFFECTIVE_DT {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableT_SA_CONTRACTLCL_RESULT.EFFECTIVE_DTColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTLCL_RESULT”中列“EFFECTIVE_DT”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_SA_CONTRACTLCL_RESULT.EFFECTIVE_DTColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime EXPIRE_DT {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableT_SA_CONTRACTLCL_RESULT.EXPIRE_DTColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTLCL_RESULT”中列“EXPIRE_DT”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_SA_CONTRACTLCL_RESULT.EXPIRE_DTColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CONTRACT_STS {
				get {
					try {
						return ((string)(this[this.tableT_SA_CONTRACTLCL_RESULT.CONTRACT_STSColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTLCL_RESULT”中列“CONTRACT_STS”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_SA_CONTRACTLCL_RESULT.CONTRACT_STSColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CUSTOMER_CD {
				get {
					try {
						return ((string)(this[this.tableT_SA_CONTRACTLCL_RESULT.CUSTOMER_CDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTLCL_RESULT”中列“CUSTOMER_CD”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_SA_CONTRACTLCL_RESULT.CUSTOMER_CDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsINCONTRACT_NONull() {
				return this.IsNull(this.tableT_SA_CONTRACTLCL_RESULT.INCONTRACT_NOColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetINCONTRACT_NONull() {
				this[this.tableT_SA_CONTRACTLCL_RESULT.INCONTRACT_NOColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCONTRACT_NMNull() {
				return this.IsNull(this.tableT_SA_CONTRACTLCL_RESULT.CONTRACT_NMColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCONTRACT_NMNull() {
				this[this.tableT_SA_CONTRACTLCL_RESULT.CONTRACT_NMColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPRINull() {
				return this.IsNull(this.tableT_SA_CONTRACTLCL_RESULT.PRIColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPRINull() {
				this[this.tableT_SA_CONTRACTLCL_RESULT.PRIColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsEFFECTIVE_DTNull() {
				return this.IsNull(this.tableT_SA_CONTRACTLCL_RESULT.EFFECTIVE_DTColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetEFFECTIVE_DTNull() {
				this[this.tableT_SA_CONTRACTLCL_RESULT.EFFECTIVE_DTColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsEXPIRE_DTNull() {
				return this.IsNull(this.tableT_SA_CONTRACTLCL_RESULT.EXPIRE_DTColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetEXPIRE_DTNull() {
				this[this.tableT_SA_CONTRACTLCL_RESULT.EXPIRE_DTColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCONTRACT_STSNull() {
				return this.IsNull(this.tableT_SA_CONTRACTLCL_RESULT.CONTRACT_STSColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCONTRACT_STSNull() {
				this[this.tableT_SA_CONTRACTLCL_RESULT.CONTRACT_STSColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCUSTOMER_CDNull() {
				return this.IsNull(this.tableT_SA_CONTRACTLCL_RESULT.CUSTOMER_CDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCUSTOMER_CDNull() {
				this[this.tableT_SA_CONTRACTLCL_RESULT.CUSTOMER_CDColumn] = global::System.Convert.DBNull;
			}
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		
		public class CONTRACTLCL_CONDITIONRow : global::System.Data.DataRow {
			
			private CONTRACTLCL_CONDITIONDataTable tableCONTRACTLCL_CONDITION;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal CONTRACTLCL_CONDITIONRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableCONTRACTLCL_CONDITION = ((CONTRACTLCL_CONDITIONDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string INCONTRACT_NO {
				get {
					try {
						return ((string)(this[this.tableCONTRACTLCL_CONDITION.INCONTRACT_NOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“CONTRACTLCL_CONDITION”中列“INCONTRACT_NO”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableCONTRACTLCL_CONDITION.INCONTRACT_NOColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CONTRACT_NM {
				get {
					try {
						return ((string)(this[this.tableCONTRACTLCL_CONDITION.CONTRACT_NMColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“CONTRACTLCL_CONDITION”中列“CONTRACT_NM”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableCONTRACTLCL_CONDITION.CONTRACT_NMColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PRI {
				get {
					try {
						return ((string)(this[this.tableCONTRACTLCL_CONDITION.PRIColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“CONTRACTLCL_CONDITION”中列“PRI”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableCONTRACTLCL_CONDITION.PRIColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime EFFECTIVE_DT_FROM {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableCONTRACTLCL_CONDITION.EFFECTIVE_DT_FROMColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“CONTRACTLCL_CONDITION”中列“EFFECTIVE_DT_FROM”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableCONTRACTLCL_CONDITION.EFFECTIVE_DT_FROMColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime EXPIRE_DT_FROM {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableCONTRACTLCL_CONDITION.EXPIRE_DT_FROMColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“CONTRACTLCL_CONDITION”中列“EXPIRE_DT_FROM”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableCONTRACTLCL_CONDITION.EXPIRE_DT_FROMColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CONTRACT_STS {
				get {
					try {
						return ((string)(this[this.tableCONTRACTLCL_CONDITION.CONTRACT_STSColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“CONTRACTLCL_CONDITION”中列“CONTRACT_STS”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableCONTRACTLCL_CONDITION.CONTRACT_STSColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime EFFECTIVE_DT_TO {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableCONTRACTLCL_CONDITION.EFFECTIVE_DT_TOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“CONTRACTLCL_CONDITION”中列“EFFECTIVE_DT_TO”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableCONTRACTLCL_CONDITION.EFFECTIVE_DT_TOColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime EXPIRE_DT_TO {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableCONTRACTLCL_CONDITION.EXPIRE_DT_TOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“CONTRACTLCL_CONDITION”中列“EXPIRE_DT_TO”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableCONTRACTLCL_CONDITION.EXPIRE_DT_TOColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CUSTOMER_CD {
				get {
					try {
						return ((string)(this[this.tableCONTRACTLCL_CONDITION.CUSTOMER_CDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“CONTRACTLCL_CONDITION”中列“CUSTOMER_CD”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableCONTRACTLCL_CONDITION.CUSTOMER_CDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string OUTCONTRACT_NO {
				get {
					try {
						return ((string)(this[this.tableCONTRACTLCL_CONDITION.OUTCONTRACT_NOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“CONTRACTLCL_CONDITION”中列“OUTCONTRACT_NO”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableCONTRACTLCL_CONDITION.OUTCONTRACT_NOColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CARRIER_CD {
				get {
					try {
						return ((string)(this[this.tableCONTRACTLCL_CONDITION.CARRIER_CDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“CONTRACTLCL_CONDITION”中列“CARRIER_CD”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableCONTRACTLCL_CONDITION.CARRIER_CDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CARRIER {
				get {
					try {
						return ((string)(this[this.tableCONTRACTLCL_CONDITION.CARRIERColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“CONTRACTLCL_CONDITION”中列“CARRIER”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableCONTRACTLCL_CONDITION.CARRIERColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string VENDOR_CD {
				get {
					try {
						return ((string)(this[this.tableCONTRACTLCL_CONDITION.VENDOR_CDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“CONTRACTLCL_CONDITION”中列“VENDOR_CD”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableCONTRACTLCL_CONDITION.VENDOR_CDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string VENDOR_NM {
				get {
					try {
						return ((string)(this[this.tableCONTRACTLCL_CONDITION.VENDOR_NMColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“CONTRACTLCL_CONDITION”中列“VENDOR_NM”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableCONTRACTLCL_CONDITION.VENDOR_NMColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string OP_TYPE {
				get {
					try {
						return ((string)(this[this.tableCONTRACTLCL_CONDITION.OP_TYPEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“CONTRACTLCL_CONDITION”中列“OP_TYPE”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableCONTRACTLCL_CONDITION.OP_TYPEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SHIPPER_CD {
				get {
					try {
						return ((string)(this[this.tableCONTRACTLCL_CONDITION.SHIPPER_CDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“CONTRACTLCL_CONDITION”中列“SHIPPER_CD”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableCONTRACTLCL_CONDITION.SHIPPER_CDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SHIPPER_NM {
				get {
					try {
						return ((string)(this[this.tableCONTRACTLCL_CONDITION.SHIPPER_NMColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“CONTRACTLCL_CONDITION”中列“SHIPPER_NM”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableCONTRACTLCL_CONDITION.SHIPPER_NMColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CONSIGNEE_CD {
				get {
					try {
						return ((string)(this[this.tableCONTRACTLCL_CONDITION.CONSIGNEE_CDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“CONTRACTLCL_CONDITION”中列“CONSIGNEE_CD”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableCONTRACTLCL_CONDITION.CONSIGNEE_CDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CONSIGNEE_NM {
				get {
					try {
						return ((string)(this[this.tableCONTRACTLCL_CONDITION.CONSIGNEE_NMColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“CONTRACTLCL_CONDITION”中列“CONSIGNEE_NM”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableCONTRACTLCL_CONDITION.CONSIGNEE_NMColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsINCONTRACT_NONull() {
				return this.IsNull(this.tableCONTRACTLCL_CONDITION.INCONTRACT_NOColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetINCONTRACT_NONull() {
				this[this.tableCONTRACTLCL_CONDITION.INCONTRACT_NOColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCONTRACT_NMNull() {
				return this.IsNull(this.tableCONTRACTLCL_CONDITION.CONTRACT_NMColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCONTRACT_NMNull() {
				this[this.tableCONTRACTLCL_CONDITION.CONTRACT_NMColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPRINull() {
				return this.IsNull(this.tableCONTRACTLCL_CONDITION.PRIColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPRINull() {
				this[this.tableCONTRACTLCL_CONDITION.PRIColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsEFFECTIVE_DT_FROMNull() {
				return this.IsNull(this.tableCONTRACTLCL_CONDITION.EFFECTIVE_DT_FROMColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetEFFECTIVE_DT_FROMNull() {
				this[this.tableCONTRACTLCL_CONDITION.EFFECTIVE_DT_FROMColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsEXPIRE_DT_FROMNull() {
				return this.IsNull(this.tableCONTRACTLCL_CONDITION.EXPIRE_DT_FROMColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetEXPIRE_DT_FROMNull() {
				this[this.tableCONTRACTLCL_CONDITION.EXPIRE_DT_FROMColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCONTRACT_STSNull() {
				return this.IsNull(this.tableCONTRACTLCL_CONDITION.CONTRACT_STSColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCONTRACT_STSNull() {
				this[this.tableCONTRACTLCL_CONDITION.CONTRACT_STSColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsEFFECTIVE_DT_TONull() {
				return this.IsNull(this.tableCONTRACTLCL_CONDITION.EFFECTIVE_DT_TOColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetEFFECTIVE_DT_TONull() {
				this[this.tableCONTRACTLCL_CONDITION.EFFECTIVE_DT_TOColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsEXPIRE_DT_TONull() {
				return this.IsNull(this.tableCONTRACTLCL_CONDITION.EXPIRE_DT_TOColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetEXPIRE_DT_TONull() {
				this[this.tableCONTRACTLCL_CONDITION.EXPIRE_DT_TOColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCUSTOMER_CDNull() {
				return this.IsNull(this.tableCONTRACTLCL_CONDITION.CUSTOMER_CDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCUSTOMER_CDNull() {
				this[this.tableCONTRACTLCL_CONDITION.CUSTOMER_CDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsOUTCONTRACT_NONull() {
				return this.IsNull(this.tableCONTRACTLCL_CONDITION.OUTCONTRACT_NOColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetOUTCONTRACT_NONull() {
				this[this.tableCONTRACTLCL_CONDITION.OUTCONTRACT_NOColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCARRIER_CDNull() {
				return this.IsNull(this.tableCONTRACTLCL_CONDITION.CARRIER_CDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCARRIER_CDNull() {
				this[this.tableCONTRACTLCL_CONDITION.CARRIER_CDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCARRIERNull() {
				return this.IsNull(this.tableCONTRACTLCL_CONDITION.CARRIERColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCARRIERNull() {
				this[this.tableCONTRACTLCL_CONDITION.CARRIERColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsVENDOR_CDNull() {
				return this.IsNull(this.tableCONTRACTLCL_CONDITION.VENDOR_CDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetVENDOR_CDNull() {
				this[this.tableCONTRACTLCL_CONDITION.VENDOR_CDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsVENDOR_NMNull() {
				return this.IsNull(this.tableCONTRACTLCL_CONDITION.VENDOR_NMColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetVENDOR_NMNull() {
				this[this.tableCONTRACTLCL_CONDITION.VENDOR_NMColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsOP_TYPENull() {
				return this.IsNull(this.tableCONTRACTLCL_CONDITION.OP_TYPEColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetOP_TYPENull() {
				this[this.tableCONTRACTLCL_CONDITION.OP_TYPEColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSHIPPER_CDNull() {
				return this.IsNull(this.tableCONTRACTLCL_CONDITION.SHIPPER_CDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSHIPPER_CDNull() {
				this[this.tableCONTRACTLCL_CONDITION.SHIPPER_CDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSHIPPER_NMNull() {
				return this.IsNull(this.tableCONTRACTLCL_CONDITION.SHIPPER_NMColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSHIPPER_NMNull() {
				this[this.tableCONTRACTLCL_CONDITION.SHIPPER_NMColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCONSIGNEE_CDNull() {
				return this.IsNull(this.tableCONTRACTLCL_CONDITION.CONSIGNEE_CDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCONSIGNEE_CDNull() {
				this[this.tableCONTRACTLCL_CONDITION.CONSIGNEE_CDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCONSIGNEE_NMNull() {
				return this.IsNull(this.tableCONTRACTLCL_CONDITION.CONSIGNEE_NMColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCONSIGNEE_NMNull() {
				this[this.tableCONTRACTLCL_CONDITION.CONSIGNEE_NMColumn] = global::System.Convert.DBNull;
			}
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		
		public class parameterRow : global::System.Data.DataRow {
			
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
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		
		public partial class CONTRACTLCL_OFTFEERow : global::System.Data.DataRow {
			
			private CONTRACTLCL_OFTFEEDataTable tableCONTRACTLCL_OFTFEE;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal CONTRACTLCL_OFTFEERow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableCONTRACTLCL_OFTFEE = ((CONTRACTLCL_OFTFEEDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal TRANSFEE_ID {
				get {
					return ((decimal)(this[this.tableCONTRACTLCL_OFTFEE.TRANSFEE_IDColumn]));
				}
				set {
					this[this.tableCONTRACTLCL_OFTFEE.TRANSFEE_IDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal CONTRACT_ID {
				get {
					try {
						return ((decimal)(this[this.tableCONTRACTLCL_OFTFEE.CONTRACT_IDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“CONTRACTLCL_OFTFEE”中列“CONTRACT_ID”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableCONTRACTLCL_OFTFEE.CONTRACT_IDColumn] = value;
				}
			}
		}
	}
}

#pragma warning restore 1591
