#pragma warning disable 1591

namespace dramenix.client.cm.dataschema {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCancel : global::System.Data.DataSet {
        	/// <summary>
        	/// Handler signature for BANKACCT row-change notifications; the second argument carries
        	/// the typed row and its action, so subscribers read BANKACCTRow directly instead of
        	/// casting a plain DataRow.
        	/// </summary>
        	public delegate void BANKACCTRowChangeEventHandler(object sender, BANKACCTRowChangeEvent e);

	public delegate void HANDLINGCHARGERowChangeEventHandler(object sender, HANDLINGCHARGERowChangeEvent e);

	public delegate void OPTIONRowChangeEventHandler(object sender, OPTIONRowChangeEvent e);

	public delegate void PREACCOUNTRowChangeEventHandler(object sender, PREACCOUNTRowChangeEvent e);

	/// <summary>
	/// Same shape as the other handlers, bound to PREACCOUNT_COUNTERACTRowChangeEvent so the
	/// handler receives that table's typed row.
	/// </summary>
	public delegate void PREACCOUNT_COUNTERACTRowChangeEventHandler(object sender, PREACCOUNT_COUNTERACTRowChangeEvent e);

	public delegate void RESERVESFUNDRowChangeEventHandler(object sender, RESERVESFUNDRowChangeEvent e);

	public delegate void TRANSFERRowChangeEventHandler(object sender, TRANSFERRowChangeEvent e);

	/// <summary>
	/// Handler for parameter rows; it follows the lowercase naming of parameterRow and
	/// parameterRowChangeEvent, and any rename must be applied to all three together.
	/// </summary>
	public delegate void parameterRowChangeEventHandler(object sender, parameterRowChangeEvent e);

	public partial class TRANSFERRow : global::System.Data.DataRow {
		
		/// <summary>
		/// TRANSFERRow is partial, and these accessors use its tableTRANSFER field for column
		/// objects. AMOUNT unboxes the stored value as decimal, and a DBNull value fails that cast.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public decimal AMOUNT {
			get {
				try {
					// Unboxing needs the stored object to be exactly a boxed decimal; a DBNull
					// value, or a boxed value of another numeric type, throws InvalidCastException
					// and reaches the catch below.
					return ((decimal)(this[this.tableTRANSFER.AMOUNTColumn]));
				}
				catch (global::System.InvalidCastException e) {
					// The message says, in Chinese, that column AMOUNT of table TRANSFER holds
					// DBNull; passing e as the inner exception keeps the original cast failure for
					// diagnosis.
					throw new global::System.Data.StrongTypingException("表“TRANSFER”中列“AMOUNT”的值为 DBNull。", e);
				}
			}
			set {
				// Assigning through the DataRow indexer runs DataRow's column checks and change
				// tracking, so the edit can be accepted or rejected along with the rest of the
				// row.
				this[this.tableTRANSFER.AMOUNTColumn] = value;
			}
		}
		
