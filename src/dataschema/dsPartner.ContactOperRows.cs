/*
 * Gives typed, per-column access to rows of two tables in the dsPartner DataSet: contact rows of
 * T_SA_CONTACTOR and partner operation rows of T_SA_PATNOPERINFO. Each property reads or writes
 * one cell through the DataRow indexer, using the DataColumn objects held by the row's owning
 * typed table, and a read unboxes the stored object to the property's CLR type. In every getter
 * except OPERINFO_ID, a failed unbox, normally from a DBNull cell, is rethrown as
 * StrongTypingException naming the table and column. Callers therefore test a cell with its
 * IsXNull method before reading, and clear it with SetXNull rather than assigning null.
 */
namespace dramenix.client.cm.dataschema {
    using System;
    using System.Data;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsPartner : DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_SA_CONTACTORRow : global::System.Data.DataRow {

            /// <summary>
            /// Unboxes the RECORD_DT cell to DateTime. A DBNull cell makes the cast throw
            /// InvalidCastException, which is rewrapped below with the original kept as the inner
            /// exception. Reading IsRECORD_DTNull first avoids the exception; no default DateTime
            /// is ever returned for an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime RECORD_DT {
                get {
                    // The DataRow indexer reads the row's default version. On a row whose RowState
                    // is Deleted it throws DeletedRowInaccessibleException before the cast runs,
                    // and that exception is not caught here.
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SA_CONTACTOR.RECORD_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message, in Chinese, says the RECORD_DT value in T_SA_CONTACTOR is
                        // DBNull. It is raised for any InvalidCastException from the unbox, so the
                        // text names DBNull whatever made the cast fail.
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTACTOR”中列“RECORD_DT”的值为 DBNull。", e);
                    }
                }
                // Assigning through the indexer runs the column's validation and the table's
                // ColumnChanging and ColumnChanged events. It also moves an Unchanged row to
                // Modified, so DataTable.GetChanges will include the row afterwards.
                set {
                    this[this.tableT_SA_CONTACTOR.RECORD_DTColumn] = value;
                }
            }
            
            /// <summary>
            /// Casting a DBNull cell to string throws rather than yielding null, so a missing
            /// UPD_OPER_CD can only be detected with IsUPD_OPER_CDNull. An empty string is a real
            /// value: it reads back as "" and IsUPD_OPER_CDNull returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTACTOR.UPD_OPER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTACTOR”中列“UPD_OPER_CD”的值为 DBNull。", e);
                    }
                }
                // Overwrites the previous value of the cell. To record that the value is absent,
                // call SetUPD_OPER_CDNull, which stores DBNull explicitly.
                set {
                    this[this.tableT_SA_CONTACTOR.UPD_OPER_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// Works the same way as UPD_OPER_CD, but on its own cell. Setting one of the two
            /// leaves the other unchanged, including a DBNull that is already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_CONTACTOR.UPD_OPER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTACTOR”中列“UPD_OPER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTACTOR.UPD_OPER_NMColumn] = value;
                }
            }
            
            /// <summary>
            /// Example: a cell holding a DateTime returns that same value. A cell holding DBNull
            /// throws StrongTypingException, so code that may meet an unset UPD_DATE has to branch
            /// on IsUPD_DATENull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPD_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SA_CONTACTOR.UPD_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_CONTACTOR”中列“UPD_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_CONTACTOR.UPD_DATEColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull returns true when the cell's value is DBNull. It reads the default
            /// version, so a value proposed inside BeginEdit and not yet ended is what gets tested.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATN_IDNull() {
                return this.IsNull(this.tableT_SA_CONTACTOR.PATN_IDColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value, so IsPATN_IDNull returns true
            /// after this call. If the column does not allow DBNull, the DataColumn rejects the
            /// write with NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATN_IDNull() {
                this[this.tableT_SA_CONTACTOR.PATN_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Is/Set pairs below all follow one rule: test a cell before reading it through
            /// its typed getter, and clear it by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTACTNull() {
                return this.IsNull(this.tableT_SA_CONTACTOR.CONTACTColumn);
            }
            
            /// <summary>
            /// Clearing counts as an edit: an Unchanged row becomes Modified, exactly as it would
            /// through any setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTACTNull() {
                this[this.tableT_SA_CONTACTOR.CONTACTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// An empty string and DBNull are distinct, so a TELNO cell that holds "" makes this
            /// return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTELNONull() {
                return this.IsNull(this.tableT_SA_CONTACTOR.TELNOColumn);
            }
            
            /// <summary>
            /// Writing DBNull instead of null keeps the cell's state clear to IsNull and to any
            /// code that compares the value with DBNull.Value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTELNONull() {
                this[this.tableT_SA_CONTACTOR.TELNOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Takes no arguments and changes nothing, so it can be called any number of times
            /// before or after an edit without side effects on RowState.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFAXNull() {
                return this.IsNull(this.tableT_SA_CONTACTOR.FAXColumn);
            }
            
            /// <summary>
            /// Calling it twice is harmless: the second call writes DBNull over DBNull, although
            /// change events still fire for that write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFAXNull() {
                this[this.tableT_SA_CONTACTOR.FAXColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only for DBNull. Whitespace or empty text in EMAIL counts as a value,
            /// and checking that content is left to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMAILNull() {
                return this.IsNull(this.tableT_SA_CONTACTOR.EMAILColumn);
            }
            
            /// <summary>
            /// Clears EMAIL to DBNull and marks the row as changed in the same way a setter does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMAILNull() {
                this[this.tableT_SA_CONTACTOR.EMAILColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets callers tell an unset CONTACTOR_TYPE apart from any stored code, including an
            /// empty one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTACTOR_TYPENull() {
                return this.IsNull(this.tableT_SA_CONTACTOR.CONTACTOR_TYPEColumn);
            }
            
            /// <summary>
            /// After this call IsCONTACTOR_TYPENull returns true until a new value is assigned to
            /// the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTACTOR_TYPENull() {
                this[this.tableT_SA_CONTACTOR.CONTACTOR_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// REMARK is tested the same way as the other columns: only DBNull gives true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMARKNull() {
                return this.IsNull(this.tableT_SA_CONTACTOR.REMARKColumn);
            }
            
            /// <summary>
            /// Clears REMARK by storing DBNull. Each Set...Null method here writes one cell and
            /// touches no other column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMARKNull() {
                this[this.tableT_SA_CONTACTOR.REMARKColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks ORG_LEVEL_NO for DBNull before a typed read, which would otherwise throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_LEVEL_NONull() {
                return this.IsNull(this.tableT_SA_CONTACTOR.ORG_LEVEL_NOColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ORG_LEVEL_NO through the indexer, so the column's null constraint
            /// applies as it does for any other write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_LEVEL_NONull() {
                this[this.tableT_SA_CONTACTOR.ORG_LEVEL_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks OPER_BU_CD and OPER_OU_CD independently: each cell has its own null state,
            /// and a value in one says nothing about the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_BU_CDNull() {
                return this.IsNull(this.tableT_SA_CONTACTOR.OPER_BU_CDColumn);
            }
            
            /// <summary>
            /// Clears only OPER_BU_CD; OPER_OU_CD keeps whatever it held.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_BU_CDNull() {
                this[this.tableT_SA_CONTACTOR.OPER_BU_CDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when OPER_OU_CD holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_OU_CDNull() {
                return this.IsNull(this.tableT_SA_CONTACTOR.OPER_OU_CDColumn);
            }
            
            /// <summary>
            /// Stores DBNull in OPER_OU_CD, and the row's change tracking records it as an edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_OU_CDNull() {
                this[this.tableT_SA_CONTACTOR.OPER_OU_CDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests RECORDER_CD. For example, after SetRECORDER_CDNull this returns true, and
            /// after a string is assigned it returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORDER_CDNull() {
                return this.IsNull(this.tableT_SA_CONTACTOR.RECORDER_CDColumn);
            }
            
            /// <summary>
            /// Clears RECORDER_CD. The RECORDER_NM cell is separate and is not cleared along with
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORDER_CDNull() {
                this[this.tableT_SA_CONTACTOR.RECORDER_CDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests RECORDER_NM for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORDER_NMNull() {
                return this.IsNull(this.tableT_SA_CONTACTOR.RECORDER_NMColumn);
            }
            
            /// <summary>
            /// Stores DBNull in RECORDER_NM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORDER_NMNull() {
                this[this.tableT_SA_CONTACTOR.RECORDER_NMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the RECORD_DT getter above, which throws on DBNull instead of returning a
            /// default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORD_DTNull() {
                return this.IsNull(this.tableT_SA_CONTACTOR.RECORD_DTColumn);
            }
            
            /// <summary>
            /// Clears RECORD_DT. This is the only way to store an absent date here, because the
            /// property's setter takes a non-nullable DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORD_DTNull() {
                this[this.tableT_SA_CONTACTOR.RECORD_DTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the UPD_OPER_CD getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_OPER_CDNull() {
                return this.IsNull(this.tableT_SA_CONTACTOR.UPD_OPER_CDColumn);
            }
            
            /// <summary>
            /// Stores DBNull in UPD_OPER_CD, which is the only way to make IsUPD_OPER_CDNull return
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_OPER_CDNull() {
                this[this.tableT_SA_CONTACTOR.UPD_OPER_CDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the UPD_OPER_NM getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_OPER_NMNull() {
                return this.IsNull(this.tableT_SA_CONTACTOR.UPD_OPER_NMColumn);
            }
            
            /// <summary>
            /// Stores DBNull in UPD_OPER_NM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_OPER_NMNull() {
                this[this.tableT_SA_CONTACTOR.UPD_OPER_NMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the UPD_DATE getter, which throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_DATENull() {
                return this.IsNull(this.tableT_SA_CONTACTOR.UPD_DATEColumn);
            }
            
            /// <summary>
            /// Clears UPD_DATE. Like RECORD_DT, it cannot be emptied through its DateTime setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_DATENull() {
                this[this.tableT_SA_CONTACTOR.UPD_DATEColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_SA_PATNOPERINFORow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, cast once in the constructor. Every accessor
            /// reaches its DataColumn objects through this field without casting Table again.
            /// </summary>
            private T_SA_PATNOPERINFODataTable tableT_SA_PATNOPERINFO;

            /// <summary>
            /// Internal, and it takes a DataRowBuilder, which only the DataTable infrastructure can
            /// supply, so rows are obtained from the table rather than created with new.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_SA_PATNOPERINFORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // base(rb) has already attached the row to its table, so this.Table is set when
                // the cast runs. If the table is not a T_SA_PATNOPERINFODataTable, the cast throws
                // InvalidCastException and no row is created.
                this.tableT_SA_PATNOPERINFO = ((T_SA_PATNOPERINFODataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike the other getters, this one has no try/catch. A DBNull cell surfaces as a
            /// plain InvalidCastException rather than a StrongTypingException. Example: a cell
            /// holding 42m returns 42m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OPERINFO_ID {
                get {
                    return ((decimal)(this[this.tableT_SA_PATNOPERINFO.OPERINFO_IDColumn]));
                }
                set {
                    this[this.tableT_SA_PATNOPERINFO.OPERINFO_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored decimal as it is; for example, a cell set to 1005m reads back as
            /// 1005m. A DBNull cell throws StrongTypingException, which IsPATN_IDNull lets callers
            /// avoid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PATN_ID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SA_PATNOPERINFO.PATN_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNOPERINFO”中列“PATN_ID”的值为 DBNull。", e);
                    }
                }
                // The setter takes a non-nullable decimal, so a missing value cannot be written
                // through it; SetPATN_IDNull stores DBNull instead.
                set {
                    this[this.tableT_SA_PATNOPERINFO.PATN_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull cell throws on read, while an empty string is returned unchanged;
            /// IsPATN_CDNull separates the two cases.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATN_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNOPERINFO.PATN_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNOPERINFO”中列“PATN_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNOPERINFO.PATN_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// PATN_NMF and PATNLC_NMF are separate cells with separate null states, so reading one
            /// safely requires checking its own Is...Null method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATN_NMF {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNOPERINFO.PATN_NMFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNOPERINFO”中列“PATN_NMF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNOPERINFO.PATN_NMFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATNLC_NMF {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNOPERINFO.PATNLC_NMFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNOPERINFO”中列“PATNLC_NMF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNOPERINFO.PATNLC_NMFColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the text exactly as stored, with no trimming or formatting; DBNull throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADDRESS {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNOPERINFO.ADDRESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNOPERINFO”中列“ADDRESS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNOPERINFO.ADDRESSColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed as string, so any ordering or range in OPERCR_LEVEL is not enforced by this
            /// property; the setter stores whatever text it is given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERCR_LEVEL {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNOPERINFO.OPERCR_LEVELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNOPERINFO”中列“OPERCR_LEVEL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNOPERINFO.OPERCR_LEVELColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read path as the other string columns: the cell is cast to string, and a DBNull
            /// cell throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_DESC {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNOPERINFO.OPER_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNOPERINFO”中列“OPER_DESC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNOPERINFO.OPER_DESCColumn] = value;
                }
            }
            
            /// <summary>
            /// LINE_CD and LINE_NM are independent cells; setting the code does not fill in or
            /// change the name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LINE_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNOPERINFO.LINE_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNOPERINFO”中列“LINE_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNOPERINFO.LINE_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// CARGOGROUP_CD is read with the same cast-and-wrap pattern; CARGOGROUP_NM further
            /// down is a separate cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CARGOGROUP_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNOPERINFO.CARGOGROUP_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNOPERINFO”中列“CARGOGROUP_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNOPERINFO.CARGOGROUP_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// OPTYPE_CD is read without any lookup; OPTYPE_NM is stored in its own cell and is set
            /// separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPTYPE_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNOPERINFO.OPTYPE_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNOPERINFO”中列“OPTYPE_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNOPERINFO.OPTYPE_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// The column is named OPETATOR_CD in this table; the property, its column accessor and
            /// its null helpers all use that spelling, so a rename has to change all of them
            /// together.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPETATOR_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNOPERINFO.OPETATOR_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNOPERINFO”中列“OPETATOR_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNOPERINFO.OPETATOR_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPETATOR_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNOPERINFO.OPETATOR_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNOPERINFO”中列“OPETATOR_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNOPERINFO.OPETATOR_NMColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads SHARE_CD; a DBNull cell throws StrongTypingException naming T_SA_PATNOPERINFO
            /// and SHARE_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SHARE_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNOPERINFO.SHARE_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNOPERINFO”中列“SHARE_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNOPERINFO.SHARE_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// REMARK in this table is separate from the REMARK of T_SA_CONTACTOR above. Each row
            /// type reads only its own table's column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REMARK {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNOPERINFO.REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNOPERINFO”中列“REMARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNOPERINFO.REMARKColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed as string here, so any numeric meaning of ORG_LEVEL_NO has to be parsed by the
            /// caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORG_LEVEL_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNOPERINFO.ORG_LEVEL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNOPERINFO”中列“ORG_LEVEL_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNOPERINFO.ORG_LEVEL_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// OPER_OU_CD and OPER_BU_CD are read and written independently, with no check that the
            /// two agree.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_OU_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNOPERINFO.OPER_OU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNOPERINFO”中列“OPER_OU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNOPERINFO.OPER_OU_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_BU_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNOPERINFO.OPER_BU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNOPERINFO”中列“OPER_BU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNOPERINFO.OPER_BU_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// RECORDER_CD and RECORDER_NM are separate cells; each one must be set by the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNOPERINFO.RECORDER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNOPERINFO”中列“RECORDER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNOPERINFO.RECORDER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNOPERINFO.RECORDER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNOPERINFO”中列“RECORDER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNOPERINFO.RECORDER_NMColumn] = value;
                }
            }
            
            /// <summary>
            /// Same behaviour as RECORD_DT on the contact row: it unboxes to DateTime and throws
            /// StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RECORD_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SA_PATNOPERINFO.RECORD_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNOPERINFO”中列“RECORD_DT”的值为 DBNull。", e);
                    }
                }
                // DateTime is a value type, so the value passed in is copied into the cell, and
                // later changes to the caller's variable do not reach the row.
                set {
                    this[this.tableT_SA_PATNOPERINFO.RECORD_DTColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads UPD_OPER_CD for this table; the contact row's column of the same name is a
            /// different cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNOPERINFO.UPD_OPER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNOPERINFO”中列“UPD_OPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNOPERINFO.UPD_OPER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNOPERINFO.UPD_OPER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNOPERINFO”中列“UPD_OPER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNOPERINFO.UPD_OPER_NMColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull UPD_DATE throws on read, so check IsUPD_DATENull first. The setter only
            /// accepts a concrete DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPD_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SA_PATNOPERINFO.UPD_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNOPERINFO”中列“UPD_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNOPERINFO.UPD_DATEColumn] = value;
                }
            }
            
            /// <summary>
            /// LINE_NM, CARGOGROUP_NM and OPTYPE_NM follow the same cast-and-wrap read as the code
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LINE_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNOPERINFO.LINE_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNOPERINFO”中列“LINE_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNOPERINFO.LINE_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CARGOGROUP_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNOPERINFO.CARGOGROUP_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNOPERINFO”中列“CARGOGROUP_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNOPERINFO.CARGOGROUP_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPTYPE_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNOPERINFO.OPTYPE_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNOPERINFO”中列“OPTYPE_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNOPERINFO.OPTYPE_NMColumn] = value;
                }
            }
            
            /// <summary>
            /// Guard for the PATN_ID getter. For example, a freshly cleared row returns true here,
            /// and reading PATN_ID would then throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATN_IDNull() {
                return this.IsNull(this.tableT_SA_PATNOPERINFO.PATN_IDColumn);
            }
            
            /// <summary>
            /// Stores DBNull in PATN_ID; it is rejected if the column does not allow DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATN_IDNull() {
                this[this.tableT_SA_PATNOPERINFO.PATN_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Separates a DBNull PATN_CD from an empty string, which returns false here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATN_CDNull() {
                return this.IsNull(this.tableT_SA_PATNOPERINFO.PATN_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATN_CDNull() {
                this[this.tableT_SA_PATNOPERINFO.PATN_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATN_NMFNull() {
                return this.IsNull(this.tableT_SA_PATNOPERINFO.PATN_NMFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATN_NMFNull() {
                this[this.tableT_SA_PATNOPERINFO.PATN_NMFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests PATNLC_NMF on its own; a null PATN_NMF does not affect the result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATNLC_NMFNull() {
                return this.IsNull(this.tableT_SA_PATNOPERINFO.PATNLC_NMFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATNLC_NMFNull() {
                this[this.tableT_SA_PATNOPERINFO.PATNLC_NMFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADDRESSNull() {
                return this.IsNull(this.tableT_SA_PATNOPERINFO.ADDRESSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADDRESSNull() {
                this[this.tableT_SA_PATNOPERINFO.ADDRESSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for OPERCR_LEVEL, whose getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPERCR_LEVELNull() {
                return this.IsNull(this.tableT_SA_PATNOPERINFO.OPERCR_LEVELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPERCR_LEVELNull() {
                this[this.tableT_SA_PATNOPERINFO.OPERCR_LEVELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_DESCNull() {
                return this.IsNull(this.tableT_SA_PATNOPERINFO.OPER_DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_DESCNull() {
                this[this.tableT_SA_PATNOPERINFO.OPER_DESCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for LINE_CD; a non-null code does not mean LINE_NM is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLINE_CDNull() {
                return this.IsNull(this.tableT_SA_PATNOPERINFO.LINE_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLINE_CDNull() {
                this[this.tableT_SA_PATNOPERINFO.LINE_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARGOGROUP_CDNull() {
                return this.IsNull(this.tableT_SA_PATNOPERINFO.CARGOGROUP_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARGOGROUP_CDNull() {
                this[this.tableT_SA_PATNOPERINFO.CARGOGROUP_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPTYPE_CDNull() {
                return this.IsNull(this.tableT_SA_PATNOPERINFO.OPTYPE_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPTYPE_CDNull() {
                this[this.tableT_SA_PATNOPERINFO.OPTYPE_CDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Uses the same OPETATOR spelling as the property it guards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPETATOR_CDNull() {
                return this.IsNull(this.tableT_SA_PATNOPERINFO.OPETATOR_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPETATOR_CDNull() {
                this[this.tableT_SA_PATNOPERINFO.OPETATOR_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPETATOR_NMNull() {
                return this.IsNull(this.tableT_SA_PATNOPERINFO.OPETATOR_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPETATOR_NMNull() {
                this[this.tableT_SA_PATNOPERINFO.OPETATOR_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHARE_CDNull() {
                return this.IsNull(this.tableT_SA_PATNOPERINFO.SHARE_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHARE_CDNull() {
                this[this.tableT_SA_PATNOPERINFO.SHARE_CDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for this table's REMARK getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMARKNull() {
                return this.IsNull(this.tableT_SA_PATNOPERINFO.REMARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMARKNull() {
                this[this.tableT_SA_PATNOPERINFO.REMARKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_LEVEL_NONull() {
                return this.IsNull(this.tableT_SA_PATNOPERINFO.ORG_LEVEL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_LEVEL_NONull() {
                this[this.tableT_SA_PATNOPERINFO.ORG_LEVEL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_OU_CDNull() {
                return this.IsNull(this.tableT_SA_PATNOPERINFO.OPER_OU_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_OU_CDNull() {
                this[this.tableT_SA_PATNOPERINFO.OPER_OU_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_BU_CDNull() {
                return this.IsNull(this.tableT_SA_PATNOPERINFO.OPER_BU_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_BU_CDNull() {
                this[this.tableT_SA_PATNOPERINFO.OPER_BU_CDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for RECORDER_CD; it returns true only while the cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORDER_CDNull() {
                return this.IsNull(this.tableT_SA_PATNOPERINFO.RECORDER_CDColumn);
            }
        }
    }
}

#pragma warning restore 1591
