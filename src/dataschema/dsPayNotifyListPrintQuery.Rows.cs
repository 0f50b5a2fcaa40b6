/*
 * Supplies typed row classes for two tables of the dsPayNotifyListPrintQuery DataSet.
 * T_CM_BANKVERIFYACCT rows get a null test and a null setter per column, and ADJUST rows get typed
 * properties plus the same null helpers. Every member reaches its cell through the DataRow indexer
 * or DataRow.IsNull, using a column object taken from the row's own table field, so a row always
 * works against the column definitions of the table that holds it. A null is stored as
 * System.Convert.DBNull, which is DBNull.Value. Callers should call IsXNull before reading a typed
 * ADJUST property, because a getter that finds DBNull throws StrongTypingException instead of
 * returning a default.
 */
namespace dramenix.client.cm.dataschema {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    
    
    public partial class dsPayNotifyListPrintQuery : DataSet {
        
        /// <summary>
        ///表示数据表“T_CM_BANKVERIFYACCT”中的强类型 DataRow。
        ///</summary>
        public partial class T_CM_BANKVERIFYACCTRow : DataRow {

            /// <summary>
            /// Clears CONSIGNER_CD by writing DBNull through the DataRow indexer. The write raises
            /// the table's ColumnChanging and ColumnChanged events, and on an Unchanged row outside
            /// BeginEdit it moves RowState to Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONSIGNER_CDNull() {
                // If CONSIGNER_CD has AllowDBNull set to false, this assignment throws
                // NoNullAllowedException and the cell keeps its previous value.
                this[this.tableT_CM_BANKVERIFYACCT.CONSIGNER_CDColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only when CONSIGNER holds DBNull. A cell that was never assigned holds
            /// the column's DefaultValue, which is DBNull unless the column sets another default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONSIGNERNull() {
                // IsNull reads the row's default version, so between BeginEdit and EndEdit it
                // reports on the proposed value rather than the stored one.
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.CONSIGNERColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value, so IsCONSIGNERNull returns true
            /// straight after this call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONSIGNERNull() {
                this[this.tableT_CM_BANKVERIFYACCT.CONSIGNERColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// On a row whose RowState is Deleted, IsNull throws DeletedRowInaccessibleException
            /// instead of returning a bool. Check RowState first when walking a table that may hold
            /// deleted rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARRIER_CDNull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.CARRIER_CDColumn);
            }
            
            /// <summary>
            /// A write to a Deleted row throws DeletedRowInaccessibleException. A Detached row
            /// accepts the write and stays Detached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARRIER_CDNull() {
                this[this.tableT_CM_BANKVERIFYACCT.CARRIER_CDColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Worked case: after SetCARRIERNull(), IsCARRIERNull() returns true. Once the cell is
            /// given any value other than DBNull, it returns false again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARRIERNull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.CARRIERColumn);
            }
            
            /// <summary>
            /// A later RejectChanges on the row restores the value CARRIER held at the last
            /// AcceptChanges, undoing this null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARRIERNull() {
                this[this.tableT_CM_BANKVERIFYACCT.CARRIERColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// The column object comes from the row's own table field, so IsNull never receives a
            /// column from another table, which would make it throw ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECTER_CDNull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.COLLECTER_CDColumn);
            }
            
            /// <summary>
            /// If a ColumnChanging handler on the table throws, the exception reaches the caller of
            /// this method and the cell is not replaced.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECTER_CDNull() {
                this[this.tableT_CM_BANKVERIFYACCT.COLLECTER_CDColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Calling SetCOLLECTERNull leaves the cell DBNull whatever it held. A second call
            /// still goes through the indexer and raises the column events again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECTERNull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.COLLECTERColumn);
            }
            
            /// <summary>
            /// The method takes no arguments and returns nothing, so a rejected write shows up only
            /// as an exception from the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECTERNull() {
                this[this.tableT_CM_BANKVERIFYACCT.COLLECTERColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// The test raises no events and leaves RowState as it was, so it can be called freely
            /// while iterating rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOUCHER_TYPENull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.VOUCHER_TYPEColumn);
            }
            
            /// <summary>
            /// Clearing VOUCHER_TYPE inside BeginEdit only changes the proposed value; CancelEdit
            /// drops the null and EndEdit commits it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOUCHER_TYPENull() {
                this[this.tableT_CM_BANKVERIFYACCT.VOUCHER_TYPEColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Outside an edit this reads the Current version only. A cell nulled since the last
            /// AcceptChanges reads true here even if its Original value was set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCOUNT_TYPENull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.ACCOUNT_TYPEColumn);
            }
            
            /// <summary>
            /// After AcceptChanges the null becomes the Original value as well, so RejectChanges no
            /// longer brings the old ACCOUNT_TYPE back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCOUNT_TYPENull() {
                this[this.tableT_CM_BANKVERIFYACCT.ACCOUNT_TYPEColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Worked case: a row from NewRow whose ACCOUNT_PERIOD column has no default reports
            /// true here until a value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCOUNT_PERIODNull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.ACCOUNT_PERIODColumn);
            }
            
            /// <summary>
            /// Writing DBNull to a column that has AllowDBNull false throws NoNullAllowedException,
            /// as described for CONSIGNER_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCOUNT_PERIODNull() {
                this[this.tableT_CM_BANKVERIFYACCT.ACCOUNT_PERIODColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// For an empty cell the indexer returns DBNull.Value, not a null reference. This test
            /// turns that into a bool, so callers need not compare against DBNull themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOUCHER_NONull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.VOUCHER_NOColumn);
            }
            
            /// <summary>
            /// Clears VOUCHER_NO with the same indexer write the other setters use, so the same
            /// events, state change and exceptions apply.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOUCHER_NONull() {
                this[this.tableT_CM_BANKVERIFYACCT.VOUCHER_NOColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Use this test before converting VOUCHERDTL_NO. Converting the DBNull.Value that the
            /// indexer returns for an empty cell would fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOUCHERDTL_NONull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.VOUCHERDTL_NOColumn);
            }
            
            /// <summary>
            /// Stores DBNull in VOUCHERDTL_NO. Reading the cell back through the indexer then
            /// yields DBNull.Value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOUCHERDTL_NONull() {
                this[this.tableT_CM_BANKVERIFYACCT.VOUCHERDTL_NOColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Worked case: a cell set to a date reads false here. After SetVOUCHER_DTNull() it
            /// reads true until a new date is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOUCHER_DTNull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.VOUCHER_DTColumn);
            }
            
            /// <summary>
            /// Clears VOUCHER_DT. On an Unchanged row the table then reports the row through
            /// GetChanges as Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOUCHER_DTNull() {
                this[this.tableT_CM_BANKVERIFYACCT.VOUCHER_DTColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only for DBNull in DESCRIPTION; any stored object, including a string,
            /// makes it false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.DESCRIPTIONColumn);
            }
            
            /// <summary>
            /// Clears DESCRIPTION with the same write path and failure cases as the other setters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableT_CM_BANKVERIFYACCT.DESCRIPTIONColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DCMARK for DBNull on the row's default version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCMARKNull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.DCMARKColumn);
            }
            
