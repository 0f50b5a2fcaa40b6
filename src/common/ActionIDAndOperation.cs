/*
 * Holds the string constants that name server commands, form actions and operation codes for
 * billing, vouchers, SAP and U8 mapping tables, subjects, account periods, payment applications,
 * invoices and bank collection. Command ids use a dotted "cm.<module>.<name>" shape, often ending
 * in "Cmd", while operation codes are short words such as "save", "query" or "print", kept as
 * separate members. Several form ids come in pairs where the second value is the first with
 * "Return" appended. No state or methods exist; every field is a compile-time constant, so callers
 * reach values through the class name or a nested class, and each value is copied into every place
 * that uses it.
 */
namespace dramenix.client.cm.common
{
    /// <summary>
    /// No access modifier is given, so the class is internal to its assembly; it is not static, but
    /// all its fields are const and are read through the type name. Because const values are
    /// inlined at compile time, changing one here only reaches code that is rebuilt.
    /// </summary>
    class ActionIDAndOperation
    {
        #region 关于航次部分
        public const string Payer_int = "1";
        public const string PT02 = "02";//PT02代表委托方
        public const string PT03 = "03";//PT03代表船
        #endregion 关于航次部分


        #region 账单
        //报表打印部分
        #region ACTION ID
        public const string ActionIdfrmClientReckoning = "cm.bl.ClientReckoningCmd";
        #endregion
        #region 操作类型
        /// <summary>
        /// The query member for this form holds the operation text "print"; the value sent is the
        /// string, not the member name, so renaming the member changes nothing on the wire.
        /// </summary>
        public const string OperationQueryfrmClientReckoning = "print";
        public const string OperationPrintfrmClientReckoning = "";   
        #endregion
        #region 下标
        /// <summary>
        /// Zero sits under the index region heading; as a const it is inlined at every use, so
        /// changing it needs a rebuild of the callers.
        /// </summary>
        public const int selectcolumnfrmClientReckoning = 0;
        #endregion

        /// <summary>
        /// The detail command id differs from the summary one above only by the "Detail" segment.
        /// </summary>
        public const string ActionIdfrmClientReckoningDetail = "cm.bl.ClientReckoningDetailCmd";
        #region 操作类型
        /// <summary>
        /// This operation is "queryPrint", unlike the plain "print" used by the summary form's
        /// query member.
        /// </summary>
        public const string OperationQueryfrmClientReckoningDetail = "queryPrint";
        public const string OperationPrintfrmClientReckoningDetail = "";
        #endregion
        #region 下标
        public const int selectcolumnfrmClientReckoningDetail = 0;
        #endregion

        #region 账单明细 ACTION ID
        /// <summary>
        /// This id and the next form a pair: the second value is this one with "RETURN" appended in
        /// upper case, so any lookup that matches them must keep that case.
        /// </summary>
        public const string ACTIONClientReckoningDetail = "cm.bl.frmClientReckoningFEEOutput";
        public const string ACTIONRETURNClientReckoningDetail = "cm.bl.frmClientReckoningFEEOutputRETURN";
        #endregion
        #endregion

        #region 凭证编制部分
        #region 手工生成
        /// <summary>
        /// The same command text "cm.cw.ManualVoucherCmd" is also held by
        /// ActionListfrmMakeCreateVoucher, ACTIONMCVfrmVoucherManage, ActionSaveU8MakeCreateVoucher
        /// and ActionListfrmU8MakeCreateVoucher; each is a separate constant, so editing one leaves
        /// the others unchanged.
        /// </summary>
        public const string ActionSaveMakeCreateVoucher = "cm.cw.ManualVoucherCmd";
        /// <summary>
        /// Operation codes here are plain words with no module prefix, unlike the dotted command
        /// ids around them.
        /// </summary>
        public const string QueryWorkMakeCreateVoucher = "queryWorkDate";
        public const string QueryfrmMakeCreateVoucher = "query";
        /// <summary>
        /// Holds the same text as ActionIdQueryfrmVoucherManage and ActionfrmU8MakeCreateVoucher.
        /// </summary>
        public const string ActionfrmMakeCreateVoucher = "cm.cw.VoucherManagerCmd";
        public const string ActionListfrmMakeCreateVoucher = "cm.cw.ManualVoucherCmd";
        public const string OpertaionquerydetailfrmMakeCreateVoucher = "querydetail";
        #endregion
        #region 手工凭证查询
        /// <summary>
        /// Both values in this query region are form-style ids in the "cm.cw" module, the second
        /// being the first plus "Return".
        /// </summary>
        public const string QueryfrmMakeHandcraftVoucherQuery = "cm.cw.frmMakeHandcraftVoucherQuery";
        public const string ReturnfrmMakeHandcraftVoucher = "cm.cw.frmMakeHandcraftVoucherQueryReturn";
        #endregion
        #region 手工生成出入账凭证
        /// <summary>
        /// Pair of ids where the second is the first with "Return" appended; the U8 and SAP08
        /// sections define their own pairs with different module segments.
        /// </summary>
        public const string ActionListFrmCreateHandcraftVoucher = "cm.cw.frmCreateHandcraftVoucher";
        public const string ActionListFrmCreateHandcraftVoucherReturn = "cm.cw.frmCreateHandcraftVoucherReturn";
        #endregion

