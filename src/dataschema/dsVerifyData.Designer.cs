namespace dramenix.client.cm.dataschema {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsVerifyData : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PREACCOUNTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CANCELER_CODEColumn {
                get {
                    return this.columnCANCELER_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CANCEL_TIMEColumn {
                get {
                    return this.columnCANCEL_TIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsSelectedColumn {
                get {
                    return this.columnIsSelected;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVOICE_DTColumn {
                get {
                    return this.columnINVOICE_DT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BALANCEColumn {
                get {
                    return this.columnBALANCE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SAILING_DTColumn {
                get {
                    return this.columnSAILING_DT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIZ_TYPEColumn {
                get {
                    return this.columnBIZ_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDER_TYPEColumn {
                get {
                    return this.columnORDER_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REMARKColumn {
                get {
                    return this.columnREMARK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXCHANGE_RATEColumn {
                get {
                    return this.columnEXCHANGE_RATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUBJECT_CDColumn {
                get {
                    return this.columnSUBJECT_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRE_CANCEL_BALANCEColumn {
                get {
                    return this.columnPRE_CANCEL_BALANCE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRE_CANCEL_STSColumn {
                get {
                    return this.columnPRE_CANCEL_STS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRE_CLOSE_AMTColumn {
                get {
                    return this.columnPRE_CLOSE_AMT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRE_CLOSE_BALANCEColumn {
                get {
                    return this.columnPRE_CLOSE_BALANCE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PREBANK_BATCH_NOColumn {
                get {
                    return this.columnPREBANK_BATCH_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPD_DATEColumn {
                get {
                    return this.columnUPD_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PREBANK_IDColumn {
                get {
                    return this.columnPREBANK_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PREBANK_AMOUNTColumn {
                get {
                    return this.columnPREBANK_AMOUNT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PREBANK_BALANCEColumn {
                get {
                    return this.columnPREBANK_BALANCE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PREBANK_CANCEL_STSColumn {
                get {
                    return this.columnPREBANK_CANCEL_STS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GATHERING_STSColumn {
                get {
                    return this.columnGATHERING_STS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IF_SETTLEColumn {
                get {
                    return this.columnIF_SETTLE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALLOWED_BALANCEColumn {
                get {
                    return this.columnALLOWED_BALANCE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CURRENCY_CD_VIEWColumn {
                get {
                    return this.columnCURRENCY_CD_VIEW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEE_CD_VIEWColumn {
                get {
                    return this.columnFEE_CD_VIEW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRANS_NOColumn {
                get {
                    return this.columnTRANS_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SALESColumn {
                get {
                    return this.columnSALES;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SALES_CDColumn {
                get {
                    return this.columnSALES_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CARRIER_NMColumn {
                get {
                    return this.columnCARRIER_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CARRIER_CDColumn {
                get {
                    return this.columnCARRIER_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVOICE_AMOUNTColumn {
                get {
                    return this.columnINVOICE_AMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAX_INVOICE_AMOUNTColumn {
                get {
                    return this.columnTAX_INVOICE_AMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SEIZORColumn {
                get {
                    return this.columnSEIZOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COST_SAPColumn {
                get {
                    return this.columnCOST_SAP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONSIGNER_CDColumn {
                get {
                    return this.columnCONSIGNER_CD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IF_REVERTColumn {
                get {
                    return this.columnIF_REVERT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMPANY_CDColumn {
                get {
                    return this.columnCOMPANY_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PREACCOUNTRow this[int index] {
                get {
                    return ((PREACCOUNTRow)(this.Rows[index]));
                }
            }
            
            public event PREACCOUNTRowChangeEventHandler PREACCOUNTRowChanging;
            
            public event PREACCOUNTRowChangeEventHandler PREACCOUNTRowChanged;
            
            public event PREACCOUNTRowChangeEventHandler PREACCOUNTRowDeleting;
            
            public event PREACCOUNTRowChangeEventHandler PREACCOUNTRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPREACCOUNTRow(PREACCOUNTRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PREACCOUNTRow AddPREACCOUNTRow(decimal PREACCOUNT_ID, string BATCH_NO, string ORDER_NO, string BL_NO, string VOUCHER_NO, string VESSEL_NM, string VOYAGE, string INVOICE_NO, string TAX_INVOICE_NO, string FEE_CD, string FEE_NM, string COLLECTER_CD, string COLLECTER, string CURRENCY_CD, decimal AMOUNT, decimal CANCEL_AMOUNT, string CANCEL_STS, string CANCELER_CODE, string CANCEL_TIME, bool IsSelected, string INVOICE_DT, decimal BALANCE, string SAILING_DT, string BIZ_TYPE, string ORDER_TYPE, string REMARK, decimal EXCHANGE_RATE, string SUBJECT_CD, decimal PRE_CANCEL_BALANCE, string PRE_CANCEL_STS, decimal PRE_CLOSE_AMT, decimal PRE_CLOSE_BALANCE, string PREBANK_BATCH_NO, System.DateTime UPD_DATE, string PREBANK_ID, decimal PREBANK_AMOUNT, decimal PREBANK_BALANCE, string PREBANK_CANCEL_STS, string GATHERING_STS, string IF_SETTLE, decimal ALLOWED_BALANCE, string CURRENCY_CD_VIEW, string FEE_CD_VIEW, string TRANS_NO, string SALES, string SALES_CD, string CARRIER_NM, string CARRIER_CD, string INVOICE_AMOUNT, string TAX_INVOICE_AMOUNT, string SEIZOR, string COST_SAP, string CONSIGNER_CD, string IF_REVERT, string COMPANY_CD) {
                PREACCOUNTRow rowPREACCOUNTRow = ((PREACCOUNTRow)(this.NewRow()));
                rowPREACCOUNTRow.ItemArray = new object[] {
                        PREACCOUNT_ID,
                        BATCH_NO,
                        ORDER_NO,
                        BL_NO,
                        VOUCHER_NO,
                        VESSEL_NM,
                        VOYAGE,
                        INVOICE_NO,
                        TAX_INVOICE_NO,
                        FEE_CD,
                        FEE_NM,
                        COLLECTER_CD,
                        COLLECTER,
                        CURRENCY_CD,
                        AMOUNT,
                        CANCEL_AMOUNT,
                        CANCEL_STS,
                        CANCELER_CODE,
                        CANCEL_TIME,
                        IsSelected,
                        INVOICE_DT,
                        BALANCE,
                        SAILING_DT,
                        BIZ_TYPE,
                        ORDER_TYPE,
                        REMARK,
                        EXCHANGE_RATE,
                        SUBJECT_CD,
                        PRE_CANCEL_BALANCE,
                        PRE_CANCEL_STS,
                        PRE_CLOSE_AMT,
                        PRE_CLOSE_BALANCE,
                        PREBANK_BATCH_NO,
                        UPD_DATE,
                        PREBANK_ID,
                        PREBANK_AMOUNT,
                        PREBANK_BALANCE,
                        PREBANK_CANCEL_STS,
                        GATHERING_STS,
                        IF_SETTLE,
                        ALLOWED_BALANCE,
                        CURRENCY_CD_VIEW,
                        FEE_CD_VIEW,
                        TRANS_NO,
                        SALES,
                        SALES_CD,
                        CARRIER_NM,
                        CARRIER_CD,
                        INVOICE_AMOUNT,
                        TAX_INVOICE_AMOUNT,
                        SEIZOR,
                        COST_SAP,
                        CONSIGNER_CD,
                        IF_REVERT,
                        COMPANY_CD};
                this.Rows.Add(rowPREACCOUNTRow);
                return rowPREACCOUNTRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PREACCOUNTDataTable cln = ((PREACCOUNTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PREACCOUNTDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPREACCOUNT_ID = base.Columns["PREACCOUNT_ID"];
                this.columnBATCH_NO = base.Columns["BATCH_NO"];
                this.columnORDER_NO = base.Columns["ORDER_NO"];
                this.columnBL_NO = base.Columns["BL_NO"];
                this.columnVOUCHER_NO = base.Columns["VOUCHER_NO"];
                this.columnVESSEL_NM = base.Columns["VESSEL_NM"];
                this.columnVOYAGE = base.Columns["VOYAGE"];
                this.columnINVOICE_NO = base.Columns["INVOICE_NO"];
                this.columnTAX_INVOICE_NO = base.Columns["TAX_INVOICE_NO"];
                this.columnFEE_CD = base.Columns["FEE_CD"];
                this.columnFEE_NM = base.Columns["FEE_NM"];
                this.columnCOLLECTER_CD = base.Columns["COLLECTER_CD"];
                this.columnCOLLECTER = base.Columns["COLLECTER"];
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnAMOUNT = base.Columns["AMOUNT"];
                this.columnCANCEL_AMOUNT = base.Columns["CANCEL_AMOUNT"];
                this.columnCANCEL_STS = base.Columns["CANCEL_STS"];
                this.columnCANCELER_CODE = base.Columns["CANCELER_CODE"];
                this.columnCANCEL_TIME = base.Columns["CANCEL_TIME"];
                this.columnIsSelected = base.Columns["IsSelected"];
                this.columnINVOICE_DT = base.Columns["INVOICE_DT"];
                this.columnBALANCE = base.Columns["BALANCE"];
                this.columnSAILING_DT = base.Columns["SAILING_DT"];
                this.columnBIZ_TYPE = base.Columns["BIZ_TYPE"];
                this.columnORDER_TYPE = base.Columns["ORDER_TYPE"];
                this.columnREMARK = base.Columns["REMARK"];
                this.columnEXCHANGE_RATE = base.Columns["EXCHANGE_RATE"];
                this.columnSUBJECT_CD = base.Columns["SUBJECT_CD"];
                this.columnPRE_CANCEL_BALANCE = base.Columns["PRE_CANCEL_BALANCE"];
                this.columnPRE_CANCEL_STS = base.Columns["PRE_CANCEL_STS"];
                this.columnPRE_CLOSE_AMT = base.Columns["PRE_CLOSE_AMT"];
                this.columnPRE_CLOSE_BALANCE = base.Columns["PRE_CLOSE_BALANCE"];
                this.columnPREBANK_BATCH_NO = base.Columns["PREBANK_BATCH_NO"];
                this.columnUPD_DATE = base.Columns["UPD_DATE"];
                this.columnPREBANK_ID = base.Columns["PREBANK_ID"];
                this.columnPREBANK_AMOUNT = base.Columns["PREBANK_AMOUNT"];
                this.columnPREBANK_BALANCE = base.Columns["PREBANK_BALANCE"];
                this.columnPREBANK_CANCEL_STS = base.Columns["PREBANK_CANCEL_STS"];
                this.columnGATHERING_STS = base.Columns["GATHERING_STS"];
                this.columnIF_SETTLE = base.Columns["IF_SETTLE"];
                this.columnALLOWED_BALANCE = base.Columns["ALLOWED_BALANCE"];
                this.columnCURRENCY_CD_VIEW = base.Columns["CURRENCY_CD_VIEW"];
                this.columnFEE_CD_VIEW = base.Columns["FEE_CD_VIEW"];
                this.columnTRANS_NO = base.Columns["TRANS_NO"];
                this.columnSALES = base.Columns["SALES"];
                this.columnSALES_CD = base.Columns["SALES_CD"];
                this.columnCARRIER_NM = base.Columns["CARRIER_NM"];
                this.columnCARRIER_CD = base.Columns["CARRIER_CD"];
                this.columnINVOICE_AMOUNT = base.Columns["INVOICE_AMOUNT"];
                this.columnTAX_INVOICE_AMOUNT = base.Columns["TAX_INVOICE_AMOUNT"];
                this.columnSEIZOR = base.Columns["SEIZOR"];
                this.columnCOST_SAP = base.Columns["COST_SAP"];
                this.columnCONSIGNER_CD = base.Columns["CONSIGNER_CD"];
                this.columnIF_REVERT = base.Columns["IF_REVERT"];
                this.columnCOMPANY_CD = base.Columns["COMPANY_CD"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPREACCOUNT_ID = new global::System.Data.DataColumn("PREACCOUNT_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPREACCOUNT_ID);
                this.columnBATCH_NO = new global::System.Data.DataColumn("BATCH_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBATCH_NO);
                this.columnORDER_NO = new global::System.Data.DataColumn("ORDER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_NO);
                this.columnBL_NO = new global::System.Data.DataColumn("BL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBL_NO);
                this.columnVOUCHER_NO = new global::System.Data.DataColumn("VOUCHER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_NO);
                this.columnVESSEL_NM = new global::System.Data.DataColumn("VESSEL_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVESSEL_NM);
                this.columnVOYAGE = new global::System.Data.DataColumn("VOYAGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOYAGE);
                this.columnINVOICE_NO = new global::System.Data.DataColumn("INVOICE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_NO);
                this.columnTAX_INVOICE_NO = new global::System.Data.DataColumn("TAX_INVOICE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAX_INVOICE_NO);
                this.columnFEE_CD = new global::System.Data.DataColumn("FEE_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_CD);
                this.columnFEE_NM = new global::System.Data.DataColumn("FEE_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_NM);
                this.columnCOLLECTER_CD = new global::System.Data.DataColumn("COLLECTER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTER_CD);
                this.columnCOLLECTER = new global::System.Data.DataColumn("COLLECTER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLECTER);
                this.columnCURRENCY_CD = new global::System.Data.DataColumn("CURRENCY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD);
                this.columnAMOUNT = new global::System.Data.DataColumn("AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMOUNT);
                this.columnCANCEL_AMOUNT = new global::System.Data.DataColumn("CANCEL_AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCEL_AMOUNT);
                this.columnCANCEL_STS = new global::System.Data.DataColumn("CANCEL_STS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCEL_STS);
                this.columnCANCELER_CODE = new global::System.Data.DataColumn("CANCELER_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCELER_CODE);
                this.columnCANCEL_TIME = new global::System.Data.DataColumn("CANCEL_TIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCEL_TIME);
                this.columnIsSelected = new global::System.Data.DataColumn("IsSelected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSelected);
                this.columnINVOICE_DT = new global::System.Data.DataColumn("INVOICE_DT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_DT);
                this.columnBALANCE = new global::System.Data.DataColumn("BALANCE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBALANCE);
                this.columnSAILING_DT = new global::System.Data.DataColumn("SAILING_DT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAILING_DT);
                this.columnBIZ_TYPE = new global::System.Data.DataColumn("BIZ_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_TYPE);
                this.columnORDER_TYPE = new global::System.Data.DataColumn("ORDER_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_TYPE);
                this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
                this.columnEXCHANGE_RATE = new global::System.Data.DataColumn("EXCHANGE_RATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXCHANGE_RATE);
                this.columnSUBJECT_CD = new global::System.Data.DataColumn("SUBJECT_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBJECT_CD);
                this.columnPRE_CANCEL_BALANCE = new global::System.Data.DataColumn("PRE_CANCEL_BALANCE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRE_CANCEL_BALANCE);
                this.columnPRE_CANCEL_STS = new global::System.Data.DataColumn("PRE_CANCEL_STS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRE_CANCEL_STS);
                this.columnPRE_CLOSE_AMT = new global::System.Data.DataColumn("PRE_CLOSE_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRE_CLOSE_AMT);
                this.columnPRE_CLOSE_BALANCE = new global::System.Data.DataColumn("PRE_CLOSE_BALANCE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRE_CLOSE_BALANCE);
                this.columnPREBANK_BATCH_NO = new global::System.Data.DataColumn("PREBANK_BATCH_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPREBANK_BATCH_NO);
                this.columnUPD_DATE = new global::System.Data.DataColumn("UPD_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPD_DATE);
                this.columnPREBANK_ID = new global::System.Data.DataColumn("PREBANK_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPREBANK_ID);
                this.columnPREBANK_AMOUNT = new global::System.Data.DataColumn("PREBANK_AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPREBANK_AMOUNT);
                this.columnPREBANK_BALANCE = new global::System.Data.DataColumn("PREBANK_BALANCE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPREBANK_BALANCE);
                this.columnPREBANK_CANCEL_STS = new global::System.Data.DataColumn("PREBANK_CANCEL_STS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPREBANK_CANCEL_STS);
                this.columnGATHERING_STS = new global::System.Data.DataColumn("GATHERING_STS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGATHERING_STS);
                this.columnIF_SETTLE = new global::System.Data.DataColumn("IF_SETTLE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIF_SETTLE);
                this.columnALLOWED_BALANCE = new global::System.Data.DataColumn("ALLOWED_BALANCE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALLOWED_BALANCE);
                this.columnCURRENCY_CD_VIEW = new global::System.Data.DataColumn("CURRENCY_CD_VIEW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENCY_CD_VIEW);
                this.columnFEE_CD_VIEW = new global::System.Data.DataColumn("FEE_CD_VIEW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_CD_VIEW);
                this.columnTRANS_NO = new global::System.Data.DataColumn("TRANS_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRANS_NO);
                this.columnSALES = new global::System.Data.DataColumn("SALES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALES);
                this.columnSALES_CD = new global::System.Data.DataColumn("SALES_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALES_CD);
                this.columnCARRIER_NM = new global::System.Data.DataColumn("CARRIER_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARRIER_NM);
                this.columnCARRIER_CD = new global::System.Data.DataColumn("CARRIER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARRIER_CD);
                this.columnINVOICE_AMOUNT = new global::System.Data.DataColumn("INVOICE_AMOUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_AMOUNT);
                this.columnTAX_INVOICE_AMOUNT = new global::System.Data.DataColumn("TAX_INVOICE_AMOUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAX_INVOICE_AMOUNT);
                this.columnSEIZOR = new global::System.Data.DataColumn("SEIZOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEIZOR);
                this.columnCOST_SAP = new global::System.Data.DataColumn("COST_SAP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOST_SAP);
                this.columnCONSIGNER_CD = new global::System.Data.DataColumn("CONSIGNER_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSIGNER_CD);
                this.columnIF_REVERT = new global::System.Data.DataColumn("IF_REVERT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIF_REVERT);
                this.columnCOMPANY_CD = new global::System.Data.DataColumn("COMPANY_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPANY_CD);
                this.columnPREACCOUNT_ID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PREACCOUNTRow NewPREACCOUNTRow() {
                return ((PREACCOUNTRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PREACCOUNTRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PREACCOUNTRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PREACCOUNTRowChanged != null)) {
                    this.PREACCOUNTRowChanged(this, new PREACCOUNTRowChangeEvent(((PREACCOUNTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PREACCOUNTRowChanging != null)) {
                    this.PREACCOUNTRowChanging(this, new PREACCOUNTRowChangeEvent(((PREACCOUNTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PREACCOUNTRowDeleted != null)) {
                    this.PREACCOUNTRowDeleted(this, new PREACCOUNTRowChangeEvent(((PREACCOUNTRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
