/*
 * Row types for two tables of a typed DataSet: an invoice table and a bank collection detail
 * table. Each row reads and writes its cells through a reference to its owning typed DataTable and
 * that table's column properties. Invoice rows offer paired checks and clears for cells that may
 * be empty: each Is...Null asks DataRow.IsNull about one column, and each Set...Null writes DBNull
 * into that same column. Bank collection detail rows cast their owning table once, in the
 * constructor, and then expose a typed get/set property per column. Their getters turn a failed
 * unboxing cast into a StrongTypingException. Every write goes through the DataRow indexer, so it
 * takes part in the row's edit state, versioning and column change events.
 */
namespace dramenix.client.cm.dataschema {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsBankCertificate : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_CM_INVOICERow : global::System.Data.DataRow {
            

            /// <summary>
            /// Writing DBNull through the indexer clears the DESTPLACE_CD cell. The column must
            /// allow DBNull, or the DataColumn rejects the write with NoNullAllowedException. An
            /// Unchanged row becomes Modified, so GetChanges picks up the cleared cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESTPLACE_CDNull() {
                this[this.tableT_CM_INVOICE.DESTPLACE_CDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DataRow.IsNull reads the default row version: the current values, or the proposed
            /// ones while BeginEdit is open. A DBNull written but not yet committed with EndEdit is
            /// therefore already reported as null here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESTPLACENull() {
                return this.IsNull(this.tableT_CM_INVOICE.DESTPLACEColumn);
            }

            /// <summary>
            /// Pairs with IsDESTPLACENull. After this call that check returns true until some value
            /// other than DBNull is written into the same column again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESTPLACENull() {
                this[this.tableT_CM_INVOICE.DESTPLACEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// IsNull only compares the stored cell with DBNull. An empty string in CARGO_NM is a
            /// value, so for "" this returns false, and a caller wanting "blank or missing" must
            /// also test the string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARGO_NMNull() {
                return this.IsNull(this.tableT_CM_INVOICE.CARGO_NMColumn);
            }

            /// <summary>
            /// Like any assignment through the indexer, this raises the table's ColumnChanging and
            /// ColumnChanged events for CARGO_NM. A handler that rejects DBNull can stop the clear
            /// by throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARGO_NMNull() {
                this[this.tableT_CM_INVOICE.CARGO_NMColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// This answers only DBNull versus a stored value. A stored GROSSWEIGHT of 0 returns
            /// false, so zero and absent stay distinct, and callers must not treat the two alike.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGROSSWEIGHTNull() {
                return this.IsNull(this.tableT_CM_INVOICE.GROSSWEIGHTColumn);
            }

            /// <summary>
            /// Inside BeginEdit the DBNull goes into the proposed version and becomes current only
            /// on EndEdit. CancelEdit restores the weight that was there before.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGROSSWEIGHTNull() {
                this[this.tableT_CM_INVOICE.GROSSWEIGHTColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// On a row whose RowState is Deleted there is no current version, so this check throws
            /// DeletedRowInaccessibleException rather than returning true or false. Test RowState
            /// first on rows that may have been deleted.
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
            /// Checks CARGOTYPE_CD alone. A DBNull code says nothing about the CARGOTYPE cell next
            /// to it, which is tested by its own method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARGOTYPE_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICE.CARGOTYPE_CDColumn);
            }

            /// <summary>
            /// CARGOTYPE_CD and CARGOTYPE are separate columns, so clearing one leaves the other
            /// cell unchanged. Both Set...Null methods must be called to blank both.
            /// </summary>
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

            /// <summary>
            /// LITTLE_CARGOTYPE_CD is tested independently of CARGOTYPE_CD. A row can carry a
            /// LITTLE_CARGOTYPE_CD while CARGOTYPE_CD is DBNull, and nothing in this row rejects
            /// that combination.
            /// </summary>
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