        #region 科目SAP对照表
        #region SAP凭借信息
        #region ACTION ID
        /// <summary>
        /// The three SAP mapping sections each define a command id ending in "Cmd", a "save"
        /// operation and a form id ending in "NEW".
        /// </summary>
        public const string ActionIdT_CD_ARAP_SAP = "cm.cw.ArapSapManagementCmd";
        #endregion

        #region 操作类型
        /// <summary>
        /// The text "save" recurs for many sections; each section keeps its own constant even
        /// though the values are identical.
        /// </summary>
        public const string OperationSaveT_CD_ARAP_SAP = "save";
        #endregion

        #region ACTION
        public const string ActionNEWT_CD_ARAP_SAP = "cm.cw.frmT_CD_ARAP_SAPNEW";
        #endregion
        #endregion

        #region 费用类型SAP兑照表
        #region ACTION ID
        /// <summary>
        /// Command id for the fee-type mapping table, in the same "cm.cw" module as the other
        /// mapping commands.
        /// </summary>
        public const string ActionIdQueryfrmT_CD_FEEKIND_SAP = "cm.cw.FeeKindSapManagementCmd";
        #endregion

        #region 操作类型
        public const string OperationSavefrmT_CD_FEEKIND_SAP = "save";
        #endregion

        #region ACTION
        public const string ActionNEWfrmT_CD_FEEKIND_SAP = "cm.cw.frmT_CD_FEEKIND_SAPNEW";
        #endregion
        #endregion

        #region 收付类型对照表
        #region ACTION ID
        /// <summary>
        /// Member names in this section repeat the spelling of the value ("TYOE") and must be used
        /// exactly as written.
        /// </summary>
        public const string ActionIdQueryfrmT_CD_IO_TYOE_SAP = "cm.cw.IoTypeSapManagementCmd";
        #endregion

        #region 操作类型
        public const string OperationsavefrmT_CD_IO_TYOE_SAP = "save";
        #endregion

        #region ACTION
        public const string ActionNEWfrmT_CD_IO_TYOE_SAP = "cm.cw.frmT_CD_IO_TYOE_SAPNEW";
        #endregion
        #endregion
        #endregion
        #endregion

        #region 科目设置部分
        #region ACTION ID
        /// <summary>
        /// Same text as the U8 and SAP08 subject command ids further down; those sections differ
        /// only in their form ids.
        /// </summary>
        public const string ActionIdQueryfrmT_CM_SUBJECT = "cm.cw.SubjectManagementCmd";
        #endregion

        #region 操作类型
        public const string OperationsavefrmT_CM_SUBJECT = "save";
        #endregion

        #region ACTION
        public const string ACTIONNEWfrmT_CM_SUBJECT = "cm.cw.frmT_CM_SUBJECTNEW";
        #endregion

        #region 科目规则设置
        /// <summary>
        /// Subject-rule constants sit in one region with a command id, a "save" operation and a
        /// "NEW" form id.
        /// </summary>
        public const string ActionfrmT_CM_SUBJECTRULE = "cm.cw.SubjectruleManagementCmd";
        public const string OperationsavefrmT_CM_SUBJECTRULE = "save";
        public const string ACTIONNEWfrmT_CM_SUBJECTRULE = "cm.cw.frmT_CM_SUBJECTRULENEW";
        #endregion
        #endregion

        #region 凭证管理部分
        #region ACTION ID 查询
        /// <summary>
        /// Same command text as ActionfrmMakeCreateVoucher, so both voucher forms send the same id
        /// while choosing different operations.
        /// </summary>
        public const string ActionIdQueryfrmVoucherManage = "cm.cw.VoucherManagerCmd";
        #endregion

        #region 操作类型
        /// <summary>
        /// Both print-related operations here go with the voucher manager; the second asks for
        /// output partitioned by fee code, as its value says.
        /// </summary>
        public const string OptionPrintfrmVoucherManage = "print";
        public const string OptionPrintAccountVoucherPartitionByFeeCD = "printInnerVoucherPartitionByFeeCD";
        #endregion

        #region 创建FIF文件 ACTION
        /// <summary>
        /// The FIF file command id is separate from the voucher manager id, and its print operation
        /// below reuses the text "print".
        /// </summary>
        public const string ACTIONFIFfrmVoucherManage = "cm.cw.CreateVoucherInterfaceCmd";
        #endregion

        #region FIF 操作类型
        public const string OperationPrintFIFfrmVoucherManage = "print";
        #endregion

