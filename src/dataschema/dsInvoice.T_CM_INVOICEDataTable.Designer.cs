namespace dramenix.client.cm.dataschema {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsInvoice : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_CM_INVOICEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPD_OPER_NMColumn {
                get {
                    return this.columnUPD_OPER_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIZ_REG_CDColumn {
                get {
                    return this.columnBIZ_REG_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAX_REG_CDColumn {
                get {
                    return this.columnTAX_REG_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn New_Tax_Inovice_NoColumn {
                get {
                    return this.columnNew_Tax_Inovice_No;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVOICE_HEADColumn {
                get {
                    return this.columnINVOICE_HEAD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HAVEATTACHMENTColumn {
                get {
                    return this.columnHAVEATTACHMENT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOUCHER_NOColumn {
                get {
                    return this.columnVOUCHER_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PATN_ALIASColumn {
                get {
                    return this.columnPATN_ALIAS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MAKEOUTAMOUNTColumn {
                get {
                    return this.columnMAKEOUTAMOUNT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MAKEOUTCURRENCY_CDColumn {
                get {
                    return this.columnMAKEOUTCURRENCY_CD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MAKEOUTTIMEColumn {
                get {
                    return this.columnMAKEOUTTIME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXCHANGERATEColumn {
                get {
                    return this.columnEXCHANGERATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_DEF_PRINTColumn {
                get {
                    return this.columnIS_DEF_PRINT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MAKEOUTAMOUNT_CPTLColumn {
                get {
                    return this.columnMAKEOUTAMOUNT_CPTL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FUND_TYPEColumn {
                get {
                    return this.columnFUND_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_PRE_INVOICEColumn {
                get {
                    return this.columnIS_PRE_INVOICE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLLECTION_CDColumn {
                get {
                    return this.columnCOLLECTION_CD;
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
            public T_CM_INVOICERow this[int index] {
                get {
                    return ((T_CM_INVOICERow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_CM_INVOICERowChangeEventHandler T_CM_INVOICERowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_CM_INVOICERowChangeEventHandler T_CM_INVOICERowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_CM_INVOICERowChangeEventHandler T_CM_INVOICERowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_CM_INVOICERowChangeEventHandler T_CM_INVOICERowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void AddT_CM_INVOICERow(T_CM_INVOICERow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public T_CM_INVOICERow AddT_CM_INVOICERow(long INVOICE_ID, string INVOICE_STS, string INVOICE_NO, string TAX_INVOICE_NO, string VESSEL_NM, string VOYAGE, string ORDER_NO, string CONSIGNER, string CURRENCY_CD, System.DateTime INVOICE_DT, System.DateTime SAILING_DT, string BL_NO, string SALES_ORG_CD, string INVOICE_OPER, string SALES_NM, bool ISSELECT, string PAYER_CD, string INVOICE_PROP, decimal AMOUNT, string NUMBER, string PAYER, string INVOICE_TYPE, System.DateTime PRINT_DT, string PRINT_NM, System.DateTime COLLECTION_DT, System.DateTime UPD_DATE, string COLLECTION_TAG, string REMARK, string SETTLE_TYPE, string BIZ_TYPE, string ORDER_TYPE, string ACCOUNT_TAG, string CHECKED_TAG, string TRANS_NO, string STARTPLACE_CD, string STARTPLACE, string LOADPORT_CD, string LOADPORT, string DISCHARGEPORT_CD, string DISCHARGEPORT, string DESTPORT_CD, string DESTPORT, string DESTPLACE_CD, string DESTPLACE, string CARGO_NM, string GROSSWEIGHT, string MEASURES, string CARGOTYPE_CD, string CARGOTYPE, string LITTLE_CARGOTYPE_CD, string LITTLE_CARGOTYPE, string CNTR_NM, string CNTR_DESC, string RATE_DESC, string LAND_SERVICE, string AMOUNT_CPTL, string CHECKEDBY_OPER_CD, string CHECKEDBY_OPER, string INVOICE_OPER_CD, string BANK, string BANK_ACCOUNT, string CONSIGNER_CD, string SALES_CD, string OPER_CD, string OPER_NM, string ORG_LEVEL_NO, string OPER_OU_CD, string OPER_BU_CD, string RECORDER_CD, string RECORDER_NM, System.DateTime RECORD_DT, string UPD_OPER_CD, string UPD_OPER_NM, string BIZ_REG_CD, string TAX_REG_CD, string New_Tax_Inovice_No, string INVOICE_HEAD, string HAVEATTACHMENT, string VOUCHER_NO, string PATN_ALIAS, string MAKEOUTAMOUNT, string MAKEOUTCURRENCY_CD, string MAKEOUTTIME, string EXCHANGERATE, string IS_DEF_PRINT, string MAKEOUTAMOUNT_CPTL, string FUND_TYPE, string IS_PRE_INVOICE, string COLLECTION_CD) {
                T_CM_INVOICERow rowT_CM_INVOICERow = ((T_CM_INVOICERow)(this.NewRow()));
                rowT_CM_INVOICERow.ItemArray = new object[] {
                        INVOICE_ID,
                        INVOICE_STS,
                        INVOICE_NO,
                        TAX_INVOICE_NO,
                        VESSEL_NM,
                        VOYAGE,
                        ORDER_NO,
                        CONSIGNER,
                        CURRENCY_CD,
                        INVOICE_DT,
                        SAILING_DT,
                        BL_NO,
                        SALES_ORG_CD,
                        INVOICE_OPER,
                        SALES_NM,
                        ISSELECT,
                        PAYER_CD,
                        INVOICE_PROP,
                        AMOUNT,
                        NUMBER,
                        PAYER,
                        INVOICE_TYPE,
                        PRINT_DT,
                        PRINT_NM,
                        COLLECTION_DT,
                        UPD_DATE,
                        COLLECTION_TAG,
                        REMARK,
                        SETTLE_TYPE,
                        BIZ_TYPE,
                        ORDER_TYPE,
                        ACCOUNT_TAG,
                        CHECKED_TAG,
                        TRANS_NO,
                        STARTPLACE_CD,
                        STARTPLACE,
                        LOADPORT_CD,
                        LOADPORT,
                        DISCHARGEPORT_CD,
                        DISCHARGEPORT,
                        DESTPORT_CD,
                        DESTPORT,
                        DESTPLACE_CD,
                        DESTPLACE,
                        CARGO_NM,
                        GROSSWEIGHT,
                        MEASURES,
                        CARGOTYPE_CD,
                        CARGOTYPE,
                        LITTLE_CARGOTYPE_CD,
                        LITTLE_CARGOTYPE,
                        CNTR_NM,
                        CNTR_DESC,
                        RATE_DESC,
                        LAND_SERVICE,
                        AMOUNT_CPTL,
                        CHECKEDBY_OPER_CD,
                        CHECKEDBY_OPER,
                        INVOICE_OPER_CD,
                        BANK,
                        BANK_ACCOUNT,
                        CONSIGNER_CD,
                        SALES_CD,
                        OPER_CD,
                        OPER_NM,
                        ORG_LEVEL_NO,
                        OPER_OU_CD,
                        OPER_BU_CD,
                        RECORDER_CD,
                        RECORDER_NM,
                        RECORD_DT,
                        UPD_OPER_CD,
                        UPD_OPER_NM,
                        BIZ_REG_CD,
                        TAX_REG_CD,
                        New_Tax_Inovice_No,
                        INVOICE_HEAD,
                        HAVEATTACHMENT,
                        VOUCHER_NO,
                        PATN_ALIAS,
                        MAKEOUTAMOUNT,
                        MAKEOUTCURRENCY_CD,
                        MAKEOUTTIME,
                        EXCHANGERATE,
                        IS_DEF_PRINT,
                        MAKEOUTAMOUNT_CPTL,
                        FUND_TYPE,
                        IS_PRE_INVOICE,
                        COLLECTION_CD};
                this.Rows.Add(rowT_CM_INVOICERow);
                return rowT_CM_INVOICERow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public T_CM_INVOICERow FindByINVOICE_ID(long INVOICE_ID) {
                return ((T_CM_INVOICERow)(this.Rows.Find(new object[] {
                            INVOICE_ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                T_CM_INVOICEDataTable cln = ((T_CM_INVOICEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CM_INVOICEDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnINVOICE_ID = base.Columns["INVOICE_ID"];
                this.columnINVOICE_STS = base.Columns["INVOICE_STS"];
                this.columnINVOICE_NO = base.Columns["INVOICE_NO"];
                this.columnTAX_INVOICE_NO = base.Columns["TAX_INVOICE_NO"];
                this.columnVESSEL_NM = base.Columns["VESSEL_NM"];
                this.columnVOYAGE = base.Columns["VOYAGE"];
                this.columnORDER_NO = base.Columns["ORDER_NO"];
                this.columnCONSIGNER = base.Columns["CONSIGNER"];
                this.columnCURRENCY_CD = base.Columns["CURRENCY_CD"];
                this.columnINVOICE_DT = base.Columns["INVOICE_DT"];
                this.columnSAILING_DT = base.Columns["SAILING_DT"];
                this.columnBL_NO = base.Columns["BL_NO"];
                this.columnSALES_ORG_CD = base.Columns["SALES_ORG_CD"];
                this.columnINVOICE_OPER = base.Columns["INVOICE_OPER"];
                this.columnSALES_NM = base.Columns["SALES_NM"];
                this.columnISSELECT = base.Columns["ISSELECT"];
                this.columnPAYER_CD = base.Columns["PAYER_CD"];
                this.columnINVOICE_PROP = base.Columns["INVOICE_PROP"];
                this.columnAMOUNT = base.Columns["AMOUNT"];
                this.columnNUMBER = base.Columns["NUMBER"];
                this.columnPAYER = base.Columns["PAYER"];
                this.columnINVOICE_TYPE = base.Columns["INVOICE_TYPE"];
                this.columnPRINT_DT = base.Columns["PRINT_DT"];
                this.columnPRINT_NM = base.Columns["PRINT_NM"];
                this.columnCOLLECTION_DT = base.Columns["COLLECTION_DT"];
                this.columnUPD_DATE = base.Columns["UPD_DATE"];
                this.columnCOLLECTION_TAG = base.Columns["COLLECTION_TAG"];
                this.columnREMARK = base.Columns["REMARK"];
                this.columnSETTLE_TYPE = base.Columns["SETTLE_TYPE"];
                this.columnBIZ_TYPE = base.Columns["BIZ_TYPE"];
                this.columnORDER_TYPE = base.Columns["ORDER_TYPE"];
                this.columnACCOUNT_TAG = base.Columns["ACCOUNT_TAG"];
                this.columnCHECKED_TAG = base.Columns["CHECKED_TAG"];
                this.columnTRANS_NO = base.Columns["TRANS_NO"];
                this.columnSTARTPLACE_CD = base.Columns["STARTPLACE_CD"];
                this.columnSTARTPLACE = base.Columns["STARTPLACE"];
                this.columnLOADPORT_CD = base.Columns["LOADPORT_CD"];
                this.columnLOADPORT = base.Columns["LOADPORT"];
                this.columnDISCHARGEPORT_CD = base.Columns["DISCHARGEPORT_CD"];
                this.columnDISCHARGEPORT = base.Columns["DISCHARGEPORT"];
                this.columnDESTPORT_CD = base.Columns["DESTPORT_CD"];
                this.columnDESTPORT = base.Columns["DESTPORT"];
                this.columnDESTPLACE_CD = base.Columns["DESTPLACE_CD"];
                this.columnDESTPLACE = base.Columns["DESTPLACE"];
                this.columnCARGO_NM = base.Columns["CARGO_NM"];
                this.columnGROSSWEIGHT = base.Columns["GROSSWEIGHT"];
                this.columnMEASURES = base.Columns["MEASURES"];
                this.columnCARGOTYPE_CD = base.Columns["CARGOTYPE_CD"];
                this.columnCARGOTYPE = base.Columns["CARGOTYPE"];
                this.columnLITTLE_CARGOTYPE_CD = base.Columns["LITTLE_CARGOTYPE_CD"];
                this.columnLITTLE_CARGOTYPE = base.Columns["LITTLE_CARGOTYPE"];
                this.columnCNTR_NM = base.Columns["CNTR_NM"];
                this.columnCNTR_DESC = base.Columns["CNTR_DESC"];
                this.columnRATE_DESC = base.Columns["RATE_DESC"];
                this.columnLAND_SERVICE = base.Columns["LAND_SERVICE"];
                this.columnAMOUNT_CPTL = base.Columns["AMOUNT_CPTL"];
                this.columnCHECKEDBY_OPER_CD = base.Columns["CHECKEDBY_OPER_CD"];
                this.columnCHECKEDBY_OPER = base.Columns["CHECKEDBY_OPER"];
                this.columnINVOICE_OPER_CD = base.Columns["INVOICE_OPER_CD"];
                this.columnBANK = base.Columns["BANK"];
                this.columnBANK_ACCOUNT = base.Columns["BANK_ACCOUNT"];
                this.columnCONSIGNER_CD = base.Columns["CONSIGNER_CD"];
                this.columnSALES_CD = base.Columns["SALES_CD"];
                this.columnOPER_CD = base.Columns["OPER_CD"];
                this.columnOPER_NM = base.Columns["OPER_NM"];
                this.columnORG_LEVEL_NO = base.Columns["ORG_LEVEL_NO"];
                this.columnOPER_OU_CD = base.Columns["OPER_OU_CD"];
                this.columnOPER_BU_CD = base.Columns["OPER_BU_CD"];
                this.columnRECORDER_CD = base.Columns["RECORDER_CD"];
                this.columnRECORDER_NM = base.Columns["RECORDER_NM"];
                this.columnRECORD_DT = base.Columns["RECORD_DT"];
                this.columnUPD_OPER_CD = base.Columns["UPD_OPER_CD"];
                this.columnUPD_OPER_NM = base.Columns["UPD_OPER_NM"];
                this.columnBIZ_REG_CD = base.Columns["BIZ_REG_CD"];
                this.columnTAX_REG_CD = base.Columns["TAX_REG_CD"];
                this.columnNew_Tax_Inovice_No = base.Columns["New_Tax_Inovice_No"];
                this.columnINVOICE_HEAD = base.Columns["INVOICE_HEAD"];
                this.columnHAVEATTACHMENT = base.Columns["HAVEATTACHMENT"];
                this.columnVOUCHER_NO = base.Columns["VOUCHER_NO"];
                this.columnPATN_ALIAS = base.Columns["PATN_ALIAS"];
                this.columnMAKEOUTAMOUNT = base.Columns["MAKEOUTAMOUNT"];
                this.columnMAKEOUTCURRENCY_CD = base.Columns["MAKEOUTCURRENCY_CD"];
                this.columnMAKEOUTTIME = base.Columns["MAKEOUTTIME"];
                this.columnEXCHANGERATE = base.Columns["EXCHANGERATE"];
                this.columnIS_DEF_PRINT = base.Columns["IS_DEF_PRINT"];
                this.columnMAKEOUTAMOUNT_CPTL = base.Columns["MAKEOUTAMOUNT_CPTL"];
                this.columnFUND_TYPE = base.Columns["FUND_TYPE"];
                this.columnIS_PRE_INVOICE = base.Columns["IS_PRE_INVOICE"];
                this.columnCOLLECTION_CD = base.Columns["COLLECTION_CD"];
            }
        }
    }
}
