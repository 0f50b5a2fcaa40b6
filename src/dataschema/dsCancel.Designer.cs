namespace dramenix.client.cm.dataschema {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System.Runtime.Serialization;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.IO;
    using System;
    using System.Data;

    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("dsCancel")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsCancel : DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class OPTIONDataTable : DataTable, System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                dsCancel ds = new dsCancel();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "OPTIONDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    MemoryStream s1 = new MemoryStream();
                    MemoryStream s2 = new MemoryStream();
                    try {
                        XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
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
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class parameterDataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn columncurrent_page;
            
            private DataColumn columnrecord_count;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public parameterDataTable() {
                this.TableName = "parameter";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal parameterDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected parameterDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn current_pageColumn {
                get {
                    return this.columncurrent_page;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn record_countColumn {
                get {
                    return this.columnrecord_count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public parameterRow this[int index] {
                get {
                    return ((parameterRow)(this.Rows[index]));
                }
            }
            
            public event parameterRowChangeEventHandler parameterRowChanging;
            
            public event parameterRowChangeEventHandler parameterRowChanged;
            
            public event parameterRowChangeEventHandler parameterRowDeleting;
            
            public event parameterRowChangeEventHandler parameterRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddparameterRow(parameterRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public parameterRow AddparameterRow(int current_page, int record_count) {
                parameterRow rowparameterRow = ((parameterRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        current_page,
                        record_count};
                rowparameterRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowparameterRow);
                return rowparameterRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                parameterDataTable cln = ((parameterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new parameterDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncurrent_page = base.Columns["current_page"];
                this.columnrecord_count = base.Columns["record_count"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncurrent_page = new DataColumn("current_page", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columncurrent_page);
                this.columnrecord_count = new DataColumn("record_count", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnrecord_count);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public parameterRow NewparameterRow() {
                return ((parameterRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new parameterRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(parameterRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.parameterRowChanged != null)) {
                    this.parameterRowChanged(this, new parameterRowChangeEvent(((parameterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.parameterRowChanging != null)) {
                    this.parameterRowChanging(this, new parameterRowChangeEvent(((parameterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.parameterRowDeleted != null)) {
                    this.parameterRowDeleted(this, new parameterRowChangeEvent(((parameterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.parameterRowDeleting != null)) {
                    this.parameterRowDeleting(this, new parameterRowChangeEvent(((parameterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveparameterRow(parameterRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                dsCancel ds = new dsCancel();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "parameterDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    MemoryStream s1 = new MemoryStream();
                    MemoryStream s2 = new MemoryStream();
                    try {
                        XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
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
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PREACCOUNTRow : DataRow {
            
            private PREACCOUNTDataTable tablePREACCOUNT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PREACCOUNTRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePREACCOUNT = ((PREACCOUNTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PREACCOUNT_ID {
                get {
                    return ((string)(this[this.tablePREACCOUNT.PREACCOUNT_IDColumn]));
                }
                set {
                    this[this.tablePREACCOUNT.PREACCOUNT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BATCH_NO {
                get {
                    try {
                        return ((string)(this[this.tablePREACCOUNT.BATCH_NOColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“PREACCOUNT”中列“BATCH_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT.BATCH_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_NO {
                get {
                    try {
                        return ((string)(this[this.tablePREACCOUNT.ORDER_NOColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“PREACCOUNT”中列“ORDER_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT.ORDER_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BL_NO {
                get {
                    try {
                        return ((string)(this[this.tablePREACCOUNT.BL_NOColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“PREACCOUNT”中列“BL_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT.BL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOUCHER_NO {
                get {
                    try {
                        return ((string)(this[this.tablePREACCOUNT.VOUCHER_NOColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“PREACCOUNT”中列“VOUCHER_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT.VOUCHER_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VESSEL_NM {
                get {
                    try {
                        return ((string)(this[this.tablePREACCOUNT.VESSEL_NMColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“PREACCOUNT”中列“VESSEL_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT.VESSEL_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOYAGE {
                get {
                    try {
                        return ((string)(this[this.tablePREACCOUNT.VOYAGEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“PREACCOUNT”中列“VOYAGE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT.VOYAGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVOICE_NO {
                get {
                    try {
                        return ((string)(this[this.tablePREACCOUNT.INVOICE_NOColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“PREACCOUNT”中列“INVOICE_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT.INVOICE_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAX_INVOICE_NO {
                get {
                    try {
                        return ((string)(this[this.tablePREACCOUNT.TAX_INVOICE_NOColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“PREACCOUNT”中列“TAX_INVOICE_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT.TAX_INVOICE_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_CD {
                get {
                    try {
                        return ((string)(this[this.tablePREACCOUNT.FEE_CDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“PREACCOUNT”中列“FEE_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT.FEE_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEE_NM {
                get {
                    try {
                        return ((string)(this[this.tablePREACCOUNT.FEE_NMColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“PREACCOUNT”中列“FEE_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT.FEE_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLLECTER {
                get {
                    try {
                        return ((string)(this[this.tablePREACCOUNT.COLLECTERColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“PREACCOUNT”中列“COLLECTER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT.COLLECTERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRENCY {
                get {
                    try {
                        return ((string)(this[this.tablePREACCOUNT.CURRENCYColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“PREACCOUNT”中列“CURRENCY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT.CURRENCYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURRENCY_CD {
                get {
                    try {
                        return ((string)(this[this.tablePREACCOUNT.CURRENCY_CDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“PREACCOUNT”中列“CURRENCY_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT.CURRENCY_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tablePREACCOUNT.AMOUNTColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“PREACCOUNT”中列“AMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT.AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CANCEL_AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tablePREACCOUNT.CANCEL_AMOUNTColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“PREACCOUNT”中列“CANCEL_AMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT.CANCEL_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CANCEL_STS {
                get {
                    try {
                        return ((string)(this[this.tablePREACCOUNT.CANCEL_STSColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“PREACCOUNT”中列“CANCEL_STS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT.CANCEL_STSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CANCELER_CODE {
                get {
                    try {
                        return ((string)(this[this.tablePREACCOUNT.CANCELER_CODEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“PREACCOUNT”中列“CANCELER_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT.CANCELER_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CANCEL_TIME {
                get {
                    try {
                        return ((string)(this[this.tablePREACCOUNT.CANCEL_TIMEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“PREACCOUNT”中列“CANCEL_TIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT.CANCEL_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelected {
                get {
                    try {
                        return ((bool)(this[this.tablePREACCOUNT.IsSelectedColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“PREACCOUNT”中列“IsSelected”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT.IsSelectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVOICE_DT {
                get {
                    try {
                        return ((string)(this[this.tablePREACCOUNT.INVOICE_DTColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“PREACCOUNT”中列“INVOICE_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT.INVOICE_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BALANCE {
                get {
                    try {
                        return ((decimal)(this[this.tablePREACCOUNT.BALANCEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“PREACCOUNT”中列“BALANCE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT.BALANCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAILING_DT {
                get {
                    try {
                        return ((string)(this[this.tablePREACCOUNT.SAILING_DTColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“PREACCOUNT”中列“SAILING_DT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT.SAILING_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIZ_TYPE {
                get {
                    try {
                        return ((string)(this[this.tablePREACCOUNT.BIZ_TYPEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“PREACCOUNT”中列“BIZ_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT.BIZ_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_TYPE {
                get {
                    try {
                        return ((string)(this[this.tablePREACCOUNT.ORDER_TYPEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“PREACCOUNT”中列“ORDER_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT.ORDER_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REMARK {
                get {
                    try {
                        return ((string)(this[this.tablePREACCOUNT.REMARKColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“PREACCOUNT”中列“REMARK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT.REMARKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EXCHANGE_RATE {
                get {
                    try {
                        return ((decimal)(this[this.tablePREACCOUNT.EXCHANGE_RATEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“PREACCOUNT”中列“EXCHANGE_RATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT.EXCHANGE_RATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUBJECT_CD {
                get {
                    try {
                        return ((string)(this[this.tablePREACCOUNT.SUBJECT_CDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“PREACCOUNT”中列“SUBJECT_CD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePREACCOUNT.SUBJECT_CDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBATCH_NONull() {
                return this.IsNull(this.tablePREACCOUNT.BATCH_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBATCH_NONull() {
                this[this.tablePREACCOUNT.BATCH_NOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_NONull() {
                return this.IsNull(this.tablePREACCOUNT.ORDER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_NONull() {
                this[this.tablePREACCOUNT.ORDER_NOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBL_NONull() {
                return this.IsNull(this.tablePREACCOUNT.BL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBL_NONull() {
                this[this.tablePREACCOUNT.BL_NOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOUCHER_NONull() {
                return this.IsNull(this.tablePREACCOUNT.VOUCHER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOUCHER_NONull() {
                this[this.tablePREACCOUNT.VOUCHER_NOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVESSEL_NMNull() {
                return this.IsNull(this.tablePREACCOUNT.VESSEL_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVESSEL_NMNull() {
                this[this.tablePREACCOUNT.VESSEL_NMColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOYAGENull() {
                return this.IsNull(this.tablePREACCOUNT.VOYAGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOYAGENull() {
                this[this.tablePREACCOUNT.VOYAGEColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_NONull() {
                return this.IsNull(this.tablePREACCOUNT.INVOICE_NOColumn);
            }
        }
    }
}

#pragma warning restore 1591
