/*
 * Holds typed ADO.NET tables nested in the dsSalContract DataSet: a commission table keyed by
 * COMMISION_ID and a special-rule table keyed by SPECIAL_ID, each caching its DataColumn objects
 * in private fields. Columns are created once by InitClass inside a BeginInit/EndInit bracket.
 * After cloning or deserialization, InitVars rebinds the cached fields to the existing columns by
 * name, so the column names used in both places must match. Rows enter through typed add methods
 * that fill ItemArray in column order, and base row events are re-raised as typed events.
 * GetTypedTableSchema lets XML serialization describe a table while adding the DataSet schema to a
 * schema set only once.
 */
namespace dramenix.client.cm.dataschema
{
    public partial class dsSalContract : global::System.Data.DataSet
    {
        public partial class T_SA_CONTRACTCOMMISIONDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable
        {
            /// <summary>
            /// Builds, fills and attaches a commission row in one call and returns it. The array
            /// holds one value per column, in the exact order InitClass adds the columns, because
            /// ItemArray is matched by position and not by name. Adding, removing or reordering a
            /// column therefore means changing the parameter list, this array and InitClass
            /// together. The decimal and DateTime parameters are non-nullable, so this method
            /// always writes concrete values into those columns. To leave one of them empty, use
            /// NewT_SA_CONTRACTCOMMISIONRow and set fields one by one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACTCOMMISIONRow AddT_SA_CONTRACTCOMMISIONRow(decimal COMMISION_ID, T_SA_CONTRACTRow parentT_SA_CONTRACTRowByT_SA_CONTRACTT_SA_CONTRACTCOMMISION, string IS_CTNDISCOUNT, string LINE_CD, string LINE_NM, string RECPTPLACE_CD, string RECPTPLACE_NM, string LOADPORT_CD, string LOADPORT_NM, string IS_DISCPORT_GROUP, string DISCPORT_CD, string DISCPORT_NM, string IS_WTATPORT_GROUP, string WTATPORT_CD, string WTATPORT_NM, string IS_DELIPLACE_GROUP, string DELIPLACE_CD, string DELIPLACE_NM, string PC_NM, string RP_FLAG, string CURRENCY_CD, string CARGO_GROUP, string CTN_TYPE, decimal CTN_NUM, string CACU_TYPE, System.DateTime EFFECTIVE_DT, System.DateTime EXPIRE_DT, string COMMISION_STS, string REMARK, string UPD_OPER_CD, System.DateTime UPD_DATE, string CTNDISCOUNT_TYPE, decimal COMMISION_10, decimal CTNDISCOUNT_10, decimal COMMISION_20, decimal CTNDISCOUNT_20, decimal COMMISION_40, decimal CTNDISCOUNT_40, decimal COMMISION_45, decimal CTNDISCOUNT_45, decimal COMMISION_48, decimal CTNDISCOUNT_48, string PC_CD)
            {
                T_SA_CONTRACTCOMMISIONRow rowT_SA_CONTRACTCOMMISIONRow = ((T_SA_CONTRACTCOMMISIONRow)(this.NewRow()));
                // Slot 1 is the CONTRACT_ID column. It starts as null because its value comes from
                // the parent contract row, not from a parameter.
                object[] columnValuesArray = new object[] {
                        COMMISION_ID,
                        null,
                        IS_CTNDISCOUNT,
                        LINE_CD,
                        LINE_NM,
                        RECPTPLACE_CD,
                        RECPTPLACE_NM,
                        LOADPORT_CD,
                        LOADPORT_NM,
                        IS_DISCPORT_GROUP,
                        DISCPORT_CD,
                        DISCPORT_NM,
                        IS_WTATPORT_GROUP,
                        WTATPORT_CD,
                        WTATPORT_NM,
                        IS_DELIPLACE_GROUP,
                        DELIPLACE_CD,
                        DELIPLACE_NM,
                        PC_NM,
                        RP_FLAG,
                        CURRENCY_CD,
                        CARGO_GROUP,
                        CTN_TYPE,
                        CTN_NUM,
                        CACU_TYPE,
                        EFFECTIVE_DT,
                        EXPIRE_DT,
                        COMMISION_STS,
                        REMARK,
                        UPD_OPER_CD,
                        UPD_DATE,
                        CTNDISCOUNT_TYPE,
                        COMMISION_10,
                        CTNDISCOUNT_10,
                        COMMISION_20,
                        CTNDISCOUNT_20,
                        COMMISION_40,
                        CTNDISCOUNT_40,
                        COMMISION_45,
                        CTNDISCOUNT_45,
                        COMMISION_48,
                        CTNDISCOUNT_48,
                        PC_CD};
                // With no parent row the slot stays null, so the new row gets no contract id from
                // this call.
                if ((parentT_SA_CONTRACTRowByT_SA_CONTRACTT_SA_CONTRACTCOMMISION != null))
                {
                    // Copies the value in the parent row's first column into CONTRACT_ID. For
                    // example, a parent whose first column holds 1001 gives the commission row
                    // CONTRACT_ID 1001.
                    columnValuesArray[1] = parentT_SA_CONTRACTRowByT_SA_CONTRACTT_SA_CONTRACTCOMMISION[0];
                }
                // Sets every column at once on the still-detached row. Values are converted to
                // each column's declared type here, so a type mismatch throws before the row joins
                // the table.
                rowT_SA_CONTRACTCOMMISIONRow.ItemArray = columnValuesArray;
                // Attaching the row is the point where the primary key on COMMISION_ID is
                // enforced. A duplicate id throws ConstraintException, and the row is then not
                // added. The RowChanging and RowChanged overrides below fire during this call.
                this.Rows.Add(rowT_SA_CONTRACTCOMMISIONRow);
                return rowT_SA_CONTRACTCOMMISIONRow;
            }

