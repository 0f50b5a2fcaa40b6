/*
 * TypedDataSetGenerator
 */
namespace dramenix.client.cm.dataschema {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections;
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsVerifyData : DataSet {
/// <summary>
///Represents the strongly named DataTable class.
///</summary>
        public partial class T_CM_VERIFYACCTDataTable : DataTable, System.Collections.IEnumerable {

            /// <summary>
            /// Builds the table's schema by creating each column and adding it to the table's
            /// column collection, one after another. Each column is created with a null expression,
            /// so none is computed, and with MappingType.Element, so each is written as a child
            /// element when the table is serialized to XML. The order of the Add calls fixes each
            /// column's position, which is the index a row's ItemArray uses for that column. A name
            /// given here must match the name used when the cached column fields are later looked
            /// up by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The identifier columns here and the other numeric columns below use decimal
                // rather than an integer type. That lets them hold whatever whole or fractional
                // numeric value is loaded into them. Nothing here marks any column as a key or as
                // unique, and no AllowDBNull setting is changed from the default. So duplicate or
                // null values in these columns are accepted by the table itself.
                this.columnVERIFYACCTDTL_ID = new global::System.Data.DataColumn("VERIFYACCTDTL_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVERIFYACCTDTL_ID);
                this.columnPREACCOUNT_ID = new global::System.Data.DataColumn("PREACCOUNT_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPREACCOUNT_ID);
                this.columnBANKACCTDTL_ID = new global::System.Data.DataColumn("BANKACCTDTL_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKACCTDTL_ID);
                this.columnORDER_NO = new global::System.Data.DataColumn("ORDER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_NO);
                this.columnORDER_TYPE = new global::System.Data.DataColumn("ORDER_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_TYPE);
                this.columnBIZ_TYPE = new global::System.Data.DataColumn("BIZ_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_TYPE);
                this.columnVESSEL_NM = new global::System.Data.DataColumn("VESSEL_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVESSEL_NM);
                this.columnVOYAGE = new global::System.Data.DataColumn("VOYAGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOYAGE);
                // The DateTime columns here and below (SAILING_DT, VOUCHER_DT, CANCEL_DATE,
                // RECORD_DT, UPD_DATE) hold a full date and time. Like every other column in this
                // table they start with no value, so a row that never sets them reads as DBNull
                // rather than as DateTime.MinValue.
                this.columnSAILING_DT = new global::System.Data.DataColumn("SAILING_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAILING_DT);
                this.columnBL_NO = new global::System.Data.DataColumn("BL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBL_NO);
                this.columnINVOICE_NO = new global::System.Data.DataColumn("INVOICE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_NO);
                this.columnCONSIGNER_CD = new global::System.Data.DataColumn("CONSIGNER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSIGNER_CD);
                this.columnCONSIGNER = new global::System.Data.DataColumn("CONSIGNER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSIGNER);
                this.columnCARRIER_CD = new global::System.Data.DataColumn("CARRIER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARRIER_CD);
                this.columnCARRIER = new global::System.Data.DataColumn("CARRIER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARRIER);
                this.columnCOLLECTER_CD = new global::System.Data.DataColumn("COLLECTER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTER_CD);
                this.columnCOLLECTER = new global::System.Data.DataColumn("COLLECTER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTER);
                this.columnVOUCHER_TYPE = new global::System.Data.DataColumn("VOUCHER_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_TYPE);
                this.columnACCOUNT_TYPE = new global::System.Data.DataColumn("ACCOUNT_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCOUNT_TYPE);
                this.columnACCOUNT_PERIOD = new global::System.Data.DataColumn("ACCOUNT_PERIOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCOUNT_PERIOD);
                this.columnVOUCHER_NO = new global::System.Data.DataColumn("VOUCHER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_NO);
                this.columnVOUCHERDTL_NO = new global::System.Data.DataColumn("VOUCHERDTL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHERDTL_NO);
                this.columnVOUCHER_DT = new global::System.Data.DataColumn("VOUCHER_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_DT);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIPTION);
                this.columnDCMARK = new global::System.Data.DataColumn("DCMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCMARK);
                this.columnSUBJECT_CD = new global::System.Data.DataColumn("SUBJECT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBJECT_CD);
                this.columnCURRENCY_CD = new global::System.Data.DataColumn("CURRENCY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                // EXCHANGE_RATE, LOCAL_AMT and AMOUNT are decimal columns stored side by side as
                // separate values. No column expression is set, so LOCAL_AMT is not worked out
                // from the other two here. Whatever supplies the row must provide each value
                // itself.
                this.columnEXCHANGE_RATE = new global::System.Data.DataColumn("EXCHANGE_RATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXCHANGE_RATE);
                this.columnLOCAL_CURRENCY = new global::System.Data.DataColumn("LOCAL_CURRENCY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOCAL_CURRENCY);
                this.columnLOCAL_AMT = new global::System.Data.DataColumn("LOCAL_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOCAL_AMT);
                this.columnAMOUNT = new global::System.Data.DataColumn("AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMOUNT);
                this.columnSETTLE_TYPE = new global::System.Data.DataColumn("SETTLE_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSETTLE_TYPE);
                this.columnSETTLE_NO = new global::System.Data.DataColumn("SETTLE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSETTLE_NO);
                this.columnATTACHMENT = new global::System.Data.DataColumn("ATTACHMENT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATTACHMENT);
                this.columnBUS_OPER_CD = new global::System.Data.DataColumn("BUS_OPER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUS_OPER_CD);
                this.columnOPERATOR_NM = new global::System.Data.DataColumn("OPERATOR_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATOR_NM);
                this.columnBATCH_NO = new global::System.Data.DataColumn("BATCH_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBATCH_NO);
                this.columnPAY_NOTIFY_NO = new global::System.Data.DataColumn("PAY_NOTIFY_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAY_NOTIFY_NO);
                // The column name is kept exactly as written here, spelling included. Any code
                // that reads this column by its string name must use the same spelling, or the
                // lookup will not find the column.
                this.columnPAY_NOTYFY_CLOSE_STS = new global::System.Data.DataColumn("PAY_NOTYFY_CLOSE_STS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAY_NOTYFY_CLOSE_STS);
                this.columnCANCEL_RESOURCE = new global::System.Data.DataColumn("CANCEL_RESOURCE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCEL_RESOURCE);
                this.columnCANCELER_CD = new global::System.Data.DataColumn("CANCELER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCELER_CD);
                this.columnVERIFY_TYPE = new global::System.Data.DataColumn("VERIFY_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVERIFY_TYPE);
                this.columnCANCEL_DATE = new global::System.Data.DataColumn("CANCEL_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCEL_DATE);
                this.columnIF_VOUCHER = new global::System.Data.DataColumn("IF_VOUCHER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIF_VOUCHER);
                this.columnOPER_OVER_STS = new global::System.Data.DataColumn("OPER_OVER_STS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPER_OVER_STS);
                this.columnCOMPANY_CD = new global::System.Data.DataColumn("COMPANY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPANY_CD);
                this.columnSHIPPER_TYPE = new global::System.Data.DataColumn("SHIPPER_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHIPPER_TYPE);
                this.columnCARGO_TYPE = new global::System.Data.DataColumn("CARGO_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARGO_TYPE);
                this.columnIF_REVERT = new global::System.Data.DataColumn("IF_REVERT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIF_REVERT);
                this.columnARAP_CD = new global::System.Data.DataColumn("ARAP_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnARAP_CD);
                this.columnFEE_TYPE = new global::System.Data.DataColumn("FEE_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_TYPE);
                this.columnBUS_TYPE = new global::System.Data.DataColumn("BUS_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUS_TYPE);
                this.columnFUND_TYPE = new global::System.Data.DataColumn("FUND_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUND_TYPE);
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
                this.columnSEIZOR = new global::System.Data.DataColumn("SEIZOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEIZOR);
                // COST_SAP is the last column added, so in this table it holds the highest
                // ItemArray index.
                this.columnCOST_SAP = new global::System.Data.DataColumn("COST_SAP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOST_SAP);
            }
            
            /// <summary>
            /// Returns a new detached row that already has this table's full column layout. NewRow
            /// gets the row through NewRowFromBuilder, which is overridden below, so the cast to
            /// the typed row always succeeds. The row is not in the table until it is added to
            /// Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_VERIFYACCTRow NewT_CM_VERIFYACCTRow() {
                return ((T_CM_VERIFYACCTRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this from NewRow and when it loads rows. Overriding it makes every
            /// row the table creates a T_CM_VERIFYACCTRow instead of a plain DataRow. The typed
            /// accessor methods depend on that when they cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new T_CM_VERIFYACCTRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the DataTable base class, which uses it when it needs
            /// the row type, for example to size arrays of rows. It must name the same class that
            /// NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(T_CM_VERIFYACCTRow);
            }
            
            /// <summary>
            /// Calls the base method first so that the untyped RowChanged event is raised before
            /// the typed one. After that, if a typed handler is attached, it wraps the row and the
            /// action, such as Add or Change, in a T_CM_VERIFYACCTRowChangeEvent and invokes the
            /// handler with this table as the sender.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The handler is checked for null before it is invoked, because calling a delegate
                // with nothing attached would throw a NullReferenceException.
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new T_CM_VERIFYACCTRowChangeEvent(((T_CM_VERIFYACCTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// This runs before the change is committed to the row. The base call goes first, so
            /// untyped RowChanging subscribers run before the typed handler. An exception thrown by
            /// either one stops the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new T_CM_VERIFYACCTRowChangeEvent(((T_CM_VERIFYACCTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row has been marked deleted, once the untyped RowDeleted event has
            /// been raised. The typed handler gets the same row cast to T_CM_VERIFYACCTRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new T_CM_VERIFYACCTRowChangeEvent(((T_CM_VERIFYACCTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a row is deleted. The base call comes first, and then the typed
            /// handler, if one is attached, receives the row and the action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new T_CM_VERIFYACCTRowChangeEvent(((T_CM_VERIFYACCTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection at once instead of marking it
            /// Deleted. So no deletion is left pending for a later update to pick up. A caller that
            /// needs the delete written back to the data source should call Delete on the row
            /// instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CM_VERIFYACCTRow(T_CM_VERIFYACCTRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Supplies the XML schema for this table when the table is serialized on its own. It
            /// adds the whole dataset's schema to the given schema set and then returns a complex
            /// type. That type lets the content be a schema element and a diffgram element, and it
            /// records the dataset namespace and the table type name as fixed attributes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new dataset instance is created only to get its serializable schema and its
                // Namespace. Its tables hold no rows that matter here.
                dsVerifyData ds = new dsVerifyData();
                xs.Add(ds.GetSchemaSerializable());
                // The first wildcard accepts zero or more elements from the XML Schema namespace.
                // In other words, an inline schema may come before the data, but it does not have
                // to.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing tells a validator to check wildcard content only where it has a
                // schema for that content, and to accept it otherwise.
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element in the diffgram namespace. Its
                // MaxOccurs is left at the default, so it takes exactly one diffgram block, which
                // carries the row data and its change state.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // These fixed attributes pin the namespace and the table type name, so a reader of
                // the schema can work out which typed dataset and which table to create.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T_CM_VERIFYACCTDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
/// <summary>
///Represents the strongly named DataTable class.
///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CM_INVOICEDataTable : DataTable, System.Collections.IEnumerable {

            /// <summary>
            /// Each column field below caches the DataColumn object so that the typed accessors do
            /// not have to look it up by name every time. InitClass fills these fields when it
            /// creates the columns, and InitVars fills them again from existing columns after
            /// cloning or deserialization.
            /// </summary>
            private DataColumn columnINVOICE_ID;

            private DataColumn columnINVOICE_NO;

            private DataColumn columnTAX_INVOICE_NO;

            private DataColumn columnCURRENCY_CD;

            private DataColumn columnAMOUNT;

            private DataColumn columnBALANCE;

            private DataColumn columnCANCEL_AMOUNT;

            /// <summary>
            /// IsSelected is a bool column, while the other fields here hold decimal or string
            /// values. It is the only boolean column in this table.
            /// </summary>
            private DataColumn columnIsSelected;

            private DataColumn columnCANCEL_STS;

            private DataColumn columnPREACCOUNT_TOTAL_AMOUNT;

            private DataColumn columnBIZ_TYPE;

            /// <summary>
            /// Builds an empty table named T_CM_INVOICE. InitClass runs between BeginInit and
            /// EndInit, so the columns are added while the table is in its initialization state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_INVOICEDataTable() {
                this.TableName = "T_CM_INVOICE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing untyped table. It does not copy columns
            /// or rows. CaseSensitive, Locale and Namespace are copied only when they differ from
            /// the owning dataset's values, so in every other case the table keeps following the
            /// dataset's settings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CM_INVOICEDataTable(DataTable table) {
                this.TableName = table.TableName;
                // Reads table.DataSet here, so the source table must belong to a dataset. A table
                // that does not would make this line throw a NullReferenceException.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // The locales are compared through their string names, so two CultureInfo objects
                // for the same culture count as equal and are not copied.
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
            /// Used when the table is deserialized in binary form. The base constructor restores
            /// the columns and rows from the serialization info, and then InitVars ties the cached
            /// column fields to the restored columns by name, because InitClass is not run on this
            /// path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_CM_INVOICEDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// The column accessors return the cached field and do not look anything up. If
            /// InitVars or InitClass has not run on this instance, they return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn INVOICE_IDColumn {
                get {
                    return this.columnINVOICE_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn INVOICE_NOColumn {
                get {
                    return this.columnINVOICE_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TAX_INVOICE_NOColumn {
                get {
                    return this.columnTAX_INVOICE_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CURRENCY_CDColumn {
                get {
                    return this.columnCURRENCY_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AMOUNTColumn {
                get {
                    return this.columnAMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BALANCEColumn {
                get {
                    return this.columnBALANCE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CANCEL_AMOUNTColumn {
                get {
                    return this.columnCANCEL_AMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IsSelectedColumn {
                get {
                    return this.columnIsSelected;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CANCEL_STSColumn {
                get {
                    return this.columnCANCEL_STS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PREACCOUNT_TOTAL_AMOUNTColumn {
                get {
                    return this.columnPREACCOUNT_TOTAL_AMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BIZ_TYPEColumn {
                get {
                    return this.columnBIZ_TYPE;
                }
            }
            
            /// <summary>
            /// Count is the number of rows in Rows, including rows marked Deleted, because the Rows
            /// collection still holds those rows until the changes are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at the given position to the typed row. An index outside 0 to Count −
            /// 1 throws from the Rows collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_INVOICERow this[int index] {
                get {
                    return ((T_CM_INVOICERow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The typed row events below are raised from the OnRow overrides. Subscribers receive
            /// the row already cast, so they do not need to cast it themselves.
            /// </summary>
            public event T_CM_INVOICERowChangeEventHandler T_CM_INVOICERowChanging;

            public event T_CM_INVOICERowChangeEventHandler T_CM_INVOICERowChanged;

            public event T_CM_INVOICERowChangeEventHandler T_CM_INVOICERowDeleting;

            public event T_CM_INVOICERowChangeEventHandler T_CM_INVOICERowDeleted;

            /// <summary>
            /// Adds a row that the caller has created and filled. The row must come from this
            /// table's NewT_CM_INVOICERow or NewRow and must not already be in a table, or Rows.Add
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CM_INVOICERow(T_CM_INVOICERow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and adds a row in one call, then returns that row. Because the
            /// parameters are value types such as decimal and bool, a caller cannot pass DBNull for
            /// those columns through this method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_INVOICERow AddT_CM_INVOICERow(decimal INVOICE_ID, string INVOICE_NO, string TAX_INVOICE_NO, string CURRENCY_CD, decimal AMOUNT, decimal BALANCE, decimal CANCEL_AMOUNT, bool IsSelected, string CANCEL_STS, decimal PREACCOUNT_TOTAL_AMOUNT, string BIZ_TYPE) {
                T_CM_INVOICERow rowT_CM_INVOICERow = ((T_CM_INVOICERow)(this.NewRow()));
                // The values are listed in the same order as the columns are added in InitClass,
                // because ItemArray assigns values by position. For example, with INVOICE_ID 1001
                // and INVOICE_NO "A1", 1001 goes into column 0 and "A1" into column 1. The array
                // has eleven values while InitClass adds twelve columns, so the twelfth column,
                // COLLECTION_CD, keeps its default of DBNull.
                object[] columnValuesArray = new object[] {
                        INVOICE_ID,
                        INVOICE_NO,
                        TAX_INVOICE_NO,
                        CURRENCY_CD,
                        AMOUNT,
                        BALANCE,
                        CANCEL_AMOUNT,
                        IsSelected,
                        CANCEL_STS,
                        PREACCOUNT_TOTAL_AMOUNT,
                        BIZ_TYPE};
                // The values are set while the row is still detached. Adding the row afterwards
                // raises the Changing and Changed events only once, with the action Add, instead
                // of once for each column.
                rowT_CM_INVOICERow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CM_INVOICERow);
                return rowT_CM_INVOICERow;
            }
            
            /// <summary>
            /// Enumerates the rows as plain DataRow objects, so a foreach over this table has to
            /// cast each item to T_CM_INVOICERow. Deleted rows are included in the enumeration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2225")]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// The base Clone copies the schema without the rows, and it makes the new instance
            /// through CreateInstance. InitVars then points the clone's cached column fields at the
            /// clone's own columns, so its accessors do not return columns that belong to this
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                T_CM_INVOICEDataTable cln = ((T_CM_INVOICEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Gives DataTable a typed instance whenever it needs a new table of the same kind, for
            /// example in Clone or Copy. The results therefore stay T_CM_INVOICEDataTable instead
            /// of falling back to a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new T_CM_INVOICEDataTable();
            }
            
            /// <summary>
            /// Fills every cached column field by looking up its column by name in the existing
            /// Columns collection. The string indexer returns null for a name it does not find, so
            /// a column missing from the table leaves its field null and does not throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnINVOICE_ID = base.Columns["INVOICE_ID"];
                this.columnINVOICE_NO = base.Columns["INVOICE_NO"];
                this.columnTAX_INVOICE_NO = base.Columns["TAX_INVOICE_NO"];
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnAMOUNT = base.Columns["AMOUNT"];
                this.columnBALANCE = base.Columns["BALANCE"];
                this.columnCANCEL_AMOUNT = base.Columns["CANCEL_AMOUNT"];
                this.columnIsSelected = base.Columns["IsSelected"];
                this.columnCANCEL_STS = base.Columns["CANCEL_STS"];
                this.columnPREACCOUNT_TOTAL_AMOUNT = base.Columns["PREACCOUNT_TOTAL_AMOUNT"];
                this.columnBIZ_TYPE = base.Columns["BIZ_TYPE"];
                // COLLECTION_CD is looked up in the same way as the other columns. It is also the
                // last column added in InitClass.
                this.columnCOLLECTION_CD = base.Columns["COLLECTION_CD"];
            }
            
            /// <summary>
            /// Adds twelve columns in a fixed order. Their positions match the values in the typed
            /// AddT_CM_INVOICERow, and COLLECTION_CD sits last, beyond the values that method
            /// supplies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnINVOICE_ID = new global::System.Data.DataColumn("INVOICE_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_ID);
                this.columnINVOICE_NO = new global::System.Data.DataColumn("INVOICE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_NO);
                this.columnTAX_INVOICE_NO = new global::System.Data.DataColumn("TAX_INVOICE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAX_INVOICE_NO);
                this.columnCURRENCY_CD = new global::System.Data.DataColumn("CURRENCY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                this.columnAMOUNT = new global::System.Data.DataColumn("AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMOUNT);
                this.columnBALANCE = new global::System.Data.DataColumn("BALANCE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBALANCE);
                this.columnCANCEL_AMOUNT = new global::System.Data.DataColumn("CANCEL_AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCEL_AMOUNT);
                // IsSelected is typed bool, so assigning a value that is not boolean to this
                // column fails when it is converted. Like the other columns here, it has no
                // default set, so a new row reads DBNull until a value is assigned.
                this.columnIsSelected = new global::System.Data.DataColumn("IsSelected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSelected);
                this.columnCANCEL_STS = new global::System.Data.DataColumn("CANCEL_STS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCEL_STS);
                this.columnPREACCOUNT_TOTAL_AMOUNT = new global::System.Data.DataColumn("PREACCOUNT_TOTAL_AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPREACCOUNT_TOTAL_AMOUNT);
                this.columnBIZ_TYPE = new global::System.Data.DataColumn("BIZ_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_TYPE);
                // COLLECTION_CD is a string column added after BIZ_TYPE, which gives it index 11
                // in ItemArray.
                this.columnCOLLECTION_CD = new global::System.Data.DataColumn("COLLECTION_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTION_CD);
            }
            
            /// <summary>
            /// Returns a detached typed row that has every column of this table, with each value at
            /// its default. The caller fills it and passes it to AddT_CM_INVOICERow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CM_INVOICERow NewT_CM_INVOICERow() {
                return ((T_CM_INVOICERow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow and the loading of data both call this method, so every row in this table is
            /// a T_CM_INVOICERow. The casts in the indexer and in the events depend on that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new T_CM_INVOICERow(builder);
            }
            
            /// <summary>
            /// Must name the same class that NewRowFromBuilder creates, because the base class uses
            /// this type when it handles typed rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(T_CM_INVOICERow);
            }
            
            /// <summary>
            /// The untyped RowChanged event is raised first, through the base method. After that,
            /// T_CM_INVOICERowChanged is raised with the row cast to its typed class and with the
            /// action that caused the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CM_INVOICERowChanged != null)) {
                    this.T_CM_INVOICERowChanged(this, new T_CM_INVOICERowChangeEvent(((T_CM_INVOICERow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is applied. An exception from the untyped handler or the
            /// typed handler stops the change to the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CM_INVOICERowChanging != null)) {
                    this.T_CM_INVOICERowChanging(this, new T_CM_INVOICERowChangeEvent(((T_CM_INVOICERow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row has been marked deleted. The typed subscribers get the row and
            /// the Delete action once the untyped RowDeleted event has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CM_INVOICERowDeleted != null)) {
                    this.T_CM_INVOICERowDeleted(this, new T_CM_INVOICERowChangeEvent(((T_CM_INVOICERow)(e.Row)), e.Action));
                }
            }
        }
    }
}
