/*
 * Gives VERIFYACCT rows a pair of null helpers per column, and defines the event argument classes
 * and handler delegates for row changes on VERIFYACCT, PREACCOUNT and BANKACCT rows. Each Is…Null
 * method asks DataRow.IsNull whether the column's stored value is DBNull. Each Set…Null method
 * writes Convert.DBNull through the row indexer. Both reach the column through the DataColumn
 * objects held on tableVERIFYACCT. The two halves of a pair share only the row's own storage, so a
 * Set…Null call is what makes the matching Is…Null report true. The event classes hold a row and a
 * DataRowAction fixed at construction, and handlers matching the delegates at the end read them.
 */
namespace dramenix.client.cm.dataschema {
    using System;
    
    
    public partial class dsVerify : global::System.Data.DataSet {
        public partial class VERIFYACCTRow : global::System.Data.DataRow {

            /// <summary>
            /// Clears AMOUNT by storing DBNull rather than a number, so a later reader can tell a
            /// missing amount apart from an amount of 0, which IsNull treats as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMOUNTNull() {
                // The write goes through the same path as any other value: the table's
                // column-changing and row-changing events fire, and a row that was Unchanged
                // becomes Modified. It throws NoNullAllowedException when the column does not
                // allow DBNull, ReadOnlyException for a read-only column, and
                // DeletedRowInaccessibleException on a deleted row.
                this[this.tableVERIFYACCT.AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Passing the DataColumn object rather than a column name avoids a lookup by name,
            /// which throws ArgumentException when no column of that name exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSETTLE_TYPENull() {
                // Returns true only when the stored value is DBNull. A value of 0 or any other
                // stored value counts as present and returns false.
                return this.IsNull(this.tableVERIFYACCT.SETTLE_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSETTLE_TYPENull() {
                // Trace: after SetSETTLE_TYPENull runs, IsSETTLE_TYPENull returns true on this
                // row. Assigning any non-DBNull value to the column afterwards makes it return
                // false again.
                this[this.tableVERIFYACCT.SETTLE_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSETTLE_NONull() {
                // Inside a BeginEdit/EndEdit block, IsNull reads the proposed version. A null
                // written by SetSETTLE_NONull in the same edit is therefore already visible here,
                // and CancelEdit brings back the earlier answer.
                return this.IsNull(this.tableVERIFYACCT.SETTLE_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSETTLE_NONull() {
                // Nothing is checked first. Calling this on a column that already holds DBNull
                // writes DBNull again through the indexer instead of returning early.
                this[this.tableVERIFYACCT.SETTLE_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsATTACHMENTNull() {
                return this.IsNull(this.tableVERIFYACCT.ATTACHMENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetATTACHMENTNull() {
                // On a detached row, one created but not yet added to its table, the write only
                // changes the stored value and the row state stays Detached.
                this[this.tableVERIFYACCT.ATTACHMENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBUS_OPER_CDNull() {
                // Only BUS_OPER_CD is read; clearing or testing one column here never looks at or
                // changes any other column on the row.
                return this.IsNull(this.tableVERIFYACCT.BUS_OPER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBUS_OPER_CDNull() {
                // On a row in the Added state, the write leaves the state as Added. Such a row has
                // no original version, so the null is simply its current value.
                this[this.tableVERIFYACCT.BUS_OPER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPERATOR_NMNull() {
                // After AcceptChanges, a null written by SetOPERATOR_NMNull becomes the original
                // value as well, so RejectChanges no longer restores an earlier name.
                return this.IsNull(this.tableVERIFYACCT.OPERATOR_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPERATOR_NMNull() {
                // Before AcceptChanges, RejectChanges restores the value held before this call.
                // IsOPERATOR_NMNull then returns false again if a value was there.
                this[this.tableVERIFYACCT.OPERATOR_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBATCH_NONull() {
                // Only the row's default version is tested. A row whose original BATCH_NO was
                // DBNull but now holds a value reports false, and the reverse case reports true.
                return this.IsNull(this.tableVERIFYACCT.BATCH_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBATCH_NONull() {
                this[this.tableVERIFYACCT.BATCH_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAY_NOTIFY_NONull() {
                return this.IsNull(this.tableVERIFYACCT.PAY_NOTIFY_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAY_NOTIFY_NONull() {
                // DBNull is written, not a C# null. The indexer stores DBNull as given, so every
                // Is…Null check that follows sees it as missing.
                this[this.tableVERIFYACCT.PAY_NOTIFY_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAY_NOTYFY_CLOSE_STSNull() {
                // This helper and SetPAY_NOTYFY_CLOSE_STSNull use the column property named
                // PAY_NOTYFY_CLOSE_STSColumn, so a rename must change both together with the
                // table's property.
                return this.IsNull(this.tableVERIFYACCT.PAY_NOTYFY_CLOSE_STSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAY_NOTYFY_CLOSE_STSNull() {
                this[this.tableVERIFYACCT.PAY_NOTYFY_CLOSE_STSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANCEL_RESOURCENull() {
                return this.IsNull(this.tableVERIFYACCT.CANCEL_RESOURCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANCEL_RESOURCENull() {
                this[this.tableVERIFYACCT.CANCEL_RESOURCEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANCELER_CDNull() {
                return this.IsNull(this.tableVERIFYACCT.CANCELER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANCELER_CDNull() {
                this[this.tableVERIFYACCT.CANCELER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVERIFY_TYPENull() {
                return this.IsNull(this.tableVERIFYACCT.VERIFY_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVERIFY_TYPENull() {
                this[this.tableVERIFYACCT.VERIFY_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANCEL_DATENull() {
                // A DateTime value cannot itself be null, so IsCANCEL_DATENull is the way to find
                // out whether a cancel date is stored at all.
                return this.IsNull(this.tableVERIFYACCT.CANCEL_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANCEL_DATENull() {
                // Clearing the date stores DBNull rather than DateTime.MinValue or another chosen
                // date. Readers that compare dates must test IsCANCEL_DATENull first instead of
                // looking for a chosen date.
                this[this.tableVERIFYACCT.CANCEL_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIF_VOUCHERNull() {
                return this.IsNull(this.tableVERIFYACCT.IF_VOUCHERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIF_VOUCHERNull() {
                this[this.tableVERIFYACCT.IF_VOUCHERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_OVER_STSNull() {
                // A check costs one lookup of the column's stored value and raises no events, so
                // it can be called freely inside RowChanging or ColumnChanging handlers.
                return this.IsNull(this.tableVERIFYACCT.OPER_OVER_STSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_OVER_STSNull() {
                // Writing from inside a ColumnChanging handler for this same row starts a nested
                // change, so each call here runs the full set of change events again.
                this[this.tableVERIFYACCT.OPER_OVER_STSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPANY_CDNull() {
                return this.IsNull(this.tableVERIFYACCT.COMPANY_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPANY_CDNull() {
                this[this.tableVERIFYACCT.COMPANY_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHIPPER_TYPENull() {
                return this.IsNull(this.tableVERIFYACCT.SHIPPER_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHIPPER_TYPENull() {
                this[this.tableVERIFYACCT.SHIPPER_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARGO_TYPENull() {
                return this.IsNull(this.tableVERIFYACCT.CARGO_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARGO_TYPENull() {
                this[this.tableVERIFYACCT.CARGO_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIF_REVERTNull() {
                // IF_REVERT is tested the same way as every other column here. Any flag meaning it
                // may carry is kept only in its stored value, which this method does not read.
                return this.IsNull(this.tableVERIFYACCT.IF_REVERTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIF_REVERTNull() {
                this[this.tableVERIFYACCT.IF_REVERTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARAP_CDNull() {
                return this.IsNull(this.tableVERIFYACCT.ARAP_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARAP_CDNull() {
                this[this.tableVERIFYACCT.ARAP_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEE_TYPENull() {
                return this.IsNull(this.tableVERIFYACCT.FEE_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEE_TYPENull() {
                this[this.tableVERIFYACCT.FEE_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBUS_TYPENull() {
                return this.IsNull(this.tableVERIFYACCT.BUS_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBUS_TYPENull() {
                this[this.tableVERIFYACCT.BUS_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFUND_TYPENull() {
                return this.IsNull(this.tableVERIFYACCT.FUND_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFUND_TYPENull() {
                this[this.tableVERIFYACCT.FUND_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_LEVEL_NONull() {
                // A stored 0 and DBNull are told apart here: 0 returns false, and only DBNull
                // returns true.
                return this.IsNull(this.tableVERIFYACCT.ORG_LEVEL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_LEVEL_NONull() {
                this[this.tableVERIFYACCT.ORG_LEVEL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_OU_CDNull() {
                return this.IsNull(this.tableVERIFYACCT.OPER_OU_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_OU_CDNull() {
                this[this.tableVERIFYACCT.OPER_OU_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_BU_CDNull() {
                return this.IsNull(this.tableVERIFYACCT.OPER_BU_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_BU_CDNull() {
                this[this.tableVERIFYACCT.OPER_BU_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORDER_CDNull() {
                return this.IsNull(this.tableVERIFYACCT.RECORDER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORDER_CDNull() {
                this[this.tableVERIFYACCT.RECORDER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORDER_NMNull() {
                return this.IsNull(this.tableVERIFYACCT.RECORDER_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORDER_NMNull() {
                this[this.tableVERIFYACCT.RECORDER_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORD_DTNull() {
                // As with CANCEL_DATE, a missing record date shows up only as DBNull, and this is
                // the test for it.
                return this.IsNull(this.tableVERIFYACCT.RECORD_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORD_DTNull() {
                // The record date is not reset to the current time; the column is left empty until
                // something stores a value.
                this[this.tableVERIFYACCT.RECORD_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_OPER_CDNull() {
                return this.IsNull(this.tableVERIFYACCT.UPD_OPER_CDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_OPER_CDNull() {
                this[this.tableVERIFYACCT.UPD_OPER_CDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_OPER_NMNull() {
                return this.IsNull(this.tableVERIFYACCT.UPD_OPER_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_OPER_NMNull() {
                this[this.tableVERIFYACCT.UPD_OPER_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_DATENull() {
                // Same test as the other date columns. A row read before any update can report
                // true here while RECORD_DT is set.
                return this.IsNull(this.tableVERIFYACCT.UPD_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_DATENull() {
                this[this.tableVERIFYACCT.UPD_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSEIZORNull() {
                return this.IsNull(this.tableVERIFYACCT.SEIZORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSEIZORNull() {
                // Like every Set…Null helper here, this returns nothing. Errors from constraints
                // or row state surface only as exceptions thrown by the indexer.
                this[this.tableVERIFYACCT.SEIZORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOST_SAPNull() {
                return this.IsNull(this.tableVERIFYACCT.COST_SAPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOST_SAPNull() {
                // COST_SAP is cleared through the same indexer path, so the same exceptions for
                // non-null, read-only and deleted cases apply.
                this[this.tableVERIFYACCT.COST_SAPColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class VERIFYACCTRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Set once in the constructor and exposed read-only, so every handler that receives
            /// the same event object sees the same row.
            /// </summary>
            private VERIFYACCTRow eventRow;
            /// <summary>
            /// Tells which kind of change the event reports, from the DataRowAction values such as
            /// Add, Change, Delete, Commit and Rollback.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Both arguments are stored as given without checks. A null row is kept and later
            /// handed back by Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VERIFYACCTRowChangeEvent(VERIFYACCTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// When Action is Delete, reading the current values of a row that existed before the
            /// delete throws DeletedRowInaccessibleException. Its values can still be read through
            /// DataRowVersion.Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VERIFYACCTRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// One event type carries every kind of change, so handlers branch on this value to
            /// tell an added row from a changed, deleted, committed or rolled-back one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PREACCOUNTRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Same shape as VERIFYACCTRowChangeEvent but typed to PREACCOUNTRow, so handlers read
            /// PREACCOUNT columns without a cast.
            /// </summary>
            private PREACCOUNTRow eventRow;
            /// <summary>
            /// Fixed at construction, like the row, and readable only through Action.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the row and action exactly as passed. No check ties the action to the row's
            /// current state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PREACCOUNTRowChangeEvent(PREACCOUNTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored reference itself, so changes a handler makes through it change
            /// the row in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PREACCOUNTRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Read this before touching Row's values, since a Delete action limits which row
            /// versions can be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BANKACCTRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Holds the BANKACCT row for one change notification, typed so handlers need no cast
            /// from DataRow.
            /// </summary>
            private BANKACCTRow eventRow;
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores its arguments without validation, the same way as the other two event
            /// classes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BANKACCTRowChangeEvent(BANKACCTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the same BANKACCTRow instance the event was built with, for as long as the
            /// event object lives.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BANKACCTRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Gives the DataRowAction recorded when the event was built. Its value cannot change
            /// afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the method that handles the RowChanged events.
        ///</summary>
        public delegate void VERIFYACCTRowChangeEventHandler(object sender, VERIFYACCTRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the RowChanged events.
        ///</summary>
        public delegate void PREACCOUNTRowChangeEventHandler(object sender, PREACCOUNTRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the RowChanged events.
        ///</summary>
        public delegate void BANKACCTRowChangeEventHandler(object sender, BANKACCTRowChangeEvent e);
    }
}

#pragma warning restore 1591
