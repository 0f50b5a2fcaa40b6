/*
 * Defines part of the typed dataset dsPartner: a search-result table with six string columns, and
 * row classes for a partner-level relation table and a partner information table. The table class
 * keeps one field per column and creates those columns in a fixed order, which positional row
 * creation depends on. It relinks those fields after cloning. It overrides the base DataTable's
 * row factory and change hooks, so rows come back as its own row type and its typed events fire
 * after the untyped ones. Each row class caches its owning table and reads or writes cells through
 * that table's column accessors. Every column getter except the first in each row class turns a
 * failed cast into a StrongTypingException.
 */
namespace dramenix.client.cm.dataschema {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsPartner : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PATNBU_SEARCHDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Returns the cached column object rather than looking it up by name, so it is only as
            /// current as the field; Clone refreshes the field through InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCT_NOColumn {
                get {
                    return this.columnACCT_NO;
                }
            }
            
            /// <summary>
            /// After InitVars this is null if the table has no column named BIZ_STAFF, because the
            /// name indexer of DataColumnCollection returns null for an unknown name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIZ_STAFFColumn {
                get {
                    return this.columnBIZ_STAFF;
                }
            }
            
            /// <summary>
            /// This is the sixth and last column created by InitClass, so its value sits at index 5
            /// of a row's ItemArray.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BUCR_LEVELColumn {
                get {
                    return this.columnBUCR_LEVEL;
                }
            }
            
            
            /// <summary>
            /// Counts every entry in Rows, including rows in the Deleted state, which stay in the
            /// collection until changes are accepted; Browsable(false) keeps the property out of
            /// design-time property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at the given position to the typed row; the cast holds because
            /// NewRowFromBuilder makes each row built by this table a PATNBU_SEARCHRow, and an
            /// index outside 0 to Count-1 throws from the underlying collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PATNBU_SEARCHRow this[int index] {
                get {
                    return ((PATNBU_SEARCHRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised from OnRowChanging before a change is committed. The Synchronized add and
            /// remove accessors lock on the table instance, so concurrent subscriptions cannot
            /// overwrite each other's combined delegate.
            /// </summary>
            public event PATNBU_SEARCHRowChangeEventHandler PATNBU_SEARCHRowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            
            /// <summary>
            /// Raised from OnRowChanged after the base table has raised its own RowChanged event,
            /// carrying the same row and action.
            /// </summary>
            public event PATNBU_SEARCHRowChangeEventHandler PATNBU_SEARCHRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }
            
            /// <summary>
            /// Raised from OnRowDeleting while the row still holds its values, after the base
            /// RowDeleting event.
            /// </summary>
            public event PATNBU_SEARCHRowChangeEventHandler PATNBU_SEARCHRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
            
            /// <summary>
            /// Raised from OnRowDeleted once the row is marked Deleted, after the base RowDeleted
            /// event.
            /// </summary>
            public event PATNBU_SEARCHRowChangeEventHandler PATNBU_SEARCHRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler -= value;
                }
            }
            
            /// <summary>
            /// Adds a row made by NewPATNBU_SEARCHRow; Rows.Add throws ArgumentException if the row
            /// already belongs to this or another table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPATNBU_SEARCHRow(PATNBU_SEARCHRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row in one call; the six arguments are placed by position, so
            /// their order must match the column order set in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PATNBU_SEARCHRow AddPATNBU_SEARCHRow(string PATN_ID, string PATN_CD, string PATN_NMF, string ACCT_NO, string BIZ_STAFF, string BUCR_LEVEL) {
                // NewRow returns a detached PATNBU_SEARCHRow (see NewRowFromBuilder), so the cast
                // holds and nothing is in Rows yet.
                PATNBU_SEARCHRow rowPATNBU_SEARCHRow = ((PATNBU_SEARCHRow)(this.NewRow()));
                // Example: AddPATNBU_SEARCHRow("1", "C01", "Name", "A9", "S1", "L2") puts "C01" in
                // PATN_CD and "L2" in BUCR_LEVEL; because every column is a string, swapping two
                // arguments silently swaps the two cells instead of failing.
                object[] columnValuesArray = new object[] {
                        PATN_ID,
                        PATN_CD,
                        PATN_NMF,
                        ACCT_NO,
                        BIZ_STAFF,
                        BUCR_LEVEL};
                // Values are set before the row joins the table, so the add below inserts a row
                // that already holds all six values.
                rowPATNBU_SEARCHRow.ItemArray = columnValuesArray;
                // If Add throws, the row never joins Rows and the exception reaches the caller
                // before anything is returned.
                this.Rows.Add(rowPATNBU_SEARCHRow);
                return rowPATNBU_SEARCHRow;
            }
            
            /// <summary>
            /// Hands out the DataRowCollection's own non-generic enumerator, so foreach over the
            /// table yields each row typed as object and callers cast it to PATNBU_SEARCHRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// The base DataTable copies the schema into a new instance obtained from
            /// CreateInstance, then the clone's column fields are rebound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PATNBU_SEARCHDataTable cln = ((PATNBU_SEARCHDataTable)(base.Clone()));
                // Without this step the clone's column fields would not be taken from the clone's
                // own Columns collection, so its typed accessors could return column objects that
                // do not belong to it.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Gives the base class a fresh instance of this derived type whenever it needs a new
            /// table, which is why the cast in Clone succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PATNBU_SEARCHDataTable();
            }
            
            /// <summary>
            /// Looks up each cached column by name in the current Columns collection; a name that
            /// is absent leaves its field null, and any code using that accessor then receives
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPATN_ID = base.Columns["PATN_ID"];
                this.columnPATN_CD = base.Columns["PATN_CD"];
                this.columnPATN_NMF = base.Columns["PATN_NMF"];
                this.columnACCT_NO = base.Columns["ACCT_NO"];
                this.columnBIZ_STAFF = base.Columns["BIZ_STAFF"];
                this.columnBUCR_LEVEL = base.Columns["BUCR_LEVEL"];
            }
            
            /// <summary>
            /// Creates the six string columns as XML elements and appends them in this order,
            /// fixing ordinals 0 to 5 that AddPATNBU_SEARCHRow relies on. Running it on a table
            /// that already has these names makes Columns.Add throw DuplicateNameException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The null third argument is the column expression, so each column stores its own
                // values rather than computing them. With no default set, a new row holds DBNull
                // in each column until assigned.
                this.columnPATN_ID = new global::System.Data.DataColumn("PATN_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATN_ID);
                this.columnPATN_CD = new global::System.Data.DataColumn("PATN_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATN_CD);
                this.columnPATN_NMF = new global::System.Data.DataColumn("PATN_NMF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATN_NMF);
                this.columnACCT_NO = new global::System.Data.DataColumn("ACCT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCT_NO);
                this.columnBIZ_STAFF = new global::System.Data.DataColumn("BIZ_STAFF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_STAFF);
                this.columnBUCR_LEVEL = new global::System.Data.DataColumn("BUCR_LEVEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUCR_LEVEL);
            }
            
            /// <summary>
            /// Returns a detached typed row; fill its columns and pass it to AddPATNBU_SEARCHRow,
            /// since it is not in Rows until then.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PATNBU_SEARCHRow NewPATNBU_SEARCHRow() {
                return ((PATNBU_SEARCHRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base DataTable calls this whenever it builds a row for this table, which is why
            /// the casts from DataRow to PATNBU_SEARCHRow in this class hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PATNBU_SEARCHRow(builder);
            }
            
            /// <summary>
            /// Reports PATNBU_SEARCHRow as the row class, matching NewRowFromBuilder, so row arrays
            /// the base table allocates use the typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PATNBU_SEARCHRow);
            }
            
            /// <summary>
            /// Calls the base first, so handlers of the untyped RowChanged event run before the
            /// typed PATNBU_SEARCHRowChanged handlers. The typed args carry the same row and
            /// DataRowAction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // Skips building the typed event object when nobody has subscribed.
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new PATNBU_SEARCHRowChangeEvent(((PATNBU_SEARCHRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// An exception from a typed RowChanging handler propagates to the code that made the
            /// change, after the base handlers have already run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new PATNBU_SEARCHRowChangeEvent(((PATNBU_SEARCHRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after deletion; the row passed on is marked Deleted, so reading its current
            /// values through typed properties throws DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new PATNBU_SEARCHRowChangeEvent(((PATNBU_SEARCHRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before the delete takes effect, so handlers here can still read the row's
            /// current values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new PATNBU_SEARCHRowChangeEvent(((PATNBU_SEARCHRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection at once rather than only marking it
            /// Deleted. A later data adapter update therefore has no delete to send for it; the
            /// row's Delete method keeps that pending change instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePATNBU_SEARCHRow(PATNBU_SEARCHRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Returns a complex type whose content is any XML Schema elements followed by a
            /// diffgram, tagged with fixed namespace and tableTypeName attributes. It also makes
            /// sure xs holds the dsPartner schema, unless a matching one is found already.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A temporary dsPartner instance supplies both the namespace value for the
                // attribute and the serializable schema added to xs.
                dsPartner ds = new dsPartner();
                // First particle: zero or more elements from the XML Schema namespace, processed
                // laxly, so they are validated only where a schema for them is known.
                global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
                any.Namespace = "http://www.w3.org/2001/XMLSchema";
                any.MinOccurs = new decimal(0);
                // In the XmlSchema API, decimal.MaxValue as MaxOccurs means the particle is
                // unbounded.
                any.MaxOccurs = decimal.MaxValue;
                any.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any);
                // Second particle: one diffgram element; MaxOccurs stays at its default of one, so
                // exactly one occurrence is expected.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any1.MinOccurs = new decimal(1);
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Both attributes carry fixed values, so a validating reader accepts only the
                // dataset's namespace and the table class name given here.
                global::System.Xml.Schema.XmlSchemaAttribute attribute = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute.Name = "namespace";
                attribute.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "tableTypeName";
                attribute1.FixedValue = "PATNBU_SEARCHDataTable";
                type.Attributes.Add(attribute1);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs already has schemas for the dataset's target namespace, each is compared
                // with this one before adding, so a matching schema is not added twice.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 holds the serialized dataset schema and s2 is refilled for each
                    // candidate; the finally block closes both even when a match returns early
                    // from inside the loop.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // Serialized once, before the loop, because the dataset schema is the same
                        // for every candidate.
                        dsSchema.Write(s1);
                        // Walks each schema that xs holds for the dataset's target namespace.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // SetLength(0) discards the previous candidate's bytes before the next
                            // one is written.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Only serializations of equal length are compared byte by byte; a
                            // length mismatch moves straight to the next candidate.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step until s1 is exhausted or a pair of
                                // bytes differs. Example: two 100-byte schemas that first differ
                                // at index 39 stop with s1.Position at 40, which is below 100, so
                                // there is no match and the next schema is tried.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match: the existing schema is
                                // kept and the type is returned without adding dsSchema.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace is absent from xs or no candidate matched, so the
                // dataset schema is added before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_SA_PATNLEVELRELATIONRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table, cast once in the constructor so each property reaches its typed
            /// column accessor without casting again.
            /// </summary>
            private T_SA_PATNLEVELRELATIONDataTable tableT_SA_PATNLEVELRELATION;
            
            /// <summary>
            /// Requires a DataRowBuilder, which only a DataTable can supply, so these rows come
            /// from the table's NewRow rather than from new. base(rb) has already set Table, which
            /// is why the cast can happen here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_SA_PATNLEVELRELATIONRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_SA_PATNLEVELRELATION = ((T_SA_PATNLEVELRELATIONDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads the cell without a guard: a DBNull value fails the long cast with a plain
            /// InvalidCastException, unlike the guarded getters that follow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long PATNLEVELRELATION_ID {
                get {
                    return ((long)(this[this.tableT_SA_PATNLEVELRELATION.PATNLEVELRELATION_IDColumn]));
                }
                set {
                    this[this.tableT_SA_PATNLEVELRELATION.PATNLEVELRELATION_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Wraps the cast failure in a StrongTypingException whose message names the table and
            /// column and says the value is DBNull; call IsPATN_IDNull first when the column may be
            /// empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long PATN_ID {
                get {
                    try {
                        return ((long)(this[this.tableT_SA_PATNLEVELRELATION.PATN_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNLEVELRELATION”中列“PATN_ID”的值为 DBNull。", e);
                    }
                }
                // Stores the boxed long through the DataRow indexer, which raises the table's
                // column-change events for a row that belongs to a table.
                set {
                    this[this.tableT_SA_PATNLEVELRELATION.PATN_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Uses the same guarded pattern as PATN_ID: reading a DBNull cell throws
            /// StrongTypingException, so check IsPATN_HIGHER_IDNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long PATN_HIGHER_ID {
                get {
                    try {
                        return ((long)(this[this.tableT_SA_PATNLEVELRELATION.PATN_HIGHER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNLEVELRELATION”中列“PATN_HIGHER_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNLEVELRELATION.PATN_HIGHER_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Follows the relation named T_SA_PATNBAINFOT_SA_PATNLEVELRELATION from this row to
            /// its T_SA_PATNBAINFORow parent; the getter returns null when no parent row carries a
            /// matching key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_PATNBAINFORow T_SA_PATNBAINFORow {
                get {
                    return ((T_SA_PATNBAINFORow)(this.GetParentRow(this.Table.ParentRelations["T_SA_PATNBAINFOT_SA_PATNLEVELRELATION"])));
                }
                // Assigning a parent copies that parent's key values into this row's related
                // columns, so this setter changes cells in this row.
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["T_SA_PATNBAINFOT_SA_PATNLEVELRELATION"]);
                }
            }
            
            /// <summary>
            /// True when PATN_ID holds DBNull; checking this first avoids the exception thrown by
            /// the PATN_ID getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATN_IDNull() {
                return this.IsNull(this.tableT_SA_PATNLEVELRELATION.PATN_IDColumn);
            }
            
            /// <summary>
            /// Writes DBNull because a long property cannot carry null; the column's own rules
            /// still apply to this write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATN_IDNull() {
                this[this.tableT_SA_PATNLEVELRELATION.PATN_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the PATN_HIGHER_ID getter, with the same meaning as IsPATN_IDNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPATN_HIGHER_IDNull() {
                return this.IsNull(this.tableT_SA_PATNLEVELRELATION.PATN_HIGHER_IDColumn);
            }
            
            /// <summary>
            /// Clears PATN_HIGHER_ID to DBNull, after which its getter throws until a value is set
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPATN_HIGHER_IDNull() {
                this[this.tableT_SA_PATNLEVELRELATION.PATN_HIGHER_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_SA_PATNBAINFORow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table, cast once in the constructor and used by every property to reach
            /// its column.
            /// </summary>
            private T_SA_PATNBAINFODataTable tableT_SA_PATNBAINFO;
            
            /// <summary>
            /// Like the relation row, this is built only through a DataRowBuilder, and the Table
            /// set by base(rb) is cast once here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_SA_PATNBAINFORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_SA_PATNBAINFO = ((T_SA_PATNBAINFODataTable)(this.Table));
            }
            
            /// <summary>
            /// Unguarded like PATNLEVELRELATION_ID: a DBNull cell surfaces as InvalidCastException
            /// rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long PATN_ID {
                get {
                    return ((long)(this[this.tableT_SA_PATNBAINFO.PATN_IDColumn]));
                }
                set {
                    this[this.tableT_SA_PATNBAINFO.PATN_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// This and every later string getter turn a failed cast into StrongTypingException, so
            /// a DBNull cell is never read as null or as an empty string; test the cell with the
            /// row's IsNull method before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATN_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBAINFO.PATN_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBAINFO”中列“PATN_CD”的值为 DBNull。", e);
                    }
                }
                // Setting goes through the DataRow indexer, which raises the table's column-change
                // events when the row belongs to a table.
                set {
                    this[this.tableT_SA_PATNBAINFO.PATN_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATN_ALIAS {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBAINFO.PATN_ALIASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBAINFO”中列“PATN_ALIAS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBAINFO.PATN_ALIASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATN_NMS {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBAINFO.PATN_NMSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBAINFO”中列“PATN_NMS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBAINFO.PATN_NMSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATN_NMF {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBAINFO.PATN_NMFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBAINFO”中列“PATN_NMF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBAINFO.PATN_NMFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATNLC_NMS {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBAINFO.PATNLC_NMSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBAINFO”中列“PATNLC_NMS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBAINFO.PATNLC_NMSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATNLC_NMF {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBAINFO.PATNLC_NMFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBAINFO”中列“PATNLC_NMF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBAINFO.PATNLC_NMFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATN_CTCD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBAINFO.PATN_CTCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBAINFO”中列“PATN_CTCD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBAINFO.PATN_CTCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIZ_REG_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBAINFO.BIZ_REG_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBAINFO”中列“BIZ_REG_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBAINFO.BIZ_REG_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// Read as a string here, while T_SA_PATNLEVELRELATIONRow reads its PATN_HIGHER_ID as
            /// long, so a value moved between the two row classes needs converting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATN_HIGHER_ID {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBAINFO.PATN_HIGHER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBAINFO”中列“PATN_HIGHER_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBAINFO.PATN_HIGHER_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// The only decimal column in this row class: the cell must hold a decimal, and a
            /// DBNull cell throws StrongTypingException instead of returning zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal COM_RG_AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SA_PATNBAINFO.COM_RG_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBAINFO”中列“COM_RG_AMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBAINFO.COM_RG_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MAIN_TRADE {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBAINFO.MAIN_TRADEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBAINFO”中列“MAIN_TRADE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBAINFO.MAIN_TRADEColumn] = value;
                }
            }
            
            /// <summary>
            /// Like the other code columns, it is read as a string, so no format or length is
            /// enforced by this accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COUNTRY_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBAINFO.COUNTRY_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBAINFO”中列“COUNTRY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBAINFO.COUNTRY_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COUNTRY_LC_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBAINFO.COUNTRY_LC_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBAINFO”中列“COUNTRY_LC_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBAINFO.COUNTRY_LC_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROVINCE_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBAINFO.PROVINCE_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBAINFO”中列“PROVINCE_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBAINFO.PROVINCE_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROVINCE_LC_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBAINFO.PROVINCE_LC_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBAINFO”中列“PROVINCE_LC_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBAINFO.PROVINCE_LC_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADDRESS {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBAINFO.ADDRESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBAINFO”中列“ADDRESS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBAINFO.ADDRESSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTACTOR {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBAINFO.CONTACTORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBAINFO”中列“CONTACTOR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBAINFO.CONTACTORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TELNO {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBAINFO.TELNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBAINFO”中列“TELNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBAINFO.TELNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FAX {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBAINFO.FAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBAINFO”中列“FAX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBAINFO.FAXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMAIL {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBAINFO.EMAILColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBAINFO”中列“EMAIL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBAINFO.EMAILColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BILL_CONT {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBAINFO.BILL_CONTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBAINFO”中列“BILL_CONT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBAINFO.BILL_CONTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LBILL_CONT {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBAINFO.LBILL_CONTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBAINFO”中列“LBILL_CONT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBAINFO.LBILL_CONTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUSTOM_UNIQNO {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBAINFO.CUSTOM_UNIQNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBAINFO”中列“CUSTOM_UNIQNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBAINFO.CUSTOM_UNIQNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INNER_PATN {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBAINFO.INNER_PATNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBAINFO”中列“INNER_PATN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBAINFO.INNER_PATNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SETTLE_PATN {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBAINFO.SETTLE_PATNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBAINFO”中列“SETTLE_PATN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBAINFO.SETTLE_PATNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALES_CD {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBAINFO.SALES_CDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBAINFO”中列“SALES_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBAINFO.SALES_CDColumn] = value;
                }
            }
            
            /// <summary>
            /// Last column accessor of the row; it uses the same guarded read and indexer write as
            /// the other string properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALES_NM {
                get {
                    try {
                        return ((string)(this[this.tableT_SA_PATNBAINFO.SALES_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SA_PATNBAINFO”中列“SALES_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SA_PATNBAINFO.SALES_NMColumn] = value;
                }
            }
        }
    }
}
