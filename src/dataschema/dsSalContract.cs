/*
 * Defines typed DataTable classes for contract search results inside the dsSalContract DataSet,
 * each with fixed named columns created in InitClass and cached in fields that InitVars rebinds by
 * name. Rows made by NewRow pass through NewRowFromBuilder and so are the typed row class, and the
 * Add methods fill a row's ItemArray in column order before adding it to Rows. The On... overrides
 * let the base DataTable raise its own row events first and then raise a typed event carrying the
 * cast row and the action. GetTypedTableSchema supplies the XML schema type for a table when it is
 * serialized, adding the DataSet's schema to the caller's schema set unless a schema in the same
 * target namespace already matches it.
 */
namespace dramenix.client.cm.dataschema {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsSalContract : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CONTRACTSEARCHDataTable : DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Builds a row from 25 values and adds it to the table in one step. The values go into
            /// ItemArray by position, so their order must match the column order set in InitClass:
            /// INCONTRACT_NO lands in column 0, CUSTOMER_CD in column 5, START_DT in column 24. The
            /// seven date parameters are non-nullable DateTime, so this overload cannot leave a
            /// date column empty; for that, fill a row from NewCONTRACTSEARCHRow and add it to
            /// Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CONTRACTSEARCHRow AddCONTRACTSEARCHRow(string INCONTRACT_NO, string OUTCONTRACT_NO, string CONTRACT_NM, string RP_TYPE, string PRI, string CUSTOMER_CD, string CARRIER_CD, string VENDOR_CD, string OP_TYPE, string BIZ_TYPE, string PRICE_TYPE, string SHIPPER_CD, string CONSIGNEE_CD, string NOTIFYPARTY_CD, System.DateTime EFFECTIVE_DT_FROM, System.DateTime EXPIRE_DT_FROM, string CONTRACT_STS, string ORG_LEVEL_NO, string RECORDER_CD, System.DateTime RECORD_DT_FROM, System.DateTime EFFECTIVE_DT_TO, System.DateTime EXPIRE_DT_TO, System.DateTime RECORD_DT_TO, string CONTRACT_TYPE, System.DateTime START_DT) {
                // NewRow calls NewRowFromBuilder, which returns a CONTRACTSEARCHRow, so this cast
                // holds for any row the table creates.
                CONTRACTSEARCHRow rowCONTRACTSEARCHRow = ((CONTRACTSEARCHRow)(this.NewRow()));
                // Setting ItemArray writes every column at once; a value that cannot be converted
                // to its column's type makes the assignment throw before the row is added.
                rowCONTRACTSEARCHRow.ItemArray = new object[] {
                        INCONTRACT_NO,
                        OUTCONTRACT_NO,
                        CONTRACT_NM,
                        RP_TYPE,
                        PRI,
                        CUSTOMER_CD,
                        CARRIER_CD,
                        VENDOR_CD,
                        OP_TYPE,
                        BIZ_TYPE,
                        PRICE_TYPE,
                        SHIPPER_CD,
                        CONSIGNEE_CD,
                        NOTIFYPARTY_CD,
                        EFFECTIVE_DT_FROM,
                        EXPIRE_DT_FROM,
                        CONTRACT_STS,
                        ORG_LEVEL_NO,
                        RECORDER_CD,
                        RECORD_DT_FROM,
                        EFFECTIVE_DT_TO,
                        EXPIRE_DT_TO,
                        RECORD_DT_TO,
                        CONTRACT_TYPE,
                        START_DT};
                // The row is detached until this call; adding it raises the table's row change
                // events and gives it the Added state.
                this.Rows.Add(rowCONTRACTSEARCHRow);
                return rowCONTRACTSEARCHRow;
            }
            
            /// <summary>
            /// Enumerates the underlying DataRowCollection, so foreach over the table yields its
            /// rows as objects that callers cast to CONTRACTSEARCHRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema into a fresh table obtained from CreateInstance, which
            /// is why the cast to CONTRACTSEARCHDataTable is valid. InitVars then points the column
            /// fields at the clone's own columns; without it those fields would still refer to this
            /// table's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                CONTRACTSEARCHDataTable cln = ((CONTRACTSEARCHDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Gives base.Clone and other DataTable copying code an instance of this typed class
            /// rather than a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new CONTRACTSEARCHDataTable();
            }
            
            /// <summary>
            /// Rebinds every column field to the column of the same name in Columns, which is
            /// needed whenever the columns were not created by InitClass, as after Clone. A name
            /// not found yields null, so a column renamed or removed from the table leaves its
            /// field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnINCONTRACT_NO = base.Columns["INCONTRACT_NO"];
                this.columnOUTCONTRACT_NO = base.Columns["OUTCONTRACT_NO"];
                this.columnCONTRACT_NM = base.Columns["CONTRACT_NM"];
                this.columnRP_TYPE = base.Columns["RP_TYPE"];
                this.columnPRI = base.Columns["PRI"];
                this.columnCUSTOMER_CD = base.Columns["CUSTOMER_CD"];
                this.columnCARRIER_CD = base.Columns["CARRIER_CD"];
                this.columnVENDOR_CD = base.Columns["VENDOR_CD"];
                this.columnOP_TYPE = base.Columns["OP_TYPE"];
                this.columnBIZ_TYPE = base.Columns["BIZ_TYPE"];
                this.columnPRICE_TYPE = base.Columns["PRICE_TYPE"];
                this.columnSHIPPER_CD = base.Columns["SHIPPER_CD"];
                this.columnCONSIGNEE_CD = base.Columns["CONSIGNEE_CD"];
                this.columnNOTIFYPARTY_CD = base.Columns["NOTIFYPARTY_CD"];
                // Lookups are by name only, so the order of these assignments does not matter,
                // unlike the order of the Add calls in InitClass.
                this.columnEFFECTIVE_DT_FROM = base.Columns["EFFECTIVE_DT_FROM"];
                this.columnEXPIRE_DT_FROM = base.Columns["EXPIRE_DT_FROM"];
                this.columnCONTRACT_STS = base.Columns["CONTRACT_STS"];
                this.columnORG_LEVEL_NO = base.Columns["ORG_LEVEL_NO"];
                this.columnRECORDER_CD = base.Columns["RECORDER_CD"];
                this.columnRECORD_DT_FROM = base.Columns["RECORD_DT_FROM"];
                this.columnEFFECTIVE_DT_TO = base.Columns["EFFECTIVE_DT_TO"];
                this.columnEXPIRE_DT_TO = base.Columns["EXPIRE_DT_TO"];
                this.columnRECORD_DT_TO = base.Columns["RECORD_DT_TO"];
                this.columnCONTRACT_TYPE = base.Columns["CONTRACT_TYPE"];
                this.columnSTART_DT = base.Columns["START_DT"];
            }
            
            /// <summary>
            /// Creates the 25 columns and adds them to Columns; the order of the Add calls fixes
            /// each column's ordinal, which AddCONTRACTSEARCHRow's ItemArray relies on. Each column
            /// has a null expression, so it holds stored values rather than computed ones, and
            /// MappingType.Element writes it as a child element when the table is saved as XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnINCONTRACT_NO = new DataColumn("INCONTRACT_NO", typeof(string), null, System.Data.MappingType.Element);

                base.Columns.Add(this.columnINCONTRACT_NO);
                this.columnOUTCONTRACT_NO = new DataColumn("OUTCONTRACT_NO", typeof(string), null, System.Data.MappingType.Element);

                base.Columns.Add(this.columnOUTCONTRACT_NO);
                this.columnCONTRACT_NM = new DataColumn("CONTRACT_NM", typeof(string), null, System.Data.MappingType.Element);

                base.Columns.Add(this.columnCONTRACT_NM);
                this.columnRP_TYPE = new DataColumn("RP_TYPE", typeof(string), null, System.Data.MappingType.Element);

                base.Columns.Add(this.columnRP_TYPE);
                this.columnPRI = new DataColumn("PRI", typeof(string), null, System.Data.MappingType.Element);

                base.Columns.Add(this.columnPRI);
                this.columnCUSTOMER_CD = new DataColumn("CUSTOMER_CD", typeof(string), null, System.Data.MappingType.Element);

                base.Columns.Add(this.columnCUSTOMER_CD);
                this.columnCARRIER_CD = new DataColumn("CARRIER_CD", typeof(string), null, System.Data.MappingType.Element);

                base.Columns.Add(this.columnCARRIER_CD);
                this.columnVENDOR_CD = new DataColumn("VENDOR_CD", typeof(string), null, System.Data.MappingType.Element);

                base.Columns.Add(this.columnVENDOR_CD);
                this.columnOP_TYPE = new DataColumn("OP_TYPE", typeof(string), null, System.Data.MappingType.Element);

                base.Columns.Add(this.columnOP_TYPE);
                this.columnBIZ_TYPE = new DataColumn("BIZ_TYPE", typeof(string), null, System.Data.MappingType.Element);

                base.Columns.Add(this.columnBIZ_TYPE);
                this.columnPRICE_TYPE = new DataColumn("PRICE_TYPE", typeof(string), null, System.Data.MappingType.Element);

                base.Columns.Add(this.columnPRICE_TYPE);
                this.columnSHIPPER_CD = new DataColumn("SHIPPER_CD", typeof(string), null, System.Data.MappingType.Element);

                base.Columns.Add(this.columnSHIPPER_CD);
                this.columnCONSIGNEE_CD = new DataColumn("CONSIGNEE_CD", typeof(string), null, System.Data.MappingType.Element);

                base.Columns.Add(this.columnCONSIGNEE_CD);
                this.columnNOTIFYPARTY_CD = new DataColumn("NOTIFYPARTY_CD", typeof(string), null, System.Data.MappingType.Element);

                base.Columns.Add(this.columnNOTIFYPARTY_CD);
                // EFFECTIVE_DT_FROM is the first DateTime column, at ordinal 14; the other
                // DateTime columns are EXPIRE_DT_FROM, RECORD_DT_FROM, EFFECTIVE_DT_TO,
                // EXPIRE_DT_TO, RECORD_DT_TO and START_DT, and all the rest hold strings.
                this.columnEFFECTIVE_DT_FROM = new DataColumn("EFFECTIVE_DT_FROM", typeof(System.DateTime), null, System.Data.MappingType.Element);

                base.Columns.Add(this.columnEFFECTIVE_DT_FROM);
                this.columnEXPIRE_DT_FROM = new DataColumn("EXPIRE_DT_FROM", typeof(System.DateTime), null, System.Data.MappingType.Element);

                base.Columns.Add(this.columnEXPIRE_DT_FROM);
                this.columnCONTRACT_STS = new DataColumn("CONTRACT_STS", typeof(string), null, System.Data.MappingType.Element);

                base.Columns.Add(this.columnCONTRACT_STS);
                this.columnORG_LEVEL_NO = new DataColumn("ORG_LEVEL_NO", typeof(string), null, System.Data.MappingType.Element);

                base.Columns.Add(this.columnORG_LEVEL_NO);
                this.columnRECORDER_CD = new DataColumn("RECORDER_CD", typeof(string), null, System.Data.MappingType.Element);

                base.Columns.Add(this.columnRECORDER_CD);
                this.columnRECORD_DT_FROM = new DataColumn("RECORD_DT_FROM", typeof(System.DateTime), null, System.Data.MappingType.Element);

                base.Columns.Add(this.columnRECORD_DT_FROM);
                this.columnEFFECTIVE_DT_TO = new DataColumn("EFFECTIVE_DT_TO", typeof(System.DateTime), null, System.Data.MappingType.Element);

                base.Columns.Add(this.columnEFFECTIVE_DT_TO);
                this.columnEXPIRE_DT_TO = new DataColumn("EXPIRE_DT_TO", typeof(System.DateTime), null, System.Data.MappingType.Element);

                base.Columns.Add(this.columnEXPIRE_DT_TO);
                this.columnRECORD_DT_TO = new DataColumn("RECORD_DT_TO", typeof(System.DateTime), null, System.Data.MappingType.Element);

                base.Columns.Add(this.columnRECORD_DT_TO);
                this.columnCONTRACT_TYPE = new DataColumn("CONTRACT_TYPE", typeof(string), null, System.Data.MappingType.Element);

                base.Columns.Add(this.columnCONTRACT_TYPE);
                // START_DT is added last, at ordinal 24, matching its place as the final ItemArray
                // value.
                this.columnSTART_DT = new DataColumn("START_DT", typeof(System.DateTime), null, System.Data.MappingType.Element);

                base.Columns.Add(this.columnSTART_DT);
            }

            /// <summary>
            /// Returns a detached row that carries the table's columns; it is not in Rows until it
            /// is added, so it can be filled column by column, including leaving date columns
            /// unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CONTRACTSEARCHRow NewCONTRACTSEARCHRow() {
                return ((CONTRACTSEARCHRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow routes through this override, so every row the table creates is a
            /// CONTRACTSEARCHRow and the casts elsewhere in the class succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CONTRACTSEARCHRow(builder);
            }

            /// <summary>
            /// Reports the row class to the DataTable so that row arrays it creates are typed
            /// arrays of CONTRACTSEARCHRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CONTRACTSEARCHRow);
            }
            
            /// <summary>
            /// The base call comes first so the plain RowChanged event fires before the typed one;
            /// the typed event wraps the same row, cast to CONTRACTSEARCHRow, and the same action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // When no handler is attached no event object is built, so tables without
                // listeners pay nothing for the typed event.
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new CONTRACTSEARCHRowChangeEvent(((CONTRACTSEARCHRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a change is committed; handlers on the base RowChanging event see it
            /// first, then the typed handler receives the cast row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new CONTRACTSEARCHRowChangeEvent(((CONTRACTSEARCHRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row is deleted, base event first, then the typed handler with the row
            /// cast to CONTRACTSEARCHRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new CONTRACTSEARCHRowChangeEvent(((CONTRACTSEARCHRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before a deletion takes effect, with the base event first and then the typed
            /// handler, in the same order as the other three overrides.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new CONTRACTSEARCHRowChangeEvent(((CONTRACTSEARCHRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove takes the row out of the collection at once instead of marking it
            /// deleted, so the removal does not show up as a deleted row in GetChanges and cannot
            /// be undone with RejectChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCONTRACTSEARCHRow(CONTRACTSEARCHRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Supplies the XML schema type for this table when it is serialized on its own. The
            /// type is a sequence of any content from the XML Schema namespace, zero or more times,
            /// then diffgram content at least once, both processed laxly, plus two fixed attributes
            /// naming the DataSet's namespace and this table's class. The DataSet's own schema is
            /// added to xs so the type can be resolved, unless xs already holds an equivalent
            /// schema in the same target namespace.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                // A fresh dsSalContract is made only to read its Namespace and its serializable
                // schema.
                dsSalContract ds = new dsSalContract();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how an unbounded maxOccurs is expressed on a schema
                // particle.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs of 1 makes the diffgram part required; MaxOccurs is left at its
                // default of one.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "CONTRACTSEARCHDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // GetSchemaSerializable returns the full schema of dsSalContract; its
                // TargetNamespace decides which schemas in xs are compared against it.
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Without a schema already in this namespace the comparison is skipped and the
                // schema is added directly.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 holds the DataSet schema written once; s2 is reused for each candidate
                    // schema in turn.
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        XmlSchema schema = null;
                        dsSchema.Write(s1);
                        System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
                        while (schemas.MoveNext()) {
                            schema = ((XmlSchema)(schemas.Current));
                            // Truncating s2 before each write keeps bytes from a longer earlier
                            // candidate out of the comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Only schemas of equal written length are compared byte by byte; for
                            // example, a 4,000-byte candidate against a 4,100-byte s1 is skipped
                            // without reading either stream.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Both streams are read in step until s1 runs out or a pair of
                                // bytes differs; the loop body is empty and all work happens in
                                // the condition.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 is taken as a match, and the type is
                                // returned without adding a second copy of the schema to xs.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams on every path, including
                        // the early return from inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no schema in the target namespace matched, or none existed; the
                // DataSet schema is added so the type's namespace can be resolved.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [XmlSchemaProvider("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_SA_CONTRACTLCL_SEARCHDataTable : DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each field caches one DataColumn of this table; InitClass creates them, InitVars
            /// rebinds them by name, and the public Column properties return them.
            /// </summary>
            private DataColumn columnINCONTRACT_NO;

            private DataColumn columnCONTRACT_NM;

            private DataColumn columnPRI;

            private DataColumn columnEFFECTIVE_DT_FROM;

            private DataColumn columnEXPIRE_DT_FROM;

            private DataColumn columnCONTRACT_STS;

            private DataColumn columnEFFECTIVE_DT_TO;

            private DataColumn columnEXPIRE_DT_TO;

            private DataColumn columnCUSTOMER_CD;
            
            /// <summary>
            /// Sets the table name before BeginInit, then creates the nine columns in InitClass;
            /// BeginInit and EndInit bracket the column setup so it is applied as one
            /// initialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACTLCL_SEARCHDataTable() {
                this.TableName = "T_SA_CONTRACTLCL_SEARCH";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing table: name, prefix and minimum
            /// capacity always, and CaseSensitive, Locale and Namespace only when the source table
            /// differs from its DataSet, so values it inherits are not pinned here. No columns are
            /// created and the column fields are not bound. table.DataSet is read directly, so
            /// table must belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_SA_CONTRACTLCL_SEARCHDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string form, so two culture objects with the same
                // name count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// base restores the table's contents from serialized data; InitVars then binds the
            /// column fields to those restored columns, since InitClass is not run on this path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_SA_CONTRACTLCL_SEARCHDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached column rather than looking it up by name; it is null if InitVars
            /// found no column of that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn INCONTRACT_NOColumn {
                get {
                    return this.columnINCONTRACT_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CONTRACT_NMColumn {
                get {
                    return this.columnCONTRACT_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PRIColumn {
                get {
                    return this.columnPRI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EFFECTIVE_DT_FROMColumn {
                get {
                    return this.columnEFFECTIVE_DT_FROM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EXPIRE_DT_FROMColumn {
                get {
                    return this.columnEXPIRE_DT_FROM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CONTRACT_STSColumn {
                get {
                    return this.columnCONTRACT_STS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EFFECTIVE_DT_TOColumn {
                get {
                    return this.columnEFFECTIVE_DT_TO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EXPIRE_DT_TOColumn {
                get {
                    return this.columnEXPIRE_DT_TO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CUSTOMER_CDColumn {
                get {
                    return this.columnCUSTOMER_CD;
                }
            }
            
            /// <summary>
            /// Browsable(false) keeps Count out of designer property grids; the value is
            /// Rows.Count, which includes rows marked deleted but not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at the given position; an index outside 0 to Count - 1 throws from
            /// Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACTLCL_SEARCHRow this[int index] {
                get {
                    return ((T_SA_CONTRACTLCL_SEARCHRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// These four events are raised from the On... overrides below, after the matching base
            /// DataTable event, with the row already cast to T_SA_CONTRACTLCL_SEARCHRow.
            /// </summary>
            public event T_SA_CONTRACTLCL_SEARCHRowChangeEventHandler T_SA_CONTRACTLCL_SEARCHRowChanging;
            
            public event T_SA_CONTRACTLCL_SEARCHRowChangeEventHandler T_SA_CONTRACTLCL_SEARCHRowChanged;
            
            public event T_SA_CONTRACTLCL_SEARCHRowChangeEventHandler T_SA_CONTRACTLCL_SEARCHRowDeleting;
            
            public event T_SA_CONTRACTLCL_SEARCHRowChangeEventHandler T_SA_CONTRACTLCL_SEARCHRowDeleted;
            
            /// <summary>
            /// Adds a row made by NewT_SA_CONTRACTLCL_SEARCHRow; a row that already belongs to a
            /// table cannot be added again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_SA_CONTRACTLCL_SEARCHRow(T_SA_CONTRACTLCL_SEARCHRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Same pattern as AddCONTRACTSEARCHRow with nine values, but CUSTOMER_CD is the ninth
            /// and last value here, at ordinal 8, whereas the CONTRACTSEARCH table places it at
            /// ordinal 5, so value arrays cannot be shared between the two tables by position.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACTLCL_SEARCHRow AddT_SA_CONTRACTLCL_SEARCHRow(string INCONTRACT_NO, string CONTRACT_NM, string PRI, System.DateTime EFFECTIVE_DT_FROM, System.DateTime EXPIRE_DT_FROM, string CONTRACT_STS, System.DateTime EFFECTIVE_DT_TO, System.DateTime EXPIRE_DT_TO, string CUSTOMER_CD) {
                T_SA_CONTRACTLCL_SEARCHRow rowT_SA_CONTRACTLCL_SEARCHRow = ((T_SA_CONTRACTLCL_SEARCHRow)(this.NewRow()));
                // Value order must match InitClass below; four of the nine are DateTime and cannot
                // be left empty through this overload.
                rowT_SA_CONTRACTLCL_SEARCHRow.ItemArray = new object[] {
                        INCONTRACT_NO,
                        CONTRACT_NM,
                        PRI,
                        EFFECTIVE_DT_FROM,
                        EXPIRE_DT_FROM,
                        CONTRACT_STS,
                        EFFECTIVE_DT_TO,
                        EXPIRE_DT_TO,
                        CUSTOMER_CD};
                this.Rows.Add(rowT_SA_CONTRACTLCL_SEARCHRow);
                return rowT_SA_CONTRACTLCL_SEARCHRow;
            }
            
            /// <summary>
            /// foreach over the table yields the contents of Rows, including rows marked deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// The clone is made through CreateInstance, so the cast holds; InitVars then binds the
            /// fields to the clone's columns instead of this table's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                T_SA_CONTRACTLCL_SEARCHDataTable cln = ((T_SA_CONTRACTLCL_SEARCHDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new T_SA_CONTRACTLCL_SEARCHDataTable();
            }
            
            /// <summary>
            /// Binds each field by column name; it runs after deserialization and after Clone,
            /// where columns exist but were not created by InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnINCONTRACT_NO = base.Columns["INCONTRACT_NO"];
                this.columnCONTRACT_NM = base.Columns["CONTRACT_NM"];
                this.columnPRI = base.Columns["PRI"];
                this.columnEFFECTIVE_DT_FROM = base.Columns["EFFECTIVE_DT_FROM"];
                this.columnEXPIRE_DT_FROM = base.Columns["EXPIRE_DT_FROM"];
                this.columnCONTRACT_STS = base.Columns["CONTRACT_STS"];
                this.columnEFFECTIVE_DT_TO = base.Columns["EFFECTIVE_DT_TO"];
                this.columnEXPIRE_DT_TO = base.Columns["EXPIRE_DT_TO"];
                this.columnCUSTOMER_CD = base.Columns["CUSTOMER_CD"];
            }
            
            /// <summary>
            /// Column order set here is the ordinal order AddT_SA_CONTRACTLCL_SEARCHRow relies on:
            /// INCONTRACT_NO 0, CONTRACT_NM 1, PRI 2, the two FROM dates 3 and 4, CONTRACT_STS 5,
            /// the two TO dates 6 and 7, CUSTOMER_CD 8.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnINCONTRACT_NO = new DataColumn("INCONTRACT_NO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnINCONTRACT_NO);
                this.columnCONTRACT_NM = new DataColumn("CONTRACT_NM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACT_NM);
                this.columnPRI = new DataColumn("PRI", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRI);
                this.columnEFFECTIVE_DT_FROM = new DataColumn("EFFECTIVE_DT_FROM", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEFFECTIVE_DT_FROM);
                this.columnEXPIRE_DT_FROM = new DataColumn("EXPIRE_DT_FROM", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXPIRE_DT_FROM);
                this.columnCONTRACT_STS = new DataColumn("CONTRACT_STS", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACT_STS);
                this.columnEFFECTIVE_DT_TO = new DataColumn("EFFECTIVE_DT_TO", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEFFECTIVE_DT_TO);
                this.columnEXPIRE_DT_TO = new DataColumn("EXPIRE_DT_TO", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXPIRE_DT_TO);
                this.columnCUSTOMER_CD = new DataColumn("CUSTOMER_CD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOMER_CD);
            }
            
            /// <summary>
            /// Returns a detached typed row; fill it and pass it to
            /// AddT_SA_CONTRACTLCL_SEARCHRow(row) to add it, which also allows leaving date columns
            /// unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTRACTLCL_SEARCHRow NewT_SA_CONTRACTLCL_SEARCHRow() {
                return ((T_SA_CONTRACTLCL_SEARCHRow)(this.NewRow()));
            }

            /// <summary>
            /// Makes NewRow produce T_SA_CONTRACTLCL_SEARCHRow objects, which the casts in this
            /// class depend on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new T_SA_CONTRACTLCL_SEARCHRow(builder);
            }

            /// <summary>
            /// Row arrays the table builds are typed as arrays of T_SA_CONTRACTLCL_SEARCHRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_SA_CONTRACTLCL_SEARCHRow);
            }
            
            /// <summary>
            /// Typed handlers run after the base RowChanged event and only if at least one is
            /// attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_SA_CONTRACTLCL_SEARCHRowChanged != null)) {
                    this.T_SA_CONTRACTLCL_SEARCHRowChanged(this, new T_SA_CONTRACTLCL_SEARCHRowChangeEvent(((T_SA_CONTRACTLCL_SEARCHRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a change is committed, base RowChanging first, then the typed handler
            /// with the cast row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_SA_CONTRACTLCL_SEARCHRowChanging != null)) {
                    this.T_SA_CONTRACTLCL_SEARCHRowChanging(this, new T_SA_CONTRACTLCL_SEARCHRowChangeEvent(((T_SA_CONTRACTLCL_SEARCHRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a deletion, base event first, then the typed RowDeleted handler if any
            /// is attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_SA_CONTRACTLCL_SEARCHRowDeleted != null)) {
                    this.T_SA_CONTRACTLCL_SEARCHRowDeleted(this, new T_SA_CONTRACTLCL_SEARCHRowChangeEvent(((T_SA_CONTRACTLCL_SEARCHRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a deletion takes effect, in the same base-then-typed order as the
            /// other overrides.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_SA_CONTRACTLCL_SEARCHRowDeleting != null)) {
                    this.T_SA_CONTRACTLCL_SEARCHRowDeleting(this, new T_SA_CONTRACTLCL_SEARCHRowChangeEvent(((T_SA_CONTRACTLCL_SEARCHRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row outright rather than marking it deleted, so no deleted row remains
            /// for GetChanges to report.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_SA_CONTRACTLCL_SEARCHRow(T_SA_CONTRACTLCL_SEARCHRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