        #region 回冲生成凭证
        #region ACTION ID
        /// <summary>
        /// The back-voucher command pairs with the "createBackVoucher" operation below.
        /// </summary>
        public const string ActionIdcreateVoucherfrmVoucherManage = "cm.cw.CreateKickVoucherCmd";
        #endregion

        public const string OpterationcreateVoucherfrmVoucherManage = "createBackVoucher";
        /// <summary>
        /// Holds the same manual-voucher command text as ActionSaveMakeCreateVoucher, here used
        /// alongside the "querydetail" operation.
        /// </summary>
        public const string ACTIONMCVfrmVoucherManage = "cm.cw.ManualVoucherCmd";
        public const string OpterationquerydetailfrmVoucherManage = "querydetail";
        /// <summary>
        /// The operation text "setPrintTimes" is also held by OpertionPayNotify_Print_Tag in the
        /// payment-notice section.
        /// </summary>
        public const string OpterationVoucher_Print_Tag = "setPrintTimes";
        /// <summary>
        /// A form id under "cm.cw" rather than a command id; it names the manual voucher form.
        /// </summary>
        public const string ActionNewfrmVoucherManage = "cm.cw.frmMakeCreateVoucher";
        #endregion

        #region 生成入账凭证
        /// <summary>
        /// This voucher-creation pair sits in the "cm.rm" module, not "cm.cw" like the rest of the
        /// voucher section.
        /// </summary>
        public const string ActionCreateVoucherfrmVoucherManage = "cm.rm.VoucherManage";
        public const string ActionCreateVoucherReturnfrmVoucherManage = "cm.rm.VoucherManageReturn";
        #endregion


        /// <summary>
        /// Form ids for the finance interface file list and the manual-voucher error form, both
        /// under "cm.cw".
        /// </summary>
        public const string ACTIONfrmVoucherManage = "cm.cw.frmFinanceInterfaceFileList";
        public const string ActionFrmVoucherError = "cm.cw.frmCreateHandError";
        #endregion

        #region 费用冲正申请
        #region Id查询
        /// <summary>
        /// The fee-correction command is used with the two operations below, "querydetail" and
        /// "update".
        /// </summary>
        public const string ActionIdQueryfrmChargeCorrect = "cm.fm.FeeCorrAuditCmd";
        #endregion
        #region 查询费用明细
        public const string OpertionquerydetailfrmChargeCorrect = "querydetail";
        #endregion
        #region 生成回冲凭证
        /// <summary>
        /// Despite the region heading about back vouchers, the operation text sent is the plain
        /// word "update".
        /// </summary>
        public const string OperationfrmChargeCorrect = "update";
        #endregion

        #region 发票回退清单
        #region ACTION ID 查询

        /// <summary>
        /// Five form ids for the correction list and cause screens; two of them are return ids
        /// built on the list and cause-list names.
        /// </summary>
        public const string ActionIdDrawBackDeclarefrmChargeCorrect = "cm.fm.frmChargeCorrectList";
        public const string ActionCausefrmChargeCorrect = "cm.fm.frmChargeCorrectCause";
        public const string ActionCauseRUETURNfrmChargeCorrect = "cm.fm.frmChargeCorrectListRETURN";
        public const string ACIONfrmChargeCorrect = "cm.fm.frmChargeCorrectCauseList";
        public const string ACTIONRETURNfrmChargeCorrect = "cm.fm.frmChargeCorrectCauseListREUTRN";

        #endregion
        #endregion
        #endregion
        #region 会计平帐部分
        #region ACTION ID
        /// <summary>
        /// The account-period command text is also held by SAPCollateTable_ActionID,
        /// frmBalanceSheet.ActionID and frmBalanceSheetDetail.ActionId, each paired with its own
        /// operation.
        /// </summary>
        public const string ActionIdQueryfrmAccountManage = "cm.hx.AccountPeriodCmd";
        #endregion
        #region 操作类型
        /// <summary>
        /// Operation codes for reading and saving account periods; the exchange-rate pair below
        /// follows the same query/save naming.
        /// </summary>
        public const string OpertionqueryAccountPeriodfrmAccountManage = "queryAccountPeriod";
        public const string OpertionsaveAccountPeriodfrmAccountManage = "saveAccountPeriod";
        #endregion
        #region ACTION ID
        /// <summary>
        /// Despite the region heading, these two values are operation codes in the same style as
        /// the pair above, not dotted ids.
        /// </summary>
        public const string OpertionqueryExchangeratefrmAccountManage = "queryExchangerate";
        public const string OpertionsaveExchangeratefrmAccountManage = "saveExchangerate";
        #endregion
        #region 会计平帐下的 流水号设置 ACTION ID
        /// <summary>
        /// Form ids for the serial-number and exchange-rate screens opened from the account-period
        /// area.
        /// </summary>
        public const string ActionCredenceNOfrmAccountManage = "cm.hx.frmCredenceNO";
        #endregion