            /// <summary>
            /// Clearing LITTLE_CARGOTYPE leaves LITTLE_CARGOTYPE_CD as it was. Clear both when the
            /// pair must be emptied together.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLITTLE_CARGOTYPENull() {
                this[this.tableT_CM_INVOICE.LITTLE_CARGOTYPEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCNTR_NMNull() {
                return this.IsNull(this.tableT_CM_INVOICE.CNTR_NMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCNTR_NMNull() {
                this[this.tableT_CM_INVOICE.CNTR_NMColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// As with CNTR_NM, a CNTR_DESC cell holding any stored value, even an empty string, is
            /// reported as not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCNTR_DESCNull() {
                return this.IsNull(this.tableT_CM_INVOICE.CNTR_DESCColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCNTR_DESCNull() {
                this[this.tableT_CM_INVOICE.CNTR_DESCColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRATE_DESCNull() {
                return this.IsNull(this.tableT_CM_INVOICE.RATE_DESCColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRATE_DESCNull() {
                this[this.tableT_CM_INVOICE.RATE_DESCColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The cell's data type plays no part in this check. A LAND_SERVICE value of any kind
            /// returns false, and only DBNull returns true.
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
            /// Checks AMOUNT_CPTL only. A null here tells nothing about MAKEOUTAMOUNT or
            /// MAKEOUTAMOUNT_CPTL, which have their own checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMOUNT_CPTLNull() {
                return this.IsNull(this.tableT_CM_INVOICE.AMOUNT_CPTLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMOUNT_CPTLNull() {
                this[this.tableT_CM_INVOICE.AMOUNT_CPTLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHECKEDBY_OPER_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICE.CHECKEDBY_OPER_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHECKEDBY_OPER_CDNull() {
                this[this.tableT_CM_INVOICE.CHECKEDBY_OPER_CDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// CHECKEDBY_OPER_CD and CHECKEDBY_OPER are separate cells. A row may hold one and not
            /// the other, so test each before use.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHECKEDBY_OPERNull() {
                return this.IsNull(this.tableT_CM_INVOICE.CHECKEDBY_OPERColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHECKEDBY_OPERNull() {
                this[this.tableT_CM_INVOICE.CHECKEDBY_OPERColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_OPER_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICE.INVOICE_OPER_CDColumn);
            }

            /// <summary>
            /// Clearing INVOICE_OPER_CD changes no other operator column, such as OPER_CD or
            /// CHECKEDBY_OPER_CD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_OPER_CDNull() {
                this[this.tableT_CM_INVOICE.INVOICE_OPER_CDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// BANK and BANK_ACCOUNT are checked independently, so a row can report an account with
            /// no bank, or a bank with no account. Callers that need both must test both.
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANK_ACCOUNTNull() {
                this[this.tableT_CM_INVOICE.BANK_ACCOUNTColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Like every check in this class, it reads through tableT_CM_INVOICE, so
            /// CONSIGNER_CDColumn must belong to the table that owns this row.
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
            /// OPER_CD and OPER_NM are tested separately. A DBNull OPER_NM with a present OPER_CD
            /// returns false here and true from IsOPER_NMNull.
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
            /// Any stored ORG_LEVEL_NO, including zero or an empty string, counts as present. Only
            /// DBNull makes this true.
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
            /// OPER_OU_CD and OPER_BU_CD have their own check and clear pairs. Clearing one leaves
            /// the other set.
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
            /// RECORDER_CD, RECORDER_NM and RECORD_DT are three independent cells. Clearing one
            /// does not clear the others.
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
            /// For the RECORD_DT cell, DBNull is the only null. A stored DateTime.MinValue is a
            /// real value and returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECORD_DTNull() {
                return this.IsNull(this.tableT_CM_INVOICE.RECORD_DTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECORD_DTNull() {
                this[this.tableT_CM_INVOICE.RECORD_DTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPD_OPER_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICE.UPD_OPER_CDColumn);
            }

            /// <summary>
            /// UPD_OPER_CD is cleared alone. UPD_OPER_NM keeps its value until SetUPD_OPER_NMNull
            /// is called.
            /// </summary>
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

            /// <summary>
            /// BIZ_REG_CD and TAX_REG_CD are checked independently. One being DBNull says nothing
            /// about the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZ_REG_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICE.BIZ_REG_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZ_REG_CDNull() {
                this[this.tableT_CM_INVOICE.BIZ_REG_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_REG_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICE.TAX_REG_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_REG_CDNull() {
                this[this.tableT_CM_INVOICE.TAX_REG_CDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The column property keeps the spelling New_Tax_Inovice_NoColumn, so code that refers
            /// to this cell must use exactly that name.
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
            /// A null HAVEATTACHMENT cell is distinct from every stored value. Test this before
            /// reading the cell as a flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHAVEATTACHMENTNull() {
                return this.IsNull(this.tableT_CM_INVOICE.HAVEATTACHMENTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHAVEATTACHMENTNull() {
                this[this.tableT_CM_INVOICE.HAVEATTACHMENTColumn] = global::System.Convert.DBNull;
            }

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
            /// MAKEOUTAMOUNT, MAKEOUTCURRENCY_CD and EXCHANGERATE are checked and cleared one
            /// column at a time. Nothing here keeps them consistent, so clearing the amount leaves
            /// the currency code and the rate in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMAKEOUTAMOUNTNull() {
                return this.IsNull(this.tableT_CM_INVOICE.MAKEOUTAMOUNTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMAKEOUTAMOUNTNull() {
                this[this.tableT_CM_INVOICE.MAKEOUTAMOUNTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMAKEOUTCURRENCY_CDNull() {
                return this.IsNull(this.tableT_CM_INVOICE.MAKEOUTCURRENCY_CDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMAKEOUTCURRENCY_CDNull() {
                this[this.tableT_CM_INVOICE.MAKEOUTCURRENCY_CDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMAKEOUTTIMENull() {
                return this.IsNull(this.tableT_CM_INVOICE.MAKEOUTTIMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMAKEOUTTIMENull() {
                this[this.tableT_CM_INVOICE.MAKEOUTTIMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXCHANGERATENull() {
                return this.IsNull(this.tableT_CM_INVOICE.EXCHANGERATEColumn);
            }

            /// <summary>
            /// Clearing EXCHANGERATE does not touch MAKEOUTAMOUNT or MAKEOUTAMOUNT_CPTL, so any
            /// amounts stored alongside it stay as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXCHANGERATENull() {
                this[this.tableT_CM_INVOICE.EXCHANGERATEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Only DBNull makes IS_DEF_PRINT null. Every stored value, whatever its content,
            /// returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_DEF_PRINTNull() {
                return this.IsNull(this.tableT_CM_INVOICE.IS_DEF_PRINTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_DEF_PRINTNull() {
                this[this.tableT_CM_INVOICE.IS_DEF_PRINTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMAKEOUTAMOUNT_CPTLNull() {
                return this.IsNull(this.tableT_CM_INVOICE.MAKEOUTAMOUNT_CPTLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMAKEOUTAMOUNT_CPTLNull() {
                this[this.tableT_CM_INVOICE.MAKEOUTAMOUNT_CPTLColumn] = global::System.Convert.DBNull;
            }
              
            /// <summary>
            /// Tests the T_CM_INVOICE_NO column through tableT_CM_INVOICE, in the same way as every
            /// other check in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_CM_INVOICE_NONull() {
                return this.IsNull(this.tableT_CM_INVOICE.T_CM_INVOICE_NOColumn);
            }
            
            /// <summary>
            /// This clear, like all the others in this class, goes through the indexer. On a
            /// Deleted row it throws DeletedRowInaccessibleException instead of writing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_CM_INVOICE_NONull() {
                this[this.tableT_CM_INVOICE.T_CM_INVOICE_NOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CM_BANKCOLLECTIONDTLRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table, cast once to its typed form so that every property below can reach
            /// its column objects without casting again. It is assigned only in the constructor.
            /// </summary>
            private T_CM_BANKCOLLECTIONDTLDataTable tableT_CM_BANKCOLLECTIONDTL;
            
            /// <summary>
            /// Internal, so callers cannot build rows directly. The DataRowBuilder comes from the
            /// table's own row creation, and it fixes which table the row belongs to.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CM_BANKCOLLECTIONDTLRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor has already set Table, so the cast can run here. It throws
                // InvalidCastException if the builder belongs to a table of any other type.
                this.tableT_CM_BANKCOLLECTIONDTL = ((T_CM_BANKCOLLECTIONDTLDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike the getters below, this one has no catch, so a DBNull cell surfaces as the
            /// cast's own InvalidCastException rather than StrongTypingException. Unboxing needs an
            /// exact int, so the cell must hold an Int32.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COLLECTIONDTL_ID {
                get {
                    return ((int)(this[this.tableT_CM_BANKCOLLECTIONDTL.COLLECTIONDTL_IDColumn]));
                }
                // The write goes through the indexer, so the DataColumn converts and validates the
                // value. If the column carries a unique constraint, a duplicate value fails with
                // ConstraintException.
                set {
                    this[this.tableT_CM_BANKCOLLECTIONDTL.COLLECTIONDTL_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter unboxes the cell to long, so it must hold an Int64. A DBNull cell makes
            /// the cast throw InvalidCastException, and the catch rethrows it as
            /// StrongTypingException with the original kept as the inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long COLLECTION_ID {
                get {
                    try {
                        return ((long)(this[this.tableT_CM_BANKCOLLECTIONDTL.COLLECTION_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the table and the column, so the failure can be traced
                        // to one cell. It is raised for any InvalidCastException that comes from
                        // the cast.
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKCOLLECTIONDTL”中列“COLLECTION_ID”的值为 DBNull。", e);
                    }
                }
                // After a write, the cell holds a boxed long and later reads return it without
                // taking the exception path.
                set {
                    this[this.tableT_CM_BANKCOLLECTIONDTL.COLLECTION_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Example: a row added without INVOICE_ID holds DBNull in that cell, and reading this
            /// property throws StrongTypingException. Code that may meet such rows should first
            /// test IsNull(INVOICE_IDColumn) on the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long INVOICE_ID {
                get {
                    try {
                        return ((long)(this[this.tableT_CM_BANKCOLLECTIONDTL.INVOICE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKCOLLECTIONDTL”中列“INVOICE_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKCOLLECTIONDTL.INVOICE_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Casting DBNull to string also fails, so a missing INVOICE_NO throws rather than
            /// returning null. An empty string stored in the cell is returned unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVOICE_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKCOLLECTIONDTL.INVOICE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKCOLLECTIONDTL”中列“INVOICE_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKCOLLECTIONDTL.INVOICE_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// TAX_INVOICE_NO is a cell separate from INVOICE_NO. Writing either one never changes
            /// the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAX_INVOICE_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKCOLLECTIONDTL.TAX_INVOICE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKCOLLECTIONDTL”中列“TAX_INVOICE_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKCOLLECTIONDTL.TAX_INVOICE_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so there is no null result. A DBNull INVOICE_DT always
            /// ends in StrongTypingException, while a stored DateTime.MinValue comes back as an
            /// ordinary date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime INVOICE_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CM_BANKCOLLECTIONDTL.INVOICE_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKCOLLECTIONDTL”中列“INVOICE_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKCOLLECTIONDTL.INVOICE_DTColumn] = value;
                }
            }
            
            /// <summary>
            /// An empty VESSEL_NM is returned as "", and only DBNull takes the exception path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VESSEL_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKCOLLECTIONDTL.VESSEL_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKCOLLECTIONDTL”中列“VESSEL_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKCOLLECTIONDTL.VESSEL_NMColumn] = value;
                }
            }
            
            /// <summary>
            /// VOYAGE is read the same way as the other string cells: a DBNull cell throws
            /// StrongTypingException naming VOYAGE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOYAGE {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKCOLLECTIONDTL.VOYAGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKCOLLECTIONDTL”中列“VOYAGE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKCOLLECTIONDTL.VOYAGEColumn] = value;
                }
            }
            
            /// <summary>
            /// SAILING_DT and INVOICE_DT are independent cells. Nothing here compares them, so a
            /// sailing date earlier than the invoice date is accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SAILING_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CM_BANKCOLLECTIONDTL.SAILING_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKCOLLECTIONDTL”中列“SAILING_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKCOLLECTIONDTL.SAILING_DTColumn] = value;
                }
            }
            
            /// <summary>
            /// BL_NO, ORDER_NO and TRANS_NO are each read and written on their own. A value in one
            /// says nothing about whether the others are DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BL_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKCOLLECTIONDTL.BL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKCOLLECTIONDTL”中列“BL_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKCOLLECTIONDTL.BL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKCOLLECTIONDTL.ORDER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKCOLLECTIONDTL”中列“ORDER_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKCOLLECTIONDTL.ORDER_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull TRANS_NO throws StrongTypingException naming TRANS_NO, so that message
            /// points to this cell rather than to the row as a whole.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRANS_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKCOLLECTIONDTL.TRANS_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKCOLLECTIONDTL”中列“TRANS_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKCOLLECTIONDTL.TRANS_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing to decimal needs a stored System.Decimal. When totalling rows, test each
            /// cell for DBNull first: for rows holding 100.00, DBNull and 50.00, the loop throws on
            /// the second read instead of returning 150.00.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CM_BANKCOLLECTIONDTL.AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKCOLLECTIONDTL”中列“AMOUNT”的值为 DBNull。", e);
                    }
                }
                // The value is stored as given. This setter does no rounding and no sign check, so
                // a negative amount is kept.
                set {
                    this[this.tableT_CM_BANKCOLLECTIONDTL.AMOUNTColumn] = value;
                }
            }
            
            /// <summary>
            /// OPER_OU_CD and OPER_BU_CD share their names with columns of T_CM_INVOICE, but here
            /// they are separate cells. Nothing in this row copies them from an invoice row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_OU_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKCOLLECTIONDTL.OPER_OU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKCOLLECTIONDTL”中列“OPER_OU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKCOLLECTIONDTL.OPER_OU_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPER_BU_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKCOLLECTIONDTL.OPER_BU_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKCOLLECTIONDTL”中列“OPER_BU_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKCOLLECTIONDTL.OPER_BU_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// RECORDER_CD and RECORDER_NM are written independently. Neither setter fills the
            /// other, so assign both together when both are needed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKCOLLECTIONDTL.RECORDER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKCOLLECTIONDTL”中列“RECORDER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKCOLLECTIONDTL.RECORDER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKCOLLECTIONDTL.RECORDER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKCOLLECTIONDTL”中列“RECORDER_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKCOLLECTIONDTL.RECORDER_NMColumn] = value;
                }
            }
            
            /// <summary>
            /// This property supplies no default. A row left without RECORD_DT, and whose column
            /// has no DefaultValue, reads as DBNull and throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RECORD_DT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CM_BANKCOLLECTIONDTL.RECORD_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKCOLLECTIONDTL”中列“RECORD_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKCOLLECTIONDTL.RECORD_DTColumn] = value;
                }
            }
            
            /// <summary>
            /// On a newly added row where UPD_OPER_CD was never written, the getter throws
            /// StrongTypingException unless the column supplies a default. Test the cell for DBNull
            /// before displaying it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKCOLLECTIONDTL.UPD_OPER_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKCOLLECTIONDTL”中列“UPD_OPER_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CM_BANKCOLLECTIONDTL.UPD_OPER_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPD_OPER_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_CM_BANKCOLLECTIONDTL.UPD_OPER_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CM_BANKCOLLECTIONDTL”中列“UPD_OPER_NM”的值为 DBNull。", e);
                    }
                }
                // Like every setter in this class, the write goes through the DataRow indexer. On
                // a Deleted row it throws DeletedRowInaccessibleException, and on an Unchanged row
                // it moves RowState to Modified.
                set {
                    this[this.tableT_CM_BANKCOLLECTIONDTL.UPD_OPER_NMColumn] = value;
                }
            }
        }
    }
}
