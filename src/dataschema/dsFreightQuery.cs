/*
 * Row classes of a strongly typed DataSet that put one typed member in front of each column of an
 * untyped DataRow. QUERYCONRow's members here only test for DBNull or store it, in columns reached
 * through its tableQUERYCON reference. QUERYRESULTRow keeps a typed reference to its owning
 * QUERYRESULTDataTable from construction, and every property looks up its column through that
 * table. Typed getters cast the stored object to the column's CLR type. Most of them turn a failed
 * cast into a StrongTypingException, so callers test the matching Is...Null method first when a
 * column may be empty. The Set...Null methods store DBNull, which the typed setters cannot express
 * for decimal and bool columns.
 */
namespace dramenix.client.cm.dataschema {
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class dsFreightQuery : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型行。
        ///</summary>
        public partial class QUERYCONRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The debugger attribute makes a Just My Code debugger step over these accessors, so
            /// stepping through a caller does not stop inside them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISPATCHCARRIAGE_NONull() {
                // Convert.DBNull written through the row indexer is DataRow's own empty marker, so
                // IsNull on DISPATCHCARRIAGE_NO returns true afterwards until a real value is
                // written. The write goes through DataRow's indexer, so column settings such as
                // ReadOnly and AllowDBNull are checked there.
                this[this.tableQUERYCON.DISPATCHCARRIAGE_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPUTBILL_TYPENull() {
                // DataRow.IsNull returns true when the stored value is DBNull. A fresh row whose
                // PUTBILL_TYPE column has no default also reads as null here, because a
                // DataColumn's default value is DBNull.
                return this.IsNull(this.tableQUERYCON.PUTBILL_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPUTBILL_TYPENull() {
                // For example, after SetPUTBILL_TYPENull, IsPUTBILL_TYPENull returns true.
                // Assigning any non-null value to the column afterwards makes it return false
                // again.
                this[this.tableQUERYCON.PUTBILL_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPUTBILL_SPECIAL_TAGNull() {
                // The check is per row and per column: PUTBILL_SPECIAL_TAG being null says nothing
                // about the other PUTBILL_ columns of the same row.
                return this.IsNull(this.tableQUERYCON.PUTBILL_SPECIAL_TAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPUTBILL_SPECIAL_TAGNull() {
                // This clears only PUTBILL_SPECIAL_TAG. Each column has its own pair of Is/Set
                // methods, and none of them clears more than one column.
                this[this.tableQUERYCON.PUTBILL_SPECIAL_TAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPUTBILL_CHECK_TAGNull() {
                // Test this before reading PUTBILL_CHECK_TAG through any typed accessor, since a
                // typed read of a DBNull value fails instead of returning a default.
                return this.IsNull(this.tableQUERYCON.PUTBILL_CHECK_TAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPUTBILL_CHECK_TAGNull() {
                // Storing DBNull, not an empty string, is what makes IsPUTBILL_CHECK_TAGNull
                // report the column as unset; an empty string would read as a value.
                this[this.tableQUERYCON.PUTBILL_CHECK_TAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRE_CANCEL_STSNull() {
                // Returns true only for DBNull. A PRE_CANCEL_STS holding an empty string or zero
                // counts as set.
                return this.IsNull(this.tableQUERYCON.PRE_CANCEL_STSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRE_CANCEL_STSNull() {
                // The write replaces the current value of PRE_CANCEL_STS. If the row is attached
                // to a table, the change is visible to that table's change tracking like any other
                // edit.
                this[this.tableQUERYCON.PRE_CANCEL_STSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRE_BATCH_NONull() {
                // PRE_BATCH_NO is looked up through the row's tableQUERYCON reference, so this
                // works only on rows that belong to the query-condition table type.
                return this.IsNull(this.tableQUERYCON.PRE_BATCH_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRE_BATCH_NONull() {
                // Calling this on a column that already holds DBNull leaves it unchanged in value;
                // IsPRE_BATCH_NONull returns true either way.
                this[this.tableQUERYCON.PRE_BATCH_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEE_CDNull() {
                // Same DBNull test as the other Is...Null members, applied to FEE_CD.
                return this.IsNull(this.tableQUERYCON.FEE_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEE_CDNull() {
                // Clears FEE_CD only; FEE_NM keeps its value, so a row can end up holding one
                // without the other.
                this[this.tableQUERYCON.FEE_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEE_NMNull() {
                // A true result means FEE_NM holds DBNull in the row's current version.
                return this.IsNull(this.tableQUERYCON.FEE_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEE_NMNull() {
                // Stores DBNull in FEE_NM through the indexer, with the same column checks as any
                // other write.
                this[this.tableQUERYCON.FEE_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSETTLE_TYPENull() {
                // SETTLE_TYPE and SETTLE_TYP are two separate columns with their own methods, so
                // checking one says nothing about the other.
                return this.IsNull(this.tableQUERYCON.SETTLE_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSETTLE_TYPENull() {
                // Clears SETTLE_TYPE; SETTLE_TYP, handled by SetSETTLE_TYPNull, is left untouched.
                this[this.tableQUERYCON.SETTLE_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANCEL_STSNull() {
                // Reports whether CANCEL_STS holds DBNull. This is a different column from
                // PRE_CANCEL_STS.
                return this.IsNull(this.tableQUERYCON.CANCEL_STSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANCEL_STSNull() {
                // After this call, IsCANCEL_STSNull returns true and PRE_CANCEL_STS keeps whatever
                // it held.
                this[this.tableQUERYCON.CANCEL_STSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEE_CORRECT_TAGNull() {
                // DBNull test for FEE_CORRECT_TAG, read from the row's current values.
                return this.IsNull(this.tableQUERYCON.FEE_CORRECT_TAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEE_CORRECT_TAGNull() {
                // Writes DBNull to FEE_CORRECT_TAG, so later null checks on that column return
                // true.
                this[this.tableQUERYCON.FEE_CORRECT_TAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_OU_CDNull() {
                // True only when OPER_OU_CD holds DBNull. A code of zero length is still a stored
                // value.
                return this.IsNull(this.tableQUERYCON.OPER_OU_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_OU_CDNull() {
                // Clears OPER_OU_CD through the indexer, which raises the row's normal
                // column-change handling.
                this[this.tableQUERYCON.OPER_OU_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIF_SETTLENull() {
                // IF_SETTLE is treated like every other column here: only DBNull counts as null,
                // whatever the column's type.
                return this.IsNull(this.tableQUERYCON.IF_SETTLEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIF_SETTLENull() {
                // Stores DBNull in IF_SETTLE. For a value-type column, this is the way to express
                // 'no value' in the row.
                this[this.tableQUERYCON.IF_SETTLEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSETTLE_TYPNull() {
                // Tests SETTLE_TYP, the shorter-named column, not SETTLE_TYPE.
                return this.IsNull(this.tableQUERYCON.SETTLE_TYPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSETTLE_TYPNull() {
                // Clears SETTLE_TYP only.
                this[this.tableQUERYCON.SETTLE_TYPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANS_NONull() {
                // DBNull test for TRANS_NO.
                return this.IsNull(this.tableQUERYCON.TRANS_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANS_NONull() {
                // Writes DBNull to TRANS_NO, after which IsTRANS_NONull returns true.
                this[this.tableQUERYCON.TRANS_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAGNull() {
                // DBNull test for the column named TAG, looked up through tableQUERYCON like the
                // others.
                return this.IsNull(this.tableQUERYCON.TAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAGNull() {
                // Clears TAG. It is a separate column from the other ..._TAG columns of this row.
                this[this.tableQUERYCON.TAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARRIERNull() {
                // CARRIER and POST_CARRIER_CD are separate columns, each with its own null test.
                return this.IsNull(this.tableQUERYCON.CARRIERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARRIERNull() {
                // Clears CARRIER without touching POST_CARRIER_CD.
                this[this.tableQUERYCON.CARRIERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSETTLE_BEGINNull() {
                // SETTLE_BEGIN and SETTLE_END are tested one by one, so a row can have one end of
                // that pair set and the other null; callers must check both.
                return this.IsNull(this.tableQUERYCON.SETTLE_BEGINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSETTLE_BEGINNull() {
                // Clearing SETTLE_BEGIN leaves SETTLE_END as it was; clear both when the whole
                // pair is to be unset.
                this[this.tableQUERYCON.SETTLE_BEGINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSETTLE_ENDNull() {
                // Independent of SETTLE_BEGIN. For example, SETTLE_BEGIN set with SETTLE_END null
                // gives IsSETTLE_BEGINNull false and IsSETTLE_ENDNull true.
                return this.IsNull(this.tableQUERYCON.SETTLE_ENDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSETTLE_ENDNull() {
                // Clears SETTLE_END only.
                this[this.tableQUERYCON.SETTLE_ENDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOUSE_BL_NONull() {
                // DBNull test for HOUSE_BL_NO.
                return this.IsNull(this.tableQUERYCON.HOUSE_BL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOUSE_BL_NONull() {
                // Writes DBNull to HOUSE_BL_NO.
                this[this.tableQUERYCON.HOUSE_BL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGATHERING_DT_BEGINNull() {
                // GATHERING_DT_BEGIN and GATHERING_DT_END form another begin/end pair whose two
                // columns are tested separately.
                return this.IsNull(this.tableQUERYCON.GATHERING_DT_BEGINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGATHERING_DT_BEGINNull() {
                // Clears only the begin column of the GATHERING_DT pair.
                this[this.tableQUERYCON.GATHERING_DT_BEGINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGATHERING_DT_ENDNull() {
                // Null test for the end column of the GATHERING_DT pair.
                return this.IsNull(this.tableQUERYCON.GATHERING_DT_ENDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGATHERING_DT_ENDNull() {
                // Clears only the end column of the GATHERING_DT pair.
                this[this.tableQUERYCON.GATHERING_DT_ENDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYMENT_DT_BEGINNull() {
                // PAYMENT_DT_BEGIN follows the same per-column rule as the other begin/end pairs.
                return this.IsNull(this.tableQUERYCON.PAYMENT_DT_BEGINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYMENT_DT_BEGINNull() {
                // Clears PAYMENT_DT_BEGIN; PAYMENT_DT_END is left as it was.
                this[this.tableQUERYCON.PAYMENT_DT_BEGINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYMENT_DT_ENDNull() {
                // Null test for PAYMENT_DT_END.
                return this.IsNull(this.tableQUERYCON.PAYMENT_DT_ENDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYMENT_DT_ENDNull() {
                // Clears PAYMENT_DT_END.
                this[this.tableQUERYCON.PAYMENT_DT_ENDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_MAKEOUTNull() {
                // True when IS_MAKEOUT holds DBNull, which is distinct from any stored value such
                // as false or an empty string.
                return this.IsNull(this.tableQUERYCON.IS_MAKEOUTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_MAKEOUTNull() {
                // After this, IS_MAKEOUT reads as unset rather than as any particular stored
                // value.
                this[this.tableQUERYCON.IS_MAKEOUTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINFORM_NONull() {
                // DBNull test for INFORM_NO.
                return this.IsNull(this.tableQUERYCON.INFORM_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINFORM_NONull() {
                // Writes DBNull to INFORM_NO.
                this[this.tableQUERYCON.INFORM_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECTION_CDNull() {
                // DBNull test for COLLECTION_CD.
                return this.IsNull(this.tableQUERYCON.COLLECTION_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECTION_CDNull() {
                // Writes DBNull to COLLECTION_CD.
                this[this.tableQUERYCON.COLLECTION_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLOSE_TIME_STARTNull() {
                // CLOSE_TIME_START and CLOSE_TIME_END are another pair checked one column at a
                // time.
                return this.IsNull(this.tableQUERYCON.CLOSE_TIME_STARTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLOSE_TIME_STARTNull() {
                // Clears the start of the CLOSE_TIME pair only.
                this[this.tableQUERYCON.CLOSE_TIME_STARTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLOSE_TIME_ENDNull() {
                // Null test for the end of the CLOSE_TIME pair.
                return this.IsNull(this.tableQUERYCON.CLOSE_TIME_ENDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLOSE_TIME_ENDNull() {
                // Clears the end of the CLOSE_TIME pair only.
                this[this.tableQUERYCON.CLOSE_TIME_ENDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOST_CARRIER_CDNull() {
                // DBNull test for POST_CARRIER_CD, a separate column from CARRIER.
                return this.IsNull(this.tableQUERYCON.POST_CARRIER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOST_CARRIER_CDNull() {
                // Writes DBNull to POST_CARRIER_CD.
                this[this.tableQUERYCON.POST_CARRIER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_PRINTNull() {
                // DBNull test for INVOICE_PRINT.
                return this.IsNull(this.tableQUERYCON.INVOICE_PRINTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_PRINTNull() {
                // Writes DBNull to INVOICE_PRINT.
                this[this.tableQUERYCON.INVOICE_PRINTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORDER_CDNull() {
                // DBNull test for RECORDER_CD.
                return this.IsNull(this.tableQUERYCON.RECORDER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORDER_CDNull() {
                // Writes DBNull to RECORDER_CD.
                this[this.tableQUERYCON.RECORDER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_EMPTYNull() {
                // IS_EMPTY is an ordinary column here. This tests whether that column holds
                // DBNull, not whether the row itself is empty.
                return this.IsNull(this.tableQUERYCON.IS_EMPTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_EMPTYNull() {
                // Stores DBNull in IS_EMPTY. This clears that one column and does not empty or
                // remove the row.
                this[this.tableQUERYCON.IS_EMPTYColumn] = global::System.Convert.DBNull;
            }

        }
        
        /// <summary>
        ///表示强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class QUERYRESULTRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, set once in the constructor. Every accessor
            /// reaches its DataColumn through it instead of casting Table again on each call.
            /// </summary>
            private QUERYRESULTDataTable tableQUERYRESULT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QUERYRESULTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Rows receive a DataRowBuilder only from their table's row-creation path, so
                // instances come from the table rather than from callers. The cast throws
                // InvalidCastException if that table is not a QUERYRESULTDataTable.
                this.tableQUERYRESULT = ((QUERYRESULTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONSIGNER_CD {
                get {
                    try {
                        // A stored string passes the cast. DBNull makes the cast throw
                        // InvalidCastException, which the catch below rewraps.
                        return ((string)(this[this.tableQUERYRESULT.CONSIGNER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message says that column CONSIGNER_CD of table QUERYRESULT holds
                        // DBNull, and the original exception is kept as the inner exception. For
                        // example, if IsCONSIGNER_CDNull() returns true, reading this property
                        // ends here.
                        throw new global::System.Data.StrongTypingException("表“QUERYRESULT”中列“CONSIGNER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    // The value goes to the DataRow indexer unchanged, so the column's own type
                    // and constraint checks apply to it.
                    this[this.tableQUERYRESULT.CONSIGNER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOYAGE {
                get {
                    try {
                        // VOYAGE uses the same read pattern: cast to string, with DBNull reported
                        // through StrongTypingException.
                        return ((string)(this[this.tableQUERYRESULT.VOYAGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYRESULT”中列“VOYAGE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.VOYAGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAILING_DT {
                get {
                    try {
                        // SAILING_DT is read as a string, so any date in it is stored and returned
                        // as text; this getter does no date conversion.
                        return ((string)(this[this.tableQUERYRESULT.SAILING_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYRESULT”中列“SAILING_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.SAILING_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BL_NO {
                get {
                    try {
                        // Reads BL_NO. Check IsBL_NONull first when the column may be empty.
                        return ((string)(this[this.tableQUERYRESULT.BL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYRESULT”中列“BL_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.BL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CANCELBILL_NO {
                get {
                    try {
                        // Reads CANCELBILL_NO; IsCANCELBILL_NONull is the guard for this read.
                        return ((string)(this[this.tableQUERYRESULT.CANCELBILL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYRESULT”中列“CANCELBILL_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.CANCELBILL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BL_TYPE {
                get {
                    try {
                        // Reads BL_TYPE as a string, with the same DBNull handling.
                        return ((string)(this[this.tableQUERYRESULT.BL_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYRESULT”中列“BL_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.BL_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CANCELBILL_STATE {
                get {
                    try {
                        // Reads CANCELBILL_STATE as stored; no mapping of state values happens
                        // here.
                        return ((string)(this[this.tableQUERYRESULT.CANCELBILL_STATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYRESULT”中列“CANCELBILL_STATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.CANCELBILL_STATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPUTBILL_CHECK_TAG {
                get {
                    try {
                        // OPUTBILL_CHECK_TAG, PUTBILL_CHECK_TAG and CPUTBILL_CHECK_TAG are three
                        // separate columns, each with its own accessor.
                        return ((string)(this[this.tableQUERYRESULT.OPUTBILL_CHECK_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYRESULT”中列“OPUTBILL_CHECK_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.OPUTBILL_CHECK_TAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PUTBILL_CHECK_TAG {
                get {
                    try {
                        // Reads PUTBILL_CHECK_TAG; a DBNull value surfaces as
                        // StrongTypingException.
                        return ((string)(this[this.tableQUERYRESULT.PUTBILL_CHECK_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYRESULT”中列“PUTBILL_CHECK_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.PUTBILL_CHECK_TAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CPUTBILL_CHECK_TAG {
                get {
                    try {
                        // Reads CPUTBILL_CHECK_TAG with the same pattern as its two sibling tag
                        // columns.
                        return ((string)(this[this.tableQUERYRESULT.CPUTBILL_CHECK_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYRESULT”中列“CPUTBILL_CHECK_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.CPUTBILL_CHECK_TAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_NO {
                get {
                    try {
                        // Reads ORDER_NO as a string. ORDER_ID below is a separate column of type
                        // decimal.
                        return ((string)(this[this.tableQUERYRESULT.ORDER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYRESULT”中列“ORDER_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.ORDER_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ORDER_ID {
                get {
                    try {
                        // Unboxing needs the stored object to be a decimal exactly. A DBNull value
                        // fails that cast and is reported below.
                        return ((decimal)(this[this.tableQUERYRESULT.ORDER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYRESULT”中列“ORDER_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    // The setter takes a non-nullable decimal, so it cannot clear ORDER_ID; only
                    // storing DBNull through the row can do that.
                    this[this.tableQUERYRESULT.ORDER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PUTBILLNOTE_ID {
                get {
                    try {
                        // PUTBILLNOTE_ID is typed as string, unlike the decimal ORDER_ID and ID
                        // columns.
                        return ((string)(this[this.tableQUERYRESULT.PUTBILLNOTE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYRESULT”中列“PUTBILLNOTE_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.PUTBILLNOTE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VESSEL_CD {
                get {
                    try {
                        // Reads VESSEL_CD. VESSEL_NM further down is a separate column.
                        return ((string)(this[this.tableQUERYRESULT.VESSEL_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYRESULT”中列“VESSEL_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.VESSEL_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIZ_TYPE {
                get {
                    try {
                        // Reads BIZ_TYPE as a string.
                        return ((string)(this[this.tableQUERYRESULT.BIZ_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYRESULT”中列“BIZ_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.BIZ_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_TYPE {
                get {
                    try {
                        // Reads ORDER_TYPE as a string.
                        return ((string)(this[this.tableQUERYRESULT.ORDER_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYRESULT”中列“ORDER_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.ORDER_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PUTBILL_DESC {
                get {
                    try {
                        // Reads PUTBILL_DESC as a string.
                        return ((string)(this[this.tableQUERYRESULT.PUTBILL_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYRESULT”中列“PUTBILL_DESC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.PUTBILL_DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ISSELECT {
                get {
                    try {
                        // Unboxes ISSELECT as bool. A DBNull value in this column cannot read as
                        // false; it throws the StrongTypingException below instead.
                        return ((bool)(this[this.tableQUERYRESULT.ISSELECTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYRESULT”中列“ISSELECT”的值为 DBNull。", e);
                    }
                }
                set {
                    // Setting ISSELECT stores a boxed bool, after which the getter's unboxing
                    // succeeds.
                    this[this.tableQUERYRESULT.ISSELECTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPUTBILL_CHECK_TAG_REMARK {
                get {
                    try {
                        // Each of the three CHECK_TAG columns has a matching _REMARK column with
                        // the same string read pattern.
                        return ((string)(this[this.tableQUERYRESULT.OPUTBILL_CHECK_TAG_REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYRESULT”中列“OPUTBILL_CHECK_TAG_REMARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.OPUTBILL_CHECK_TAG_REMARKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PUTBILL_CHECK_TAG_REMARK {
                get {
                    try {
                        // Reads PUTBILL_CHECK_TAG_REMARK.
                        return ((string)(this[this.tableQUERYRESULT.PUTBILL_CHECK_TAG_REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYRESULT”中列“PUTBILL_CHECK_TAG_REMARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.PUTBILL_CHECK_TAG_REMARKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CPUTBILL_CHECK_TAG_REMARK {
                get {
                    try {
                        // Reads CPUTBILL_CHECK_TAG_REMARK.
                        return ((string)(this[this.tableQUERYRESULT.CPUTBILL_CHECK_TAG_REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYRESULT”中列“CPUTBILL_CHECK_TAG_REMARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.CPUTBILL_CHECK_TAG_REMARKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLOR {
                get {
                    try {
                        // COLOR is returned as the stored string; this getter does no parsing into
                        // a color type.
                        return ((string)(this[this.tableQUERYRESULT.COLORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYRESULT”中列“COLOR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.COLORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ID {
                get {
                    // This getter has no try/catch, so a DBNull in ID surfaces as a plain
                    // InvalidCastException, not as StrongTypingException. Code that catches only
                    // StrongTypingException for the other columns will not catch this one.
                    return ((decimal)(this[this.tableQUERYRESULT.IDColumn]));
                }
                set {
                    // Stores a decimal in ID through the indexer, with the column's type and
                    // constraint checks.
                    this[this.tableQUERYRESULT.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string check {
                get {
                    try {
                        // The column name is lower-case "check", matching the property and the
                        // message below.
                        return ((string)(this[this.tableQUERYRESULT.checkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYRESULT”中列“check”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.checkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VESSEL_NM {
                get {
                    try {
                        // Reads VESSEL_NM, the column beside VESSEL_CD.
                        return ((string)(this[this.tableQUERYRESULT.VESSEL_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYRESULT”中列“VESSEL_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.VESSEL_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONSIGNER {
                get {
                    try {
                        // Reads CONSIGNER, a separate column from CONSIGNER_CD.
                        return ((string)(this[this.tableQUERYRESULT.CONSIGNERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYRESULT”中列“CONSIGNER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.CONSIGNERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOCKED_TAG {
                get {
                    try {
                        // Reads LOCKED_TAG as a string.
                        return ((string)(this[this.tableQUERYRESULT.LOCKED_TAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYRESULT”中列“LOCKED_TAG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.LOCKED_TAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRENCY_CD {
                get {
                    try {
                        // Reads CURRENCY_CD. No link to AMOUNT or BIZ_AMT is enforced here.
                        return ((string)(this[this.tableQUERYRESULT.CURRENCY_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYRESULT”中列“CURRENCY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.CURRENCY_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AMOUNT {
                get {
                    try {
                        // AMOUNT must be stored as a decimal for the unboxing to succeed; DBNull
                        // ends in StrongTypingException.
                        return ((decimal)(this[this.tableQUERYRESULT.AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYRESULT”中列“AMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    // The decimal is boxed and stored as given; no rounding or scale adjustment
                    // happens in this setter.
                    this[this.tableQUERYRESULT.AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BIZ_AMT {
                get {
                    try {
                        // BIZ_AMT is read like AMOUNT, as an exact decimal unboxing.
                        return ((decimal)(this[this.tableQUERYRESULT.BIZ_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYRESULT”中列“BIZ_AMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.BIZ_AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LIAISON_PRINT_STATE {
                get {
                    try {
                        // Reads LIAISON_PRINT_STATE as a string.
                        return ((string)(this[this.tableQUERYRESULT.LIAISON_PRINT_STATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“QUERYRESULT”中列“LIAISON_PRINT_STATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableQUERYRESULT.LIAISON_PRINT_STATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONSIGNER_CDNull() {
                // Guard for the CONSIGNER_CD getter: when this returns true, reading the property
                // throws.
                return this.IsNull(this.tableQUERYRESULT.CONSIGNER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONSIGNER_CDNull() {
                // Stores DBNull in CONSIGNER_CD. The string setter cannot do this, because its
                // value goes through a cast to string when read back.
                this[this.tableQUERYRESULT.CONSIGNER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOYAGENull() {
                // Guard for the VOYAGE getter.
                return this.IsNull(this.tableQUERYRESULT.VOYAGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOYAGENull() {
                // Clears VOYAGE, after which IsVOYAGENull returns true and reading VOYAGE throws
                // StrongTypingException.
                this[this.tableQUERYRESULT.VOYAGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSAILING_DTNull() {
                // Guard for the SAILING_DT getter.
                return this.IsNull(this.tableQUERYRESULT.SAILING_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSAILING_DTNull() {
                // Clears SAILING_DT.
                this[this.tableQUERYRESULT.SAILING_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBL_NONull() {
                // Guard for the BL_NO getter.
                return this.IsNull(this.tableQUERYRESULT.BL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBL_NONull() {
                // Clears BL_NO; CANCELBILL_NO and the other columns keep their values.
                this[this.tableQUERYRESULT.BL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANCELBILL_NONull() {
                // Guard for the CANCELBILL_NO getter. It returns true only when that column holds
                // DBNull.
                return this.IsNull(this.tableQUERYRESULT.CANCELBILL_NOColumn);
            }
        }
    }
}
#pragma warning restore 1591