        #region 会计平帐下的 汇率设置 ACTION ID
        public const string ActionExchangeRatefrmAccountManage = "cm.hx.frmExchangeRate";

        #endregion
        #endregion

        #region 付款申请
        /// <summary>
        /// The payment-application command id; the operations in the next region are the texts sent
        /// with it.
        /// </summary>
        public const string strActionIdfrmCreatePaymentApplication = "cm.hx.PaymentApplyCmd";
        #region frmCreatePaymentApplication 付款申请Form打印，查询，删除明细，打印通知单
        public const string OpertionprintfrmCreatePaymentApplication = "print";
        /// <summary>
        /// "queryprint" is all lower case here, unlike the "queryPrint" used by the bill detail
        /// form, so the two are distinct strings.
        /// </summary>
        public const string OpertionqueryprintfrmCreatePaymentApplication = "queryprint";
        public const string Opertioncreate_paydetailfrmCreatePaymentApplication = "create_paydetail";
        public const string OpertionqueryfrmCreatePaymentApplication = "query";
        public const string OpertiondeletefrmCreatePaymentApplication = "delete";
        public const string OpertioncreateVoucherfrmCreatePaymentApplication = "createVoucher";
        public const string OpertionsavefrmCreatePaymentApplication = "save";
        /// <summary>
        /// The member name carries a "2", but the value sent is "createPayNotify".
        /// </summary>
        public const string Opertioncreate_PayNotify2frmCreatePaymentApplication = "createPayNotify";
        public const string OpertionqueryPayNotifyDetailfrmCreatePaymentApplication = "queryPayNotifyDetail";
        #endregion

        #region frmPaymentNotifyPrint 付款通知单打印 报表数据
        /// <summary>
        /// Report-data operations for the payment notice print form; the last one shares
        /// "setPrintTimes" with the voucher print tag.
        /// </summary>
        public const string OpertionPayNotify = "queryVerifyacct";
        public const string OpertionPayNotifyFee = "queryVerifyacct_FeeTotal";
        public const string OpertionPayNotifyVessel = "queryVerifyInfo4PrintPayNotify";
        public const string OpertionPayNotify_Print_Tag = "setPrintTimes";
        #endregion

        #region 付款申请Form 中调用的 EDIT 等 ACTION  --
        /// <summary>
        /// Form and view ids for the payment application, including a view id and its "Return"
        /// counterpart.
        /// </summary>
        public const string ActionEidtfrmCreatePaymentApplication = "cm.hx.frmCreatePaymentApplicationEdit";
        public const string ActionNewfrmCreatePaymentApplication = "cm.hx.frmCreatePaymentApplicationNew";
        public const string DATASOUCEfrmCreatePaymentApplication = "cm.hx.PayVouchersView";
        public const string ACTION_VIEW_RETURNfrmCreatePaymentApplication = "cm.hx.PayVouchersViewReturn";
        #endregion


        #endregion
        #region 手工普通发票开票/红冲
        /// <summary>
        /// Two different invoice command ids are kept here: CustomizeInvoiceCmd and
        /// ManageInvoiceCmd.
        /// </summary>
        public const string IDfrmHandcraftInvoice = "cm.rm.CustomizeInvoiceCmd";

        public const string ActionIdfrmHandcraftInvoice = "cm.rm.ManageInvoiceCmd";

        public const string OpertionaddPrintDatePrint = "savePrintDate";
        public const string OpertionInvBillPrint = "InvBillsavePrintDate";
        public const string OpertionaddCreateInvoiceBill = "createInvoiceBill";
        public const string OpertionaddInvocieBankType = "invoiceTypeBank";
        public const string OpertionaddInvocieBillReceive = "invoiceBillReceive";
        public const string OpertionrevokefrmHandcraftInvoice = "revoke";
        /// <summary>
        /// The print member for this form holds the operation text "combineAdjustFee".
        /// </summary>
        public const string OpertionprintfrmHandcraftInvoice = "combineAdjustFee";
        /// <summary>
        /// Same command text as ActionIdfrmHandcraftInvoice, paired with the "revokeTax" operation
        /// on the next line.
        /// </summary>
        public const string ActionSaveTax_Invoice_No = "cm.rm.ManageInvoiceCmd";
        /// <summary>
        /// "revokeTax" is also the value of str_OperationRevokeTax in both invoice query holder
        /// classes at the end.
        /// </summary>
        public const string OpertionSaveTax_Invoice_No = "revokeTax";
        /// <summary>
        /// The operation text is spelled "querydetil", and the bank section uses
        /// "queryinvbilldetil"; both must be used as written.
        /// </summary>
        public const string OpertionquerydetilfrmHandcraftInvoice = "querydetil";
        public const string OperationSAVEfrmHandcraftInvoice = "save";
        public const string OperationExportfrmHandcraftInvoice = "";
        public const string OperationPrintInvoiceBill = "printInvoiceAnnex";
        /// <summary>
        /// Form ids for the invoice header screen, its return id, the advanced query form and the
        /// fee-code selection form.
        /// </summary>
        public const string HIfrmHandcraftInvoice = "cm.rm.frmInvoiceHD";
        public const string AcionthdfrmHandcraftInvoice = "cm.rm.frmInvoiceHDReturn";
        public const string ActionAdvanceQueryfrmHandcraftInvoice = "cm.rm.frmHandcraftInvoiceAdvance";
        public const string HIfrmHandcraftInvoiceSelectFeeCode = "cm.rm.frmInvoiceHDSelectFeeCode";

