/*
 * Defines a strongly typed ADO.NET table of contract rows keyed by a decimal CONTRACT_ID. It sits
 * on top of DataTable so callers get typed rows, typed row events and typed column handles instead
 * of looking columns up by name. InitClass builds 59 columns in a fixed order and makes
 * CONTRACT_ID a non-null, unique primary key, and the value-list add overload depends on that same
 * order. InitVars reads the same columns back by name into the cached fields, which Clone needs
 * after the base class copies the schema into a fresh instance from CreateInstance. Every row is
 * created through NewRowFromBuilder, so the casts to T_SA_CONTRACTRow throughout the class hold,
 * and the four row overrides pass each base notification on to a matching typed event.
 */
namespace dramenix.client.cm.dataschema {
    using System;

    ///<summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsSalContract : global::System.Data.DataSet {
        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_SA_CONTRACTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Typed handle to the IS_CARRIER_GROUP column. InitClass creates it as a string
            /// column, not a boolean, so its flag values are text. Use the handle with the row
            /// indexer, as in row[table.IS_CARRIER_GROUPColumn], to skip the name lookup. The
            /// getter only returns the cached field, so it reflects whichever column InitClass or
            /// InitVars last stored there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_CARRIER_GROUPColumn {
                get {
                    return this.columnIS_CARRIER_GROUP;
                }
            }

            /// <summary>
            /// Typed handle to the string column SECONDARY_CHECKER_CD, read from the field that
            /// InitClass sets and InitVars rebinds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SECONDARY_CHECKER_CDColumn {
                get {
                    return this.columnSECONDARY_CHECKER_CD;
                }
            }

            /// <summary>
            /// Typed handle to the string column SECONDARY_CHECKER_NM. Like every handle here, it
            /// is only as current as the last InitClass or InitVars call on this instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SECONDARY_CHECKER_NMColumn {
                get {
                    return this.columnSECONDARY_CHECKER_NM;
                }
            }
            
            /// <summary>
            /// Typed handle to the string column CHECK_OPINION. If InitVars ran on a table whose
            /// Columns collection lacked that name, this property returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHECK_OPINIONColumn {
                get {
                    return this.columnCHECK_OPINION;
                }
            }

            /// <summary>
            /// Typed handle to the string column SECONDARY_CHECK_OPINION, taken from the cached
            /// field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SECONDARY_CHECK_OPINIONColumn {
                get {
                    return this.columnSECONDARY_CHECK_OPINION;
                }
            }

            /// <summary>
            /// Typed handle to the string column AUTO_CHECK_TAG. Its values are plain text, and
            /// InitClass sets no default or length limit on the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AUTO_CHECK_TAGColumn {
                get {
                    return this.columnAUTO_CHECK_TAG;
                }
            }

            /// <summary>
            /// Typed handle to the IS_DELETED column, which holds strings. Whatever this flag says,
            /// the row stays in Rows, and Count, the indexer and enumeration all include it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_DELETEDColumn {
                get {
                    return this.columnIS_DELETED;
                }
            }

            /// <summary>
            /// Typed handle to the ORDER_ID column. The column holds strings, so sorting or
            /// comparing its values is textual: "10" orders before "9".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDER_IDColumn {
                get {
                    return this.columnORDER_ID;
                }
            }

            /// <summary>
            /// Counts every entry of Rows, including rows marked Deleted, which stay in the
            /// collection until AcceptChanges or RejectChanges. For example, three accepted rows
            /// with one then deleted still report 3 until the deletion is accepted.
            /// Browsable(false) hides the property from designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at that position to the typed row. The cast succeeds because
            /// NewRowFromBuilder makes every row of this table a T_SA_CONTRACTRow. An index outside
            /// 0 to Count - 1 throws. A row in the Deleted state is still returned, and reading its
            /// current values throws until the deletion is accepted or rejected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACTRow this[int index] {
                get {
                    return ((T_SA_CONTRACTRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Raised by OnRowChanging after the base RowChanging event, with the typed row and the
            /// DataRowAction that is about to be applied.
            /// </summary>
            public event T_SA_CONTRACTRowChangeEventHandler T_SA_CONTRACTRowChanging;
            
            /// <summary>
            /// Raised by OnRowChanged once a change has been applied, after the base RowChanged
            /// event. The action tells handlers whether the row was added, changed, committed or
            /// rolled back.
            /// </summary>
            public event T_SA_CONTRACTRowChangeEventHandler T_SA_CONTRACTRowChanged;

            /// <summary>
            /// Raised by OnRowDeleting before a deletion takes effect, when the row's values can
            /// still be read.
            /// </summary>
            public event T_SA_CONTRACTRowChangeEventHandler T_SA_CONTRACTRowDeleting;
            
            /// <summary>
            /// Raised by OnRowDeleted after the row has been deleted. Handlers that read the row's
            /// current values will throw, so they must read the Original version instead.
            /// </summary>
            public event T_SA_CONTRACTRowChangeEventHandler T_SA_CONTRACTRowDeleted;
            
            /// <summary>
            /// Adds a row made by NewT_SA_CONTRACTRow after its values are set. The row must come
            /// from this table and must not already be in Rows. A row whose CONTRACT_ID is still
            /// null is refused because the column disallows null. A CONTRACT_ID already present is
            /// refused by the key1 constraint. A successful add fires the Changing and Changed
            /// events with action Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_SA_CONTRACTRow(T_SA_CONTRACTRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds, fills and adds a row in one call, then returns it so the caller can keep a
            /// reference. The id, TEU and date parameters are decimal and DateTime value types, so
            /// this overload always stores a concrete value in those columns. To leave a date
            /// empty, build the row with NewT_SA_CONTRACTRow, set its values, and pass it to the
            /// other overload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACTRow AddT_SA_CONTRACTRow(decimal CONTRACT_ID, string OUTCONTRACT_NO, string INCONTRACT_NO, string CONTRACT_TYPE, string CONTRACT_NM, string RP_TYPE, string PRI, string IS_CUSTOMER_GROUP, string CUSTOMER_CD, string CUSTOMER_NM, string CARRIER_CD, string CARRIER, string VENDOR_CD, string VENDOR_NM, string OP_TYPE, string BIZ_TYPE, string TRANS_WAYS, string SHIPPER_CD, string SHIPPER_NM, string CONSIGNEE_CD, string CONSIGNEE_NM, string NOTIFYPARTY_CD, string NOTIFYPARTY_NM, string SALES_CD, string SALES_NM, string CHECKER_CD, string CHECKER_NM, System.DateTime EFFECTIVE_DT, System.DateTime EXPIRE_DT, string CONTRACT_STS, string REMARK, string ORG_LEVEL_NO, string OPER_OU_CD, string OPER_BU_CD, string RECORDER_CD, string RECORDER_NM, System.DateTime RECORD_DT, string UPD_OPER_CD, string UPD_OPER_NM, System.DateTime UPD_DATE, string CONTRACT_ENTRY, decimal MIX_TEU, decimal MAX_TEU, string SIGNER_NM, string SIGER_TITLE, System.DateTime SIGER_DT, string SIGER_PLACE, string MYCO_SIGER_NM, string MYCO_SIGER_TITLE, System.DateTime MYCO_SIGER_DT, string MYCO_SIGER_PLACE, string IS_CARRIER_GROUP, string SECONDARY_CHECKER_CD, string SECONDARY_CHECKER_NM, string CHECK_OPINION, string SECONDARY_CHECK_OPINION, string AUTO_CHECK_TAG, string IS_DELETED, string ORDER_ID) {
                // NewRow goes through NewRowFromBuilder, so this cast succeeds. The row stays
                // detached until Rows.Add below, so nothing in the table changes if filling it
                // fails.
                T_SA_CONTRACTRow rowT_SA_CONTRACTRow = ((T_SA_CONTRACTRow)(this.NewRow()));
                // Values are listed strictly in the order InitClass adds the columns, because
                // ItemArray assigns by position. Entry 0 goes to CONTRACT_ID, entry 41 to MIX_TEU
                // and entry 58 to ORDER_ID. If a column or a parameter is moved in only one of the
                // two places, every later value shifts into the wrong column or fails conversion,
                // for example when a DateTime lands in a decimal column.
                object[] columnValuesArray = new object[] {
                        CONTRACT_ID,
                        OUTCONTRACT_NO,
                        INCONTRACT_NO,
                        CONTRACT_TYPE,
                        CONTRACT_NM,
                        RP_TYPE,
                        PRI,
                        IS_CUSTOMER_GROUP,
                        CUSTOMER_CD,
                        CUSTOMER_NM,
                        CARRIER_CD,
                        CARRIER,
                        VENDOR_CD,
                        VENDOR_NM,
                        OP_TYPE,
                        BIZ_TYPE,
                        TRANS_WAYS,
                        SHIPPER_CD,
                        SHIPPER_NM,
                        CONSIGNEE_CD,
                        CONSIGNEE_NM,
                        NOTIFYPARTY_CD,
                        NOTIFYPARTY_NM,
                        SALES_CD,
                        SALES_NM,
                        CHECKER_CD,
                        CHECKER_NM,
                        EFFECTIVE_DT,
                        EXPIRE_DT,
                        CONTRACT_STS,
                        REMARK,
                        ORG_LEVEL_NO,
                        OPER_OU_CD,
                        OPER_BU_CD,
                        RECORDER_CD,
                        RECORDER_NM,
                        RECORD_DT,
                        UPD_OPER_CD,
                        UPD_OPER_NM,
                        UPD_DATE,
                        CONTRACT_ENTRY,
                        MIX_TEU,
                        MAX_TEU,
                        SIGNER_NM,
                        SIGER_TITLE,
                        SIGER_DT,
                        SIGER_PLACE,
                        MYCO_SIGER_NM,
                        MYCO_SIGER_TITLE,
                        MYCO_SIGER_DT,
                        MYCO_SIGER_PLACE,
                        IS_CARRIER_GROUP,
                        SECONDARY_CHECKER_CD,
                        SECONDARY_CHECKER_NM,
                        CHECK_OPINION,
                        SECONDARY_CHECK_OPINION,
                        AUTO_CHECK_TAG,
                        IS_DELETED,
                        ORDER_ID};
                // Assigning ItemArray to the detached row converts and stores each value against
                // its column's type. An array longer than the column count throws, and nothing is
                // added to the table.
                rowT_SA_CONTRACTRow.ItemArray = columnValuesArray;
                // The key rules are checked here. While constraints are enforced, a CONTRACT_ID
                // equal to one already in the table throws a ConstraintException and the row is
                // not added.
                this.Rows.Add(rowT_SA_CONTRACTRow);
                return rowT_SA_CONTRACTRow;
            }
            
            /// <summary>
            /// Looks the id up through the primary key that the key1 constraint sets in InitClass,
            /// using the table's key index rather than a scan. It returns null when no row has that
            /// id, so FindByCONTRACT_ID(1001m) on a table without id 1001 gives null rather than
            /// throwing. Rows.Find throws MissingPrimaryKeyException on a table with no primary
            /// key, so this method depends on that constraint staying in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACTRow FindByCONTRACT_ID(decimal CONTRACT_ID) {
                return ((T_SA_CONTRACTRow)(this.Rows.Find(new object[] {
                            CONTRACT_ID})));
            }
            
            /// <summary>
            /// Implements the class's non-generic IEnumerable by handing out the Rows enumerator. A
            /// foreach loop therefore gets object items that must be cast to T_SA_CONTRACTRow, and
            /// it includes rows marked Deleted. Adding or removing rows during the loop breaks the
            /// enumeration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// The base Clone creates the empty copy through CreateInstance and copies the schema
            /// and constraints, but no rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_SA_CONTRACTDataTable cln = ((T_SA_CONTRACTDataTable)(base.Clone()));
                // InitVars then points the copy's cached column fields at the columns found by
                // name in the copy's own Columns collection. This makes the typed column
                // properties of the clone match the clone's schema.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base Clone calls this to get an instance of this derived type rather than a
            /// plain DataTable. The cast in Clone depends on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_SA_CONTRACTDataTable();
            }
            
            /// <summary>
            /// Rebinds each cached column field by name from the current Columns collection, so it
            /// must run after that collection is filled. A name that is not present leaves null in
            /// the matching field, and the matching property then returns null. The names here must
            /// match exactly the names InitClass gives the columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCONTRACT_ID = base.Columns["CONTRACT_ID"];
                this.columnOUTCONTRACT_NO = base.Columns["OUTCONTRACT_NO"];
                this.columnINCONTRACT_NO = base.Columns["INCONTRACT_NO"];
                this.columnCONTRACT_TYPE = base.Columns["CONTRACT_TYPE"];
                this.columnCONTRACT_NM = base.Columns["CONTRACT_NM"];
                this.columnRP_TYPE = base.Columns["RP_TYPE"];
                this.columnPRI = base.Columns["PRI"];
                this.columnIS_CUSTOMER_GROUP = base.Columns["IS_CUSTOMER_GROUP"];
                this.columnCUSTOMER_CD = base.Columns["CUSTOMER_CD"];
                this.columnCUSTOMER_NM = base.Columns["CUSTOMER_NM"];
                this.columnCARRIER_CD = base.Columns["CARRIER_CD"];
                this.columnCARRIER = base.Columns["CARRIER"];
                this.columnVENDOR_CD = base.Columns["VENDOR_CD"];
                this.columnVENDOR_NM = base.Columns["VENDOR_NM"];
                this.columnOP_TYPE = base.Columns["OP_TYPE"];
                this.columnBIZ_TYPE = base.Columns["BIZ_TYPE"];
                this.columnTRANS_WAYS = base.Columns["TRANS_WAYS"];
                this.columnSHIPPER_CD = base.Columns["SHIPPER_CD"];
                this.columnSHIPPER_NM = base.Columns["SHIPPER_NM"];
                this.columnCONSIGNEE_CD = base.Columns["CONSIGNEE_CD"];
                this.columnCONSIGNEE_NM = base.Columns["CONSIGNEE_NM"];
                this.columnNOTIFYPARTY_CD = base.Columns["NOTIFYPARTY_CD"];
                this.columnNOTIFYPARTY_NM = base.Columns["NOTIFYPARTY_NM"];
                this.columnSALES_CD = base.Columns["SALES_CD"];
                this.columnSALES_NM = base.Columns["SALES_NM"];
                this.columnCHECKER_CD = base.Columns["CHECKER_CD"];
                this.columnCHECKER_NM = base.Columns["CHECKER_NM"];
                this.columnEFFECTIVE_DT = base.Columns["EFFECTIVE_DT"];
                this.columnEXPIRE_DT = base.Columns["EXPIRE_DT"];
                this.columnCONTRACT_STS = base.Columns["CONTRACT_STS"];
                this.columnREMARK = base.Columns["REMARK"];
                this.columnORG_LEVEL_NO = base.Columns["ORG_LEVEL_NO"];
                this.columnOPER_OU_CD = base.Columns["OPER_OU_CD"];
                this.columnOPER_BU_CD = base.Columns["OPER_BU_CD"];
                this.columnRECORDER_CD = base.Columns["RECORDER_CD"];
                this.columnRECORDER_NM = base.Columns["RECORDER_NM"];
                this.columnRECORD_DT = base.Columns["RECORD_DT"];
                this.columnUPD_OPER_CD = base.Columns["UPD_OPER_CD"];
                this.columnUPD_OPER_NM = base.Columns["UPD_OPER_NM"];
                this.columnUPD_DATE = base.Columns["UPD_DATE"];
                this.columnCONTRACT_ENTRY = base.Columns["CONTRACT_ENTRY"];
                this.columnMIX_TEU = base.Columns["MIX_TEU"];
                this.columnMAX_TEU = base.Columns["MAX_TEU"];
                this.columnSIGNER_NM = base.Columns["SIGNER_NM"];
                this.columnSIGER_TITLE = base.Columns["SIGER_TITLE"];
                this.columnSIGER_DT = base.Columns["SIGER_DT"];
                this.columnSIGER_PLACE = base.Columns["SIGER_PLACE"];
                this.columnMYCO_SIGER_NM = base.Columns["MYCO_SIGER_NM"];
                this.columnMYCO_SIGER_TITLE = base.Columns["MYCO_SIGER_TITLE"];
                this.columnMYCO_SIGER_DT = base.Columns["MYCO_SIGER_DT"];
                this.columnMYCO_SIGER_PLACE = base.Columns["MYCO_SIGER_PLACE"];
                this.columnIS_CARRIER_GROUP = base.Columns["IS_CARRIER_GROUP"];
                this.columnSECONDARY_CHECKER_CD = base.Columns["SECONDARY_CHECKER_CD"];
                this.columnSECONDARY_CHECKER_NM = base.Columns["SECONDARY_CHECKER_NM"];
                this.columnCHECK_OPINION = base.Columns["CHECK_OPINION"];
                this.columnSECONDARY_CHECK_OPINION = base.Columns["SECONDARY_CHECK_OPINION"];
                this.columnAUTO_CHECK_TAG = base.Columns["AUTO_CHECK_TAG"];
                this.columnIS_DELETED = base.Columns["IS_DELETED"];
                this.columnORDER_ID = base.Columns["ORDER_ID"];
            }
            
            /// <summary>
            /// Creates all 59 columns with their data types, in the order the value-list add
            /// overload depends on. CONTRACT_ID, MIX_TEU and MAX_TEU are decimal; the six date
            /// columns are DateTime; the rest, including the IS_ flags and ORDER_ID, are string.
            /// MappingType.Element writes each column as a child element when the table is written
            /// as XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Each field is assigned just before its Add call, so the typed property and the
                // Columns collection refer to the same column object.
                this.columnCONTRACT_ID = new global::System.Data.DataColumn("CONTRACT_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACT_ID);
                this.columnOUTCONTRACT_NO = new global::System.Data.DataColumn("OUTCONTRACT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTCONTRACT_NO);
                this.columnINCONTRACT_NO = new global::System.Data.DataColumn("INCONTRACT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINCONTRACT_NO);
                this.columnCONTRACT_TYPE = new global::System.Data.DataColumn("CONTRACT_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACT_TYPE);
                this.columnCONTRACT_NM = new global::System.Data.DataColumn("CONTRACT_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACT_NM);
                this.columnRP_TYPE = new global::System.Data.DataColumn("RP_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_TYPE);
                this.columnPRI = new global::System.Data.DataColumn("PRI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRI);
                this.columnIS_CUSTOMER_GROUP = new global::System.Data.DataColumn("IS_CUSTOMER_GROUP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_CUSTOMER_GROUP);
                this.columnCUSTOMER_CD = new global::System.Data.DataColumn("CUSTOMER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOMER_CD);
                this.columnCUSTOMER_NM = new global::System.Data.DataColumn("CUSTOMER_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOMER_NM);
                this.columnCARRIER_CD = new global::System.Data.DataColumn("CARRIER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARRIER_CD);
                this.columnCARRIER = new global::System.Data.DataColumn("CARRIER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARRIER);
                this.columnVENDOR_CD = new global::System.Data.DataColumn("VENDOR_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVENDOR_CD);
                this.columnVENDOR_NM = new global::System.Data.DataColumn("VENDOR_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVENDOR_NM);
                this.columnOP_TYPE = new global::System.Data.DataColumn("OP_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOP_TYPE);
                this.columnBIZ_TYPE = new global::System.Data.DataColumn("BIZ_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_TYPE);
                this.columnTRANS_WAYS = new global::System.Data.DataColumn("TRANS_WAYS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRANS_WAYS);
                this.columnSHIPPER_CD = new global::System.Data.DataColumn("SHIPPER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHIPPER_CD);
                this.columnSHIPPER_NM = new global::System.Data.DataColumn("SHIPPER_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHIPPER_NM);
                this.columnCONSIGNEE_CD = new global::System.Data.DataColumn("CONSIGNEE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSIGNEE_CD);
                this.columnCONSIGNEE_NM = new global::System.Data.DataColumn("CONSIGNEE_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSIGNEE_NM);
                this.columnNOTIFYPARTY_CD = new global::System.Data.DataColumn("NOTIFYPARTY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTIFYPARTY_CD);
                this.columnNOTIFYPARTY_NM = new global::System.Data.DataColumn("NOTIFYPARTY_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTIFYPARTY_NM);
                this.columnSALES_CD = new global::System.Data.DataColumn("SALES_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALES_CD);
                this.columnSALES_NM = new global::System.Data.DataColumn("SALES_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALES_NM);
                this.columnCHECKER_CD = new global::System.Data.DataColumn("CHECKER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHECKER_CD);
                this.columnCHECKER_NM = new global::System.Data.DataColumn("CHECKER_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHECKER_NM);
                this.columnEFFECTIVE_DT = new global::System.Data.DataColumn("EFFECTIVE_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEFFECTIVE_DT);
                this.columnEXPIRE_DT = new global::System.Data.DataColumn("EXPIRE_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXPIRE_DT);
                this.columnCONTRACT_STS = new global::System.Data.DataColumn("CONTRACT_STS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACT_STS);
                this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
                this.columnORG_LEVEL_NO = new global::System.Data.DataColumn("ORG_LEVEL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORG_LEVEL_NO);
                this.columnOPER_OU_CD = new global::System.Data.DataColumn("OPER_OU_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_OU_CD);
                this.columnOPER_BU_CD = new global::System.Data.DataColumn("OPER_BU_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_BU_CD);
                this.columnRECORDER_CD = new global::System.Data.DataColumn("RECORDER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORDER_CD);
                this.columnRECORDER_NM = new global::System.Data.DataColumn("RECORDER_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORDER_NM);
                this.columnRECORD_DT = new global::System.Data.DataColumn("RECORD_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORD_DT);
                this.columnUPD_OPER_CD = new global::System.Data.DataColumn("UPD_OPER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_OPER_CD);
                this.columnUPD_OPER_NM = new global::System.Data.DataColumn("UPD_OPER_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_OPER_NM);
                this.columnUPD_DATE = new global::System.Data.DataColumn("UPD_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_DATE);
                this.columnCONTRACT_ENTRY = new global::System.Data.DataColumn("CONTRACT_ENTRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACT_ENTRY);
                this.columnMIX_TEU = new global::System.Data.DataColumn("MIX_TEU", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMIX_TEU);
                this.columnMAX_TEU = new global::System.Data.DataColumn("MAX_TEU", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAX_TEU);
                this.columnSIGNER_NM = new global::System.Data.DataColumn("SIGNER_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIGNER_NM);
                this.columnSIGER_TITLE = new global::System.Data.DataColumn("SIGER_TITLE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIGER_TITLE);
                this.columnSIGER_DT = new global::System.Data.DataColumn("SIGER_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIGER_DT);
                this.columnSIGER_PLACE = new global::System.Data.DataColumn("SIGER_PLACE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIGER_PLACE);
                this.columnMYCO_SIGER_NM = new global::System.Data.DataColumn("MYCO_SIGER_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMYCO_SIGER_NM);
                this.columnMYCO_SIGER_TITLE = new global::System.Data.DataColumn("MYCO_SIGER_TITLE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMYCO_SIGER_TITLE);
                this.columnMYCO_SIGER_DT = new global::System.Data.DataColumn("MYCO_SIGER_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMYCO_SIGER_DT);
                this.columnMYCO_SIGER_PLACE = new global::System.Data.DataColumn("MYCO_SIGER_PLACE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMYCO_SIGER_PLACE);
                this.columnIS_CARRIER_GROUP = new global::System.Data.DataColumn("IS_CARRIER_GROUP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_CARRIER_GROUP);
                this.columnSECONDARY_CHECKER_CD = new global::System.Data.DataColumn("SECONDARY_CHECKER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSECONDARY_CHECKER_CD);
                this.columnSECONDARY_CHECKER_NM = new global::System.Data.DataColumn("SECONDARY_CHECKER_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSECONDARY_CHECKER_NM);
                this.columnCHECK_OPINION = new global::System.Data.DataColumn("CHECK_OPINION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHECK_OPINION);
                this.columnSECONDARY_CHECK_OPINION = new global::System.Data.DataColumn("SECONDARY_CHECK_OPINION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSECONDARY_CHECK_OPINION);
                this.columnAUTO_CHECK_TAG = new global::System.Data.DataColumn("AUTO_CHECK_TAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUTO_CHECK_TAG);
                this.columnIS_DELETED = new global::System.Data.DataColumn("IS_DELETED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_DELETED);
                this.columnORDER_ID = new global::System.Data.DataColumn("ORDER_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_ID);
                // The third argument, true, makes this unique constraint the table's primary key
                // on CONTRACT_ID, which FindByCONTRACT_ID relies on. Constraints can find it under
                // the name key1.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("key1", new global::System.Data.DataColumn[] {
                                this.columnCONTRACT_ID}, true));
                // These two flags agree with the primary key. A row whose id is null, or equal to
                // an id already in the table, is refused when it is added.
                this.columnCONTRACT_ID.AllowDBNull = false;
                this.columnCONTRACT_ID.Unique = true;
            }
            
            /// <summary>
            /// Returns a detached row with this table's schema that is not yet in Rows. Its
            /// CONTRACT_ID starts null and must be set before passing the row to
            /// AddT_SA_CONTRACTRow, since the column refuses null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACTRow NewT_SA_CONTRACTRow() {
                return ((T_SA_CONTRACTRow)(this.NewRow()));
            }

            /// <summary>
            /// The base class calls this factory whenever it creates a row, including rows created
            /// while loading or merging data. That makes every row of the table a T_SA_CONTRACTRow
            /// and lets the casts elsewhere in the class succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_SA_CONTRACTRow(builder);
            }
            
            /// <summary>
            /// Tells the base class which row type to use when it creates arrays of rows, so arrays
            /// such as the result of Select hold this typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_SA_CONTRACTRow);
            }
            
            /// <summary>
            /// Runs the base handler first, which raises the untyped RowChanged event, and only
            /// then raises the typed one. The null check skips building the typed event object when
            /// nobody has subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_SA_CONTRACTRowChanged != null)) {
                    this.T_SA_CONTRACTRowChanged(this, new T_SA_CONTRACTRowChangeEvent(((T_SA_CONTRACTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Follows the same order as OnRowChanged: the untyped RowChanging event is raised
            /// first, then the typed one with the same row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_SA_CONTRACTRowChanging != null)) {
                    this.T_SA_CONTRACTRowChanging(this, new T_SA_CONTRACTRowChangeEvent(((T_SA_CONTRACTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised once the deletion has happened. The row is cast to the typed row even though
            /// it is now Deleted, so handlers must read its Original version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_SA_CONTRACTRowDeleted != null)) {
                    this.T_SA_CONTRACTRowDeleted(this, new T_SA_CONTRACTRowChangeEvent(((T_SA_CONTRACTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The base handler raises the untyped RowDeleting event before the typed one. Both
            /// fire while the row's current values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_SA_CONTRACTRowDeleting != null)) {
                    this.T_SA_CONTRACTRowDeleting(this, new T_SA_CONTRACTRowChangeEvent(((T_SA_CONTRACTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove deletes the row and accepts the change in one step, so the row leaves
            /// the table at once instead of staying as Deleted. A later adapter update then has no
            /// deletion to send for it. Call Delete on the row instead where the deletion must be
            /// kept as a pending change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_SA_CONTRACTRow(T_SA_CONTRACTRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