		/// <summary>
		/// Second decimal column, read and written independently of AMOUNT; no conversion between
		/// the two amounts happens in this accessor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public decimal BANKACCT_AMOUNT {
			get {
				try {
					return ((decimal)(this[this.tableTRANSFER.BANKACCT_AMOUNTColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“TRANSFER”中列“BANKACCT_AMOUNT”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableTRANSFER.BANKACCT_AMOUNTColumn] = value;
			}
		}
		
		/// <summary>
		/// Returned exactly as stored; the row does no arithmetic with the rate, so any use of it
		/// is left to the code reading it.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public decimal EXCHANGE_RATE {
			get {
				try {
					return ((decimal)(this[this.tableTRANSFER.EXCHANGE_RATEColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“TRANSFER”中列“EXCHANGE_RATE”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableTRANSFER.EXCHANGE_RATEColumn] = value;
			}
		}
		
		/// <summary>
		/// String columns use a reference cast; DBNull is not a string, so a DBNull column throws
		/// StrongTypingException here instead of returning null.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string COLLECTER_CD {
			get {
				try {
					return ((string)(this[this.tableTRANSFER.COLLECTER_CDColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“TRANSFER”中列“COLLECTER_CD”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableTRANSFER.COLLECTER_CDColumn] = value;
			}
		}
		
		/// <summary>
		/// Same string pattern as COLLECTER_CD; test IsDESCRIPTIONNull first when the column may be
		/// empty of a value.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string DESCRIPTION {
			get {
				try {
					return ((string)(this[this.tableTRANSFER.DESCRIPTIONColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“TRANSFER”中列“DESCRIPTION”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableTRANSFER.DESCRIPTIONColumn] = value;
			}
		}
		
		/// <summary>
		/// METHOD is read as a plain string; the row does not check its contents.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string METHOD {
			get {
				try {
					return ((string)(this[this.tableTRANSFER.METHODColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“TRANSFER”中列“METHOD”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableTRANSFER.METHODColumn] = value;
			}
		}
		
		/// <summary>
		/// Reports whether SUBJECT_CD holds DBNull; this method and its setter are the only members
		/// here that act on SUBJECT_CD.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsSUBJECT_CDNull() {
			// DataRow.IsNull with a DataColumn checks the default row version, so during an edit
			// started with BeginEdit it reflects the proposed value rather than the committed one.
			return this.IsNull(this.tableTRANSFER.SUBJECT_CDColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetSUBJECT_CDNull() {
			// Convert.DBNull is DBNull.Value; DataRow can reject it when the column's AllowDBNull
			// is false, so clearing is not guaranteed to succeed.
			this[this.tableTRANSFER.SUBJECT_CDColumn] = global::System.Convert.DBNull;
		}
		
		/// <summary>
		/// CURRENCY_CD is also handled only through this null pair here; any value must be read or
		/// written through the untyped indexer.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsCURRENCY_CDNull() {
			return this.IsNull(this.tableTRANSFER.CURRENCY_CDColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetCURRENCY_CDNull() {
			this[this.tableTRANSFER.CURRENCY_CDColumn] = global::System.Convert.DBNull;
		}
		
		/// <summary>
		/// ORINAL_EXCHANGE_RATE is a separate column from EXCHANGE_RATE, and each has its own null
		/// state; clearing one leaves the other untouched.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsORINAL_EXCHANGE_RATENull() {
			return this.IsNull(this.tableTRANSFER.ORINAL_EXCHANGE_RATEColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetORINAL_EXCHANGE_RATENull() {
			this[this.tableTRANSFER.ORINAL_EXCHANGE_RATEColumn] = global::System.Convert.DBNull;
		}
		
		/// <summary>
		/// The AMOUNT getter has no path that returns null or zero for DBNull, so call this method
		/// before reading AMOUNT.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsAMOUNTNull() {
			return this.IsNull(this.tableTRANSFER.AMOUNTColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetAMOUNTNull() {
			this[this.tableTRANSFER.AMOUNTColumn] = global::System.Convert.DBNull;
		}
		
		/// <summary>
		/// Guard for BANKACCT_AMOUNT, following the same rule as AMOUNT.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsBANKACCT_AMOUNTNull() {
			return this.IsNull(this.tableTRANSFER.BANKACCT_AMOUNTColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetBANKACCT_AMOUNTNull() {
			this[this.tableTRANSFER.BANKACCT_AMOUNTColumn] = global::System.Convert.DBNull;
		}
		
		/// <summary>
		/// Check this before reading EXCHANGE_RATE to avoid StrongTypingException.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsEXCHANGE_RATENull() {
			return this.IsNull(this.tableTRANSFER.EXCHANGE_RATEColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetEXCHANGE_RATENull() {
			this[this.tableTRANSFER.EXCHANGE_RATEColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsCOLLECTER_CDNull() {
			return this.IsNull(this.tableTRANSFER.COLLECTER_CDColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetCOLLECTER_CDNull() {
			this[this.tableTRANSFER.COLLECTER_CDColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsDESCRIPTIONNull() {
			return this.IsNull(this.tableTRANSFER.DESCRIPTIONColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetDESCRIPTIONNull() {
			this[this.tableTRANSFER.DESCRIPTIONColumn] = global::System.Convert.DBNull;
		}
		
		/// <summary>
		/// Each string column of TRANSFERRow has an Is/Set null pair, because the typed getter
		/// cannot represent DBNull.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsMETHODNull() {
			return this.IsNull(this.tableTRANSFER.METHODColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetMETHODNull() {
			this[this.tableTRANSFER.METHODColumn] = global::System.Convert.DBNull;
		}
	}
	/// <summary>
	/// Typed row over OPTIONDataTable: string codes and descriptions, a decimal AMOUNT, ORDER_TYPE
	/// and BIZ_TYPE, and an Is/Set null pair for every column.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class OPTIONRow : global::System.Data.DataRow {
		
		/// <summary>
		/// Owning table, cast once in the constructor; its column properties serve as indexer keys
		/// for every accessor, so no accessor has to cast Table again.
		/// </summary>
		private OPTIONDataTable tableOPTION;
		
		/// <summary>
		/// DataTable creates rows through the DataRowBuilder constructor; because this one is
		/// internal, code outside the assembly cannot construct an OPTIONRow directly.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal OPTIONRow(global::System.Data.DataRowBuilder rb) : 
				base(rb) {
			// The cast throws InvalidCastException if the builder's table is not an
			// OPTIONDataTable, so an OPTIONRow can only live in a table of that type.
			this.tableOPTION = ((OPTIONDataTable)(this.Table));
		}
		
		/// <summary>
		/// Reads SUBJECT_CD as a string; a DBNull value is rethrown as StrongTypingException naming
		/// table OPTION.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string SUBJECT_CD {
			get {
				try {
					return ((string)(this[this.tableOPTION.SUBJECT_CDColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“OPTION”中列“SUBJECT_CD”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableOPTION.SUBJECT_CDColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string DESCRIPTION {
			get {
				try {
					return ((string)(this[this.tableOPTION.DESCRIPTIONColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“OPTION”中列“DESCRIPTION”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableOPTION.DESCRIPTIONColumn] = value;
			}
		}
		
		/// <summary>
		/// COLLECTER_CD and COLLECTER are two distinct columns; setting one never updates the
		/// other, so keeping them consistent is up to the caller.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string COLLECTER_CD {
			get {
				try {
					return ((string)(this[this.tableOPTION.COLLECTER_CDColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“OPTION”中列“COLLECTER_CD”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableOPTION.COLLECTER_CDColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string COLLECTER {
			get {
				try {
					return ((string)(this[this.tableOPTION.COLLECTERColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“OPTION”中列“COLLECTER”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableOPTION.COLLECTERColumn] = value;
			}
		}
		
		/// <summary>
		/// CURRENCY_CD is stored as a string; the row does not check it against any currency list.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string CURRENCY_CD {
			get {
				try {
					return ((string)(this[this.tableOPTION.CURRENCY_CDColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“OPTION”中列“CURRENCY_CD”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableOPTION.CURRENCY_CDColumn] = value;
			}
		}
		
		/// <summary>
		/// The only numeric column in OPTIONRow; the same unboxing rule as TRANSFERRow.AMOUNT
		/// applies, so the stored value must be a boxed decimal.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public decimal AMOUNT {
			get {
				try {
					return ((decimal)(this[this.tableOPTION.AMOUNTColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“OPTION”中列“AMOUNT”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableOPTION.AMOUNTColumn] = value;
			}
		}
		
		/// <summary>
		/// ORDER_TYPE and BIZ_TYPE are free strings; the row enforces no set of allowed values.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string ORDER_TYPE {
			get {
				try {
					return ((string)(this[this.tableOPTION.ORDER_TYPEColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“OPTION”中列“ORDER_TYPE”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableOPTION.ORDER_TYPEColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string BIZ_TYPE {
			get {
				try {
					return ((string)(this[this.tableOPTION.BIZ_TYPEColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“OPTION”中列“BIZ_TYPE”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableOPTION.BIZ_TYPEColumn] = value;
			}
		}
		
		/// <summary>
		/// Null checks follow for every OPTION column, each reading the default version through
		/// DataRow.IsNull.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsSUBJECT_CDNull() {
			return this.IsNull(this.tableOPTION.SUBJECT_CDColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetSUBJECT_CDNull() {
			this[this.tableOPTION.SUBJECT_CDColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsDESCRIPTIONNull() {
			return this.IsNull(this.tableOPTION.DESCRIPTIONColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetDESCRIPTIONNull() {
			this[this.tableOPTION.DESCRIPTIONColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsCOLLECTER_CDNull() {
			return this.IsNull(this.tableOPTION.COLLECTER_CDColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetCOLLECTER_CDNull() {
			this[this.tableOPTION.COLLECTER_CDColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsCOLLECTERNull() {
			return this.IsNull(this.tableOPTION.COLLECTERColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetCOLLECTERNull() {
			this[this.tableOPTION.COLLECTERColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsCURRENCY_CDNull() {
			return this.IsNull(this.tableOPTION.CURRENCY_CDColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetCURRENCY_CDNull() {
			this[this.tableOPTION.CURRENCY_CDColumn] = global::System.Convert.DBNull;
		}
		
		/// <summary>
		/// Guard AMOUNT reads with this method, because the decimal getter throws on DBNull.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsAMOUNTNull() {
			return this.IsNull(this.tableOPTION.AMOUNTColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetAMOUNTNull() {
			this[this.tableOPTION.AMOUNTColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsORDER_TYPENull() {
			return this.IsNull(this.tableOPTION.ORDER_TYPEColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetORDER_TYPENull() {
			this[this.tableOPTION.ORDER_TYPEColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsBIZ_TYPENull() {
			return this.IsNull(this.tableOPTION.BIZ_TYPEColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetBIZ_TYPENull() {
			this[this.tableOPTION.BIZ_TYPEColumn] = global::System.Convert.DBNull;
		}
	}
	/// <summary>
	/// Typed row over parameterDataTable with two integer columns, current_page and record_count,
	/// each with an Is/Set null pair.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class parameterRow : global::System.Data.DataRow {
		
		/// <summary>
		/// Cast once in the constructor, like tableOPTION in OPTIONRow.
		/// </summary>
		private parameterDataTable tableparameter;
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal parameterRow(global::System.Data.DataRowBuilder rb) : 
				base(rb) {
			// This cast throws if the row is built for any table type other than
			// parameterDataTable.
			this.tableparameter = ((parameterDataTable)(this.Table));
		}
		
		/// <summary>
		/// Unboxing to int needs a boxed Int32; DBNull, or a value stored as a long or short,
		/// throws and is reported as DBNull by the catch.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int current_page {
			get {
				try {
					return ((int)(this[this.tableparameter.current_pageColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“parameter”中列“current_page”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableparameter.current_pageColumn] = value;
			}
		}
		
		/// <summary>
		/// Same integer pattern as current_page; a count of zero is a stored value and is returned
		/// normally, unlike DBNull.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int record_count {
			get {
				try {
					return ((int)(this[this.tableparameter.record_countColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("表“parameter”中列“record_count”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableparameter.record_countColumn] = value;
			}
		}
		
		/// <summary>
		/// Check this before reading current_page, because the int getter has no way to return a
		/// missing value.
		/// </summary>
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
	
	/// <summary>
	/// Event data for PREACCOUNT row changes; the row and action are set only in the constructor
	/// and exposed read-only, so handlers see exactly what the raiser passed.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class PREACCOUNTRowChangeEvent : global::System.EventArgs {
		
		private PREACCOUNTRow eventRow;

		private global::System.Data.DataRowAction eventAction;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public PREACCOUNTRowChangeEvent(PREACCOUNTRow row, global::System.Data.DataRowAction action) {
			this.eventRow = row;
			this.eventAction = action;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public PREACCOUNTRow Row {
			get {
				return this.eventRow;
			}
		}

		/// <summary>
		/// DataRowAction tells handlers what happened to the row, such as Add, Change, Delete,
		/// Commit or Rollback.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataRowAction Action {
			get {
				return this.eventAction;
			}
		}
	}
	
	/// <summary>
	/// Same immutable pairing of typed row and action, for PREACCOUNT_COUNTERACT rows.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class PREACCOUNT_COUNTERACTRowChangeEvent : global::System.EventArgs {
		
		private PREACCOUNT_COUNTERACTRow eventRow;

		private global::System.Data.DataRowAction eventAction;
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public PREACCOUNT_COUNTERACTRowChangeEvent(PREACCOUNT_COUNTERACTRow row, global::System.Data.DataRowAction action) {
			this.eventRow = row;
			this.eventAction = action;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public PREACCOUNT_COUNTERACTRow Row {
			get {
				return this.eventRow;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataRowAction Action {
			get {
				return this.eventAction;
			}
		}
	}
	
	/// <summary>
	/// Event data for BANKACCT rows, matching the BANKACCTRowChangeEventHandler signature.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class BANKACCTRowChangeEvent : global::System.EventArgs {
		
		private BANKACCTRow eventRow;

		private global::System.Data.DataRowAction eventAction;
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public BANKACCTRowChangeEvent(BANKACCTRow row, global::System.Data.DataRowAction action) {
			this.eventRow = row;
			this.eventAction = action;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public BANKACCTRow Row {
			get {
				return this.eventRow;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataRowAction Action {
			get {
				return this.eventAction;
			}
		}
	}
	
	/// <summary>
	/// Event data for RESERVESFUND rows; like the other argument classes, it holds only the row and
	/// action and does not change either.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class RESERVESFUNDRowChangeEvent : global::System.EventArgs {
		
		private RESERVESFUNDRow eventRow;

		private global::System.Data.DataRowAction eventAction;
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public RESERVESFUNDRowChangeEvent(RESERVESFUNDRow row, global::System.Data.DataRowAction action) {
			this.eventRow = row;
			this.eventAction = action;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public RESERVESFUNDRow Row {
			get {
				return this.eventRow;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataRowAction Action {
			get {
				return this.eventAction;
			}
		}
	}
	
	/// <summary>
	/// Event data for HANDLINGCHARGE rows, with the same constructor-only assignment.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class HANDLINGCHARGERowChangeEvent : global::System.EventArgs {
		
		private HANDLINGCHARGERow eventRow;

		private global::System.Data.DataRowAction eventAction;
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public HANDLINGCHARGERowChangeEvent(HANDLINGCHARGERow row, global::System.Data.DataRowAction action) {
			this.eventRow = row;
			this.eventAction = action;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public HANDLINGCHARGERow Row {
			get {
				return this.eventRow;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataRowAction Action {
			get {
				return this.eventAction;
			}
		}
	}
	
	/// <summary>
	/// Event data for TRANSFER rows; handlers get TRANSFERRow, so they can use the typed accessors
	/// and Is...Null checks directly.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class TRANSFERRowChangeEvent : global::System.EventArgs {
		
		private TRANSFERRow eventRow;

		private global::System.Data.DataRowAction eventAction;
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public TRANSFERRowChangeEvent(TRANSFERRow row, global::System.Data.DataRowAction action) {
			this.eventRow = row;
			this.eventAction = action;
		}

		/// <summary>
		/// Returns the row reference given to the constructor, which is the live row, so changes
		/// made through it affect the table.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public TRANSFERRow Row {
			get {
				return this.eventRow;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataRowAction Action {
			get {
				return this.eventAction;
			}
		}
	}
	
	/// <summary>
	/// Event data for OPTION rows, built the same way as the other row-change argument classes.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class OPTIONRowChangeEvent : global::System.EventArgs {
		
		private OPTIONRow eventRow;

		private global::System.Data.DataRowAction eventAction;
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public OPTIONRowChangeEvent(OPTIONRow row, global::System.Data.DataRowAction action) {
			this.eventRow = row;
			this.eventAction = action;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public OPTIONRow Row {
			get {
				return this.eventRow;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataRowAction Action {
			get {
				return this.eventAction;
			}
		}
	}
	
	/// <summary>
	/// Event data for parameter rows; Row and Action are the only members exposed.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class parameterRowChangeEvent : global::System.EventArgs {
		
		private parameterRow eventRow;

		private global::System.Data.DataRowAction eventAction;
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public parameterRowChangeEvent(parameterRow row, global::System.Data.DataRowAction action) {
			this.eventRow = row;
			this.eventAction = action;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public parameterRow Row {
			get {
				return this.eventRow;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataRowAction Action {
			get {
				return this.eventAction;
			}
		}
	}
    }
}

#pragma warning restore 1591