        //島内开票委托查询
        public const string ActionAvancefrmHandcraftInvoice = "cm.rm.Query";
        //收费日期配置
        public const string ActionDatefrmHandcraftInvoice = "cm.rm.frmInvoiceCollectionDateHD";
        /// <summary>
        /// Each of these date and revenue form ids has a "Return" partner built by appending that
        /// word.
        /// </summary>
        public const string ActionDateReturnfrmHandcraftInvoice = "cm.rm.frmInvoiceCollectionDateHDReturn";
        //指定收入科目
        public const string ActionRevenuefrmHandcraftInvoice = "cm.rm.frmInvoiceRevenueHD";
        public const string ActionRevenueReturnfrmHandcraftInvoice = "cm.rm.frmInvoiceRevenueHDReturn";
        #endregion

        #region 发票打印管理

        /// <summary>
        /// The invoice print command id; the operations below include "querydetail", "save",
        /// "queryPrint", "printInvByFeeComNM", "transformReceipt" and "update".
        /// </summary>
        public const string ActionIdpfrmInvoiceQuery = "cm.rm.InvoicePrintCmd";

        public const string OpertionquerydetailfrmInvoiceQuery = "querydetail";

        public const string OpertionsavefrmInvoiceCreate = "save";

        public const string OptionNewfrmInvoiceQuery = "queryPrint";

        public const string OptionNewfrmInvoiceQueryInvoiceDetail = "printInvByFeeComNM";

        public const string OpertionReceipt_Change = "transformReceipt";

        public const string OpertionUpdateReMark = "update";

        /// <summary>
        /// View, combine-rules, view-return and tax-number ids for invoice creation, all under
        /// "cm.rm".
        /// </summary>
        public const string ACTION_VIEWfrmInvoiceCreate = "cm.rm.InvoiceView";

        public const string ACTION_COMBINERULESfrmInvoiceCreate = "cm.rm.InvoiceCombineRules";

        public const string ACTION_VIEW_RETURNfrmInvoiceCreate = "cm.rm.InvoiceViewReturn";

        public const string ACTION_TAXINVOICENOfrmInvoiceCreate = "cm.rm.InvoiceCreateTax";
        public const string ACTION_TAXINVOICENO_RETURNfrmInvoiceCreate = "cm.rm.InvoiceCreateTaxReturn";

        /// <summary>
        /// These two hold the same texts as ACTIONVIEWfrmInvoiceQuery and
        /// ACTIONVIEWRETURNfrmInvoiceQuery further down.
        /// </summary>
        public const string ACTIONVIEWfrmInvoiceCreate = "cm.rm.frmView";
        public const string ACTIONVIEWRETURNfrmInvoiceCreate = "cm.rm.frmViewReturn";

        /// <summary>
        /// The "Acionthd" member is the return partner of the id above it.
        /// </summary>
        public const string AciontHDNewfrmInvoiceQuery = "cm.rm.frmInvoiceQueryMake";
        public const string AcionthdfrmInvoiceQuery = "cm.rm.frmInvoiceQueryMakeReturn";

        public const string ACTIONVIEWfrmInvoiceQuery = "cm.rm.frmView";
        public const string ACTIONVIEWRETURNfrmInvoiceQuery = "cm.rm.frmViewReturn";

        /// <summary>
        /// Same text as ActionAvancefrmInvoiceQuery, "cm.rm.frmInvoiceQuery".
        /// </summary>
        public const string ActionQueryfrmInvoiceQuery = "cm.rm.frmInvoiceQuery";

        public const string ActionAdvanceQueryfrmInvoiceQuery = "cm.rm.frmInvoiceQueryAdvance";

        //島内开票委托查询
        public const string ActionAvancefrmInvoiceQuery = "cm.rm.frmInvoiceQuery";
        //指定收入科目
        public const string ActionRevenuefrmInvoiceQuery = "cm.rm.frmInvoiceRevenue";
        /// <summary>
        /// Revenue and collection-date pairs for the query form mirror the handcraft-invoice ones
        /// but drop the "HD" part of the form name.
        /// </summary>
        public const string ActionRevenueReturnfrmInvoiceQuery = "cm.rm.frmInvoiceRevenueReturn";
        //收费日期配置
        public const string ActionDatefrmInvoiceQuery = "cm.rm.frmInvoiceCollectionDate";
        public const string ActionDateReturnfrmInvoiceQuery = "cm.rm.frmInvoiceCollectionDateReturn";


