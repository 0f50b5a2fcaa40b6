/*
 * Gives typed access to rows of a DataSet. Each property reads one cell of its table through the
 * DataRow indexer and casts it to that column's CLR type, and each setter writes back through the
 * same indexer. For T_SA_CONTRACTADDITIONAL, the getters turn the InvalidCastException from a
 * DBNull cell into a StrongTypingException. Callers should therefore test the matching IsXNull
 * method before reading and use SetXNull to empty a cell. A relation property goes from a
 * T_SA_CONTRACTADDITIONAL row to its parent T_SA_CONTRACTRow by relation name. The
 * T_SA_CONTRACTCOMMISION row stores its owning typed table once, in its constructor, and reads
 * columns through that stored reference.
 */
namespace dramenix.client.cm.dataschema {
    
    
    public partial class dsSalContract : global::System.Data.DataSet {
        public partial class T_SA_CONTRACTADDITIONALRow : global::System.Data.DataRow {
            
            /// <summary>
            /// CACU_TYPE is the string cell of the column with the same name. If the cell holds
            /// DBNull, reading it throws a StrongTypingException instead of returning null. Code
            /// that may meet an empty cell must call IsCACU_TYPENull first, and SetCACU_TYPENull is
            /// how an empty value is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CACU_TYPE {
                get {
                    // The try covers only the cast. Exceptions that the indexer itself raises,
                    // such as DeletedRowInaccessibleException for a deleted row, are not
                    // InvalidCastException, so they reach the caller unwrapped.
                    try {
                        // This is an explicit cast of the boxed cell value. A DBNull.Value cell
                        // cannot be cast to string, so an empty cell lands in the catch below. A
                        // cell holding "A" returns "A" unchanged.
                        return ((string)(this[this.tableT_SA_CONTRACTADDITIONAL.CACU_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original exception is kept as InnerException. The message names the
                        // table and the column and says the value is DBNull. StrongTypingException
                        // derives from DataException, so a handler written only for
                        // InvalidCastException will not catch it.
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTADDITIONAL”中列“CACU_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes through the DataRow indexer, which raises the table's ColumnChanging
                    // and ColumnChanged events and records the change in the row's versions. The
                    // value is not validated in this setter.
                    this[this.tableT_SA_CONTRACTADDITIONAL.CACU_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// FEE_UNIT follows the same rule as CACU_TYPE. It is a string read with a DBNull
            /// guard, and the setter stores whatever string it is given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_UNIT {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTADDITIONAL.FEE_UNITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTADDITIONAL”中列“FEE_UNIT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTADDITIONAL.FEE_UNITColumn] = value;
                }
            }
            
            /// <summary>
            /// CTN_TYPE is plain text here. Nothing in this class ties it to which of the PRICE_
            /// columns is filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTN_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTADDITIONAL.CTN_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTADDITIONAL”中列“CTN_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTADDITIONAL.CTN_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// PRICE_10 is a decimal cell. Because decimal cannot hold null, an empty cell cannot
            /// be shown as a value. Reading one throws a StrongTypingException, never 0, so check
            /// IsPRICE_10Null before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRICE_10 {
                get {
                    try {
                        // This cast is an unbox, so it succeeds only when the cell holds a boxed
                        // decimal. For example, a cell holding 120.50m returns 120.50, while a
                        // DBNull cell throws the InvalidCastException caught below.
                        return ((decimal)(this[this.tableT_SA_CONTRACTADDITIONAL.PRICE_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTADDITIONAL”中列“PRICE_10”的值为 DBNull。", e);
                    }
                }
                set {
                    // The decimal is boxed into the cell. Because the parameter is non-nullable,
                    // this setter can never clear the cell; SetPRICE_10Null does that.
                    this[this.tableT_SA_CONTRACTADDITIONAL.PRICE_10Column] = value;
                }
            }
            
            /// <summary>
            /// PRICE_10, PRICE_20, PRICE_40, PRICE_45 and PRICE_48 are independent cells. Nothing
            /// in this class derives one from another or requires any of them to be filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRICE_20 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SA_CONTRACTADDITIONAL.PRICE_20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTADDITIONAL”中列“PRICE_20”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTADDITIONAL.PRICE_20Column] = value;
                }
            }
            
            /// <summary>
            /// Like the other price getters, this one throws for DBNull. A row with only PRICE_20
            /// set throws here unless IsPRICE_40Null is checked first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRICE_40 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SA_CONTRACTADDITIONAL.PRICE_40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTADDITIONAL”中列“PRICE_40”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTADDITIONAL.PRICE_40Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRICE_45 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SA_CONTRACTADDITIONAL.PRICE_45Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTADDITIONAL”中列“PRICE_45”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTADDITIONAL.PRICE_45Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRICE_48 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SA_CONTRACTADDITIONAL.PRICE_48Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTADDITIONAL”中列“PRICE_48”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTADDITIONAL.PRICE_48Column] = value;
                }
            }
            
            /// <summary>
            /// RATE is stored as given, with no range check. A zero or negative value passes
            /// through unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RATE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SA_CONTRACTADDITIONAL.RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTADDITIONAL”中列“RATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTADDITIONAL.RATEColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull effective date throws here instead of returning DateTime.MinValue, so a
            /// missing date is not mistaken for a real one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EFFECTIVE_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SA_CONTRACTADDITIONAL.EFFECTIVE_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTADDITIONAL”中列“EFFECTIVE_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTADDITIONAL.EFFECTIVE_DTColumn] = value;
                }
            }
            