            /// <summary>
            /// Clears DCMARK; a Deleted row rejects this write with
            /// DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCMARKNull() {
                this[this.tableT_CM_BANKVERIFYACCT.DCMARKColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests SUBJECT_CD on this table's column. The ADJUST row below has its own SUBJECT_CD
            /// test bound to the ADJUST table's column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUBJECT_CDNull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.SUBJECT_CDColumn);
            }
            
            /// <summary>
            /// Clears SUBJECT_CD of T_CM_BANKVERIFYACCT only; ADJUST rows are not touched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUBJECT_CDNull() {
                this[this.tableT_CM_BANKVERIFYACCT.SUBJECT_CDColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CURRENCY_CD for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENCY_CDNull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.CURRENCY_CDColumn);
            }
            
            /// <summary>
            /// Clears CURRENCY_CD; RejectChanges afterwards restores the value it held at the last
            /// AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENCY_CDNull() {
                this[this.tableT_CM_BANKVERIFYACCT.CURRENCY_CDColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Call this before unboxing EXCHANGE_RATE, since unboxing DBNull.Value to a numeric
            /// type throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXCHANGE_RATENull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.EXCHANGE_RATEColumn);
            }
            
            /// <summary>
            /// Clears EXCHANGE_RATE. Any code that multiplies by the rate must then check
            /// IsEXCHANGE_RATENull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXCHANGE_RATENull() {
                this[this.tableT_CM_BANKVERIFYACCT.EXCHANGE_RATEColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests LOCAL_CURRENCY for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOCAL_CURRENCYNull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.LOCAL_CURRENCYColumn);
            }
            