        #region 发票备注修改
        /// <summary>
        /// Despite the "ActionDate" prefix, this pair names the invoice remark form and its return
        /// id.
        /// </summary>
        public const string ActionDateFrmInvoiceReMark = "cm.rm.frmInvoiceReMark";
        public const string ActionDateFrmInvoiceReMarkReturn = "cm.rm.frmInvoiceReMarkReturn";
        #endregion

        /// <summary>
        /// Invoice selection form id and its "Return" partner.
        /// </summary>
        public const string ActionfrmInvoiceSelect = "cm.rm.frmInvoiceSelect";
        public const string ActionfrmInvoiceSelectReturn = "cm.rm.frmInvoiceSelectReturn";
        #endregion

        #region 银行结算凭证管理
        /// <summary>
        /// Form ids for bank settlement voucher editing and batch date updates, the latter with a
        /// "Return" partner.
        /// </summary>
        public const string HIfrmHandcraftInvoiceBill = "cm.rm.frmHDInBankAccountEdit";
        public const string HIfrmBatchUpdateDate = "cm.rm.frmBatchUpdateDate";
        public const string HIfrmBatchUpdateDateReturn = "cm.rm.frmBatchUpdateDateReturn";

        //查询
        public const string OpertionquerydetilfrmHDInBancAccount = "queryinvbilldetil";
        #endregion

        #region SAP对账数据已未核

        #region SAP凭据对账表
        #region 查询语句
        /// <summary>
        /// SAP reconciliation reuses the account-period command and picks its own operation below.
        /// </summary>
        public const string SAPCollateTable_ActionID = "cm.hx.AccountPeriodCmd";
        #endregion
        #region SAP凭证对账表查询语句
        /// <summary>
        /// Operation text for the SAP voucher comparison query.
        /// </summary>
        public const string SAPCollateTable_Option_Query = "query4SAPCompare";
        #endregion
        #endregion

        #region 第二套系统用到的 常量
        #region U8科目设置部分
        #region ACTION ID
        /// <summary>
        /// The U8 subject constants reuse the main subject command and "save" operation; only the
        /// form id moves to the "cm.u8" module.
        /// </summary>
        public const string ActionIdQueryfrmU8T_CM_SUBJECT = "cm.cw.SubjectManagementCmd";
        #endregion

        #region 操作类型
        public const string OperationsavefrmU8T_CM_SUBJECT = "save";
        #endregion

        #region ACTION
        public const string ACTIONNEWfrmU8T_CM_SUBJECT = "cm.u8.frmU8T_CM_SUBJECTNEW";
        #endregion
        #endregion

        #region 凭证部分
        #region 手工生成

        /// <summary>
        /// The U8 manual voucher constants hold the same "cm.cw" command texts as the main voucher
        /// section.
        /// </summary>
        public const string ActionSaveU8MakeCreateVoucher = "cm.cw.ManualVoucherCmd";

        public const string QueryfrmU8MakeCreateVoucher = "query";
        public const string ActionfrmU8MakeCreateVoucher = "cm.cw.VoucherManagerCmd";
        public const string ActionListfrmU8MakeCreateVoucher = "cm.cw.ManualVoucherCmd";
        public const string OpertaionquerydetailfrmU8MakeCreateVoucher = "querydetail";
        #endregion

        #region 手工生成出入账凭证
        /// <summary>
        /// U8 form ids live under "cm.u8", with the usual "Return" partner.
        /// </summary>
        public const string ActionListFrmU8CreateHandcraftVoucher = "cm.u8.frmU8CreateHandcraftVoucher";
        public const string ActionListFrmU8CreateHandcraftVoucherReturn = "cm.u8.frmU8CreateHandcraftVoucherReturn";
        #endregion

        /// <summary>
        /// Finance interface file list form for U8, separate from the "cm.cw" one above.
        /// </summary>
        public const string ACTIONfrmU8VoucherManage = "cm.u8.frmU8FinanceInterfaceFileList";
        #endregion

        #region 会计平帐部分
        #region ACTION ID
        /// <summary>
        /// The U8 and SAP08 sign sections both use the command text "cm.cw.CsignManagementCmd".
        /// </summary>
        public const string ActionIdQueryfrmU8T_CM_CSIGN = "cm.cw.CsignManagementCmd";
        #endregion

        #region 操作类型
        public const string OperationSavefrmU8T_CM_CSIGN = "save";
        #endregion

        #region ACTION
        /// <summary>
        /// Form id for creating a new sign record in the U8 module.
        /// </summary>
        public const string ActionNEWfrmU8T_CM_CSIGN = "cm.u8.frmT_CM_CSIGNNEW";
        #endregion
        #endregion