            /// <summary>
            /// The setter writes this date without comparing it to EFFECTIVE_DT. No ordering
            /// between the two dates is enforced in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EXPIRE_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SA_CONTRACTADDITIONAL.EXPIRE_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTADDITIONAL”中列“EXPIRE_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTADDITIONAL.EXPIRE_DTColumn] = value;
                }
            }
            
            /// <summary>
            /// ADDITIONAL_STS is free text at this level. No set of allowed status values is
            /// checked in the getter or the setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADDITIONAL_STS {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTADDITIONAL.ADDITIONAL_STSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTADDITIONAL”中列“ADDITIONAL_STS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTADDITIONAL.ADDITIONAL_STSColumn] = value;
                }
            }
            
            /// <summary>
            /// REMARK is often left empty. Reading it without first calling IsREMARKNull throws for
            /// such rows instead of returning null or an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REMARK {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTADDITIONAL.REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTADDITIONAL”中列“REMARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTADDITIONAL.REMARKColumn] = value;
                }
            }
            
            /// <summary>
            /// Neither UPD_OPER_CD nor UPD_DATE is filled in when other columns of the row change.
            /// Code that wants them kept current must set them explicitly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTADDITIONAL.UPD_OPER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTADDITIONAL”中列“UPD_OPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTADDITIONAL.UPD_OPER_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime getter with the same DBNull guard. A row whose UPD_DATE was never set
            /// throws here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPD_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SA_CONTRACTADDITIONAL.UPD_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTADDITIONAL”中列“UPD_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTADDITIONAL.UPD_DATEColumn] = value;
                }
            }
            
            /// <summary>
            /// IS_OPERAREA_GROUP is a string, not a bool, and the text values it can take are not
            /// limited here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_OPERAREA_GROUP {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTADDITIONAL.IS_OPERAREA_GROUPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTADDITIONAL”中列“IS_OPERAREA_GROUP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTADDITIONAL.IS_OPERAREA_GROUPColumn] = value;
                }
            }
            
            /// <summary>
            /// OPERAREA_CD and OPERAREA_NM are separate cells. Setting the code does not look up or
            /// update the name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERAREA_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTADDITIONAL.OPERAREA_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTADDITIONAL”中列“OPERAREA_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTADDITIONAL.OPERAREA_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERAREA_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTADDITIONAL.OPERAREA_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTADDITIONAL”中列“OPERAREA_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTADDITIONAL.OPERAREA_NMColumn] = value;
                }
            }
            
            /// <summary>
            /// IS_LOCAL is a string flag. Like the other flags here, it is read with the DBNull
            /// guard and is not converted to bool.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IS_LOCAL {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTRACTADDITIONAL.IS_LOCALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTADDITIONAL”中列“IS_LOCAL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTRACTADDITIONAL.IS_LOCALColumn] = value;
                }
            }
            
            /// <summary>
            /// Follows the data relation to the parent T_SA_CONTRACTRow. Getting a parent and
            /// setting one both go through the same relation name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACTRow T_SA_CONTRACTRow {
                get {
                    // The relation is looked up by name in the table's ParentRelations, so
                    // renaming the relation breaks this string. GetParentRow returns null when no
                    // parent row matches this row's key values, and callers must handle that null.
                    return ((T_SA_CONTRACTRow)(this.GetParentRow(this.Table.ParentRelations["T_SA_CONTRACTT_SA_CONTRACTADDITIONAL"])));
                }
                set {
                    // SetParentRow copies the parent's key values into this row's child-key
                    // columns, linking the two rows through the relation.
                    this.SetParentRow(value, this.Table.ParentRelations["T_SA_CONTRACTT_SA_CONTRACTADDITIONAL"]);
                }
            }
            
            /// <summary>
            /// True when the cell holds DBNull. This is the check to make before reading any typed
            /// getter that would otherwise throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACT_IDNull() {
                return this.IsNull(this.tableT_SA_CONTRACTADDITIONAL.CONTRACT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACT_IDNull() {
                // Convert.DBNull is the same object as DBNull.Value. A column with AllowDBNull set
                // to false rejects it with a NoNullAllowedException.
                this[this.tableT_SA_CONTRACTADDITIONAL.CONTRACT_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsNull looks only at the stored cell. A cell holding an empty string "" returns
            /// false here, because an empty string is a value, not DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLINE_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACTADDITIONAL.LINE_CDColumn);
            }
            
            /// <summary>
            /// Clears LINE_CD by storing DBNull. LINE_NM is a separate cell and keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLINE_CDNull() {
                this[this.tableT_SA_CONTRACTADDITIONAL.LINE_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLINE_NMNull() {
                return this.IsNull(this.tableT_SA_CONTRACTADDITIONAL.LINE_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLINE_NMNull() {
                this[this.tableT_SA_CONTRACTADDITIONAL.LINE_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECPTPLACE_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACTADDITIONAL.RECPTPLACE_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECPTPLACE_CDNull() {
                this[this.tableT_SA_CONTRACTADDITIONAL.RECPTPLACE_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECPTPLACE_NMNull() {
                return this.IsNull(this.tableT_SA_CONTRACTADDITIONAL.RECPTPLACE_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECPTPLACE_NMNull() {
                this[this.tableT_SA_CONTRACTADDITIONAL.RECPTPLACE_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOADPORT_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACTADDITIONAL.LOADPORT_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOADPORT_CDNull() {
                this[this.tableT_SA_CONTRACTADDITIONAL.LOADPORT_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOADPORT_NMNull() {
                return this.IsNull(this.tableT_SA_CONTRACTADDITIONAL.LOADPORT_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOADPORT_NMNull() {
                this[this.tableT_SA_CONTRACTADDITIONAL.LOADPORT_NMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Clearing a group flag affects only that cell. DISCPORT_CD and DISCPORT_NM keep
            /// whatever they held.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_DISCPORT_GROUPNull() {
                return this.IsNull(this.tableT_SA_CONTRACTADDITIONAL.IS_DISCPORT_GROUPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_DISCPORT_GROUPNull() {
                this[this.tableT_SA_CONTRACTADDITIONAL.IS_DISCPORT_GROUPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISCPORT_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACTADDITIONAL.DISCPORT_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISCPORT_CDNull() {
                this[this.tableT_SA_CONTRACTADDITIONAL.DISCPORT_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISCPORT_NMNull() {
                return this.IsNull(this.tableT_SA_CONTRACTADDITIONAL.DISCPORT_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISCPORT_NMNull() {
                this[this.tableT_SA_CONTRACTADDITIONAL.DISCPORT_NMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same pair as the other group flags, for IS_WTATPORT_GROUP. The test and the clear
            /// are independent of WTATPORT_CD and WTATPORT_NM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_WTATPORT_GROUPNull() {
                return this.IsNull(this.tableT_SA_CONTRACTADDITIONAL.IS_WTATPORT_GROUPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_WTATPORT_GROUPNull() {
                this[this.tableT_SA_CONTRACTADDITIONAL.IS_WTATPORT_GROUPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWTATPORT_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACTADDITIONAL.WTATPORT_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWTATPORT_CDNull() {
                this[this.tableT_SA_CONTRACTADDITIONAL.WTATPORT_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWTATPORT_NMNull() {
                return this.IsNull(this.tableT_SA_CONTRACTADDITIONAL.WTATPORT_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWTATPORT_NMNull() {
                this[this.tableT_SA_CONTRACTADDITIONAL.WTATPORT_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_DELIPLACE_GROUPNull() {
                return this.IsNull(this.tableT_SA_CONTRACTADDITIONAL.IS_DELIPLACE_GROUPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_DELIPLACE_GROUPNull() {
                this[this.tableT_SA_CONTRACTADDITIONAL.IS_DELIPLACE_GROUPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELIPLACE_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACTADDITIONAL.DELIPLACE_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELIPLACE_CDNull() {
                this[this.tableT_SA_CONTRACTADDITIONAL.DELIPLACE_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELIPLACE_NMNull() {
                return this.IsNull(this.tableT_SA_CONTRACTADDITIONAL.DELIPLACE_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELIPLACE_NMNull() {
                this[this.tableT_SA_CONTRACTADDITIONAL.DELIPLACE_NMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// RP_FLAG has only the null test and the clear in this class. Both act on the raw cell
            /// through the table's column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_FLAGNull() {
                return this.IsNull(this.tableT_SA_CONTRACTADDITIONAL.RP_FLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_FLAGNull() {
                this[this.tableT_SA_CONTRACTADDITIONAL.RP_FLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEE_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACTADDITIONAL.FEE_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEE_CDNull() {
                this[this.tableT_SA_CONTRACTADDITIONAL.FEE_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEE_NMNull() {
                return this.IsNull(this.tableT_SA_CONTRACTADDITIONAL.FEE_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEE_NMNull() {
                this[this.tableT_SA_CONTRACTADDITIONAL.FEE_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENCY_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACTADDITIONAL.CURRENCY_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENCY_CDNull() {
                this[this.tableT_SA_CONTRACTADDITIONAL.CURRENCY_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARGO_GROUPNull() {
                return this.IsNull(this.tableT_SA_CONTRACTADDITIONAL.CARGO_GROUPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARGO_GROUPNull() {
                this[this.tableT_SA_CONTRACTADDITIONAL.CARGO_GROUPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with the CACU_TYPE getter. If this returns false, the getter returns the
            /// stored string without throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCACU_TYPENull() {
                return this.IsNull(this.tableT_SA_CONTRACTADDITIONAL.CACU_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCACU_TYPENull() {
                this[this.tableT_SA_CONTRACTADDITIONAL.CACU_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEE_UNITNull() {
                return this.IsNull(this.tableT_SA_CONTRACTADDITIONAL.FEE_UNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEE_UNITNull() {
                this[this.tableT_SA_CONTRACTADDITIONAL.FEE_UNITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCTN_TYPENull() {
                return this.IsNull(this.tableT_SA_CONTRACTADDITIONAL.CTN_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCTN_TYPENull() {
                this[this.tableT_SA_CONTRACTADDITIONAL.CTN_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the PRICE_10 getter. For example, if (!row.IsPRICE_10Null()) total +=
            /// row.PRICE_10; adds nothing for an empty cell and skips the StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRICE_10Null() {
                return this.IsNull(this.tableT_SA_CONTRACTADDITIONAL.PRICE_10Column);
            }
            
            /// <summary>
            /// Storing DBNull keeps "no price" separate from a price of 0m. Writing 0 through the
            /// setter would make IsPRICE_10Null return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRICE_10Null() {
                this[this.tableT_SA_CONTRACTADDITIONAL.PRICE_10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRICE_20Null() {
                return this.IsNull(this.tableT_SA_CONTRACTADDITIONAL.PRICE_20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRICE_20Null() {
                this[this.tableT_SA_CONTRACTADDITIONAL.PRICE_20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRICE_40Null() {
                return this.IsNull(this.tableT_SA_CONTRACTADDITIONAL.PRICE_40Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRICE_40Null() {
                this[this.tableT_SA_CONTRACTADDITIONAL.PRICE_40Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRICE_45Null() {
                return this.IsNull(this.tableT_SA_CONTRACTADDITIONAL.PRICE_45Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRICE_45Null() {
                this[this.tableT_SA_CONTRACTADDITIONAL.PRICE_45Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRICE_48Null() {
                return this.IsNull(this.tableT_SA_CONTRACTADDITIONAL.PRICE_48Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRICE_48Null() {
                this[this.tableT_SA_CONTRACTADDITIONAL.PRICE_48Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check this before reading RATE, whose getter throws for DBNull because decimal
            /// cannot represent an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRATENull() {
                return this.IsNull(this.tableT_SA_CONTRACTADDITIONAL.RATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRATENull() {
                this[this.tableT_SA_CONTRACTADDITIONAL.RATEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the EFFECTIVE_DT getter. An empty effective date shows up only through this
            /// method, never as a default DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFFECTIVE_DTNull() {
                return this.IsNull(this.tableT_SA_CONTRACTADDITIONAL.EFFECTIVE_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFFECTIVE_DTNull() {
                this[this.tableT_SA_CONTRACTADDITIONAL.EFFECTIVE_DTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the EXPIRE_DT getter. A row with EFFECTIVE_DT set and EXPIRE_DT empty returns
            /// false from IsEFFECTIVE_DTNull and true from this method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXPIRE_DTNull() {
                return this.IsNull(this.tableT_SA_CONTRACTADDITIONAL.EXPIRE_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXPIRE_DTNull() {
                this[this.tableT_SA_CONTRACTADDITIONAL.EXPIRE_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADDITIONAL_STSNull() {
                return this.IsNull(this.tableT_SA_CONTRACTADDITIONAL.ADDITIONAL_STSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADDITIONAL_STSNull() {
                this[this.tableT_SA_CONTRACTADDITIONAL.ADDITIONAL_STSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMARKNull() {
                return this.IsNull(this.tableT_SA_CONTRACTADDITIONAL.REMARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMARKNull() {
                this[this.tableT_SA_CONTRACTADDITIONAL.REMARKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_OPER_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACTADDITIONAL.UPD_OPER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_OPER_CDNull() {
                this[this.tableT_SA_CONTRACTADDITIONAL.UPD_OPER_CDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True for a row whose UPD_DATE was never written. Reading UPD_DATE on such a row
            /// would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_DATENull() {
                return this.IsNull(this.tableT_SA_CONTRACTADDITIONAL.UPD_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_DATENull() {
                this[this.tableT_SA_CONTRACTADDITIONAL.UPD_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_OPERAREA_GROUPNull() {
                return this.IsNull(this.tableT_SA_CONTRACTADDITIONAL.IS_OPERAREA_GROUPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_OPERAREA_GROUPNull() {
                this[this.tableT_SA_CONTRACTADDITIONAL.IS_OPERAREA_GROUPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPERAREA_CDNull() {
                return this.IsNull(this.tableT_SA_CONTRACTADDITIONAL.OPERAREA_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPERAREA_CDNull() {
                this[this.tableT_SA_CONTRACTADDITIONAL.OPERAREA_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPERAREA_NMNull() {
                return this.IsNull(this.tableT_SA_CONTRACTADDITIONAL.OPERAREA_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPERAREA_NMNull() {
                this[this.tableT_SA_CONTRACTADDITIONAL.OPERAREA_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_LOCALNull() {
                return this.IsNull(this.tableT_SA_CONTRACTADDITIONAL.IS_LOCALColumn);
            }
            
            /// <summary>
            /// Last of the null pairs. Like the others, it writes DBNull through the indexer, so
            /// the table's column-change events fire as they do for any other assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_LOCALNull() {
                this[this.tableT_SA_CONTRACTADDITIONAL.IS_LOCALColumn] = global::System.Convert.DBNull;
            }
        }
        
  		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_SA_CONTRACTCOMMISIONRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table, cast once to its typed form so that each column accessor can reach
            /// COMMISION_IDColumn and CONTRACT_IDColumn without casting Table again.
            /// </summary>
            private T_SA_CONTRACTCOMMISIONDataTable tableT_SA_CONTRACTCOMMISION;
            
            /// <summary>
            /// Rows are built from a DataRowBuilder, so this internal constructor is reached
            /// through the table's row-creation path rather than called directly by outside code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_SA_CONTRACTCOMMISIONRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // this.Table is already set by the base constructor from the builder, so the cast
                // to T_SA_CONTRACTCOMMISIONDataTable can happen here. It throws
                // InvalidCastException if the builder belongs to another table type.
                this.tableT_SA_CONTRACTCOMMISION = ((T_SA_CONTRACTCOMMISIONDataTable)(this.Table));
            }
            
            /// <summary>
            /// COMMISION_ID has no try/catch. A DBNull cell surfaces as a raw InvalidCastException
            /// rather than a StrongTypingException, unlike the other getters in this file.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal COMMISION_ID {
                get {
                    // This is an unbox to decimal. For example, a cell holding 7m returns 7, and
                    // any DBNull cell makes this line throw.
                    return ((decimal)(this[this.tableT_SA_CONTRACTCOMMISION.COMMISION_IDColumn]));
                }
                set {
                    this[this.tableT_SA_CONTRACTCOMMISION.COMMISION_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// CONTRACT_ID uses the same guarded pattern as the T_SA_CONTRACTADDITIONAL getters. A
            /// DBNull cell is reported as a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CONTRACT_ID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SA_CONTRACTCOMMISION.CONTRACT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names T_SA_CONTRACTCOMMISION and CONTRACT_ID and keeps the
                        // original cast failure as the inner exception.
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTRACTCOMMISION”中列“CONTRACT_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    // The setter boxes the decimal. Because the property type is non-nullable,
                    // this path cannot store DBNull.
                    this[this.tableT_SA_CONTRACTCOMMISION.CONTRACT_IDColumn] = value;
                }
            }
        }
    }
}