            /// <summary>
            /// Looks up a row by primary key. This works only because InitClass registers
            /// COMMISION_ID as the primary key through its UniqueConstraint. Without that key,
            /// Rows.Find throws MissingPrimaryKeyException. For example, FindByCOMMISION_ID(42m)
            /// returns the row whose id is 42, or null when no row has that id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACTCOMMISIONRow FindByCOMMISION_ID(decimal COMMISION_ID)
            {
                return ((T_SA_CONTRACTCOMMISIONRow)(this.Rows.Find(new object[] {
                            COMMISION_ID})));
            }

            /// <summary>
            /// Enumerates Rows directly, so items come back as DataRow and need a cast to the typed
            /// row. Rows marked deleted but not yet accepted are still in the collection, and
            /// reading their current values throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone copies the schema but not the data. It creates the new instance through
            /// CreateInstance, so the result really is this typed class and the cast cannot fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override System.Data.DataTable Clone()
            {
                T_SA_CONTRACTCOMMISIONDataTable cln = ((T_SA_CONTRACTCOMMISIONDataTable)(base.Clone()));
                // Binds the new instance's column fields to its own copied columns. Without this
                // step, every column property on the clone would return null.
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Factory that the base DataTable uses whenever it needs a fresh instance of this
            /// table type, for example in Clone. Returning the typed class here keeps copies typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Data.DataTable CreateInstance()
            {
                return new T_SA_CONTRACTCOMMISIONDataTable();
            }

            /// <summary>
            /// Rebinds each cached column field by looking up the column by name in the existing
            /// Columns collection. A name that is absent from the collection leaves its field null
            /// rather than throwing. The strings here must stay identical to the names given in
            /// InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars()
            {
                this.columnCOMMISION_ID = base.Columns["COMMISION_ID"];
                this.columnCONTRACT_ID = base.Columns["CONTRACT_ID"];
                this.columnIS_CTNDISCOUNT = base.Columns["IS_CTNDISCOUNT"];
                this.columnLINE_CD = base.Columns["LINE_CD"];
                this.columnLINE_NM = base.Columns["LINE_NM"];
                this.columnRECPTPLACE_CD = base.Columns["RECPTPLACE_CD"];
                this.columnRECPTPLACE_NM = base.Columns["RECPTPLACE_NM"];
                this.columnLOADPORT_CD = base.Columns["LOADPORT_CD"];
                this.columnLOADPORT_NM = base.Columns["LOADPORT_NM"];
                this.columnIS_DISCPORT_GROUP = base.Columns["IS_DISCPORT_GROUP"];
                this.columnDISCPORT_CD = base.Columns["DISCPORT_CD"];
                this.columnDISCPORT_NM = base.Columns["DISCPORT_NM"];
                this.columnIS_WTATPORT_GROUP = base.Columns["IS_WTATPORT_GROUP"];
                this.columnWTATPORT_CD = base.Columns["WTATPORT_CD"];
                this.columnWTATPORT_NM = base.Columns["WTATPORT_NM"];
                this.columnIS_DELIPLACE_GROUP = base.Columns["IS_DELIPLACE_GROUP"];
                this.columnDELIPLACE_CD = base.Columns["DELIPLACE_CD"];
                this.columnDELIPLACE_NM = base.Columns["DELIPLACE_NM"];
                this.columnPC_NM = base.Columns["PC_NM"];
                this.columnRP_FLAG = base.Columns["RP_FLAG"];
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnCARGO_GROUP = base.Columns["CARGO_GROUP"];
                this.columnCTN_TYPE = base.Columns["CTN_TYPE"];
                this.columnCTN_NUM = base.Columns["CTN_NUM"];
                this.columnCACU_TYPE = base.Columns["CACU_TYPE"];
                this.columnEFFECTIVE_DT = base.Columns["EFFECTIVE_DT"];
                this.columnEXPIRE_DT = base.Columns["EXPIRE_DT"];
                this.columnCOMMISION_STS = base.Columns["COMMISION_STS"];
                this.columnREMARK = base.Columns["REMARK"];
                this.columnUPD_OPER_CD = base.Columns["UPD_OPER_CD"];
                this.columnUPD_DATE = base.Columns["UPD_DATE"];
                this.columnCTNDISCOUNT_TYPE = base.Columns["CTNDISCOUNT_TYPE"];
                this.columnCOMMISION_10 = base.Columns["COMMISION_10"];
                this.columnCTNDISCOUNT_10 = base.Columns["CTNDISCOUNT_10"];
                this.columnCOMMISION_20 = base.Columns["COMMISION_20"];
                this.columnCTNDISCOUNT_20 = base.Columns["CTNDISCOUNT_20"];
                this.columnCOMMISION_40 = base.Columns["COMMISION_40"];
                this.columnCTNDISCOUNT_40 = base.Columns["CTNDISCOUNT_40"];
                this.columnCOMMISION_45 = base.Columns["COMMISION_45"];
                this.columnCTNDISCOUNT_45 = base.Columns["CTNDISCOUNT_45"];
                this.columnCOMMISION_48 = base.Columns["COMMISION_48"];
                this.columnCTNDISCOUNT_48 = base.Columns["CTNDISCOUNT_48"];
                this.columnPC_CD = base.Columns["PC_CD"];
            }

            /// <summary>
            /// Defines the table's schema. The order of the Columns.Add calls fixes each column's
            /// ordinal, which AddT_SA_CONTRACTCOMMISIONRow relies on when it fills ItemArray by
            /// position. Every column is an element-mapped column with no default value, so unset
            /// columns in a new row hold DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass()
            {
                this.columnCOMMISION_ID = new global::System.Data.DataColumn("COMMISION_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMMISION_ID);
                this.columnCONTRACT_ID = new global::System.Data.DataColumn("CONTRACT_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACT_ID);
                this.columnIS_CTNDISCOUNT = new global::System.Data.DataColumn("IS_CTNDISCOUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_CTNDISCOUNT);
                this.columnLINE_CD = new global::System.Data.DataColumn("LINE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLINE_CD);
                this.columnLINE_NM = new global::System.Data.DataColumn("LINE_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLINE_NM);
                this.columnRECPTPLACE_CD = new global::System.Data.DataColumn("RECPTPLACE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECPTPLACE_CD);
                this.columnRECPTPLACE_NM = new global::System.Data.DataColumn("RECPTPLACE_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECPTPLACE_NM);
                this.columnLOADPORT_CD = new global::System.Data.DataColumn("LOADPORT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOADPORT_CD);
                this.columnLOADPORT_NM = new global::System.Data.DataColumn("LOADPORT_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOADPORT_NM);
                this.columnIS_DISCPORT_GROUP = new global::System.Data.DataColumn("IS_DISCPORT_GROUP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_DISCPORT_GROUP);
                this.columnDISCPORT_CD = new global::System.Data.DataColumn("DISCPORT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISCPORT_CD);
                this.columnDISCPORT_NM = new global::System.Data.DataColumn("DISCPORT_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISCPORT_NM);
                this.columnIS_WTATPORT_GROUP = new global::System.Data.DataColumn("IS_WTATPORT_GROUP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_WTATPORT_GROUP);
                this.columnWTATPORT_CD = new global::System.Data.DataColumn("WTATPORT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTATPORT_CD);
                this.columnWTATPORT_NM = new global::System.Data.DataColumn("WTATPORT_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTATPORT_NM);
                this.columnIS_DELIPLACE_GROUP = new global::System.Data.DataColumn("IS_DELIPLACE_GROUP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_DELIPLACE_GROUP);
                this.columnDELIPLACE_CD = new global::System.Data.DataColumn("DELIPLACE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELIPLACE_CD);
                this.columnDELIPLACE_NM = new global::System.Data.DataColumn("DELIPLACE_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELIPLACE_NM);
                this.columnPC_NM = new global::System.Data.DataColumn("PC_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_NM);
                this.columnRP_FLAG = new global::System.Data.DataColumn("RP_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_FLAG);
                this.columnCURRENCY_CD = new global::System.Data.DataColumn("CURRENCY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                this.columnCARGO_GROUP = new global::System.Data.DataColumn("CARGO_GROUP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARGO_GROUP);
                this.columnCTN_TYPE = new global::System.Data.DataColumn("CTN_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTN_TYPE);
                this.columnCTN_NUM = new global::System.Data.DataColumn("CTN_NUM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTN_NUM);
                this.columnCACU_TYPE = new global::System.Data.DataColumn("CACU_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCACU_TYPE);
                this.columnEFFECTIVE_DT = new global::System.Data.DataColumn("EFFECTIVE_DT", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEFFECTIVE_DT);
                this.columnEXPIRE_DT = new global::System.Data.DataColumn("EXPIRE_DT", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXPIRE_DT);
                this.columnCOMMISION_STS = new global::System.Data.DataColumn("COMMISION_STS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMMISION_STS);
                this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
                this.columnUPD_OPER_CD = new global::System.Data.DataColumn("UPD_OPER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_OPER_CD);
                this.columnUPD_DATE = new global::System.Data.DataColumn("UPD_DATE", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_DATE);
                this.columnCTNDISCOUNT_TYPE = new global::System.Data.DataColumn("CTNDISCOUNT_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTNDISCOUNT_TYPE);
                this.columnCOMMISION_10 = new global::System.Data.DataColumn("COMMISION_10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMMISION_10);
                this.columnCTNDISCOUNT_10 = new global::System.Data.DataColumn("CTNDISCOUNT_10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTNDISCOUNT_10);
                this.columnCOMMISION_20 = new global::System.Data.DataColumn("COMMISION_20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMMISION_20);
                this.columnCTNDISCOUNT_20 = new global::System.Data.DataColumn("CTNDISCOUNT_20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTNDISCOUNT_20);
                this.columnCOMMISION_40 = new global::System.Data.DataColumn("COMMISION_40", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMMISION_40);
                this.columnCTNDISCOUNT_40 = new global::System.Data.DataColumn("CTNDISCOUNT_40", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTNDISCOUNT_40);
                this.columnCOMMISION_45 = new global::System.Data.DataColumn("COMMISION_45", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMMISION_45);
                this.columnCTNDISCOUNT_45 = new global::System.Data.DataColumn("CTNDISCOUNT_45", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTNDISCOUNT_45);
                this.columnCOMMISION_48 = new global::System.Data.DataColumn("COMMISION_48", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMMISION_48);
                this.columnCTNDISCOUNT_48 = new global::System.Data.DataColumn("CTNDISCOUNT_48", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTNDISCOUNT_48);
                this.columnPC_CD = new global::System.Data.DataColumn("PC_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_CD);
                // The final argument true makes this constraint the table's primary key. That key
                // is what FindByCOMMISION_ID and Rows.Find depend on.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("dsContractKey3", new global::System.Data.DataColumn[] {
                                this.columnCOMMISION_ID}, true));
                // A row whose COMMISION_ID is unset cannot be added or saved. Adding or changing a
                // row to repeat an existing id throws ConstraintException.
                this.columnCOMMISION_ID.AllowDBNull = false;
                this.columnCOMMISION_ID.Unique = true;
            }

            /// <summary>
            /// Returns a detached row whose columns are unset. The caller must assign COMMISION_ID
            /// before adding it to Rows, otherwise the non-null rule throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACTCOMMISIONRow NewT_SA_CONTRACTCOMMISIONRow()
            {
                return ((T_SA_CONTRACTCOMMISIONRow)(this.NewRow()));
            }

            /// <summary>
            /// Hook that the base NewRow calls, so every row this table creates is a
            /// T_SA_CONTRACTCOMMISIONRow. This is why the casts in NewT_SA_CONTRACTCOMMISIONRow and
            /// in the event overrides hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new T_SA_CONTRACTCOMMISIONRow(builder);
            }

            /// <summary>
            /// Reports the typed row class to the DataTable infrastructure, which uses it when it
            /// builds row arrays for this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType()
            {
                return typeof(T_SA_CONTRACTCOMMISIONRow);
            }

            /// <summary>
            /// Calls the base first so plain RowChanged subscribers are notified. It then re-raises
            /// the event with the row cast to the typed class and the same DataRowAction. Checking
            /// for null skips the event object when nothing is subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.T_SA_CONTRACTCOMMISIONRowChanged != null))
                {
                    this.T_SA_CONTRACTCOMMISIONRowChanged(this, new T_SA_CONTRACTCOMMISIONRowChangeEvent(((T_SA_CONTRACTCOMMISIONRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before a change is committed. An exception thrown by a typed handler propagates
            /// out of the edit or add that triggered it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.T_SA_CONTRACTCOMMISIONRowChanging != null))
                {
                    this.T_SA_CONTRACTCOMMISIONRowChanging(this, new T_SA_CONTRACTCOMMISIONRowChangeEvent(((T_SA_CONTRACTCOMMISIONRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Re-raises the base RowDeleted notification as the typed event. It runs after the row
            /// has been marked deleted, so current values can no longer be read from it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.T_SA_CONTRACTCOMMISIONRowDeleted != null))
                {
                    this.T_SA_CONTRACTCOMMISIONRowDeleted(this, new T_SA_CONTRACTCOMMISIONRowChangeEvent(((T_SA_CONTRACTCOMMISIONRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Re-raises the base RowDeleting notification as the typed event, while the row still
            /// holds its values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.T_SA_CONTRACTCOMMISIONRowDeleting != null))
                {
                    this.T_SA_CONTRACTCOMMISIONRowDeleting(this, new T_SA_CONTRACTCOMMISIONRowChangeEvent(((T_SA_CONTRACTCOMMISIONRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove takes the row out of the table at once instead of marking it deleted. No
            /// pending deletion remains for a data adapter to send. To record a delete that an
            /// adapter can send, call Delete on the row instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_SA_CONTRACTCOMMISIONRow(T_SA_CONTRACTCOMMISIONRow row)
            {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Supplies the XML schema type for this table during XML serialization. The type is a
            /// sequence of two wildcard elements plus two fixed attributes that name the DataSet
            /// namespace and this table type. The method also makes sure the full dsSalContract
            /// schema is present in the schema set, adding it unless a matching schema is already
            /// there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs)
            {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway DataSet instance, used only to read its Namespace and its
                // serializable schema.
                dsSalContract ds = new dsSalContract();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // The first wildcard accepts elements from the standard XML Schema namespace. It
                // allows zero or more of them and validates them laxly.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how XmlSchemaAny expresses an unbounded maximum occurrence.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The second wildcard accepts the DataSet diffgram namespace. Its minimum is 1,
                // and its maximum keeps the default of 1.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // A fixed attribute value means every instance must carry exactly this namespace.
                // This ties the table's XML to the DataSet's namespace.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // Records the typed table class name in the schema so a reader can tell which
                // table type the XML describes.
                attribute2.FixedValue = "T_SA_CONTRACTCOMMISIONDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The comparison below is needed only when the schema set already contains some
                // schema for the DataSet's target namespace. Otherwise the schema is simply added
                // at the end.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try
                    {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // Serializes the DataSet schema once into s1 so it can be compared byte by
                        // byte against each candidate already in the set.
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                        {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Reuses the same stream for each candidate. Clearing it first keeps
                            // bytes from an earlier, longer schema from being mixed into the
                            // comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Candidates whose serialized length differs are skipped without
                            // reading a byte.
                            if ((s1.Length == s2.Length))
                            {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Advances both streams in step while the bytes read agree. The
                                // body is empty because the condition itself does the reading.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); )
                                {
                                    ;
                                }
                                // Once s1 has been read to its end, the candidate is treated as
                                // the same schema. The type is returned without adding a second
                                // copy to the set.
                                if ((s1.Position == s1.Length))
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        // Runs on the early return as well as on fall-through, so both memory
                        // streams are closed on every path out of the try block.
                        if ((s1 != null))
                        {
                            s1.Close();
                        }
                        if ((s2 != null))
                        {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace was absent from the set or no candidate matched.
                // Adding the schema lets validation of the table type resolve the DataSet's
                // definitions.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_SA_CONTRACTSPECIALDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable
        {
            
            /// <summary>
            /// Each field caches one DataColumn of the special-rule table and is exposed read-only
            /// by the matching Column property below. The fields are null until the constructor or
            /// InitVars binds them.
            /// </summary>
            private global::System.Data.DataColumn columnSPECIAL_ID;
            
            private global::System.Data.DataColumn columnCONTRACT_ID;
            
            private global::System.Data.DataColumn columnIS_LOCAL;
            
            private global::System.Data.DataColumn columnTRANS_SERVICE;
            
            private global::System.Data.DataColumn columnLINE_CD;
            
            private global::System.Data.DataColumn columnLINE_NM;
            
            private global::System.Data.DataColumn columnRECPTPLACE_CD;
            
            private global::System.Data.DataColumn columnRECPTPLACE_NM;
            
            private global::System.Data.DataColumn columnLOADPORT_CD;
            
            private global::System.Data.DataColumn columnLOADPORT_NM;
            
            private global::System.Data.DataColumn columnIS_DISCPORT_GROUP;
            
            private global::System.Data.DataColumn columnDISCPORT_CD;
            
            private global::System.Data.DataColumn columnDISCPORT_NM;
            
            private global::System.Data.DataColumn columnIS_WTATPORT_GROUP;
            
            private global::System.Data.DataColumn columnWTATPORT_CD;
            
            private global::System.Data.DataColumn columnWTATPORT_NM;
            
            private global::System.Data.DataColumn columnIS_DELIPLACE_GROUP;
            
            private global::System.Data.DataColumn columnDELIPLACE_CD;
            
            private global::System.Data.DataColumn columnDELIPLACE_NM;
            
            private global::System.Data.DataColumn columnRP_FLAG;
            
            private global::System.Data.DataColumn columnPC_NM;
            
            private global::System.Data.DataColumn columnFEE_CD;
            
            private global::System.Data.DataColumn columnFEE_NM;
            
            private global::System.Data.DataColumn columnCURRENCY_CD;
            
            private global::System.Data.DataColumn columnGENERAL_RELATION;
            
            private global::System.Data.DataColumn columnCACU_WAYS;
            
            /// <summary>
            /// These price columns carry numeric suffixes that parallel the COMMISION_ and
            /// CTNDISCOUNT_ suffixes in the commission table above.
            /// </summary>
            private global::System.Data.DataColumn columnPRICE_10;
            
            private global::System.Data.DataColumn columnPRICE_20;
            
            private global::System.Data.DataColumn columnPRICE_40;
            
            private global::System.Data.DataColumn columnPRICE_45;
            
            private global::System.Data.DataColumn columnPRICE_48;
            
            private global::System.Data.DataColumn columnEFFECTIVE_DT;
            
            private global::System.Data.DataColumn columnEXPIRE_DT;
            
            private global::System.Data.DataColumn columnRULE_STS;
            
            private global::System.Data.DataColumn columnREMARK;
            
            private global::System.Data.DataColumn columnUPD_OPER_CD;
            
            private global::System.Data.DataColumn columnUPD_DATE;
            
            private global::System.Data.DataColumn columnCARGO_GROUP;
            
            private global::System.Data.DataColumn columnCTN_TYPE;
            
            private global::System.Data.DataColumn columnPC_CD;
            
            /// <summary>
            /// Typed counterparts of the DataTable row events. The commission table above raises
            /// its equivalents from its OnRowChanging, OnRowChanged, OnRowDeleting and OnRowDeleted
            /// overrides, right after calling the base method.
            /// </summary>
            public event T_SA_CONTRACTSPECIALRowChangeEventHandler T_SA_CONTRACTSPECIALRowChanging;
            
            public event T_SA_CONTRACTSPECIALRowChangeEventHandler T_SA_CONTRACTSPECIALRowChanged;
            
            public event T_SA_CONTRACTSPECIALRowChangeEventHandler T_SA_CONTRACTSPECIALRowDeleting;
            
            public event T_SA_CONTRACTSPECIALRowChangeEventHandler T_SA_CONTRACTSPECIALRowDeleted;
            
            /// <summary>
            /// Creates an empty standalone table. The table name is set before the columns are
            /// built, and InitClass runs between BeginInit and EndInit, so initialization-time
            /// checks are deferred until EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACTSPECIALDataTable()
            {
                this.TableName = "T_SA_CONTRACTSPECIAL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an untyped table but not its columns or rows. The
            /// source table must belong to a DataSet, because table.DataSet is read without a null
            /// check and a null there throws NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_SA_CONTRACTSPECIALDataTable(global::System.Data.DataTable table)
            {
                this.TableName = table.TableName;
                // Case sensitivity is copied only when the source table overrides its DataSet's
                // setting. Otherwise this table inherits the setting from whatever DataSet it
                // joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string form, which for CultureInfo is the culture
                // name. For example, two "en-US" cultures count as equal, and the locale is not
                // copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                {
                    this.Locale = table.Locale;
                }
                // The namespace is copied only when it differs from the DataSet's namespace.
                // Prefix and MinimumCapacity below are copied unconditionally.
                if ((table.Namespace != table.DataSet.Namespace))
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Serialization constructor. The base restores the columns and data from the
            /// serialization info, then InitVars points the cached fields at those restored
            /// columns. Without that call, every column property would return null after
            /// deserialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_SA_CONTRACTSPECIALDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context)
            {
                this.InitVars();
            }
            
            /// <summary>
            /// Each column property returns its cached field unchanged. Use these properties, not
            /// string lookups, when building expressions, sorts or relations. They stay valid after
            /// Clone and deserialization because InitVars rebinds them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SPECIAL_IDColumn
            {
                get
                {
                    return this.columnSPECIAL_ID;
                }
            }
            
            /// <summary>
            /// CONTRACT_ID is the column that links a special rule to its contract, mirroring
            /// CONTRACT_ID in the commission table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTRACT_IDColumn
            {
                get
                {
                    return this.columnCONTRACT_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_LOCALColumn
            {
                get
                {
                    return this.columnIS_LOCAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRANS_SERVICEColumn
            {
                get
                {
                    return this.columnTRANS_SERVICE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LINE_CDColumn
            {
                get
                {
                    return this.columnLINE_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LINE_NMColumn
            {
                get
                {
                    return this.columnLINE_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECPTPLACE_CDColumn
            {
                get
                {
                    return this.columnRECPTPLACE_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECPTPLACE_NMColumn
            {
                get
                {
                    return this.columnRECPTPLACE_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOADPORT_CDColumn
            {
                get
                {
                    return this.columnLOADPORT_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOADPORT_NMColumn
            {
                get
                {
                    return this.columnLOADPORT_NM;
                }
            }
            
            /// <summary>
            /// The IS_ flag columns here mirror the group flags of the commission table and are
            /// stored as strings, not booleans.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_DISCPORT_GROUPColumn
            {
                get
                {
                    return this.columnIS_DISCPORT_GROUP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISCPORT_CDColumn
            {
                get
                {
                    return this.columnDISCPORT_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISCPORT_NMColumn
            {
                get
                {
                    return this.columnDISCPORT_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_WTATPORT_GROUPColumn
            {
                get
                {
                    return this.columnIS_WTATPORT_GROUP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WTATPORT_CDColumn
            {
                get
                {
                    return this.columnWTATPORT_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WTATPORT_NMColumn
            {
                get
                {
                    return this.columnWTATPORT_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_DELIPLACE_GROUPColumn
            {
                get
                {
                    return this.columnIS_DELIPLACE_GROUP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DELIPLACE_CDColumn
            {
                get
                {
                    return this.columnDELIPLACE_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DELIPLACE_NMColumn
            {
                get
                {
                    return this.columnDELIPLACE_NM;
                }
            }
        }
    }
}

#pragma warning restore 1591