        /// <summary>
        /// These values carry the full "dramenix.client" namespace prefix, unlike the short
        /// "cm."-prefixed ids used elsewhere.
        /// </summary>
        public const string ACTIONfrmInvoiceExchangeRate = "dramenix.client.cm.u8.frmU8InvoiceExchangeRate";
        /// <summary>
        /// The summary above documents only the member directly under it, but this value and the
        /// next carry the same full "dramenix.client" prefix.
        /// </summary>
        public const string ActionFrmInvoiceExchangeRateReturn = "dramenix.client.cm.u8.frmU8InvoiceExchangeRateReturn";

        public const string ActionfrmU8InvoiceQueryNew = "dramenix.client.cm.u8.frmU8InvoiceQueryNew";
        #endregion

        #region SAP08PROJECT
        #region 科目设置部分
        #region ACTION ID
        /// <summary>
        /// SAP08 subject constants reuse the main subject command and "save", with the form id
        /// under "cm.sap08".
        /// </summary>
        public const string ActionIdQueryfrmSAP08T_CM_SUBJECT = "cm.cw.SubjectManagementCmd";
        #endregion

        #region 操作类型
        public const string OperationsavefrmSAP08T_CM_SUBJECT = "save";
        #endregion

        #region ACTION
        public const string ACTIONNEWfrmSAP08T_CM_SUBJECT = "cm.sap08.frmSAP08T_CM_SUBJECTNEW";
        #endregion
        #endregion

        #region 凭证部分
        #region 手工生成

        /// <summary>
        /// Unlike the U8 section, the SAP08 manual voucher command is its own
        /// "cm.sap08.ManualVoucherSAP08Cmd" text, used for both save and list.
        /// </summary>
        public const string ActionSaveSAP08MakeCreateVoucher = "cm.sap08.ManualVoucherSAP08Cmd";

        public const string QueryfrmSAP08MakeCreateVoucher = "query";
        public const string ActionListfrmSAP08MakeCreateVoucher = "cm.sap08.ManualVoucherSAP08Cmd";
        public const string OpertaionquerydetailfrmSAP08MakeCreateVoucher = "querydetail";
        #endregion

        #region 手工生成出入账凭证
        /// <summary>
        /// SAP08 form ids follow the same "Return"-suffix pairing as the U8 and main sections.
        /// </summary>
        public const string ActionListFrmSAP08CreateHandcraftVoucher = "cm.sap08.frmSAP08CreateHandcraftVoucher";
        public const string ActionListFrmSAP08CreateHandcraftVoucherReturn = "cm.sap08.frmSAP08CreateHandcraftVoucherReturn";
        #endregion

        public const string ACTIONfrmSAP08VoucherManage = "cm.sap08.frmSAP08FinanceInterfaceFileList";
        #endregion

        #region 会计平帐部分
        #region ACTION ID
        /// <summary>
        /// Same sign command text as the U8 section; only the form id below differs.
        /// </summary>
        public const string ActionIdQueryfrmSAP08T_CM_CSIGN = "cm.cw.CsignManagementCmd";
        #endregion

        #region 操作类型
        public const string OperationSavefrmSAP08T_CM_CSIGN = "save";
        #endregion

        #region ACTION
        public const string ActionNEWfrmSAP08T_CM_CSIGN = "cm.sap08.frmT_CM_CSIGNNEW";
        #endregion
        #endregion


        /// <summary>
        /// Like the U8 query form id, this value carries the full "dramenix.client" prefix.
        /// </summary>
        public const string ActionfrmSAP08InvoiceQueryNew = "dramenix.client.cm.sap08.frmSAP08InvoiceQueryNew";
        #endregion
        #endregion

        //内部业务编号生成
        public const string ActionInsideBusinessNumberManage = "cm.cw.InnerDelNoCmd";

        /// <summary>
        /// Bank collection command id, used with the "overdraft" operation on the next line.
        /// </summary>
        public const string ActionYhtspzgl = "cm.rm.BankCollection";
        public const string OperationOverdraft = "overdraft";
        #region 银行托收管理
        //更新
        public const string IDfrmInvoiceBankEdit = "modify";
        //手工制单
        public const string HIfrmHandcraftBank = "cm.yhtspzgl.frmCommCertiAdd";
        //发票解析凭证编辑
        public const string HIfrmAutocraftBankEdit = "cm.yhtspzgl.frmCommCertiEdit";
        //手工制单凭证编辑
        public const string HIfrmHandcraftBankEdit = "cm.yhtspzgl.frmHandCommCertiEdit";
        //手工制单凭证新增
        public const string HIfrmHandcraftBankAdd = "cm.yhtspzgl.frmHandCommCertiAdd";
        /// <summary>
        /// Form ids for the bank collection screens all sit under the "cm.yhtspzgl" module.
        /// </summary>
        public const string HIfrmHandcraftBankcollection = "cm.yhtspzgl.frmCommCerti";
        public const string IDfrmInvoiceBankDel = "delete";
        public const string IDfrmInvoiceBankPRI = "print";
        //修改前查询
        public const string HIfrmBankEDITQUERY = "modifyquery";
        //发票总明细
        public const string HIfrmBankInvoiceQUERY = "Invoicequery";
        /// <summary>
        /// The invoice detail form id for bank collection; the operation text "Invoicequery" above
        /// starts with a capital letter.
        /// </summary>
        public const string HIfrmBankInvoiceQUERYMu = "cm.yhtspzgl.frmCommCertiInvoice";
        public const string HIfrmBandEdit = "cm.yhtspzgl.frmCommBankEdit";

