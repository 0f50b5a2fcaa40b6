/*
 * Gives the typed invoice row a pair of null helpers for each column named below: one method
 * reports whether the row's value in that column is DBNull, and its partner writes DBNull into it.
 * Both go through the column objects exposed by the row's tableT_CM_INVOICE field, so no lookup by
 * column name happens at call time. The checks read the row's default version, which is the
 * proposed value while an edit is open and the current value otherwise. The writes go through the
 * DataRow indexer, so they raise the table's column and row change events, are checked against the
 * column's constraints, and feed the row's change tracking until changes are accepted or rejected.
 */
namespace dramenix.client.cm.dataschema {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsInvoice : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_CM_INVOICERow : global::System.Data.DataRow {

            /// <summary>
            /// Passes the VESSEL_NM column object to DataRow.IsNull, which returns true only when
            /// the stored value is DBNull; an empty string in VESSEL_NM is a value and gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVESSEL_NMNull() {
                // A row that has been deleted from its table has no default version to read, so
                // this call throws rather than returning; the IsNull overload that takes
                // DataRowVersion.Original can still read the deleted value.
                return this.IsNull(this.tableT_CM_INVOICE.VESSEL_NMColumn);
            }

            /// <summary>
            /// Stores Convert.DBNull, the same object as DBNull.Value, through the row indexer;
            /// outside BeginEdit the write is committed within this call, so the column's
            /// constraints are checked here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVESSEL_NMNull() {
                // If VESSEL_NM is read-only or does not allow DBNull, this assignment throws
                // instead of storing the null.
                this[this.tableT_CM_INVOICE.VESSEL_NMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Between BeginEdit and EndEdit the default version is the proposed one, so this sees
            /// an uncommitted SetVOYAGENull at once; after CancelEdit it reads the restored value
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOYAGENull() {
                return this.IsNull(this.tableT_CM_INVOICE.VOYAGEColumn);
            }
            
            /// <summary>
            /// Clearing VOYAGE on an unchanged row moves it to Modified, and the previous value
            /// stays readable as the Original version, so RejectChanges puts it back and
            /// AcceptChanges drops it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOYAGENull() {
                this[this.tableT_CM_INVOICE.VOYAGEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DebuggerNonUserCode on these members lets a debugger running with Just My Code step
            /// over them, so an exception thrown inside one shows up at the calling line.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_NONull() {
                return this.IsNull(this.tableT_CM_INVOICE.ORDER_NOColumn);
            }
            
            /// <summary>
            /// A row in the Added state stays Added when ORDER_NO is cleared; only an Unchanged row
            /// is moved to Modified by a write like this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_NONull() {
                this[this.tableT_CM_INVOICE.ORDER_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Whitespace or a zero-length string in CONSIGNER is stored as an ordinary string, so
            /// this returns false for it; only the DBNull marker gives true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONSIGNERNull() {
                return this.IsNull(this.tableT_CM_INVOICE.CONSIGNERColumn);
            }
            
            /// <summary>
            /// The indexer raises ColumnChanging with DBNull as the proposed value before the store
            /// and ColumnChanged after it, so handlers on the table see this clear like any other
            /// write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONSIGNERNull() {
                this[this.tableT_CM_INVOICE.CONSIGNERColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Worked case: after SetCURRENCY_CDNull succeeds on a row, IsCURRENCY_CDNull on that
            /// row returns true, and it stays true until a non-null value is assigned to
            /// CURRENCY_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENCY_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICE.CURRENCY_CDColumn);
            }
            
            /// <summary>
            /// No test of the current value comes first, so calling this when CURRENCY_CD already
            /// holds DBNull runs the full write again, events included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENCY_CDNull() {
                this[this.tableT_CM_INVOICE.CURRENCY_CDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Any stored value, including a default such as DateTime.MinValue, makes this return
            /// false; only DBNull counts as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_DTNull() {
                return this.IsNull(this.tableT_CM_INVOICE.INVOICE_DTColumn);
            }
            
            /// <summary>
            /// After a successful clear the row is Added or Modified, so DataSet.HasChanges returns
            /// true and GetChanges includes the row until AcceptChanges or RejectChanges runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_DTNull() {
                this[this.tableT_CM_INVOICE.INVOICE_DTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The column is passed as an object rather than by name, so a later change to its
            /// ColumnName does not affect this check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSAILING_DTNull() {
                return this.IsNull(this.tableT_CM_INVOICE.SAILING_DTColumn);
            }
            
            /// <summary>
            /// DataRow throws ArgumentException when the column passed belongs to a different
            /// table, so the column object must come from the same table instance that holds this
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSAILING_DTNull() {
                this[this.tableT_CM_INVOICE.SAILING_DTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// After NewRow, a column that was never assigned holds its DefaultValue, which is
            /// DBNull unless the table sets another default, so this returns true for an untouched
            /// BL_NO in that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBL_NONull() {
                return this.IsNull(this.tableT_CM_INVOICE.BL_NOColumn);
            }
            
            /// <summary>
            /// Writes DBNull even when BL_NO has a non-null DefaultValue; the default is applied
            /// only when a row is created, not when a value is cleared.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBL_NONull() {
                this[this.tableT_CM_INVOICE.BL_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reading has no side effects: it raises no events and leaves RowState and every
            /// version of the row as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALES_ORG_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICE.SALES_ORG_CDColumn);
            }
            
            /// <summary>
            /// Inside an open BeginEdit the constraint checks on SALES_ORG_CD wait for EndEdit, and
            /// CancelEdit drops the cleared value without raising the committed change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALES_ORG_CDNull() {
                this[this.tableT_CM_INVOICE.SALES_ORG_CDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// INVOICE_OPER and INVOICE_OPER_CD are separate columns with their own checks, so a
            /// DBNull in one says nothing about the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_OPERNull() {
                return this.IsNull(this.tableT_CM_INVOICE.INVOICE_OPERColumn);
            }
            
            /// <summary>
            /// Only the INVOICE_OPER cell is written; every other column in the row keeps its value
            /// and its null state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_OPERNull() {
                this[this.tableT_CM_INVOICE.INVOICE_OPERColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Comparing the raw indexer value with C# null gives false for a cleared SALES_NM,
            /// because the cell holds DBNull.Value, not a null reference; this method performs the
            /// correct test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALES_NMNull() {
                return this.IsNull(this.tableT_CM_INVOICE.SALES_NMColumn);
            }
            
            /// <summary>
            /// A second assignment after this one leaves the Original version at the value from the
            /// last AcceptChanges; for example "A", then this clear, then "B" leaves Original "A"
            /// and Current "B".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALES_NMNull() {
                this[this.tableT_CM_INVOICE.SALES_NMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull.ToString returns an empty string, so a cleared PAYER_CD and one holding ""
            /// print the same; this check tells them apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYER_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICE.PAYER_CDColumn);
            }
            
            /// <summary>
            /// If PAYER_CD is a child key of a foreign key constraint, a DBNull child value needs
            /// no matching parent row, so the clear passes that constraint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYER_CDNull() {
                this[this.tableT_CM_INVOICE.PAYER_CDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Convert.ToString on a cleared INVOICE_PROP value returns an empty string rather than
            /// throwing, so code that converts before checking loses the null; test here first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_PROPNull() {
                return this.IsNull(this.tableT_CM_INVOICE.INVOICE_PROPColumn);
            }
            
            /// <summary>
            /// Outside BeginEdit the indexer write also raises the table's RowChanging and
            /// RowChanged events with DataRowAction.Change, in addition to the column events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_PROPNull() {
                this[this.tableT_CM_INVOICE.INVOICE_PROPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A stored 0 is a value, so this returns false for an AMOUNT of zero; only DBNull
            /// gives true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMOUNTNull() {
                // Passing a cleared AMOUNT to Convert.ToDecimal throws InvalidCastException,
                // because DBNull does not convert to a number, which is why the null test comes
                // before any numeric read.
                return this.IsNull(this.tableT_CM_INVOICE.AMOUNTColumn);
            }
            
            /// <summary>
            /// DataTable.Compute aggregates such as Sum over AMOUNT skip DBNull cells, so clearing
            /// a row's AMOUNT lowers such a sum by its old value rather than adding 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMOUNTNull() {
                this[this.tableT_CM_INVOICE.AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// NUMBER is tested on its own column object; a 0 or empty value in NUMBER still counts
            /// as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUMBERNull() {
                return this.IsNull(this.tableT_CM_INVOICE.NUMBERColumn);
            }
            
            /// <summary>
            /// If NUMBER belongs to a read-only column, the indexer throws ReadOnlyException and
            /// DBNull is not stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUMBERNull() {
                this[this.tableT_CM_INVOICE.NUMBERColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// PAYER and PAYER_CD are distinct columns, each with its own pair of helpers; clearing
            /// PAYER leaves PAYER_CD unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYERNull() {
                return this.IsNull(this.tableT_CM_INVOICE.PAYERColumn);
            }
            
            /// <summary>
            /// A row created by NewRow and not yet added stays Detached when PAYER is cleared;
            /// RowState tracking starts only once the row is in the table's Rows collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYERNull() {
                this[this.tableT_CM_INVOICE.PAYERColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The check runs against this row only; whether other rows hold a null INVOICE_TYPE
            /// needs a filter such as a DataView RowFilter of "INVOICE_TYPE IS NULL".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_TYPENull() {
                return this.IsNull(this.tableT_CM_INVOICE.INVOICE_TYPEColumn);
            }
            
            /// <summary>
            /// Any DataView filtering on INVOICE_TYPE re-evaluates this row after the committed
            /// write, so the row can enter or leave such a view as a result of the clear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_TYPENull() {
                this[this.tableT_CM_INVOICE.INVOICE_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Convert.ToDateTime on a cleared PRINT_DT value throws InvalidCastException, so dates
            /// are read only after this returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRINT_DTNull() {
                return this.IsNull(this.tableT_CM_INVOICE.PRINT_DTColumn);
            }
            
            /// <summary>
            /// In a DataView sorted on PRINT_DT, DBNull orders before every real value, so a
            /// cleared row moves to the start of an ascending sort.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRINT_DTNull() {
                this[this.tableT_CM_INVOICE.PRINT_DTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// PRINT_NM is tested separately from PRINT_DT; clearing one leaves the other as it
            /// was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRINT_NMNull() {
                return this.IsNull(this.tableT_CM_INVOICE.PRINT_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRINT_NMNull() {
                this[this.tableT_CM_INVOICE.PRINT_NMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// COLLECTION_DT reports null only for DBNull; a default date stored there is still a
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECTION_DTNull() {
                return this.IsNull(this.tableT_CM_INVOICE.COLLECTION_DTColumn);
            }
            
            /// <summary>
            /// DataSet.WriteXml leaves out elements for DBNull cells, so after this clear
            /// COLLECTION_DT is absent from that row's XML rather than written as empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECTION_DTNull() {
                this[this.tableT_CM_INVOICE.COLLECTION_DTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads the proposed UPD_DATE while an edit is open, so the answer can change on
            /// CancelEdit even though no committed write occurred.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_DATENull() {
                return this.IsNull(this.tableT_CM_INVOICE.UPD_DATEColumn);
            }
            
            /// <summary>
            /// Writing DBNull here triggers no automatic refill; UPD_DATE stays null until some
            /// caller assigns a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_DATENull() {
                this[this.tableT_CM_INVOICE.UPD_DATEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A flag value stored in COLLECTION_TAG, including 0 or false, is a value, so this
            /// returns true only for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECTION_TAGNull() {
                return this.IsNull(this.tableT_CM_INVOICE.COLLECTION_TAGColumn);
            }
            
            /// <summary>
            /// After AcceptChanges the null becomes the Original value too, so a later
            /// RejectChanges no longer brings back what COLLECTION_TAG held before this call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECTION_TAGNull() {
                this[this.tableT_CM_INVOICE.COLLECTION_TAGColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Whitespace in REMARK is stored as text and reported as present; only DBNull gives
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMARKNull() {
                return this.IsNull(this.tableT_CM_INVOICE.REMARKColumn);
            }
            
            /// <summary>
            /// If an expression column in the table refers to REMARK, it is recomputed after this
            /// write and sees DBNull as its input.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMARKNull() {
                this[this.tableT_CM_INVOICE.REMARKColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// SETTLE_TYPE is checked on the default version, so during an open edit a proposed
            /// clear already makes this true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSETTLE_TYPENull() {
                return this.IsNull(this.tableT_CM_INVOICE.SETTLE_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSETTLE_TYPENull() {
                this[this.tableT_CM_INVOICE.SETTLE_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// BIZ_TYPE and BIZ_REG_CD are separate columns with separate checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZ_TYPENull() {
                return this.IsNull(this.tableT_CM_INVOICE.BIZ_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZ_TYPENull() {
                this[this.tableT_CM_INVOICE.BIZ_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Like the other checks, this throws on a row deleted from its table rather than
            /// reporting on ORDER_TYPE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_TYPENull() {
                return this.IsNull(this.tableT_CM_INVOICE.ORDER_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_TYPENull() {
                this[this.tableT_CM_INVOICE.ORDER_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// ACCOUNT_TAG holding 0 or false still reports as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCOUNT_TAGNull() {
                return this.IsNull(this.tableT_CM_INVOICE.ACCOUNT_TAGColumn);
            }
            
            /// <summary>
            /// Clearing ACCOUNT_TAG raises ColumnChanging and ColumnChanged, so table handlers can
            /// see this write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCOUNT_TAGNull() {
                this[this.tableT_CM_INVOICE.ACCOUNT_TAGColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// CHECKED_TAG is tested independently of CHECKEDBY_OPER and CHECKEDBY_OPER_CD; each
            /// has its own column and helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHECKED_TAGNull() {
                return this.IsNull(this.tableT_CM_INVOICE.CHECKED_TAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHECKED_TAGNull() {
                this[this.tableT_CM_INVOICE.CHECKED_TAGColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// TRANS_NO returns false for an empty string; only DBNull gives true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANS_NONull() {
                return this.IsNull(this.tableT_CM_INVOICE.TRANS_NOColumn);
            }
            
            /// <summary>
            /// If TRANS_NO is a key column of a DataRelation, clearing it leaves this row with no
            /// matching parent or child rows through that relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANS_NONull() {
                this[this.tableT_CM_INVOICE.TRANS_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// STARTPLACE_CD and STARTPLACE are tested on different column objects, so either can
            /// be null while the other holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTARTPLACE_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICE.STARTPLACE_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTARTPLACE_CDNull() {
                this[this.tableT_CM_INVOICE.STARTPLACE_CDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks STARTPLACE alone; a null STARTPLACE_CD does not make this true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTARTPLACENull() {
                return this.IsNull(this.tableT_CM_INVOICE.STARTPLACEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTARTPLACENull() {
                this[this.tableT_CM_INVOICE.STARTPLACEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// LOADPORT_CD and LOADPORT each get their own pair of helpers, and a null in one is
            /// not reported by the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOADPORT_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICE.LOADPORT_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOADPORT_CDNull() {
                this[this.tableT_CM_INVOICE.LOADPORT_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOADPORTNull() {
                return this.IsNull(this.tableT_CM_INVOICE.LOADPORTColumn);
            }
            
            /// <summary>
            /// Clears LOADPORT only; LOADPORT_CD keeps whatever it held.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOADPORTNull() {
                this[this.tableT_CM_INVOICE.LOADPORTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DISCHARGEPORT_CD is read from the default version; during an open edit that is the
            /// proposed value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISCHARGEPORT_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICE.DISCHARGEPORT_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISCHARGEPORT_CDNull() {
                this[this.tableT_CM_INVOICE.DISCHARGEPORT_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISCHARGEPORTNull() {
                return this.IsNull(this.tableT_CM_INVOICE.DISCHARGEPORTColumn);
            }
            
            /// <summary>
            /// Clearing DISCHARGEPORT on an Unchanged row makes it Modified, with the old text kept
            /// as the Original version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISCHARGEPORTNull() {
                this[this.tableT_CM_INVOICE.DISCHARGEPORTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DESTPORT_CD and DESTPORT are separate columns; test each one before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESTPORT_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICE.DESTPORT_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESTPORT_CDNull() {
                this[this.tableT_CM_INVOICE.DESTPORT_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESTPORTNull() {
                return this.IsNull(this.tableT_CM_INVOICE.DESTPORTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESTPORTNull() {
                this[this.tableT_CM_INVOICE.DESTPORTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DESTPLACE_CD, like the other code columns, reports null only for DBNull, not for an
            /// empty code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESTPLACE_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICE.DESTPLACE_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESTPLACE_CDNull() {
                this[this.tableT_CM_INVOICE.DESTPLACE_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESTPLACENull() {
                return this.IsNull(this.tableT_CM_INVOICE.DESTPLACEColumn);
            }
            
            /// <summary>
            /// Clears DESTPLACE only; DESTPLACE_CD is left as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESTPLACENull() {
                this[this.tableT_CM_INVOICE.DESTPLACEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// An empty CARGO_NM is a value here; only DBNull gives true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARGO_NMNull() {
                return this.IsNull(this.tableT_CM_INVOICE.CARGO_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARGO_NMNull() {
                this[this.tableT_CM_INVOICE.CARGO_NMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A GROSSWEIGHT of 0 is a value and returns false; only DBNull counts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGROSSWEIGHTNull() {
                return this.IsNull(this.tableT_CM_INVOICE.GROSSWEIGHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGROSSWEIGHTNull() {
                this[this.tableT_CM_INVOICE.GROSSWEIGHTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// MEASURES of 0 reports as present; Compute aggregates over MEASURES skip DBNull
            /// cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEASURESNull() {
                return this.IsNull(this.tableT_CM_INVOICE.MEASURESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEASURESNull() {
                this[this.tableT_CM_INVOICE.MEASURESColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// CARGOTYPE_CD, CARGOTYPE, LITTLE_CARGOTYPE_CD and LITTLE_CARGOTYPE are four separate
            /// columns, each with its own check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARGOTYPE_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICE.CARGOTYPE_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARGOTYPE_CDNull() {
                this[this.tableT_CM_INVOICE.CARGOTYPE_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARGOTYPENull() {
                return this.IsNull(this.tableT_CM_INVOICE.CARGOTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARGOTYPENull() {
                this[this.tableT_CM_INVOICE.CARGOTYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLITTLE_CARGOTYPE_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICE.LITTLE_CARGOTYPE_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLITTLE_CARGOTYPE_CDNull() {
                this[this.tableT_CM_INVOICE.LITTLE_CARGOTYPE_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLITTLE_CARGOTYPENull() {
                return this.IsNull(this.tableT_CM_INVOICE.LITTLE_CARGOTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLITTLE_CARGOTYPENull() {
                this[this.tableT_CM_INVOICE.LITTLE_CARGOTYPEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// CNTR_NM is tested separately from CNTR_DESC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCNTR_NMNull() {
                return this.IsNull(this.tableT_CM_INVOICE.CNTR_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCNTR_NMNull() {
                this[this.tableT_CM_INVOICE.CNTR_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCNTR_DESCNull() {
                return this.IsNull(this.tableT_CM_INVOICE.CNTR_DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCNTR_DESCNull() {
                this[this.tableT_CM_INVOICE.CNTR_DESCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// RATE_DESC containing only whitespace reports as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRATE_DESCNull() {
                return this.IsNull(this.tableT_CM_INVOICE.RATE_DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRATE_DESCNull() {
                this[this.tableT_CM_INVOICE.RATE_DESCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// LAND_SERVICE holding 0 or false is a value; only DBNull gives true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAND_SERVICENull() {
                return this.IsNull(this.tableT_CM_INVOICE.LAND_SERVICEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAND_SERVICENull() {
                this[this.tableT_CM_INVOICE.LAND_SERVICEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// AMOUNT_CPTL is independent of AMOUNT; a null here says nothing about AMOUNT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMOUNT_CPTLNull() {
                return this.IsNull(this.tableT_CM_INVOICE.AMOUNT_CPTLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMOUNT_CPTLNull() {
                this[this.tableT_CM_INVOICE.AMOUNT_CPTLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// CHECKEDBY_OPER_CD and CHECKEDBY_OPER have separate columns and separate null states.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHECKEDBY_OPER_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICE.CHECKEDBY_OPER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHECKEDBY_OPER_CDNull() {
                this[this.tableT_CM_INVOICE.CHECKEDBY_OPER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHECKEDBY_OPERNull() {
                return this.IsNull(this.tableT_CM_INVOICE.CHECKEDBY_OPERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHECKEDBY_OPERNull() {
                this[this.tableT_CM_INVOICE.CHECKEDBY_OPERColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// INVOICE_OPER_CD is checked on its own column object, apart from INVOICE_OPER.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_OPER_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICE.INVOICE_OPER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_OPER_CDNull() {
                this[this.tableT_CM_INVOICE.INVOICE_OPER_CDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// BANK and BANK_ACCOUNT are separate columns; a value in one does not imply a value in
            /// the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANKNull() {
                return this.IsNull(this.tableT_CM_INVOICE.BANKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANKNull() {
                this[this.tableT_CM_INVOICE.BANKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANK_ACCOUNTNull() {
                return this.IsNull(this.tableT_CM_INVOICE.BANK_ACCOUNTColumn);
            }
            
            /// <summary>
            /// Clears BANK_ACCOUNT only; BANK keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANK_ACCOUNTNull() {
                this[this.tableT_CM_INVOICE.BANK_ACCOUNTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// CONSIGNER_CD is independent of CONSIGNER; each is tested on its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONSIGNER_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICE.CONSIGNER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONSIGNER_CDNull() {
                this[this.tableT_CM_INVOICE.CONSIGNER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALES_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICE.SALES_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALES_CDNull() {
                this[this.tableT_CM_INVOICE.SALES_CDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// OPER_CD and OPER_NM have separate helpers and can differ in null state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICE.OPER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_CDNull() {
                this[this.tableT_CM_INVOICE.OPER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_NMNull() {
                return this.IsNull(this.tableT_CM_INVOICE.OPER_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_NMNull() {
                this[this.tableT_CM_INVOICE.OPER_NMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// An ORG_LEVEL_NO of 0 is a value and returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_LEVEL_NONull() {
                return this.IsNull(this.tableT_CM_INVOICE.ORG_LEVEL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_LEVEL_NONull() {
                this[this.tableT_CM_INVOICE.ORG_LEVEL_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// OPER_OU_CD and OPER_BU_CD are tested separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_OU_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICE.OPER_OU_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_OU_CDNull() {
                this[this.tableT_CM_INVOICE.OPER_OU_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_BU_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICE.OPER_BU_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_BU_CDNull() {
                this[this.tableT_CM_INVOICE.OPER_BU_CDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// RECORDER_CD, RECORDER_NM and RECORD_DT each have their own check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORDER_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICE.RECORDER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORDER_CDNull() {
                this[this.tableT_CM_INVOICE.RECORDER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORDER_NMNull() {
                return this.IsNull(this.tableT_CM_INVOICE.RECORDER_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORDER_NMNull() {
                this[this.tableT_CM_INVOICE.RECORDER_NMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A default date stored in RECORD_DT still counts as present; converting a cleared
            /// RECORD_DT to DateTime throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORD_DTNull() {
                return this.IsNull(this.tableT_CM_INVOICE.RECORD_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORD_DTNull() {
                this[this.tableT_CM_INVOICE.RECORD_DTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// UPD_OPER_CD and UPD_OPER_NM are separate columns with separate null states.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_OPER_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICE.UPD_OPER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_OPER_CDNull() {
                this[this.tableT_CM_INVOICE.UPD_OPER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_OPER_NMNull() {
                return this.IsNull(this.tableT_CM_INVOICE.UPD_OPER_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_OPER_NMNull() {
                this[this.tableT_CM_INVOICE.UPD_OPER_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZ_REG_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICE.BIZ_REG_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZ_REG_CDNull() {
                this[this.tableT_CM_INVOICE.BIZ_REG_CDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// TAX_REG_CD is checked apart from BIZ_REG_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_REG_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICE.TAX_REG_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_REG_CDNull() {
                this[this.tableT_CM_INVOICE.TAX_REG_CDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The method name follows the column name New_Tax_Inovice_No exactly, so renaming the
            /// column's property on the table means renaming this pair as well.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNew_Tax_Inovice_NoNull() {
                return this.IsNull(this.tableT_CM_INVOICE.New_Tax_Inovice_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNew_Tax_Inovice_NoNull() {
                this[this.tableT_CM_INVOICE.New_Tax_Inovice_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_HEADNull() {
                return this.IsNull(this.tableT_CM_INVOICE.INVOICE_HEADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_HEADNull() {
                this[this.tableT_CM_INVOICE.INVOICE_HEADColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// HAVEATTACHMENT holding false or 0 is a value, so this returns true only when the
            /// cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHAVEATTACHMENTNull() {
                return this.IsNull(this.tableT_CM_INVOICE.HAVEATTACHMENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHAVEATTACHMENTNull() {
                this[this.tableT_CM_INVOICE.HAVEATTACHMENTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// An empty VOUCHER_NO string is a value here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOUCHER_NONull() {
                return this.IsNull(this.tableT_CM_INVOICE.VOUCHER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOUCHER_NONull() {
                this[this.tableT_CM_INVOICE.VOUCHER_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATN_ALIASNull() {
                return this.IsNull(this.tableT_CM_INVOICE.PATN_ALIASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATN_ALIASNull() {
                this[this.tableT_CM_INVOICE.PATN_ALIASColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A MAKEOUTAMOUNT of 0 is a value; Sum over MAKEOUTAMOUNT in DataTable.Compute skips
            /// DBNull cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMAKEOUTAMOUNTNull() {
                return this.IsNull(this.tableT_CM_INVOICE.MAKEOUTAMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMAKEOUTAMOUNTNull() {
                this[this.tableT_CM_INVOICE.MAKEOUTAMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// MAKEOUTCURRENCY_CD is independent of CURRENCY_CD; each column has its own null
            /// state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMAKEOUTCURRENCY_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICE.MAKEOUTCURRENCY_CDColumn);
            }
            
            /// <summary>
            /// Clears MAKEOUTCURRENCY_CD only; MAKEOUTAMOUNT keeps its value, so the two can
            /// disagree in null state after this call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMAKEOUTCURRENCY_CDNull() {
                this[this.tableT_CM_INVOICE.MAKEOUTCURRENCY_CDColumn] = global::System.Convert.DBNull;
            }

        }
    }
}