            /// <summary>
            /// Clears LOCAL_CURRENCY through the indexer; events and RowState change as described
            /// for CONSIGNER_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOCAL_CURRENCYNull() {
                this[this.tableT_CM_BANKVERIFYACCT.LOCAL_CURRENCYColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Worked case: after SetLOCAL_AMTNull(), IsLOCAL_AMTNull() returns true, and reading
            /// the cell through the indexer gives DBNull.Value rather than 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOCAL_AMTNull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.LOCAL_AMTColumn);
            }
            
            /// <summary>
            /// The null does not become zero: a sum over rows must skip this cell or treat it
            /// explicitly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOCAL_AMTNull() {
                this[this.tableT_CM_BANKVERIFYACCT.LOCAL_AMTColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests this table's AMOUNT column, which is separate from ADJUST's AMOUNT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMOUNTNull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.AMOUNTColumn);
            }
            
            /// <summary>
            /// Clears AMOUNT; a column with AllowDBNull false rejects this with
            /// NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMOUNTNull() {
                this[this.tableT_CM_BANKVERIFYACCT.AMOUNTColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests SETTLE_TYPE for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSETTLE_TYPENull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.SETTLE_TYPEColumn);
            }
            
            /// <summary>
            /// Clears SETTLE_TYPE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSETTLE_TYPENull() {
                this[this.tableT_CM_BANKVERIFYACCT.SETTLE_TYPEColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests SETTLE_NO for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSETTLE_NONull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.SETTLE_NOColumn);
            }
            
            /// <summary>
            /// Clears SETTLE_NO; within BeginEdit the change stays proposed until EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSETTLE_NONull() {
                this[this.tableT_CM_BANKVERIFYACCT.SETTLE_NOColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ATTACHMENT for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsATTACHMENTNull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.ATTACHMENTColumn);
            }
            
            /// <summary>
            /// Clears ATTACHMENT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetATTACHMENTNull() {
                this[this.tableT_CM_BANKVERIFYACCT.ATTACHMENTColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests BUS_OPER_CD for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBUS_OPER_CDNull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.BUS_OPER_CDColumn);
            }
            
            /// <summary>
            /// Clears BUS_OPER_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBUS_OPER_CDNull() {
                this[this.tableT_CM_BANKVERIFYACCT.BUS_OPER_CDColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests OPERATOR_NM for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPERATOR_NMNull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.OPERATOR_NMColumn);
            }
            
            /// <summary>
            /// Clears OPERATOR_NM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPERATOR_NMNull() {
                this[this.tableT_CM_BANKVERIFYACCT.OPERATOR_NMColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests BATCH_NO for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBATCH_NONull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.BATCH_NOColumn);
            }
            
            /// <summary>
            /// Clears BATCH_NO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBATCH_NONull() {
                this[this.tableT_CM_BANKVERIFYACCT.BATCH_NOColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests PAY_NOTIFY_NO for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAY_NOTIFY_NONull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.PAY_NOTIFY_NOColumn);
            }
            
            /// <summary>
            /// Clears PAY_NOTIFY_NO. If the column belongs to the table's primary key, AllowDBNull
            /// is false there and this write throws NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAY_NOTIFY_NONull() {
                this[this.tableT_CM_BANKVERIFYACCT.PAY_NOTIFY_NOColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// The column name is spelled PAY_NOTYFY_CLOSE_STS, and this method and its setter use
            /// that spelling as the column's name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAY_NOTYFY_CLOSE_STSNull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.PAY_NOTYFY_CLOSE_STSColumn);
            }
            
            /// <summary>
            /// Clears PAY_NOTYFY_CLOSE_STS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAY_NOTYFY_CLOSE_STSNull() {
                this[this.tableT_CM_BANKVERIFYACCT.PAY_NOTYFY_CLOSE_STSColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CANCEL_RESOURCE for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANCEL_RESOURCENull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.CANCEL_RESOURCEColumn);
            }
            
            /// <summary>
            /// Clears CANCEL_RESOURCE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANCEL_RESOURCENull() {
                this[this.tableT_CM_BANKVERIFYACCT.CANCEL_RESOURCEColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CANCELER_CD for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANCELER_CDNull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.CANCELER_CDColumn);
            }
            
            /// <summary>
            /// Clears CANCELER_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANCELER_CDNull() {
                this[this.tableT_CM_BANKVERIFYACCT.CANCELER_CDColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests VERIFY_TYPE for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVERIFY_TYPENull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.VERIFY_TYPEColumn);
            }
            
            /// <summary>
            /// Clears VERIFY_TYPE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVERIFY_TYPENull() {
                this[this.tableT_CM_BANKVERIFYACCT.VERIFY_TYPEColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CANCEL_DATE for DBNull; a date column that is set reads false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANCEL_DATENull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.CANCEL_DATEColumn);
            }
            
            /// <summary>
            /// Clears CANCEL_DATE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANCEL_DATENull() {
                this[this.tableT_CM_BANKVERIFYACCT.CANCEL_DATEColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests IF_VOUCHER for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIF_VOUCHERNull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.IF_VOUCHERColumn);
            }
            
            /// <summary>
            /// Clears IF_VOUCHER.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIF_VOUCHERNull() {
                this[this.tableT_CM_BANKVERIFYACCT.IF_VOUCHERColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests OPER_OVER_STS for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_OVER_STSNull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.OPER_OVER_STSColumn);
            }
            
            /// <summary>
            /// Clears OPER_OVER_STS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_OVER_STSNull() {
                this[this.tableT_CM_BANKVERIFYACCT.OPER_OVER_STSColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests COMPANY_CD for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPANY_CDNull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.COMPANY_CDColumn);
            }
            
            /// <summary>
            /// Clears COMPANY_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPANY_CDNull() {
                this[this.tableT_CM_BANKVERIFYACCT.COMPANY_CDColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests SHIPPER_TYPE for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHIPPER_TYPENull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.SHIPPER_TYPEColumn);
            }
            
            /// <summary>
            /// Clears SHIPPER_TYPE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHIPPER_TYPENull() {
                this[this.tableT_CM_BANKVERIFYACCT.SHIPPER_TYPEColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CARGO_TYPE for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARGO_TYPENull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.CARGO_TYPEColumn);
            }
            
            /// <summary>
            /// Clears CARGO_TYPE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARGO_TYPENull() {
                this[this.tableT_CM_BANKVERIFYACCT.CARGO_TYPEColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests IF_REVERT for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIF_REVERTNull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.IF_REVERTColumn);
            }
            
            /// <summary>
            /// Clears IF_REVERT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIF_REVERTNull() {
                this[this.tableT_CM_BANKVERIFYACCT.IF_REVERTColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ARAP_CD for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARAP_CDNull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.ARAP_CDColumn);
            }
            
            /// <summary>
            /// Clears ARAP_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARAP_CDNull() {
                this[this.tableT_CM_BANKVERIFYACCT.ARAP_CDColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests FEE_TYPE for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEE_TYPENull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.FEE_TYPEColumn);
            }
            
            /// <summary>
            /// Clears FEE_TYPE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEE_TYPENull() {
                this[this.tableT_CM_BANKVERIFYACCT.FEE_TYPEColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests BUS_TYPE for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBUS_TYPENull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.BUS_TYPEColumn);
            }
            
            /// <summary>
            /// Clears BUS_TYPE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBUS_TYPENull() {
                this[this.tableT_CM_BANKVERIFYACCT.BUS_TYPEColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests FUND_TYPE for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFUND_TYPENull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.FUND_TYPEColumn);
            }
            
            /// <summary>
            /// Clears FUND_TYPE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFUND_TYPENull() {
                this[this.tableT_CM_BANKVERIFYACCT.FUND_TYPEColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ORG_LEVEL_NO for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_LEVEL_NONull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.ORG_LEVEL_NOColumn);
            }
            
            /// <summary>
            /// Clears ORG_LEVEL_NO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_LEVEL_NONull() {
                this[this.tableT_CM_BANKVERIFYACCT.ORG_LEVEL_NOColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests OPER_OU_CD for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_OU_CDNull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.OPER_OU_CDColumn);
            }
            
            /// <summary>
            /// Clears OPER_OU_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_OU_CDNull() {
                this[this.tableT_CM_BANKVERIFYACCT.OPER_OU_CDColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests OPER_BU_CD for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPER_BU_CDNull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.OPER_BU_CDColumn);
            }
            
            /// <summary>
            /// Clears OPER_BU_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPER_BU_CDNull() {
                this[this.tableT_CM_BANKVERIFYACCT.OPER_BU_CDColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests RECORDER_CD for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORDER_CDNull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.RECORDER_CDColumn);
            }
            
            /// <summary>
            /// Clears RECORDER_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORDER_CDNull() {
                this[this.tableT_CM_BANKVERIFYACCT.RECORDER_CDColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests RECORDER_NM for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORDER_NMNull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.RECORDER_NMColumn);
            }
            
            /// <summary>
            /// Clears RECORDER_NM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORDER_NMNull() {
                this[this.tableT_CM_BANKVERIFYACCT.RECORDER_NMColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests RECORD_DT for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORD_DTNull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.RECORD_DTColumn);
            }
            
            /// <summary>
            /// Clears RECORD_DT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORD_DTNull() {
                this[this.tableT_CM_BANKVERIFYACCT.RECORD_DTColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests UPD_OPER_CD for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_OPER_CDNull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.UPD_OPER_CDColumn);
            }
            
            /// <summary>
            /// Clears UPD_OPER_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_OPER_CDNull() {
                this[this.tableT_CM_BANKVERIFYACCT.UPD_OPER_CDColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests UPD_OPER_NM for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_OPER_NMNull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.UPD_OPER_NMColumn);
            }
            
            /// <summary>
            /// Clears UPD_OPER_NM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_OPER_NMNull() {
                this[this.tableT_CM_BANKVERIFYACCT.UPD_OPER_NMColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests UPD_DATE for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_DATENull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.UPD_DATEColumn);
            }
            
            /// <summary>
            /// Clears UPD_DATE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPD_DATENull() {
                this[this.tableT_CM_BANKVERIFYACCT.UPD_DATEColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests PREACCOUNT_AMOUNT for DBNull before it is used in arithmetic.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPREACCOUNT_AMOUNTNull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.PREACCOUNT_AMOUNTColumn);
            }
            
            /// <summary>
            /// Clears PREACCOUNT_AMOUNT; the cell then reads back as DBNull.Value, not zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPREACCOUNT_AMOUNTNull() {
                this[this.tableT_CM_BANKVERIFYACCT.PREACCOUNT_AMOUNTColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests PREACCOUNT_BALANCE for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPREACCOUNT_BALANCENull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.PREACCOUNT_BALANCEColumn);
            }
            
            /// <summary>
            /// Clears PREACCOUNT_BALANCE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPREACCOUNT_BALANCENull() {
                this[this.tableT_CM_BANKVERIFYACCT.PREACCOUNT_BALANCEColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests TOTAL_BALANCE for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_BALANCENull() {
                return this.IsNull(this.tableT_CM_BANKVERIFYACCT.TOTAL_BALANCEColumn);
            }
            
            /// <summary>
            /// Clears TOTAL_BALANCE; like every setter here, a Deleted row or a column that
            /// disallows DBNull makes the write throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_BALANCENull() {
                this[this.tableT_CM_BANKVERIFYACCT.TOTAL_BALANCEColumn] = System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示数据表“ADJUST”中的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ADJUSTRow : System.Data.DataRow {
            
            /// <summary>
            /// Holds the owning table cast to ADJUSTDataTable, so each accessor reaches its column
            /// objects without casting this.Table on every call. It is set once in the constructor.
            /// </summary>
            private ADJUSTDataTable tableADJUST;
            
            /// <summary>
            /// Internal, so rows are created by the table through a DataRowBuilder rather than by
            /// callers. base(rb) binds the row to its table before the body runs, which is why
            /// this.Table can be read here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ADJUSTRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // If the builder's table is not an ADJUSTDataTable, this cast throws
                // InvalidCastException and the row is never created.
                this.tableADJUST = ((ADJUSTDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reading a DBNull cell throws StrongTypingException rather than returning null, so
            /// call IsSUBJECT_CDNull first. A write hands the string straight to the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUBJECT_CD {
                get {
                    try {
                        // The string cast throws InvalidCastException when the cell holds
                        // DBNull.Value; the catch below turns that into a typed error.
                        return ((string)(this[this.tableADJUST.SUBJECT_CDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        // The message names table ADJUST and column SUBJECT_CD, and the cast
                        // failure is kept as the inner exception.
                        throw new System.Data.StrongTypingException("表“ADJUST”中列“SUBJECT_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    // The write raises the column events and marks an Unchanged row as Modified,
                    // the same path the null setters use.
                    this[this.tableADJUST.SUBJECT_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// Same get and set rules as SUBJECT_CD, applied to CURRENCY_CD. Check
            /// IsCURRENCY_CDNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRENCY_CD {
                get {
                    try {
                        return ((string)(this[this.tableADJUST.CURRENCY_CDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ADJUST”中列“CURRENCY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableADJUST.CURRENCY_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// Worked case: after AMOUNT = 12.50m the getter returns 12.50. After SetAMOUNTNull()
            /// it throws StrongTypingException instead of returning 0, so check IsAMOUNTNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AMOUNT {
                get {
                    try {
                        // Unboxing to decimal fails with InvalidCastException when the cell holds
                        // DBNull.Value, which the catch turns into StrongTypingException.
                        return ((decimal)(this[this.tableADJUST.AMOUNTColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ADJUST”中列“AMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    // The decimal is boxed and stored through the indexer, which raises the column
                    // events.
                    this[this.tableADJUST.AMOUNTColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed access to COLLECTER_CD; a DBNull cell makes the getter throw
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLLECTER_CD {
                get {
                    try {
                        return ((string)(this[this.tableADJUST.COLLECTER_CDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ADJUST”中列“COLLECTER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableADJUST.COLLECTER_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed access to COLLECTER; call IsCOLLECTERNull first to avoid StrongTypingException
            /// on an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLLECTER {
                get {
                    try {
                        return ((string)(this[this.tableADJUST.COLLECTERColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ADJUST”中列“COLLECTER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableADJUST.COLLECTERColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed access to DESCRIPTION, with the same DBNull rule as the other getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableADJUST.DESCRIPTIONColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ADJUST”中列“DESCRIPTION”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableADJUST.DESCRIPTIONColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed access to DCMARK; a DBNull cell makes the getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DCMARK {
                get {
                    try {
                        return ((string)(this[this.tableADJUST.DCMARKColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ADJUST”中列“DCMARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableADJUST.DCMARKColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed access to BIZ_TYPE; a DBNull cell makes the getter throw
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIZ_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableADJUST.BIZ_TYPEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ADJUST”中列“BIZ_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableADJUST.BIZ_TYPEColumn] = value;
                }
            }

            /// <summary>
            /// Typed access to ORDER_TYPE; the getter throws StrongTypingException when the cell
            /// holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableADJUST.ORDER_TYPEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ADJUST”中列“ORDER_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableADJUST.ORDER_TYPEColumn] = value;
                }
            }

            /// <summary>
            /// Uses the ADJUST table's SUBJECT_CD column, so it reports on this row's cell only.
            /// Returns true exactly when the SUBJECT_CD getter would throw for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUBJECT_CDNull() {
                return this.IsNull(this.tableADJUST.SUBJECT_CDColumn);
            }
            
            /// <summary>
            /// After this call the SUBJECT_CD getter throws StrongTypingException until a string is
            /// assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUBJECT_CDNull() {
                this[this.tableADJUST.SUBJECT_CDColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when CURRENCY_CD holds DBNull, the case in which its getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENCY_CDNull() {
                return this.IsNull(this.tableADJUST.CURRENCY_CDColumn);
            }
            
            /// <summary>
            /// Clears CURRENCY_CD so that its getter throws until a new value is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENCY_CDNull() {
                this[this.tableADJUST.CURRENCY_CDColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the decimal AMOUNT getter: true means reading AMOUNT would throw rather
            /// than return a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMOUNTNull() {
                return this.IsNull(this.tableADJUST.AMOUNTColumn);
            }
            
            /// <summary>
            /// Worked case: on a row with AMOUNT 12.50m, this call makes IsAMOUNTNull() return true
            /// and makes the AMOUNT getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMOUNTNull() {
                this[this.tableADJUST.AMOUNTColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when COLLECTER_CD holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECTER_CDNull() {
                return this.IsNull(this.tableADJUST.COLLECTER_CDColumn);
            }
            
            /// <summary>
            /// Clears COLLECTER_CD; a column with AllowDBNull false makes this throw
            /// NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECTER_CDNull() {
                this[this.tableADJUST.COLLECTER_CDColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when COLLECTER holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLLECTERNull() {
                return this.IsNull(this.tableADJUST.COLLECTERColumn);
            }
            
            /// <summary>
            /// Clears COLLECTER through the indexer, raising the column events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLLECTERNull() {
                this[this.tableADJUST.COLLECTERColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when DESCRIPTION holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableADJUST.DESCRIPTIONColumn);
            }
            
            /// <summary>
            /// Clears DESCRIPTION so that its getter throws until a new value is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableADJUST.DESCRIPTIONColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when DCMARK holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCMARKNull() {
                return this.IsNull(this.tableADJUST.DCMARKColumn);
            }
            
            /// <summary>
            /// Clears DCMARK; a Deleted row rejects this write with
            /// DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCMARKNull() {
                this[this.tableADJUST.DCMARKColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when BIZ_TYPE holds DBNull, the case in which the BIZ_TYPE getter
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZ_TYPENull() {
                return this.IsNull(this.tableADJUST.BIZ_TYPEColumn);
            }
        }
    }
}
#pragma warning restore 1591