        //透支请款单
        public const string HIfrmOverdraft = "cm.yhtspzgl.frmOverdraft";
        #endregion
        /// <summary>
        /// Nested holder for the balance sheet form; reached as
        /// ActionIDAndOperation.frmBalanceSheet and, unlike most holders below, not declared
        /// static.
        /// </summary>
        public class frmBalanceSheet
        {
            /// <summary>
            /// Member name is "ActionID" here but "ActionId" in the detail holder, so each must be
            /// referenced with its own casing.
            /// </summary>
            public const string ActionID = "cm.hx.AccountPeriodCmd";
            public const string Option_Query = "queryCustBalance";
        }
        
        /// <summary>
        /// Same command text as the balance sheet holder, with a detail operation instead.
        /// </summary>
        public class frmBalanceSheetDetail
        {
            public const string ActionId = "cm.hx.AccountPeriodCmd";
            public const string Option_Query = "queryCustBalance_Detail";
        }
        
        /// <summary>
        /// Static holder with a single operation code for the discharging form.
        /// </summary>
        public static class frmDischarging
        {
            public const string Discharging_Option_Out = "blsingleout";
        }

        #region SAP08PROJECT

        /// <summary>
        /// The operation texts in this holder are identical to those in frmU8InvoiceQuery; only the
        /// revenue form ids differ.
        /// </summary>
        public static class frmSAP08InvoiceQuery
        {
            public const string str_OperationRevoke = "revokeInv";
            public const string str_OperationRevokeTax = "revokeTax";
            public const string str_OperationPrint = "printInv";
            public const string str_OperationPrintDate = "savePrintDate";
            public const string str_OperationTax = "taxInvoiceno";

            public const string str_cm_sap08_frmSAP08InvoiceRevenue = "cm.sap08.frmSAP08InvoiceRevenue";
            public const string str_cm_sap08_frmSAP08InvoiceRevenueReturn = "cm.sap08.frmU8InvoiceRevenueReturn";
        }

        /// <summary>
        /// Holds the customize-management command and its insert, modify and fee-detail query
        /// operations for the SAP08 new-invoice form.
        /// </summary>
        public static class frmSAP08InvoiceQueryNew
        {
            public const string str_ActionServer = "cm.rm.CustomizeManagementCmd";
            public const string str_OperationAdd = "insertInv";
            public const string str_OperationUpdate = "modifyInv";
            public const string str_OperationQuery = "queryFeedtl";
            public const string str_OperationPrint = "";

            /// <summary>
            /// A separate query operation, "queryInv", distinct from "queryFeedtl" above.
            /// </summary>
            public const string str_InoviceQuery = "queryInv";
        }
        #endregion

        #region U8PROJECT

        /// <summary>
        /// U8 counterpart of the SAP08 invoice query holder, with identical operation texts.
        /// </summary>
        public static class frmU8InvoiceQuery
        {
            public const string str_OperationRevoke = "revokeInv";
            public const string str_OperationRevokeTax = "revokeTax";
            public const string str_OperationPrint = "printInv";
            public const string str_OperationPrintDate = "savePrintDate";
            public const string str_OperationTax = "taxInvoiceno";

            /// <summary>
            /// Revenue form id and its "Return" partner, both under "cm.u8".
            /// </summary>
            public const string str_cm_u8_frmU8InvoiceRevenue = "cm.u8.frmU8InvoiceRevenue";
            public const string str_cm_u8_frmU8InvoiceRevenueReturn = "cm.u8.frmU8InvoiceRevenueReturn";
        }

        /// <summary>
        /// Same values as frmSAP08InvoiceQueryNew; the nested class name matches the tail of the
        /// ActionfrmU8InvoiceQueryNew value.
        /// </summary>
        public static class frmU8InvoiceQueryNew
        {
            public const string str_ActionServer = "cm.rm.CustomizeManagementCmd";
            public const string str_OperationAdd = "insertInv";
            public const string str_OperationUpdate = "modifyInv";
            public const string str_OperationQuery = "queryFeedtl";
            public const string str_OperationPrint = "";

            /// <summary>
            /// Invoice list query operation for the U8 new-invoice form.
            /// </summary>
            public const string str_InoviceQuery = "queryInv";
        }
        #endregion

    }
}
