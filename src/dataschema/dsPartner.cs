/*
 * Defines two typed ADO.NET tables inside the dsPartner DataSet: a warehouse table keyed by a long
 * WAREHOUSE_ID, and a partner table of 40 columns whose rows are looked up by BUINFO_ID. Each
 * table creates its columns or binds them into private fields, exposes them through read-only
 * accessors, and builds its own row class through NewRowFromBuilder. Typed events are raised only
 * after the base DataTable event. The column order fixed at setup is the positional order that
 * ItemArray and the bulk add method rely on. GetTypedTableSchema returns an XML schema type for a
 * table and adds the dsPartner schema to the caller's schema set unless a matching copy is already
 * there.
 */
namespace dramenix.client.cm.dataschema {
    using System;
    using System.Data;
    using System.Xml;
    using System.Runtime.Serialization;
    using System.ComponentModel;

    public partial class dsPartner : DataSet {
        
        public partial class T_CD_WAREHOUSEDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Builds the warehouse table's 19 columns in a fixed order, which becomes the
            /// ItemArray order of every row. For example, index 0 is WAREHOUSE_ID, index 1 is
            /// PATN_ID and index 18, the last, is LAST_OPER_DT. Two columns hold long, LAST_OPER_DT
            /// holds DateTime and the other 16 hold string. A value of another type is converted
            /// when it is assigned, or rejected with an exception if it cannot be converted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // WAREHOUSE_ID must be created and added before the constraint below, because the
                // constraint refers to this column object.
                this.columnWAREHOUSE_ID = new DataColumn("WAREHOUSE_ID", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAREHOUSE_ID);
                // PATN_ID is a long like WAREHOUSE_ID but carries no constraint in this method, so
                // several rows may share a value or leave it null.
                this.columnPATN_ID = new DataColumn("PATN_ID", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATN_ID);
                this.columnWAREHOUSE_CD = new DataColumn("WAREHOUSE_CD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAREHOUSE_CD);
                this.columnWAREHOUSE_EN_NM = new DataColumn("WAREHOUSE_EN_NM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAREHOUSE_EN_NM);
                this.columnWAREHOUSE_LC_NM = new DataColumn("WAREHOUSE_LC_NM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAREHOUSE_LC_NM);
                this.columnWAREHOUSE_TYPE = new DataColumn("WAREHOUSE_TYPE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAREHOUSE_TYPE);
                this.columnADDRESS = new DataColumn("ADDRESS", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnADDRESS);
                this.columnCONTACTOR = new DataColumn("CONTACTOR", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTACTOR);
                this.columnTELNO = new DataColumn("TELNO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTELNO);
                this.columnFAX = new DataColumn("FAX", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFAX);
                this.columnEMAIL = new DataColumn("EMAIL", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMAIL);
                this.columnMAP = new DataColumn("MAP", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAP);
                this.columnIS_USED = new DataColumn("IS_USED", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_USED);
                this.columnORG_LEVEL_NO = new DataColumn("ORG_LEVEL_NO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnORG_LEVEL_NO);
                this.columnOPER_OU_CD = new DataColumn("OPER_OU_CD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_OU_CD);
                this.columnOPER_BU_CD = new DataColumn("OPER_BU_CD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_BU_CD);
                this.columnLAST_UPD_OPER_CD = new DataColumn("LAST_UPD_OPER_CD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAST_UPD_OPER_CD);
                this.columnLAST_UPD_OPER = new DataColumn("LAST_UPD_OPER", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAST_UPD_OPER);
                // LAST_OPER_DT is the only DateTime column, so it is the one place a string or
                // number assigned by position is converted to a date or rejected.
                this.columnLAST_OPER_DT = new DataColumn("LAST_OPER_DT", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAST_OPER_DT);
                // The true argument makes this unique constraint the table's primary key, which
                // lets DataRowCollection.Find look rows up by WAREHOUSE_ID. Adding a row whose
                // WAREHOUSE_ID repeats an existing one throws ConstraintException.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnWAREHOUSE_ID}, true));
                // With AllowDBNull false, a row added without a WAREHOUSE_ID is rejected, so every
                // stored row has a key for lookups. Unique restates the constraint above on the
                // column itself.
                this.columnWAREHOUSE_ID.AllowDBNull = false;
                this.columnWAREHOUSE_ID.Unique = true;
            }

            /// <summary>
            /// Returns a detached row holding the table's column defaults. It joins the table only
            /// when passed to Rows.Add, so callers should set WAREHOUSE_ID before adding it. The
            /// cast cannot fail because NewRow builds rows through NewRowFromBuilder below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CD_WAREHOUSERow NewT_CD_WAREHOUSERow() {
                return ((T_CD_WAREHOUSERow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this for every new row, including rows created while loading or
            /// merging, so every row in the table is a T_CD_WAREHOUSERow and the casts in the event
            /// overrides hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new T_CD_WAREHOUSERow(builder);
            }
            
            /// <summary>
            /// Tells DataTable which row class to expect. It must name the same class that
            /// NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CD_WAREHOUSERow);
            }
            
            /// <summary>
            /// Runs the base event first, so plain DataTable.RowChanged subscribers see the change
            /// before the typed handlers do. The typed event argument wraps the same row and
            /// action. When no handler is attached the field is null and no extra argument object
            /// is created.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new T_CD_WAREHOUSERowChangeEvent(((T_CD_WAREHOUSERow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is committed. An exception thrown by a typed handler
            /// propagates out of the edit that triggered it, after the base subscribers have
            /// already run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new T_CD_WAREHOUSERowChangeEvent(((T_CD_WAREHOUSERow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires after a row is marked deleted. At this point only the row's original version
            /// can be read, not its current values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new T_CD_WAREHOUSERowChangeEvent(((T_CD_WAREHOUSERow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before a row is marked deleted, in the same base-then-typed order as the other
            /// three overrides.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new T_CD_WAREHOUSERowChangeEvent(((T_CD_WAREHOUSERow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove deletes the row and accepts the change in one step, so no Deleted row
            /// remains for a later update to send. Calling the row's Delete method instead keeps
            /// the deletion pending until changes are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CD_WAREHOUSERow(T_CD_WAREHOUSERow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Supplies the XML schema type for this table when it is serialized. The type is a
            /// sequence that allows any number of XML Schema elements followed by one DiffGram
            /// element, both processed laxly. It also carries fixed attributes naming the dataset
            /// namespace and this table class. As a side effect, the method makes sure the
            /// dsPartner schema is present in xs, so the returned type can be resolved against it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh dsPartner is built only to read its namespace and serializable schema.
                // It holds none of the caller's data.
                dsPartner ds = new dsPartner();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // A MaxOccurs of decimal.MaxValue expresses an unbounded count, so any number of
                // schema elements, including none, may come before the diffgram.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs is 1 and MaxOccurs is left at its default, so one DiffGram element is
                // required.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixed attribute values pin the namespace and table type name, so a reader can
                // match the XML back to this table class.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T_CD_WAREHOUSEDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When the set already holds schemas for the dsPartner target namespace, each one
                // is serialized and compared byte by byte with the dsPartner schema. A match
                // returns the type without adding the schema again.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dsPartner schema is written once into s1, which then serves as the
                        // reference for every candidate.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 before each write stops bytes from a longer earlier
                            // candidate from trailing into the next comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Lengths are compared first, so candidates of a different size are
                            // skipped without reading any bytes.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop body is empty. The condition itself reads one byte from
                                // each stream per pass and stops at the end of s1 or at the first
                                // differing pair.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match. Returning from inside
                                // the try block still runs the finally block, which closes both
                                // streams.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams on every path out of the
                        // try block, including the early return and any exception thrown while
                        // writing a schema.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Runs when the namespace was absent or no candidate matched, and adds the
                // dsPartner schema. A later call with the same set then finds this copy and takes
                // the early return.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_SA_PATNBUINFODataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Each column field caches a DataColumn so the accessors need no name lookup. InitVars
            /// assigns these fields by column name, and a name it cannot find leaves the field
            /// null.
            /// </summary>
            private DataColumn columnBUINFO_ID;
            
            private DataColumn columnPATN_ID;
            
            private DataColumn columnPATN_CD;
            
            private DataColumn columnPATN_NMF;
            
            private DataColumn columnPATNLC_NMF;
            
            private DataColumn columnLSETTLE_TYP;
            
            private DataColumn columnNSETTLE_TYP;
            
            private DataColumn columnEFFECTIVE_DT;
            
            private DataColumn columnEXPIRE_DT;
            
            private DataColumn columnDEBT_AMT;
            
            private DataColumn columnDEBT_DAYS;
            
            private DataColumn columnTIME_UNIT;
            
            private DataColumn columnDEBT_TIME;
            
            private DataColumn columnBUCR_LEVEL;
            
            private DataColumn columnLEDGER_WAYS;
            
            private DataColumn columnBASE_DAY;
            
            private DataColumn columnLEDGER_FREQ;
            
            private DataColumn columnRELEASE_BL;
            
            private DataColumn columnLOCAL_INVOICE_MODE;
            
            private DataColumn columnFOREIGN_INVOICE_MODE;
            
            private DataColumn columnGENERATE_INVOICE;
            
            private DataColumn columnGENERATE_DEBITNOTE;
            
            private DataColumn columnREMARK;
            
            private DataColumn columnORG_LEVEL_NO;
            
            private DataColumn columnOPER_OU_CD;
            
            private DataColumn columnOPER_BU_CD;
            
            private DataColumn columnRECORDER_CD;
            
            private DataColumn columnRECORDER_NM;
            
            private DataColumn columnRECORD_DT;
            
            private DataColumn columnUPD_OPER_CD;
            
            private DataColumn columnUPD_OPER_NM;
            
            private DataColumn columnUPD_DATE;
            
            private DataColumn columnSHARE_CD;
            
            private DataColumn columnBIZ_STAFF;
            
            private DataColumn columnUSD_PAYER_CD;
            
            private DataColumn columnUSD_PAYER_NMF;
            
            private DataColumn columnRMB_PAYER_CD;
            
            private DataColumn columnRMB_PAYER_NMF;
            
            private DataColumn columnBADGE_PIC;
            
            private DataColumn columnBADGE_DESC;
            
            /// <summary>
            /// The four handler fields back the typed events below. Each is null until a subscriber
            /// is added, and becomes null again when Delegate.Remove takes out the last one.
            /// </summary>
            private T_SA_PATNBUINFORowChangeEventHandler rowChangingHandler;
            
            private T_SA_PATNBUINFORowChangeEventHandler rowChangedHandler;
            
            private T_SA_PATNBUINFORowChangeEventHandler rowDeletingHandler;
            
            private T_SA_PATNBUINFORowChangeEventHandler rowDeletedHandler;
            
            /// <summary>
            /// Sets the table name before InitClass, so the columns are built under
            /// T_SA_PATNBUINFO. BeginInit and EndInit bracket the setup, so the table defers its
            /// initialization work until all columns exist.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_PATNBUINFODataTable() {
                this.TableName = "T_SA_PATNBUINFO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only table-level settings from another table. Case sensitivity, locale and
            /// namespace are copied only where the source differs from its own DataSet, so values
            /// that match are left to follow whatever DataSet this table joins. The source table
            /// must belong to a DataSet, because its DataSet settings are read. Prefix and
            /// MinimumCapacity are always copied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_SA_PATNBUINFODataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names, so two CultureInfo objects for the
                // same culture count as equal.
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
            /// Used for deserialization. The base constructor restores the columns from the
            /// serialized data, and InitVars must then bind the column fields to them, because
            /// InitClass does not run on this path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_SA_PATNBUINFODataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached BUINFO_ID column, the column whose value FindByBUINFO_ID passes
            /// as the search key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BUINFO_IDColumn {
                get {
                    return this.columnBUINFO_ID;
                }
            }
            
            /// <summary>
            /// Like the other column accessors, this returns the cached field without a lookup. It
            /// yields null if InitVars found no column by that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PATN_IDColumn {
                get {
                    return this.columnPATN_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PATN_CDColumn {
                get {
                    return this.columnPATN_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PATN_NMFColumn {
                get {
                    return this.columnPATN_NMF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PATNLC_NMFColumn {
                get {
                    return this.columnPATNLC_NMF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LSETTLE_TYPColumn {
                get {
                    return this.columnLSETTLE_TYP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NSETTLE_TYPColumn {
                get {
                    return this.columnNSETTLE_TYP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EFFECTIVE_DTColumn {
                get {
                    return this.columnEFFECTIVE_DT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EXPIRE_DTColumn {
                get {
                    return this.columnEXPIRE_DT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DEBT_AMTColumn {
                get {
                    return this.columnDEBT_AMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DEBT_DAYSColumn {
                get {
                    return this.columnDEBT_DAYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TIME_UNITColumn {
                get {
                    return this.columnTIME_UNIT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DEBT_TIMEColumn {
                get {
                    return this.columnDEBT_TIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BUCR_LEVELColumn {
                get {
                    return this.columnBUCR_LEVEL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LEDGER_WAYSColumn {
                get {
                    return this.columnLEDGER_WAYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BASE_DAYColumn {
                get {
                    return this.columnBASE_DAY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LEDGER_FREQColumn {
                get {
                    return this.columnLEDGER_FREQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RELEASE_BLColumn {
                get {
                    return this.columnRELEASE_BL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LOCAL_INVOICE_MODEColumn {
                get {
                    return this.columnLOCAL_INVOICE_MODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FOREIGN_INVOICE_MODEColumn {
                get {
                    return this.columnFOREIGN_INVOICE_MODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn GENERATE_INVOICEColumn {
                get {
                    return this.columnGENERATE_INVOICE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn GENERATE_DEBITNOTEColumn {
                get {
                    return this.columnGENERATE_DEBITNOTE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn REMARKColumn {
                get {
                    return this.columnREMARK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ORG_LEVEL_NOColumn {
                get {
                    return this.columnORG_LEVEL_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn OPER_OU_CDColumn {
                get {
                    return this.columnOPER_OU_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn OPER_BU_CDColumn {
                get {
                    return this.columnOPER_BU_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RECORDER_CDColumn {
                get {
                    return this.columnRECORDER_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RECORDER_NMColumn {
                get {
                    return this.columnRECORDER_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RECORD_DTColumn {
                get {
                    return this.columnRECORD_DT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn UPD_OPER_CDColumn {
                get {
                    return this.columnUPD_OPER_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn UPD_OPER_NMColumn {
                get {
                    return this.columnUPD_OPER_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn UPD_DATEColumn {
                get {
                    return this.columnUPD_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SHARE_CDColumn {
                get {
                    return this.columnSHARE_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BIZ_STAFFColumn {
                get {
                    return this.columnBIZ_STAFF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn USD_PAYER_CDColumn {
                get {
                    return this.columnUSD_PAYER_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn USD_PAYER_NMFColumn {
                get {
                    return this.columnUSD_PAYER_NMF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RMB_PAYER_CDColumn {
                get {
                    return this.columnRMB_PAYER_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RMB_PAYER_NMFColumn {
                get {
                    return this.columnRMB_PAYER_NMF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BADGE_PICColumn {
                get {
                    return this.columnBADGE_PIC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BADGE_DESCColumn {
                get {
                    return this.columnBADGE_DESC;
                }
            }
            
            /// <summary>
            /// Reports Rows.Count, so rows marked deleted but not yet accepted are still counted.
            /// Browsable(false) keeps it out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at position index. Valid indexes run from 0 to Count - 1, and the Rows
            /// collection throws for an index outside that range. A deleted row keeps its position,
            /// so its current values cannot be read through the returned row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_PATNBUINFORow this[int index] {
                get {
                    return ((T_SA_PATNBUINFORow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The add and remove accessors are marked Synchronized, so they lock on the table
            /// instance and concurrent subscriptions cannot lose each other's handlers.
            /// Delegate.Combine and Remove build a new invocation list each time instead of
            /// changing the old one.
            /// </summary>
            public event T_SA_PATNBUINFORowChangeEventHandler T_SA_PATNBUINFORowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler = ((T_SA_PATNBUINFORowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler = ((T_SA_PATNBUINFORowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangingHandler, value)));
                }
            }
            
            /// <summary>
            /// Backs the after-change notification with rowChangedHandler, using the same locked
            /// add and remove pattern as the event above.
            /// </summary>
            public event T_SA_PATNBUINFORowChangeEventHandler T_SA_PATNBUINFORowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler = ((T_SA_PATNBUINFORowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler = ((T_SA_PATNBUINFORowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangedHandler, value)));
                }
            }
            
            /// <summary>
            /// Backs the before-delete notification with rowDeletingHandler. Removing a handler
            /// that was never added leaves the list unchanged.
            /// </summary>
            public event T_SA_PATNBUINFORowChangeEventHandler T_SA_PATNBUINFORowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler = ((T_SA_PATNBUINFORowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler = ((T_SA_PATNBUINFORowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletingHandler, value)));
                }
            }
            
            /// <summary>
            /// Backs the after-delete notification with rowDeletedHandler, using the same locking
            /// as the other three events.
            /// </summary>
            public event T_SA_PATNBUINFORowChangeEventHandler T_SA_PATNBUINFORowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler = ((T_SA_PATNBUINFORowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler = ((T_SA_PATNBUINFORowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletedHandler, value)));
                }
            }
            
            /// <summary>
            /// Adds a row that was created by this table's NewRow. Adding a row that belongs to
            /// another table, or one already in this table, throws ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_SA_PATNBUINFORow(T_SA_PATNBUINFORow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row in one call. The 40 arguments are placed into ItemArray by
            /// position, so their order must match the column order the table was built with, for
            /// example BUINFO_ID at index 0 and BADGE_DESC at index 39. A value that cannot be
            /// converted to its column's type throws during the ItemArray assignment, before the
            /// row is added, and the row stays detached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_PATNBUINFORow AddT_SA_PATNBUINFORow(decimal BUINFO_ID, decimal PATN_ID, string PATN_CD, string PATN_NMF, string PATNLC_NMF, string LSETTLE_TYP, string NSETTLE_TYP, System.DateTime EFFECTIVE_DT, System.DateTime EXPIRE_DT, decimal DEBT_AMT, decimal DEBT_DAYS, string TIME_UNIT, decimal DEBT_TIME, string BUCR_LEVEL, string LEDGER_WAYS, decimal BASE_DAY, decimal LEDGER_FREQ, string RELEASE_BL, string LOCAL_INVOICE_MODE, string FOREIGN_INVOICE_MODE, string GENERATE_INVOICE, string GENERATE_DEBITNOTE, string REMARK, string ORG_LEVEL_NO, string OPER_OU_CD, string OPER_BU_CD, string RECORDER_CD, string RECORDER_NM, System.DateTime RECORD_DT, string UPD_OPER_CD, string UPD_OPER_NM, System.DateTime UPD_DATE, string SHARE_CD, string BIZ_STAFF, string USD_PAYER_CD, string USD_PAYER_NMF, string RMB_PAYER_CD, string RMB_PAYER_NMF, string BADGE_PIC, string BADGE_DESC) {
                T_SA_PATNBUINFORow rowT_SA_PATNBUINFORow = ((T_SA_PATNBUINFORow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BUINFO_ID,
                        PATN_ID,
                        PATN_CD,
                        PATN_NMF,
                        PATNLC_NMF,
                        LSETTLE_TYP,
                        NSETTLE_TYP,
                        EFFECTIVE_DT,
                        EXPIRE_DT,
                        DEBT_AMT,
                        DEBT_DAYS,
                        TIME_UNIT,
                        DEBT_TIME,
                        BUCR_LEVEL,
                        LEDGER_WAYS,
                        BASE_DAY,
                        LEDGER_FREQ,
                        RELEASE_BL,
                        LOCAL_INVOICE_MODE,
                        FOREIGN_INVOICE_MODE,
                        GENERATE_INVOICE,
                        GENERATE_DEBITNOTE,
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
                        SHARE_CD,
                        BIZ_STAFF,
                        USD_PAYER_CD,
                        USD_PAYER_NMF,
                        RMB_PAYER_CD,
                        RMB_PAYER_NMF,
                        BADGE_PIC,
                        BADGE_DESC};
                // Assigning ItemArray converts and stores each value in column order. Nothing
                // reaches the table until the Add call below.
                rowT_SA_PATNBUINFORow.ItemArray = columnValuesArray;
                // Rows.Add raises the changing and changed events and checks the table's
                // constraints. If either step throws, the row is left out of the table.
                this.Rows.Add(rowT_SA_PATNBUINFORow);
                return rowT_SA_PATNBUINFORow;
            }
            
            /// <summary>
            /// Rows.Find searches by the table's primary key. It returns null when no row has this
            /// BUINFO_ID and throws MissingPrimaryKeyException if the table has no primary key. The
            /// value is wrapped in a one-element array because Find takes one value per key column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_PATNBUINFORow FindByBUINFO_ID(decimal BUINFO_ID) {
                return ((T_SA_PATNBUINFORow)(this.Rows.Find(new object[] {
                            BUINFO_ID})));
            }

            /// <summary>
            /// Enumerates Rows directly, so foreach receives each row as object and must cast it to
            /// T_SA_PATNBUINFORow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema into a new table created by CreateInstance. InitVars
            /// then binds the column fields to the clone's own columns, so the accessors on the
            /// copy return that table's column objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                T_SA_PATNBUINFODataTable cln = ((T_SA_PATNBUINFODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this when it needs a new empty table of the same kind, as in Clone
            /// and Copy. This keeps the copy a T_SA_PATNBUINFODataTable, so the cast in Clone
            /// holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new T_SA_PATNBUINFODataTable();
            }
            
            /// <summary>
            /// Binds every column field by name to columns that were created elsewhere, as after
            /// deserialization or cloning. Each name must match a column in the table. A name that
            /// is not found leaves its field null, and the matching accessor then returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBUINFO_ID = base.Columns["BUINFO_ID"];
                this.columnPATN_ID = base.Columns["PATN_ID"];
                this.columnPATN_CD = base.Columns["PATN_CD"];
                this.columnPATN_NMF = base.Columns["PATN_NMF"];
                this.columnPATNLC_NMF = base.Columns["PATNLC_NMF"];
                this.columnLSETTLE_TYP = base.Columns["LSETTLE_TYP"];
                this.columnNSETTLE_TYP = base.Columns["NSETTLE_TYP"];
                this.columnEFFECTIVE_DT = base.Columns["EFFECTIVE_DT"];
                this.columnEXPIRE_DT = base.Columns["EXPIRE_DT"];
                this.columnDEBT_AMT = base.Columns["DEBT_AMT"];
                this.columnDEBT_DAYS = base.Columns["DEBT_DAYS"];
                this.columnTIME_UNIT = base.Columns["TIME_UNIT"];
                this.columnDEBT_TIME = base.Columns["DEBT_TIME"];
                this.columnBUCR_LEVEL = base.Columns["BUCR_LEVEL"];
                this.columnLEDGER_WAYS = base.Columns["LEDGER_WAYS"];
                this.columnBASE_DAY = base.Columns["BASE_DAY"];
                this.columnLEDGER_FREQ = base.Columns["LEDGER_FREQ"];
                this.columnRELEASE_BL = base.Columns["RELEASE_BL"];
                this.columnLOCAL_INVOICE_MODE = base.Columns["LOCAL_INVOICE_MODE"];
                this.columnFOREIGN_INVOICE_MODE = base.Columns["FOREIGN_INVOICE_MODE"];
                this.columnGENERATE_INVOICE = base.Columns["GENERATE_INVOICE"];
                this.columnGENERATE_DEBITNOTE = base.Columns["GENERATE_DEBITNOTE"];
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
                this.columnSHARE_CD = base.Columns["SHARE_CD"];
                this.columnBIZ_STAFF = base.Columns["BIZ_STAFF"];
                this.columnUSD_PAYER_CD = base.Columns["USD_PAYER_CD"];
                this.columnUSD_PAYER_NMF = base.Columns["USD_PAYER_NMF"];
                this.columnRMB_PAYER_CD = base.Columns["RMB_PAYER_CD"];
                this.columnRMB_PAYER_NMF = base.Columns["RMB_PAYER_NMF"];
                this.columnBADGE_PIC = base.Columns["BADGE_PIC"];
                this.columnBADGE_DESC = base.Columns["BADGE_DESC"];
            }
        }
    }
}
#pragma warning restore 1591
