/*
 * Exposes one row of an invoice table inside a typed DataSet as named, typed properties, so
 * callers can write row.AMOUNT instead of indexing by column and casting. Every property follows
 * the same path. The getter fetches the cell through the DataRow indexer, using the DataColumn
 * object taken from tableT_CM_INVOICE, and casts it to the property type. A failed cast is turned
 * into StrongTypingException, and the setter stores the value back through the same indexer. All
 * values live in the row's storage inside its table, so these properties, plain indexer access and
 * bound controls all see the same data. A cell holding DBNull cannot be read through its property,
 * so code that may meet empty cells has to test them with DataRow.IsNull before reading.
 */
namespace dramenix.client.cm.dataschema {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsInvoiceCreate")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsInvoiceCreate : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CM_INVOICERow : global::System.Data.DataRow {

            /// <summary>
            /// First of the column properties; every later one repeats this shape with a different
            /// column and type. DebuggerNonUserCode makes the debugger step over these accessors
            /// when Just My Code is on, so a break on a failed read shows up in the calling code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONSIGNER_CD {
                // The indexer returns the row's default version of the cell: the proposed value
                // while an edit opened by BeginEdit is pending, otherwise the current value.
                // Reading a deleted row throws DeletedRowInaccessibleException, which this block
                // does not catch, so it reaches the caller unchanged.
                get {
                    try {
                        // A stored string passes the cast untouched. DBNull.Value is not a string,
                        // so an empty cell makes the cast throw InvalidCastException. For example,
                        // a new row whose other columns were filled but not this one holds DBNull
                        // here unless the column supplies a default, and reading CONSIGNER_CD then
                        // throws.
                        return ((string)(this[this.tableT_CM_INVOICE.CONSIGNER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message says, in Chinese, that the value of column CONSIGNER_CD in
                        // table T_CM_INVOICE is DBNull, and the caught exception is kept as
                        // InnerException. Only InvalidCastException is converted, so the text
                        // names DBNull whatever value the cast actually failed on.
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“CONSIGNER_CD”的值为 DBNull。", e);
                    }
                }
                // Writing through the indexer raises the table's ColumnChanging and ColumnChanged
                // events. Outside a BeginEdit block the change is committed at once, and a row
                // that was Unchanged becomes Modified, so a later update sends it.
                set {
                    // The column's DataType decides what is accepted. A value it cannot convert
                    // makes the indexer throw ArgumentException, and a ReadOnly column throws
                    // ReadOnlyException; neither is caught here.
                    this[this.tableT_CM_INVOICE.CONSIGNER_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored in its own column, apart from CONSIGNER_CD. These accessors never copy one
            /// into the other or check them against each other, so whoever sets one must set the
            /// other as needed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONSIGNER {
                get {
                    try {
                        // Same rule as CONSIGNER_CD: an empty cell throws instead of returning
                        // null or an empty string.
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
            
            /// <summary>
            /// The string comes back exactly as stored, with no trimming or case change, so a value
            /// written as "usd" reads back as "usd", not "USD".
            /// </summary>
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

            /// <summary>
            /// DateTime is a value type, so the getter has no null to return for an empty cell. It
            /// can only hand back a real date or throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime INVOICE_DT {
                get {
                    try {
                        // Unboxing needs a boxed DateTime. A DBNull cell fails with
                        // InvalidCastException, which the catch below turns into
                        // StrongTypingException.
                        return ((global::System.DateTime)(this[this.tableT_CM_INVOICE.INVOICE_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“INVOICE_DT”的值为 DBNull。", e);
                    }
                }
                // The setter always stores a real date. To clear the cell, a caller must write
                // DBNull.Value through the row indexer, because this property cannot take it.
                set {
                    this[this.tableT_CM_INVOICE.INVOICE_DTColumn] = value;
                }
            }
            
            /// <summary>
            /// Independent of INVOICE_DT. No order between the two dates is enforced here, so a
            /// sailing date earlier than the invoice date is stored as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SAILING_DT {
                get {
                    try {
                        // Same unboxing as INVOICE_DT. An unset sailing date throws, so test the
                        // cell with IsNull before reading it.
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
            
            /// <summary>
            /// A plain string column. The value is not checked against any list of levels before it
            /// is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DEPT_LEVEL_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.DEPT_LEVEL_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“DEPT_LEVEL_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.DEPT_LEVEL_CDColumn] = value;
                }
            }
           
            /// <summary>
            /// Kept separately from INVOICE_OPER_CD; changing one leaves the other as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVOICE_OPER {
                get {
                    try {
                        // An empty string stored here reads back as an empty string. Only DBNull
                        // triggers the exception.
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
            
            /// <summary>
            /// Counterpart of INVOICE_OPER. Neither accessor looks the other value up.
            /// </summary>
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
            
            /// <summary>
            /// Read and written without reference to CHECKEDBY_OPER or CHECKED_TAG. Nothing here
            /// changes either of them when this value changes.
            /// </summary>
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
            
            /// <summary>
            /// Like the other operator columns: stored text that throws on DBNull.
            /// </summary>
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
            
            /// <summary>
            /// Holds its own text. BUS_OPER_CD is not consulted or updated when it is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BUS_OPER {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.BUS_OPERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“BUS_OPER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.BUS_OPERColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored as a string, so any leading zeros in the code are kept exactly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BUS_OPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.BUS_OPER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“BUS_OPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.BUS_OPER_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// Separate from PAYER_CD. Setting the name does not change the code.
            /// </summary>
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
            
            /// <summary>
            /// Read with a plain string cast, so it throws on DBNull just like PAYER.
            /// </summary>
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

            /// <summary>
            /// Free string value. This accessor does not validate it against other invoice fields.
            /// </summary>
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
            
            /// <summary>
            /// Remarks are often left empty, yet reading an unset REMARK throws rather than
            /// returning "". Check IsNull or store "" when the row is created if callers expect to
            /// read it freely.
            /// </summary>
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
            
            /// <summary>
            /// The bank name is stored as a string, with no link to BANK_ACCOUNT or ACCT_BANK_ADDR
            /// in these accessors.
            /// </summary>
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
            
            /// <summary>
            /// Kept as text, so an account value such as "0012" reads back as "0012"; nothing
            /// converts it to a number that would drop the zeros.
            /// </summary>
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
            
            /// <summary>
            /// The only decimal property in the row. Decimal keeps exact base-10 amounts, so 0.1
            /// plus 0.2 gives exactly 0.3 here, unlike double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AMOUNT {
                get {
                    try {
                        // Unboxing to decimal requires the cell to hold a boxed decimal. DBNull
                        // fails and becomes StrongTypingException, so an invoice with no amount
                        // yet cannot be read through this property.
                        return ((decimal)(this[this.tableT_CM_INVOICE.AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“AMOUNT”的值为 DBNull。", e);
                    }
                }
                // Because the property is decimal, an assignment such as row.AMOUNT = 100 is
                // converted to 100m before boxing, so the column always receives a decimal from
                // this setter.
                set {
                    this[this.tableT_CM_INVOICE.AMOUNTColumn] = value;
                }
            }
            
            /// <summary>
            /// A string kept apart from AMOUNT. These accessors do not derive it from AMOUNT, so
            /// after AMOUNT changes it keeps its old text until it is set too.
            /// </summary>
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

            /// <summary>
            /// String code stored as given. No set of allowed values is enforced here.
            /// </summary>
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
            
            /// <summary>
            /// Plain string; callers that branch on it compare the exact stored text, including
            /// case and spaces.
            /// </summary>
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
            
            /// <summary>
            /// Stored as a string, not a bool. Tests must compare against the exact stored text
            /// rather than treat it as true or false.
            /// </summary>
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
            
            /// <summary>
            /// Also a string flag. It is not changed when CHECKEDBY_OPER_CD is set, so the two can
            /// disagree unless the caller updates both.
            /// </summary>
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
            
            /// <summary>
            /// The port code and the port name in LOADPORT are separate cells. Setting one leaves
            /// the other unchanged.
            /// </summary>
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
            
            /// <summary>
            /// Name column that goes with LOADPORT_CD. It throws on DBNull, as every string
            /// property here does.
            /// </summary>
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
            
            /// <summary>
            /// Separate from DESTPORT. No lookup between code and name happens here.
            /// </summary>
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
            
            /// <summary>
            /// Stored text, returned without change.
            /// </summary>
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
            
            /// <summary>
            /// Independent of DESTPORT_CD and LOADPORT_CD. Nothing here compares the ports.
            /// </summary>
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
            
            /// <summary>
            /// String name cell that goes with DISCHARGEPORT_CD.
            /// </summary>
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
            
            /// <summary>
            /// Unlike the other columns, this one holds a bool. A row whose IsSelected was never
            /// set holds DBNull unless the column has a default, and reading it throws rather than
            /// returning false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelected {
                get {
                    try {
                        // Unboxing to bool accepts only a boxed bool, so a DBNull cell raises the
                        // InvalidCastException caught below.
                        return ((bool)(this[this.tableT_CM_INVOICE.IsSelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“IsSelected”的值为 DBNull。", e);
                    }
                }
                set {
                    // Raises ColumnChanged like any other column write. Toggling it on an
                    // Unchanged row marks the row Modified, even if the value is only used for
                    // selection.
                    this[this.tableT_CM_INVOICE.IsSelectedColumn] = value;
                }
            }

            /// <summary>
            /// String code, kept separately from TAX_REG_CD with no cross-check.
            /// </summary>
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
            
            /// <summary>
            /// Stored as text, so any letters and leading zeros in the code are kept exactly as
            /// entered.
            /// </summary>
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
            
            /// <summary>
            /// Kept as a string, so sorting on this column through a DataView uses text order: "10"
            /// sorts before "9". Parse the value when a numeric order is needed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEEDTL_NUM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.FEEDTL_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“FEEDTL_NUM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.FEEDTL_NUMColumn] = value;
                }
            }
            
            /// <summary>
            /// Free text, returned exactly as stored.
            /// </summary>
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
            
            /// <summary>
            /// A string, so any leading zeros are kept and any number-like text is not parsed.
            /// </summary>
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
            
            /// <summary>
            /// String code with no validation of allowed values in the accessor.
            /// </summary>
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
            
            /// <summary>
            /// Address text stored next to BANK and BANK_ACCOUNT. None of the three accessors touch
            /// the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACCT_BANK_ADDR {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_INVOICE.ACCT_BANK_ADDRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_INVOICE”中列“ACCT_BANK_ADDR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_INVOICE.ACCT_BANK_ADDRColumn] = value;
                }
            }
            
            /// <summary>
            /// A DateTime column, so a row with no print date can only hold DBNull. Reading it then
            /// throws, so callers must test with IsNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PRINT_DT {
                get {
                    try {
                        // Same unboxing path as the other dates: only a boxed DateTime succeeds.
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
            
            /// <summary>
            /// The setter stores whatever date it is given. Nothing in these accessors fills it in
            /// when other columns change, so the caller must set it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPD_DATE {
                get {
                    try {
                        // Throws StrongTypingException on a row whose update date was never set.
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
            
            /// <summary>
            /// Plain string, read and written with no side effects beyond the row's change
            /// tracking.
            /// </summary>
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

            /// <summary>
            /// Stored text that throws on DBNull, like the other code columns.
            /// </summary>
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

            /// <summary>
            /// String type code. No allowed values are enforced here.
            /// </summary>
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

            /// <summary>
            /// Code column kept apart from STARTPLACE. Setting one does not change the other.
            /// </summary>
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

            /// <summary>
            /// Name text that goes with STARTPLACE_CD, returned unchanged.
            /// </summary>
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

            /// <summary>
            /// Kept separately from DESTPLACE and from the port columns.
            /// </summary>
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

            /// <summary>
            /// Name text that goes with DESTPLACE_CD.
            /// </summary>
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

            /// <summary>
            /// Despite holding a weight, the column is a string. A caller needing a number must
            /// parse it, for example "12.5" with an invariant culture, because the decimal
            /// separator depends on culture.
            /// </summary>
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

            /// <summary>
            /// Also a string rather than a number, so measurements are stored and returned as text
            /// and any arithmetic needs a parse first.
            /// </summary>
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

            /// <summary>
            /// Code cell stored apart from CARGOTYPE. The two are not synchronised here.
            /// </summary>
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

            /// <summary>
            /// Name text that goes with CARGOTYPE_CD.
            /// </summary>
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

            /// <summary>
            /// Independent of CARGOTYPE_CD. Nothing here checks that the two codes fit together.
            /// </summary>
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

            /// <summary>
            /// Name text that goes with LITTLE_CARGOTYPE_CD.
            /// </summary>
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

            /// <summary>
            /// Stored text, returned unchanged.
            /// </summary>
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

            /// <summary>
            /// Free string description that throws on DBNull when read.
            /// </summary>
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

            /// <summary>
            /// Held as text, not as a number, so any rate figures inside it are not parsed here.
            /// </summary>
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

            /// <summary>
            /// String column read and written with the same cast-and-wrap pattern as the rest.
            /// </summary>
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

            /// <summary>
            /// Code cell kept apart from SALES_NM.
            /// </summary>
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

            /// <summary>
            /// Last column property. It reads and writes its own cell only, and, like every string
            /// property here, throws StrongTypingException on DBNull.
            /// </summary>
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
        }
    }
}
#pragma warning restore 1591
