/*
 * Maps symbolic names to dot-separated operation code strings for the client's finance pages,
 * grouped by page under the Chinese headings and regions. FuncCodes holds only public const
 * strings, plus two nested classes that add more, so it has no state, no methods and no call
 * order. C# copies const values into every assembly that reads them at compile time, so a changed
 * value only reaches callers once they are rebuilt. Many names share one string value, which
 * matters wherever codes are compared or used as case labels.
 */
namespace dramenix.client.cm.common
{
	/// <summary>
	/// 业务模块操作编码.
	/// 
	/// 定义原则：
	/// 1.可以在该类中定义静态常量。
	/// 2.子类型在该类中定义。
	/// 3.类名称的单词边界以大写标识，如为一个子类型StaffCategory下有两个常量LOAD和SAVE,其定义
	/// 为StaffCategory_LOAD，StaffCategory_SAVE.
	/// 4.对常量本身命名参照3.如LOAD=STAFFCATEGORY_LOAD
	/// </summary>
	public class FuncCodes
	{
		//财务管理-对帐处理页面按钮
		public const string CM_FM_OPCK_SEARCH = "cm.fm.opck.slt";
		/// <summary>
		/// Values follow cm.&lt;module&gt;.&lt;page&gt;.&lt;action&gt;, here cm.fm.opck.ckaprv. The
		/// last segment is its own short token and often does not repeat the constant's suffix, so
		/// find a code by its value, not by guessing from its name.
		/// </summary>
		public const string CM_FM_OPCK_PASS = "cm.fm.opck.ckaprv";
		public const string CM_FM_OPCK_REJECT = "cm.fm.opck.ckrjt";
		public const string CM_FM_OPCK_ORDERDETAIL = "cm.fm.opck.odrdtl";
		public const string CM_FM_OPCK_FEEDETAIL = "cm.fm.opck.feedtl";
        /// <summary>
        /// The last segment here is the whole word export, not a short token like its neighbours.
        /// Ordinal string comparison, the default for == in C#, is case-sensitive, so any text
        /// matched against this code must be spelled exactly like this, in lower case.
        /// </summary>
        public const string CM_FM_OPCK_EXPORT = "cm.fm.opck.export";
		//财务管理-财务处理页面按钮
		public const string CM_FM_BIZCK_SEARCH = "cm.fm.bizck.slt";
		public const string CM_FM_BIZCK_PASS = "cm.fm.bizck.ckaprv";
		public const string CM_FM_BIZCK_REJECT = "cm.fm.bizck.ckrjt";
		/// <summary>
		/// SPASS and SREJECT differ from PASS and REJECT only by a leading s in the last segment
		/// (sckaprv against ckaprv), so the two pairs are four distinct strings.
		/// </summary>
		public const string CM_FM_BIZCK_SPASS = "cm.fm.bizck.sckaprv";
		public const string CM_FM_BIZCK_SREJECT = "cm.fm.bizck.sckrjt";
		public const string CM_FM_BIZCK_ORDERDETAIL = "cm.fm.bizck.odrdtl";
		/// <summary>
		/// Its last segment is ck, while the OPCK page uses feedtl for the same name. The two
		/// fee-detail codes therefore differ in more than the page segment.
		/// </summary>
		public const string CM_FM_BIZCK_FEEDETAIL = "cm.fm.bizck.ck";
        public const string CM_FM_BIZCK_EXPORT = "cm.fm.bizck.export";
        public const string CM_FM_BIZCK_COLLECT = "cm.fm.bizck.collect";
		public const string CM_FM_BIZCK_VIEWBIZINFO = "cm.fm.bizck.vebi";
		public const string CM_FM_BIZCK_VIEWCONTRACT = "cm.fm.bizck.vect";
        //财务管理申请预付款页面按钮
		public const string CM_FM_CMTFCGAPPL_SEARCH = "cm.fm.cmtfcgappl.slt";
		public const string CM_FM_CMTFCGAPPL_SUBMIT = "cm.fm.cmtfcgappl.cmt";
        //财务管理查询费用明细页面按钮
		public const string CM_FM_SEARCHFEEDETAIL_SEARCH = "cm.fm.sltfdtl.slt";
		public const string CM_FM_SEARCHFEEDETAIL_CANCELSTATE = "cm.fm.sltfdtl.cs"; //取消确认
        //应收账款-发票处理页面按钮
		public const string CM_RM_CZ_SEARCH = "cm.rm.cz.slt";
        public const string CM_RM_CZ_HANDMERGE = "cm.rm.cz.merge";
		public const string CM_RM_CZ_CREATE = "cm.rm.cz.ctiv";
		/// <summary>
		/// CM_RM_CZ_SAVE holds cm.rm.im.upt, the same string as CM_RM_IM_UPT further down, so the
		/// CZ and IM pages send one identical code. A switch with both constants as case labels
		/// will not compile, because C# rejects duplicate constant case values.
		/// </summary>
		public const string CM_RM_CZ_SAVE = "cm.rm.im.upt";
        public const string CM_RM_CZ_SAVERULE = "cm.rm.cz.svrule";
        public const string CM_RM_CZ_REFRESH = "cm.rm.cz.refresh";
        public const string CM_RM_CZ_COMBINE = "cm.rm.cz.combine";
        //应收账款-系统发票处理页面按钮
        public const string CM_RM_IR_QUERY = "cm.rm.ir.query";
        public const string CM_RM_IR_CREATE = "cm.rm.ir.create";
        public const string CM_RM_IR_INVOICE = "cm.rm.ir.invoice";
        public const string CM_RM_IR_RECEIPT = "cm.rm.ir.receipt";
		/// <summary>
		/// CM_RM_CZ_PRINT through CM_RM_CZ_LISTMAIL sit under the IR heading, but a prefix search
		/// on cm.rm.cz. finds them together with the CZ codes above.
		/// </summary>
		public const string CM_RM_CZ_PRINT = "cm.rm.cz.print";
		public const string CM_RM_CZ_PRIVIEW = "cm.rm.cz.pv";
        public const string CM_RM_CZ_EXPORT = "cm.rm.cz.export";
        public const string CM_RM_CZ_MAIL = "cm.rm.cz.mail";
        /// <summary>
        /// LIST variants put lt in front of the action (ltprint, ltpv, ltexport, ltmail). This
        /// keeps each one a different string from the single-record print, pv, export and mail
        /// codes of the same page.
        /// </summary>
        public const string CM_RM_CZ_LISTPRINT = "cm.rm.cz.ltprint";
        public const string CM_RM_CZ_LISTPRIVIEW = "cm.rm.cz.ltpv";
        public const string CM_RM_CZ_LISTEXPORT = "cm.rm.cz.ltexport";
        public const string CM_RM_CZ_LISTMAIL = "cm.rm.cz.ltmail";
        //应收账款-收据管理页面按钮
        public const string CM_RM_RP_ADD = "cm.rm.rp.add";
		public const string CM_RM_RP_SAVE = "cm.rm.rp.sv";
        public const string CM_RM_RP_ADDDETAIL = "cm.rm.rp.adddtl";
        //核销应收账款-到账-处理页面按钮
        public const string CM_HX_VREC_CLOSE = "cm.hx.vrec.close";
        public const string CM_HX_VREC_OPEN = "cm.hx.vrec.open";
        public const string CM_HX_VREC_VOUCHER = "cm.hx.vrec.voucher";
		/// <summary>
		/// DELDETAIL's value ends in dtldtl; any matching text must use that exact token.
		/// </summary>
		public const string CM_RM_RP_DELDETAIL = "cm.rm.rp.dtldtl";
		public const string CM_RM_RP_PRINT = "cm.rm.rp.print";
		public const string CM_RM_RP_PREVIEW = "cm.rm.rp.pv";
        //应收账款-发票管理页面按钮
        public const string CM_RM_HDIM_QRYFEE = "cm.rm.hdim.qryfee";
		public const string CM_RM_HDIM_CRTINVBILL = "cm.rm.hdim.crtinvbill";
		public const string CM_RM_HDIM_ATCRT = "cm.rm.hdim.atcrt";
		public const string CM_RM_HDIM_COMINV = "cm.rm.hdim.cominv";
		public const string CM_RM_HDIM_SPLINV = "cm.rm.hdim.splinv";
        public const string CM_RM_HDIM_MOVINV = "cm.rm.hdim.movinv";
		public const string CM_RM_HDIM_SAVEINV = "cm.rm.hdim.saveinv";
		public const string CM_RM_HDIM_QRYINV = "cm.rm.hdim.qryinv";
        //应收账款-发票管理-账单-页面按钮
        public const string CM_RM_INVBILL_NEW = "cm.rm.invbill.new";
        public const string CM_RM_INVBILL_UPDATE = "cm.rm.invbill.update";
        public const string CM_RM_INVBILL_REVOKE = "cm.rm.invbill.revoke";
        public const string CM_RM_INVBILL_OUTPUT = "cm.rm.invbill.output";
        /// <summary>
        /// The last segment is upper-case SAVE, unlike every other value in this group. Under
        /// ordinal comparison, cm.rm.invbill.save would not match it.
        /// </summary>
        public const string CM_RM_INVBILL_SAVE = "cm.rm.invbill.SAVE";
        /// <summary>
        /// The OUTPUT_ codes add a fifth segment under cm.rm.invbill.output. A StartsWith test on
        /// that prefix matches all five of them and also the four-segment CM_RM_INVBILL_OUTPUT
        /// itself.
        /// </summary>
        public const string CM_RM_INVBILL_OUTPUT_PRINT  = "cm.rm.invbill.output.print";
        public const string CM_RM_INVBILL_OUTPUT_VIEW = "cm.rm.invbill.output.view";
        public const string CM_RM_INVBILL_OUTPUT_EXCEL = "cm.rm.invbill.output.excel";
        public const string CM_RM_INVBILL_OUTPUT_MAIL = "cm.rm.invbill.output.mail";
        public const string CM_RM_INVBILL_OUTPUT_BATCHUPDATE = "cm.rm.invbill.output.batchupdate";
        //--CW--银行特殊帐管理页面
        public const string CM_yhtspzgl_FILL = "cm.yhtspzgl.fill";
        public const string CM_yhtspzgl_SEARCH = "cm.yhtspzgl.slt";
        public const string CM_yhtspzgl_ADD = "cm.yhtspzgl.add";
        public const string CM_yhtspzgl_EDIT = "cm.yhtspzgl.edit";
        public const string CM_yhtspzgl_DEL = "cm.yhtspzgl.del";
        /// <summary>
        /// PRIENT maps to the plain action print; search by the value when looking for callers.
        /// </summary>
        public const string CM_yhtspzgl_PRIENT = "cm.yhtspzgl.print";
        public const string CM_yhtspzgl_EXPORT = "cm.yhtspzgl.export";
        public const string CM_yhtspzgl_OVERDRAFT = "cm.yhtspzgl.overdraft";
        public const string CM_yhtspzgl_EDITQUERY = "cm.yhtspzgl.editquery";
        public const string CM_yhtspzgl_INVOICEQUERY = "cm.yhtspzgl.invoicequery";
        public const string CM_yhtspzgl_INVOICEOK = "cm.yhtspzgl.invoiceok";
        public const string CM_yhtspzgl_BANKEDIT = "cm.yhtspzgl.bankedit";
        public const string CM_yhtspzgl_SAVE = "cm.yhtspzgl.save";
		//--核销应收账款-到账--
		public const string CM_HX_VREC_BANK_VERIFY = "cm.hx.vrec.calbank";
        //应收账款-手工发票处理页面按钮
   		public const string CM_RM_MKRV_SEARCH = "cm.rm.mkrv.slt";
   		public const string CM_RM_MKRV_CREATE = "cm.rm.mkrv.ct";
   		public const string CM_RM_MKRV_SAVE = "cm.rm.mkrv.sv";
   		public const string CM_RM_MKRV_OPTION = "cm.rm.mkrv.option";
   		public const string CM_RM_MKRV_PRINT = "cm.rm.mkrv.print";
   		public const string CM_RM_MKRV_PRIVIEW = "cm.rm.mkrv.pv";		
        public const string CM_RM_MKRV_EXPORT = "cm.rm.mkrv.export";
        public const string CM_RM_MKRV_MAIL = "cm.rm.mkrv.mail";
        /// <summary>
        /// The four LIST codes carry rvmt values that are identical to CM_RM_RVMT_PVC,
        /// CM_RM_RVMT_RVLSTPV, CM_RM_RVMT_RVLSTEXPORT and CM_RM_RVMT_RVLSTMAIL. List print on this
        /// page and on the receipt page therefore produce the same string.
        /// </summary>
        public const string CM_RM_MKRV_LISTPRINT = "cm.rm.rvmt.pvc";
        public const string CM_RM_MKRV_LISTPRIVIEW = "cm.rm.rvmt.rvlstpv";
        public const string CM_RM_MKRV_LISTEXPORT = "cm.rm.rvmt.rvlstexport";
        public const string CM_RM_MKRV_LISTMAIL = "cm.rm.rvmt.rvlstmail";

        //应付账款-付款申请页面按钮
        public const string CM_BL_PA_SEARCH = "cm.bl.pa.slt";
        public const string CM_BL_PA_FEEDETAIL = "cm.bl.pa.fdtl";
        /// <summary>
        /// PREVIEW's value ends in pa, repeating the page segment. The same shape recurs in
        /// CM_SAP08_PA_PREVIEW (cm.sap08.pa.pa).
        /// </summary>
        public const string CM_BL_PA_PREVIEW = "cm.bl.pa.pa";
        public const string CM_BL_PA_SAVE = "cm.bl.pa.sv";
        //应付账款-核销-付款处理页面按钮
        public const string CM_HX_PMPRE_SEARCH = "cm.hx.pmpre.slt";
        public const string CM_HX_PMPRE_ADD = "cm.hx.pmpre.add";
        /// <summary>
        /// UPDATE and SAVE both hold cm.hx.pmpre.upd, so at run time these two names are one code
        /// and cannot be told apart by value.
        /// </summary>
        public const string CM_HX_PMPRE_UPDATE = "cm.hx.pmpre.upd"; //修改凭证号
        /// <summary>
        /// DEL's last segment is dtl.
        /// </summary>
        public const string CM_HX_PMPRE_DEL = "cm.hx.pmpre.dtl";
        public const string CM_HX_PMPRE_SAVE = "cm.hx.pmpre.upd";
        public const string CM_HX_PMPRE_CLOSE = "cm.hx.pmpre.close";
        public const string CM_HX_PMPRE_OPEN = "cm.hx.pmpre.open";
        public const string CM_HX_PMPRE_CANCELVIEW = "cm.hx.pmpre.cancelview";
        public const string CM_HX_PMPRE_EXPORT = "cm.hx.pmpre.export";
        /// <summary>
        /// PREACCOUNT, PRESEARCH, PRESAVE and CANCELVIEWDTL all equal cm.hx.pmpre.preaccount. A
        /// handler that receives cm.hx.pmpre.preaccount sees the same text whichever of the four
        /// names the sender used.
        /// </summary>
        public const string CM_HX_PMPRE_PREACCOUNT = "cm.hx.pmpre.preaccount";
        //CW_预核销
        public const string CM_HX_PMPRE_PRESEARCH = "cm.hx.pmpre.preaccount";
        public const string CM_HX_PMPRE_PRESAVE = "cm.hx.pmpre.preaccount";
        //CW_预核销_取消预核销
        public const string CM_HX_PMPRE_CANCELVIEWDTL = "cm.hx.pmpre.preaccount";

        //应付账款-核销-计量处理页面按钮
        public const string CM_HX_CTPMAPPL_NEWV = "cm.hx.ctpmappl.newv";
        /// <summary>
        /// Name and value tokens cross over in this group. PRSM is mail and MAIL is prsm, PRSE is
        /// export and EXPORT is prse, PRS is pr and PR is prs, PVS is pv and PV is pvs. Pick these
        /// constants by value.
        /// </summary>
        public const string CM_HX_CTPMAPPL_PRSM = "cm.hx.ctpmappl.mail";
        public const string CM_HX_CTPMAPPL_PRSE = "cm.hx.ctpmappl.export";
        public const string CM_HX_CTPMAPPL_PRS = "cm.hx.ctpmappl.pr";
        public const string CM_HX_CTPMAPPL_PVS = "cm.hx.ctpmappl.pv";
        public const string CM_HX_CTPMAPPL_SEARCH = "cm.hx.ctpmappl.slt";
        public const string CM_HX_CTPMAPPL_CREATE = "cm.hx.ctpmappl.ct";
        public const string CM_HX_CTPMAPPL_PR = "cm.hx.ctpmappl.prs";
        public const string CM_HX_CTPMAPPL_PV = "cm.hx.ctpmappl.pvs";
        public const string CM_HX_CTPMAPPL_EXPORT = "cm.hx.ctpmappl.prse";
        public const string CM_HX_CTPMAPPL_MAIL = "cm.hx.ctpmappl.prsm";
        //核销-预付管理
        public const string CM_HX_PAYNOTIFY_QUERY = "cm.hx.paynotify_query";
        public const string CM_HX_PAYNOTIFY_DELETE = "cm.hx.paynotify_delete";
        public const string CM_HX_PAYNOTIFY_SAVE = "cm.hx.paynotify_save";
        public const string CM_HX_PAYNOTIFY_NEW = "cm.hx.paynotify_new";
		//核销-计量支付审批表-列表界面
        public const string CM_HX_CTPMAPPL_LIST_MAIL = "cm.hx.ctpmappl.list.mail";
        public const string CM_HX_CTPMAPPL_LIST_EXPORT = "cm.hx.ctpmappl.list.export";
        public const string CM_HX_CTPMAPPL_LIST_PRINT = "cm.hx.ctpmappl.list.print";
        public const string CM_HX_CTPMAPPL_LIST_PRINTVIEW = "cm.hx.ctpmappl.list.printview";
        /// <summary>
        /// QUERYPAYMENT and CREATE sit under the list heading but use the paynotify_ underscore
        /// form of the prepayment codes.
        /// </summary>
        public const string CM_HX_PAYNOTIFY_QUERYPAYMENT = "cm.hx.paynotify_querypayment";
        public const string CM_HX_PAYNOTIFY_CREATE = "cm.hx.paynotify_create";

        //CW--管理会计-成本分析
        public const string CM_CW_CTVC_PREVIEW = "cm.cw.ctvc.ct";
        public const string CM_CW_CTVC_SEARCH = "cm.cw.ctvc.ct";
        public const string CM_CW_CTVC_SAVE = "cm.cw.ctvc.ct";
        public const string CM_CW_CTVC_BILLLIST = "cm.cw.ctvc.billlist";

        //CW--客户余额划转单
        public const string CM_ST_CRD_SEARCH = "cm.st.crd.slt";

        //CW--预收应付维护
        public const string CM_ST_CPA_SEARCH = "cm.st.pa.slt";

         //统计分析 -- 集团用户客服管理
        public const string CM_IS_CMTAPPL_INFOQUERY = "cm.is.cmtappl.infoquery";
        public const string CM_IS_CMTAPPL_CSINFO = "cm.is.cmtappl.csinfo";
        public const string CM_IS_CMTAPPL_SLT = "cm.is.cmtappl.slt";
        public const string CM_IS_CMTAPPL_CSINFO_SV = "cm.is.cmtappl.csinfo.sv";

        //统计分析 -- 集团用户客服管理
        public const string CM_ISDLET_CSDTL = "cm.is.dlrt.csdtl";
        public const string CM_IS_DLET_CSINFO = "cm.is.dlrt.csinfo";
        public const string CM_IS_DLET_SLT = "cm.is.dlrt.slt";
        public const string CM_IS_DLET_DLT = "cm.is.dlrt.dlt";
        public const string CM_IS_DLET_CSINFO_SV = "cm.is.dlrt.csinfo.sv";

        //费用登记 - 银行
        public const string CM_FD_PBCK_SPCK = "cm.fd.pbck.spck";
        public const string CM_FD_PDCK_FDTL = "cm.fd.pbck.fdtl";
        public const string CM_FD_PDCK_HL = "cm.fd.pbck.slt";
        public const string CM_FD_PDCK_SLT = "cm.fd.pbck.slt";
        public const string CM_FD_PDCK_SV = "cm.fd.pbck.sv";
        public const string CM_FD_PDCK_OUTPUT = "cm.fd.pbck.output";
        /// <summary>
        /// CM_HX_CPOF_OUTPUT sits in this group but its value is under cm.hx.
        /// </summary>
        public const string CM_HX_CPOF_OUTPUT = "cm.hx.cpof.output";

        /// <summary>
        /// cm.fd.pbck.client does not start with cm.fd.pbck.clt, the prefix of the contact codes
        /// further down, so a prefix test for those codes leaves this one out.
        /// </summary>
        public const string CM_FD_PDCK_CLIENT = "cm.fd.pbck.client";

        //费用登记 - 集团用户
        public const string CM_FD_CSD_SPCK = "cm.fd.csd.spck";
        public const string CM_FD_CSD_FDTL = "cm.fd.csd.fdtl";
        /// <summary>
        /// HL and SLT both equal cm.fd.csd.slt, the same pairing as in the bank group above.
        /// </summary>
        public const string CM_FD_CSD_HL = "cm.fd.csd.slt";
        public const string CM_FD_CSD_SLT = "cm.fd.csd.slt";
        public const string CM_FD_CSD_SV = "cm.fd.csd.sv";
        public const string CM_FD_CSD_CLIENT = "cm.fd.csd.client";


        //费用登记 - 平帐
        public const string CM_FD_PD_HL = "cm.fd.pb.slt";
        public const string CM_FD_PD_SV = "cm.fd.pb.sv";
        public const string CM_FD_PD_SLT = "cm.fd.pb.slt";
        public const string CM_FD_PD_OUT = "cm.fd.pd.out";
        public const string CM_FD_SLTPM_SLT = "cm.fd.sltpm.slt";
        //费用登记基于保证金
        public const string CM_FD_SLTBL_SLT = "cm.fd.sltbl.slt";

        //应收账款 - 预付款审批
        public const string CM_FM_CKFCGAPP_COMAPRVF = "cm.fm.ckfcgapp.comaprvf";
        public const string CM_FM_CKFCGAPP_BIZAPRVF = "cm.fm.ckfcgapp.bizaprvf";
        public const string CM_FM_CKFCGAPP_CLSEDF = "cm.fm.ckfcgapp.clsedf";
        public const string CM_FM_CKFCGAPP_CGRJT = "cm.fm.ckfcgapp.cgrjt";
        public const string CM_FM_CKFCGAPP_APRV = "cm.fm.ckfcgapp.aprv";
        public const string CM_FM_CKFCGAPP_FDTL = "cm.fm.ckfcgapp.fdtl";
        /// <summary>
        /// APRV_SV extends the cgrjt value (cm.fm.ckfcgapp.cgrjt.sv), not the aprv one. A prefix
        /// test on cm.fm.ckfcgapp.aprv misses it, while one on cm.fm.ckfcgapp.cgrjt matches it.
        /// </summary>
        public const string CM_FM_CKFCGAPP_APRV_SV = "cm.fm.ckfcgapp.cgrjt.sv";

        //应收账款 - 协议费维护
        public const string CM_HX_AP_SETEGR = "cm.hx.ap.setegr";

        //应收账款 - 冲销凭证勾选
        public const string CM_HX_AP_CREDENCENO = "cm.hx.ap.credenceno";

        //应收账款 - 冲销关闭
        public const string CM_HX_AP_CXCLS = "cm.hx.ap.cxcls";

        //应收账款 - 关闭
        public const string CM_HX_AP_CLS = "cm.hx.ap.cls";
        /// <summary>
        /// SLT for this page shares the cm.hx.ap prefix with SETEGR, CREDENCENO and CXCLS; only the
        /// last segment tells the pages apart.
        /// </summary>
        public const string CM_HX_AP_SLT = "cm.hx.ap.slt";

        //应收账款 - 冲销凭证勾选
        public const string CM_HX_AP_CREDENCENO_UPT = "cm.hx.ap.credenceno.upt";
        public const string CM_HX_AP_CREDENCENO_SV = "cm.hx.ap.credenceno.sv";
        public const string CM_HX_AP_CREDENCENO_SLT = "cm.hx.ap.credenceno.slt";

        //应收账款 - 协议费维护
        public const string CM_HX_AP_SETEGR_UPT = "cm.hx.ap.setegr";        
        /// <summary>
        /// UPT, ALT, ADD, SV, SLT and CM_HX_AP_SETEGR above all hold cm.hx.ap.setegr. Six names map
        /// to one string, so the receiver gets identical text whichever one a page passes.
        /// </summary>
        public const string CM_HX_AP_SETEGR_ALT = "cm.hx.ap.setegr";
        public const string CM_HX_AP_SETEGR_ADD = "cm.hx.ap.setegr";
        public const string CM_HX_AP_SETEGR_SV = "cm.hx.ap.setegr";
        public const string CM_HX_AP_SETEGR_SLT = "cm.hx.ap.setegr";

        //应收账款 - 发票管理
        public const string CM_HX_CKPMAPPL_SLT = "cm.hx.ckpmappl.slt";
        public const string CM_HX_CKPMAPPL_PMDTL = "cm.hx.ckpmappl.pmdtl";
        public const string CM_HX_CKPMAPPL_RJT = "cm.hx.ckpmappl.rjt";
        public const string CM_HX_CKPMAPPL_APRV = "cm.hx.ckpmappl.aprv";
        /// <summary>
        /// APRV_SV extends this page's aprv value with a fifth segment, sv.
        /// </summary>
        public const string CM_HX_CKPMAPPL_APRV_SV = "cm.hx.ckpmappl.aprv.sv";


        

        
        //发票管理
        public const string CM_RM_IM_EXECL = "cm.rm.im.execl";
        /// <summary>
        /// FOIVNO and FOIVNO_SV are also the values of CM_RM_HDIM_FOIVNO and CM_RM_HDIM_FOIVNO_SV
        /// below.
        /// </summary>
        public const string CM_RM_IM_FOIVNO = "cm.rm.im.foivno";
        public const string CM_RM_IM_FOIVNO_SV = "cm.rm.im.foivno.sv";
        public const string CM_RM_IM_IVLST = "cm.rm.im.ivlst";
        public const string CM_RM_IM_IVLSTPV = "cm.rm.im.ivlstpv";
        public const string CM_RM_IM_IVLSTEXPORT = "cm.rm.im.ivlstexport";
        public const string CM_RM_IM_IVLSTMAIL = "cm.rm.im.ivlstmail";
        public const string CM_RM_IM_DF = "cm.rm.im.df";
        /// <summary>
        /// HL and SLT share cm.rm.im.slt.
        /// </summary>
        public const string CM_RM_IM_HL = "cm.rm.im.slt";
        public const string CM_RM_IM_SLT = "cm.rm.im.slt";
        public const string CM_RM_IM_PRINT = "cm.rm.im.print";
        public const string CM_RM_IM_PV = "cm.rm.im.pv";
        public const string CM_RM_IM_PVEXPORT = "cm.rm.im.pvexport";
        public const string CM_RM_IM_PVMAIL = "cm.rm.im.pvmail";
        public const string CM_RM_IM_SV = "cm.rm.im.sv";
        /// <summary>
        /// The PTVW set has its own export, mail and pr tokens built on ptvw, separate from the pv
        /// set above.
        /// </summary>
        public const string CM_RM_IM_PTVW = "cm.rm.im.ptvw";
        public const string CM_RM_IM_PTVWEXPORT = "cm.rm.im.ptvwexport";
        public const string CM_RM_IM_PTVWMAIL = "cm.rm.im.ptvwmail";
        public const string CM_RM_IM_PTVWPR = "cm.rm.im.ptvwpr";
        public const string CM_RM_IM_INVNO = "cm.rm.im.invno";
        /// <summary>
        /// This value is also CM_RM_CZ_SAVE's.
        /// </summary>
        public const string CM_RM_IM_UPT = "cm.rm.im.upt";

        //收据管理 
        public const string CM_RM_RVMT_RVLST = "cm.rm.rvmt.rvlst";
        public const string CM_RM_RVMT_PVC = "cm.rm.rvmt.pvc";
        public const string CM_RM_RVMT_RVLSTPV = "cm.rm.rvmt.rvlstpv";
        public const string CM_RM_RVMT_RVLSTEXPORT = "cm.rm.rvmt.rvlstexport";
        public const string CM_RM_RVMT_RVLSTMAIL = "cm.rm.rvmt.rvlstmail";
        public const string CM_RM_RVMT_DF = "cm.rm.rvmt.df";
        /// <summary>
        /// HL and SLT share cm.rm.rvmt.slt.
        /// </summary>
        public const string CM_RM_RVMT_HL = "cm.rm.rvmt.slt";
        public const string CM_RM_RVMT_SLT = "cm.rm.rvmt.slt";
        public const string CM_RM_RVMT_PRINT = "cm.rm.rvmt.print";
        public const string CM_RM_RVMT_PV = "cm.rm.rvmt.pv";
        public const string CM_RM_RVMT_EXPORT = "cm.rm.rvmt.export";
        public const string CM_RM_RVMT_MAIL = "cm.rm.rvmt.mail";
        public const string CM_RM_RVMT_SPELLING = "cm.rm.rvmt.spelling";


        //待出售费用
        public const string CM_ST_OFE_SLT = "cm.st.ofe.slt";
        public const string CM_ST_OFE_STAT = "cm.st.ofe.stat";

        #region  CW - start
        //工作流配置维护table

        //工作流配置明细
        public const string CM_TABLE_TCAS_DLT = "cm.cw.tcas.dlt";
        public const string CM_TABLE_TCAS_UPT = "cm.cw.tcas.upt";
        public const string CM_TABLE_TCAS_ADD = "cm.cw.tcas.add";
        public const string CM_TABLE_TCAS_SLT = "cm.cw.tcas.slt";
        public const string CM_TABLE_TCAS_SV = "cm.cw.tcas.sv";

        //查询条件字段维护
        public const string CM_TABLE_TCFS_DLT = "cm.cw.tcfs.dlt";
        public const string CM_TABLE_TCFS_UPT = "cm.cw.tcfs.upt";
        public const string CM_TABLE_TCFS_ADD = "cm.cw.tcfs.add";
        public const string CM_TABLE_TCFS_SLT = "cm.cw.tcfs.slt";
        public const string CM_TABLE_TCFS_SV = "cm.cw.tcfs.sv";

        //传输字段维护
        public const string CM_TABLE_TCITS_DLT = "cm.cw.tcits.dlt";  
        public const string CM_TABLE_TCITS_UPT = "cm.cw.tcits.upt";
        public const string CM_TABLE_TCITS_ADD = "cm.cw.tcits.add";
        public const string CM_TABLE_TCITS_SLT = "cm.cw.tcits.slt";
        public const string CM_TABLE_TCITS_SV = "cm.cw.tcits.sv";

        //查询计算维护
        public const string CM_TABLE_TCS_DLT = "cm.cw.tcs.dlt";
        /// <summary>
        /// The CM_TABLE_TCS values sit under cm.cw.tcs, separate from the cm.u8.tcs and
        /// cm.sap08.tcs values of the U8 and SAP08 TCS groups, even though the action tokens match.
        /// </summary>
        public const string CM_TABLE_TCS_UPT = "cm.cw.tcs.upt";
        public const string CM_TABLE_TCS_ADD = "cm.cw.tcs.add";
        public const string CM_TABLE_TCS_SLT = "cm.cw.tcs.slt";
        public const string CM_TABLE_TCS_SV = "cm.cw.tcs.sv";

        //Voucher查询维护
        public const string CM_TABLE_TCSE_DLT = "cm.cw.tcse.dlt";
        public const string CM_TABLE_TCSE_UPT = "cm.cw.tcse.upt";
        public const string CM_TABLE_TCSE_ADD = "cm.cw.tcse.add";
        public const string CM_TABLE_TCSE_SLT = "cm.cw.tcse.slt";
        public const string CM_TABLE_TCSE_SV = "cm.cw.tcse.sv";

        //SAP查询与传输维护
        public const string CM_HX_MCVQ_DLT = "cm.cw.mcvq.dlt";
        public const string CM_HX_MCVQ_UPT = "cm.cw.mcvq.upt";
        public const string CM_HX_MCVQ_ADD = "cm.cw.mcvq.add";
        public const string CM_HX_MCVQ_SLT = "cm.cw.mcvq.slt";
        public const string CM_CW_MCVQ_SAVE = "cm.cw.mcvq.save";

        //计算凭证
        public const string CM_CW_VOUCHER_CAL = "cm.cw.voucher.cal";

        //SAP传输明细
        public const string CM_HX_MCV_DLT = "cm.cw.mcv.dlt";
        public const string CM_HX_MCV_RMV = "cm.cw.mcv.rmv";
        public const string CM_HX_MCV_UPT = "cm.cw.mcv.upt";
        public const string CM_HX_MCV_ADD = "cm.cw.mcv.add";
        public const string CM_HX_MCV_NEW = "cm.cw.mcv.new";
        public const string CM_HX_MCV_NEWADD = "cm.cw.mcv.newadd";
        public const string CM_HX_MCV_SV = "cm.cw.mcv.sv";
        public const string CM_HX_MCV_CHECK = "cm.cw.mcv.check";
        public const string CM_HX_MCV_SAPIMPORT = "cm.cw.mcv.sapimport";

        
        //催款客户维护
        public const string CM_RM_TINM_ADD = "cm.rm.tinm.add";
        /// <summary>
        /// TINM uses short tokens (dlt, dtl, sv, slt), while IDNM below adds upd for update.
        /// </summary>
        public const string CM_RM_TINM_DELETE = "cm.rm.tinm.dlt";
        public const string CM_RM_TINM_DETAIL = "cm.rm.tinm.dtl";
        public const string CM_RM_TINM_SAVE = "cm.rm.tinm.sv";
        public const string CM_RM_TINM_SEARCH = "cm.rm.tinm.slt";


        //催款频率维护
        public const string CM_RM_IDNM_SAVE = "cm.rm.idnm.sv";
        public const string CM_RM_IDNM_SEARCH = "cm.rm.idnm.slt";
        public const string CM_RM_IDNM_ADD = "cm.rm.idnm.add";
        public const string CM_RM_IDNM_UPDATE = "cm.rm.idnm.upd";
        public const string CM_RM_IDNM_DELETE = "cm.rm.idnm.dlt";


        //FIF管理
        public const string CM_CW_FIF_LIST = "cm.cw.fif.list";
        public const string CM_CW_FIF_SLT = "cm.cw.fif.slt";
        public const string CM_CW_FIF_SV = "cm.cw.fif.sv";
        public const string CM_CW_FIF_PR = "cm.cw.fif.pr";
        public const string CM_CW_FIF_PV = "cm.cw.fif.pv";
        public const string CM_CW_FIF_EXPORT = "cm.cw.fif.export";
        public const string CM_CW_FIF_MAIL = "cm.cw.fif.mail";
        public const string CM_CW_FIF_XML = "cm.cw.fif.xml";

        //SYSLOG
        public const string CM_CW_LOG_QUERY = "cm.cw.log.query";
        public const string CM_CW_LOG_CLEAR = "cm.cw.log.clear";

        //应收催收工作平台
        public const string CM_BL_FCR_SLT = "cm.bl.fcr.slt";
        public const string CM_BL_FCR_PRINT = "cm.bl.fcr.print";
        public const string CM_BL_FCR_PRINTVIEW = "cm.bl.fcr.printview";
        public const string CM_BL_FCR_EXPORT = "cm.bl.fcr.export";
        public const string CM_BL_FCR_MAIL = "cm.bl.fcr.mail";
        //催款通知单列表界面
        public const string CM_BL_FCRLIST_SLT = "cm.bl.fcrlist.slt";
        public const string CM_BL_FCRLIST_PRINT = "cm.bl.fcrlist.print";
        public const string CM_BL_FCRLIST_PRINTVIEW = "cm.bl.fcrlist.printview";
        public const string CM_BL_FCRLIST_EXPORT = "cm.bl.fcrlist.export";
        public const string CM_BL_FCRLIST_MAIL = "cm.bl.fcrlist.mail";
        public const string CM_BL_FCRLIST_FEE = "cm.bl.fcrlist.fee";

        //contact
        public const string CM_FD_CLT_SLT = "cm.fd.pbck.clt.slt";
        public const string CM_FD_CLT_NEW = "cm.fd.pbck.clt.new";
        public const string CM_FD_CLT_DL = "cm.fd.pbck.clt.dl";
        public const string CM_FD_CLT_UP = "cm.fd.pbck.clt.up";
        public const string CM_FD_CLT_SV = "cm.fd.pbck.clt.sv";

        //应收账款 - 系统发票管理
        public const string CM_RM_HDIM_EXECL = "cm.rm.hdim.execl";
        public const string CM_RM_HDIM_IVLST = "cm.rm.hdim.ivlst";
        /// <summary>
        /// FOIVNO and FOIVNO_SV point at the cm.rm.im values, not cm.rm.hdim, so the system invoice
        /// page and the invoice page send the same strings.
        /// </summary>
        public const string CM_RM_HDIM_FOIVNO = "cm.rm.im.foivno";
        public const string CM_RM_HDIM_FOIVNO_SV = "cm.rm.im.foivno.sv";
        public const string CM_RM_HDIM_DF = "cm.rm.hdim.df";
        /// <summary>
        /// HL and SLT share cm.rm.hdim.slt.
        /// </summary>
        public const string CM_RM_HDIM_HL = "cm.rm.hdim.slt";
        public const string CM_RM_HDIM_SLT = "cm.rm.hdim.slt";
        public const string CM_RM_HDIM_PRINT = "cm.rm.hdim.print";
        public const string CM_RM_HDIM_PV = "cm.rm.hdim.pv";
        public const string CM_RM_HDIM_SV = "cm.rm.hdim.sv";
        public const string CM_RM_HDIM_UP = "cm.rm.hdim.up";
        public const string CM_RM_HDIM_LIST = "cm.rm.hdim.list";
        public const string CM_RM_HDIM_NEW = "cm.rm.hdim.new";
        public const string CM_RM_HDIM_PVEXPORT = "cm.rm.hdim.pvexport";
        public const string CM_RM_HDIM_PVMAIL = "cm.rm.hdim.pvmail";
        /// <summary>
        /// The BILL_ codes add a fifth segment under cm.rm.hdim.bill, so a prefix test on that
        /// string also matches CM_RM_HDIM_BILL itself.
        /// </summary>
        public const string CM_RM_HDIM_BILL = "cm.rm.hdim.bill";
        public const string CM_RM_HDIM_BILL_PRINT = "cm.rm.hdim.bill.print";
        public const string CM_RM_HDIM_BILL_VIEW = "cm.rm.hdim.bill.view";
        public const string CM_RM_HDIM_BILL_EXCEL = "cm.rm.hdim.bill.excel";
        public const string CM_RM_HDIM_BILL_MAIL = "cm.rm.hdim.bill.mail";
        public const string CM_RM_HDIM_UNITEEXPORT = "cm.rm.hdim.uniteexport";
        #endregion

        #region  CW - 核销应付账款操作按钮

        public const string CM_HX_VPAY_SEARCH = "cm.hx.vpay.slt";
        public const string CM_HX_VPAY_DELETE = "cm.hx.vpay.dlt";
        public const string CM_HX_VPAY_ADD = "cm.hx.vpay.add";
        public const string CM_HX_VPAY_UPDATE = "cm.hx.vpay.upd";
        public const string CM_HX_VPAY_SAVE = "cm.hx.vpay.sv";
        /// <summary>
        /// VERIFY_VIEW's value ends in sltdl.
        /// </summary>
        public const string CM_HX_VPAY_VERIFY_VIEW = "cm.hx.vpay.sltdl";
        public const string CM_HX_VPAY_CLOSE = "cm.hx.vpay.close";
        public const string CM_HX_VPAY_OPEN = "cm.hx.vpay.open";
        public const string CM_HX_VPAY_VOUCHER = "cm.hx.vpay.voucher";
        public const string CM_HX_VPAY_VERIFY = "cm.hx.vpay.cal";
        public const string CM_HX_VPAY_SEARCH_PREACCOUNT = "cm.hx.vpay.sltpre";
        public const string CM_HX_VPAY_SAVE_VERIFY = "cm.hx.vpay.svpay";
        public const string CM_HX_VPAY_SEARCH_MORTAGAGE = "cm.hx.vpay.sltpreq";
        public const string CM_HX_VPAY_SEARCH_VERIFY = "cm.hx.vpay.sltver";
        public const string CM_HX_VPAY_SAVE_NOFINISH = "cm.hx.vpay.svmid";
        /// <summary>
        /// The COMM set derives its tokens from the plain set. cal becomes calcomm, sltpreq becomes
        /// sltpreqcomm, sltver becomes sltvercomm and svmid becomes svmidcomm. sltpre becomes
        /// sltcomm, and svpay becomes svcomm.
        /// </summary>
        public const string CM_HX_VPAY_COMM_VERIFY = "cm.hx.vpay.calcomm";
        public const string CM_HX_VPAY_COMM_SEARCH_PREACCOUNT = "cm.hx.vpay.sltcomm";
        public const string CM_HX_VPAY_COMM_SAVE_VERIFY = "cm.hx.vpay.svcomm";
        public const string CM_HX_VPAY_COMM_SEARCH_MORTAGAGE = "cm.hx.vpay.sltpreqcomm";
        public const string CM_HX_VPAY_COMM_SEARCH_VERIFY = "cm.hx.vpay.sltvercomm";
        public const string CM_HX_VPAY_COMM_SAVE_NOFINISH = "cm.hx.vpay.svmidcomm";


        #endregion
        #region  CW - 核销应收账款操作按钮

        public const string CM_HX_VREC_SEARCH = "cm.hx.vrec.slt";
        public const string CM_HX_VREC_DELETE = "cm.hx.vrec.dlt";
        public const string CM_HX_VREC_ADD = "cm.hx.vrec.add";
        public const string CM_HX_VREC_UPDATE = "cm.hx.vrec.upd";
        public const string CM_HX_VREC_SAVE = "cm.hx.vrec.sv";

        /// <summary>
        /// The receivable verify set repeats the VPAY tokens, with svrec in place of svpay.
        /// </summary>
        public const string CM_HX_VREC_VERIFY_VIEW = "cm.hx.vrec.sltdl";
        public const string CM_HX_VREC_VERIFY = "cm.hx.vrec.cal";
        public const string CM_HX_VREC_SEARCH_PREACCOUNT = "cm.hx.vrec.sltpre";
        public const string CM_HX_VREC_SAVE_VERIFY = "cm.hx.vrec.svrec";
        public const string CM_HX_VREC_SEARCH_MORTAGAGE = "cm.hx.vrec.sltpreq";
        public const string CM_HX_VREC_SEARCH_VERIFY = "cm.hx.vrec.sltver";
        public const string CM_HX_VREC_SAVE_NOFINISH = "cm.hx.vrec.svmid";

        /// <summary>
        /// The INV variants insert or append inv: cal → calinv, sltpre → sltinv, svrec → svinv,
        /// sltpreq → sltinvq, sltver → sltverinv, svmid → svinvmid.
        /// </summary>
        public const string CM_HX_VREC_INV_VERIFY = "cm.hx.vrec.calinv";
        public const string CM_HX_VREC_INV_SEARCH_PREACCOUNT = "cm.hx.vrec.sltinv";
        public const string CM_HX_VREC_INV_SAVE_VERIFY = "cm.hx.vrec.svinv";
        public const string CM_HX_VREC_INV_SEARCH_MORTAGAGE = "cm.hx.vrec.sltinvq";
        public const string CM_HX_VREC_INV_SEARCH_VERIFY = "cm.hx.vrec.sltverinv";
        public const string CM_HX_VREC_INV_SAVE_NOFINISH = "cm.hx.vrec.svinvmid";

        /// <summary>
        /// The BAD variants put bad in front of the plain tokens, for example cal → badcal and
        /// svmid → badsvmid.
        /// </summary>
        public const string CM_HX_VREC_BAD_VERIFY = "cm.hx.vrec.badcal";
        public const string CM_HX_VREC_BAD_SEARCH_PREACCOUNT = "cm.hx.vrec.badsltpre";
        public const string CM_HX_VREC_BAD_SAVE_VERIFY = "cm.hx.vrec.badsvrec";
        public const string CM_HX_VREC_BAD_SEARCH_MORTAGAGE = "cm.hx.vrec.badsltpreq";
        public const string CM_HX_VREC_BAD_SEARCH_VERIFY = "cm.hx.vrec.badsltver";
        public const string CM_HX_VREC_BAD_SAVE_NOFINISH = "cm.hx.vrec.badsvmid";

        /// <summary>
        /// BAD_INV puts bad in front of the INV tokens, for example calinv → badcalinv.
        /// </summary>
        public const string CM_HX_VREC_BAD_INV_VERIFY = "cm.hx.vrec.badcalinv";
        public const string CM_HX_VREC_BAD_INV_SEARCH_PREACCOUNT = "cm.hx.vrec.badsltinv";
        public const string CM_HX_VREC_BAD_INV_SAVE_VERIFY = "cm.hx.vrec.badsvinv";
        public const string CM_HX_VREC_BAD_INV_SEARCH_MORTAGAGE = "cm.hx.vrec.badsltinvq";
        public const string CM_HX_VREC_BAD_INV_SEARCH_VERIFY = "cm.hx.vrec.badsltverinv";
        public const string CM_HX_VREC_BAD_INV_SAVE_NOFINISH = "cm.hx.vrec.badsvinvmid";


        #endregion
        #region  CW - 核销应收账款操作按钮-未审核条目核销

        #region 扎账
        public const string CM_CW_CVMK_SEARCH = "cm.cw.cvmk.slt";
        public const string CM_CW_CVMK_MAKE = "cm.cw.cvmk.mk";
        public const string CM_CW_CVMK_SEARCHDETAIL = "cm.cw.cvmk.sltdtl";

        /// <summary>
        /// The VM tokens are short pairs: ps, psv, pse and psm, then vs, vsp, vse and vsm, then
        /// vlp, vlv, vle and vlm. Each is a distinct string.
        /// </summary>
        public const string CM_CW_VM_PS = "cm.cw.vm.ps";
        public const string CM_CW_VM_PSV = "cm.cw.vm.psv";
        public const string CM_CW_VM_PSE = "cm.cw.vm.pse";
        public const string CM_CW_VM_PSM = "cm.cw.vm.psm";
        public const string CM_CW_VM_SLT = "cm.cw.vm.slt";
        public const string CM_CW_VM_PR = "cm.cw.vm.pr";
        public const string CM_CW_VM_PV = "cm.cw.vm.pv";
        public const string CM_CW_VM_EXPORT = "cm.cw.vm.export";
        public const string CM_CW_VM_MAIL = "cm.cw.vm.mail";
        public const string CM_CW_VM_SLTDTL = "cm.cw.vm.sltdtl";
        public const string CM_CW_VM_VS = "cm.cw.vm.vs";
        public const string CM_CW_VM_VSP = "cm.cw.vm.vsp";
        public const string CM_CW_VM_VSE = "cm.cw.vm.vse";
        public const string CM_CW_VM_VSM = "cm.cw.vm.vsm";
        public const string CM_CW_VM_VLP = "cm.cw.vm.vlp";
        public const string CM_CW_VM_VLV = "cm.cw.vm.vlv";
        public const string CM_CW_VM_VLE = "cm.cw.vm.vle";
        public const string CM_CW_VM_VLM = "cm.cw.vm.vlm";
        #endregion
        #region 核销应收
        /// <summary>
        /// These values are also used by CM_U8_PPTI_ and CM_SAP08_PPTI_ below.
        /// </summary>
        public const string CM_HX_PPTI_SEARCH = "cm.hx.ppti.slt";
        public const string CM_HX_PPTI_SAVE = "cm.hx.ppti.sv";
        public const string CM_HX_PPTI_SEARCH_ER = "cm.hx.ppti.slter";
        #endregion
        #endregion
        #region 终止账单
        public const string CM_RM_IERM_SEARCH = "cm.rm.ierm.slt";
        public const string CM_RM_IERM_ADD = "cm.rm.ierm.add";
        public const string CM_RM_IERM_SAVE = "cm.rm.ierm.sv";
        public const string CM_RM_IERM_DELETE = "cm.rm.ierm.dlt";        
        #endregion
        #region 余额表
        /// <summary>
        /// QUERY's value ends in slt. BS here and BSD below, under a repeat of the same region
        /// title, differ only in the page segment.
        /// </summary>
        public const string CM_CW_BS_QUERY = "cm.cw.bs.slt";
        public const string CM_CW_BS_VIEW = "cm.cw.bs.view";
        public const string CM_CW_BS_PRINT = "cm.cw.bs.print";
        public const string CM_CW_BS_EXECL = "cm.cw.bs.execl";
        public const string CM_CW_BS_MAIL = "cm.cw.bs.mail";
        #endregion
        #region 余额表
        public const string CM_CW_BSD_SLT = "cm.cw.bsd.slt";
        public const string CM_CW_BSD_VIEW = "cm.cw.bsd.view";
        public const string CM_CW_BSD_PRINT = "cm.cw.bsd.print";
        public const string CM_CW_BSD_EXECL = "cm.cw.bsd.execl";
        public const string CM_CW_BSD_MAIL = "cm.cw.bsd.mail";
        #endregion

        #region 核销应收

        #region 未出账单核销
        /// <summary>
        /// The names and the values both use the spelling oucanel.
        /// </summary>
        public const string CM_HX_OUCANEL_CANCEL="cm.hx.oucanel.cancel";
        public const string CM_HX_OUCANEL_QUERY="cm.hx.oucanel.query";

        #endregion

        #region 限制费用备用金
        /// <summary>
        /// The page segment frmBuFeeList keeps mixed case inside the value, so ordinal comparison
        /// needs it spelled exactly this way.
        /// </summary>
        public const string CM_HX_FRMBUFEELIST_CHECK = "cm.hx.frmBuFeeList.check";
        public const string CM_HX_FRMBUFEELIST_QUERY = "cm.hx.frmBuFeeList.query";
        #endregion
        #endregion

        #region U8
        #region  U8-系统参数表卡
        //系统参数表卡start  
        //操作上面明细
        public const string CM_U8_TCS_DLT = "cm.u8.tcs.dlt";
        public const string CM_U8_TCS_UPT = "cm.u8.tcs.upt";
        public const string CM_U8_TCS_ADD = "cm.u8.tcs.add";
        public const string CM_U8_TCS_SLT = "cm.u8.tcs.slt";
        public const string CM_U8_TCS_SV = "cm.u8.tcs.sv";
        #endregion

        #region  U8-核销应收账款-到账-处理页面按钮
        /// <summary>
        /// These mirror the close, open and voucher codes of CM_HX_VREC_ under cm.u8.vrec.
        /// </summary>
        public const string CM_U8_VREC_CLOSE = "cm.u8.vrec.close";
        public const string CM_U8_VREC_OPEN = "cm.u8.vrec.open";
        public const string CM_U8_VREC_VOUCHER = "cm.u8.vrec.voucher";
        //--核销应收账款-到账--
        #endregion

        #region U8-核销应收账款操作按钮
        public const string CM_U8_VREC_SEARCH = "cm.u8.vrec.slt";
        public const string CM_U8_VREC_DELETE = "cm.u8.vrec.dlt";
        public const string CM_U8_VREC_ADD = "cm.u8.vrec.add";
        public const string CM_U8_VREC_UPDATE = "cm.u8.vrec.upd";
        public const string CM_U8_VREC_SAVE = "cm.u8.vrec.sv";

        public const string CM_U8_VREC_VERIFY_VIEW = "cm.u8.vrec.sltdl";
        public const string CM_U8_VREC_VERIFY = "cm.u8.vrec.cal";
        public const string CM_U8_VREC_SEARCH_PREACCOUNT = "cm.u8.vrec.sltpre";
        public const string CM_U8_VREC_SAVE_VERIFY = "cm.u8.vrec.svrec";
        public const string CM_U8_VREC_SEARCH_MORTAGAGE = "cm.u8.vrec.sltpreq";
        public const string CM_U8_VREC_SEARCH_VERIFY = "cm.u8.vrec.sltver";
        public const string CM_U8_VREC_SAVE_NOFINISH = "cm.u8.vrec.svmid";

        /// <summary>
        /// Unlike the cm.u8.vrec codes above, the U8 INV constants hold the cm.hx.vrec values of
        /// CM_HX_VREC_INV_. U8 and HX pages therefore send identical strings for these actions.
        /// </summary>
        public const string CM_U8_VREC_INV_VERIFY = "cm.hx.vrec.calinv";
        public const string CM_U8_VREC_INV_SEARCH_PREACCOUNT = "cm.hx.vrec.sltinv";
        public const string CM_U8_VREC_INV_SAVE_VERIFY = "cm.hx.vrec.svinv";
        public const string CM_U8_VREC_INV_SEARCH_MORTAGAGE = "cm.hx.vrec.sltinvq";
        public const string CM_U8_VREC_INV_SEARCH_VERIFY = "cm.hx.vrec.sltverinv";
        public const string CM_U8_VREC_INV_SAVE_NOFINISH = "cm.hx.vrec.svinvmid";

        #endregion

        #region U8-核销应付账款操作按钮
        /// <summary>
        /// Every U8 VPAY value is under cm.u8.vpay, mirroring the HX VPAY tokens.
        /// </summary>
        public const string CM_U8_VPAY_SEARCH = "cm.u8.vpay.slt";
        public const string CM_U8_VPAY_DELETE = "cm.u8.vpay.dlt";
        public const string CM_U8_VPAY_ADD = "cm.u8.vpay.add";
        public const string CM_U8_VPAY_UPDATE = "cm.u8.vpay.upd";
        public const string CM_U8_VPAY_SAVE = "cm.u8.vpay.sv";
        public const string CM_U8_VPAY_VERIFY_VIEW = "cm.u8.vpay.sltdl";
        public const string CM_U8_VPAY_CLOSE = "cm.u8.vpay.close";
        public const string CM_U8_VPAY_OPEN = "cm.u8.vpay.open";
        public const string CM_U8_VPAY_VOUCHER = "cm.u8.vpay.voucher";
        public const string CM_U8_VPAY_VERIFY = "cm.u8.vpay.cal";
        public const string CM_U8_VPAY_SEARCH_PREACCOUNT = "cm.u8.vpay.sltpre";
        public const string CM_U8_VPAY_SAVE_VERIFY = "cm.u8.vpay.svpay";
        public const string CM_U8_VPAY_SEARCH_MORTAGAGE = "cm.u8.vpay.sltpreq";
        public const string CM_U8_VPAY_SEARCH_VERIFY = "cm.u8.vpay.sltver";
        public const string CM_U8_VPAY_SAVE_NOFINISH = "cm.u8.vpay.svmid";
        #endregion

        #region U8-核销应收--库龄管理--已核销条目核销
        /// <summary>
        /// These equal CM_HX_VREC_BAD_INV_ value for value.
        /// </summary>
        public const string CM_U8_VREC_BAD_INV_VERIFY = "cm.hx.vrec.badcalinv";
        public const string CM_U8_VREC_BAD_INV_SEARCH_PREACCOUNT = "cm.hx.vrec.badsltinv";
        public const string CM_U8_VREC_BAD_INV_SAVE_VERIFY = "cm.hx.vrec.badsvinv";
        public const string CM_U8_VREC_BAD_INV_SEARCH_MORTAGAGE = "cm.hx.vrec.badsltinvq";
        public const string CM_U8_VREC_BAD_INV_SEARCH_VERIFY = "cm.hx.vrec.badsltverinv";
        public const string CM_U8_VREC_BAD_INV_SAVE_NOFINISH = "cm.hx.vrec.badsvinvmid";

        /// <summary>
        /// Only BAD_VERIFY moves to cm.u8 (cm.u8.vrec.badcal); the other five BAD constants reuse
        /// the cm.hx.vrec values.
        /// </summary>
        public const string CM_U8_VREC_BAD_VERIFY = "cm.u8.vrec.badcal";
        public const string CM_U8_VREC_BAD_SEARCH_PREACCOUNT = "cm.hx.vrec.badsltpre";
        public const string CM_U8_VREC_BAD_SAVE_VERIFY = "cm.hx.vrec.badsvrec";
        public const string CM_U8_VREC_BAD_SEARCH_MORTAGAGE = "cm.hx.vrec.badsltpreq";
        public const string CM_U8_VREC_BAD_SEARCH_VERIFY = "cm.hx.vrec.badsltver";
        public const string CM_U8_VREC_BAD_SAVE_NOFINISH = "cm.hx.vrec.badsvmid";
        #endregion

        #region U8-SAP查询与传输维护
        /// <summary>
        /// DLT, UPT, ADD and SAVE reuse the cm.cw.mcvq values of CM_HX_MCVQ_ and CM_CW_MCVQ_SAVE.
        /// Only SLT has a value of its own, cm.u8.mcvq.slt.
        /// </summary>
        public const string CM_U8_MCVQ_DLT = "cm.cw.mcvq.dlt";
        public const string CM_U8_MCVQ_UPT = "cm.cw.mcvq.upt";
        public const string CM_U8_MCVQ_ADD = "cm.cw.mcvq.add";
        public const string CM_U8_MCVQ_SLT = "cm.u8.mcvq.slt";
        public const string CM_U8_MCVQ_SAVE = "cm.cw.mcvq.save";
        #endregion

        #region U8-计算凭证
        /// <summary>
        /// Same string as CM_CW_VOUCHER_CAL.
        /// </summary>
        public const string CM_U8_VOUCHER_CAL = "cm.cw.voucher.cal";
        #endregion

        #region U8-核销应收账款-关闭提示语句
        /// <summary>
        /// Only VERIFY is under cm.u8; the other five equal the CM_HX_VPAY_COMM_ values.
        /// </summary>
        public const string CM_U8_VPAY_COMM_VERIFY = "cm.u8.vpay.calcomm";
        public const string CM_U8_VPAY_COMM_SEARCH_PREACCOUNT = "cm.hx.vpay.sltcomm";
        public const string CM_U8_VPAY_COMM_SAVE_VERIFY = "cm.hx.vpay.svcomm";
        public const string CM_U8_VPAY_COMM_SEARCH_MORTAGAGE = "cm.hx.vpay.sltpreqcomm";
        public const string CM_U8_VPAY_COMM_SEARCH_VERIFY = "cm.hx.vpay.sltvercomm";
        public const string CM_U8_VPAY_COMM_SAVE_NOFINISH = "cm.hx.vpay.svmidcomm";
        #endregion
        #region U8-核销应收账款-未审核条目核销
        #region 核销应付
        /// <summary>
        /// These equal CM_HX_PPTI_SEARCH, CM_HX_PPTI_SAVE and CM_HX_PPTI_SEARCH_ER.
        /// </summary>
        public const string CM_U8_PPTI_SEARCH = "cm.hx.ppti.slt";
        public const string CM_U8_PPTI_SAVE = "cm.hx.ppti.sv";
        public const string CM_U8_PPTI_SEARCH_ER = "cm.hx.ppti.slter";
        #endregion
        #endregion

        //U8工作流配置维护

        //工作流配置明细
        public const string CM_TABLE_TCSI_DLT = "cm.u8.tcc.dlt";
        public const string CM_TABLE_TCSI_UPT = "cm.u8.tcc.upt";
        public const string CM_TABLE_TCSI_ADD = "cm.u8.tcc.add";
        public const string CM_TABLE_TCSI_SLT = "cm.u8.tcc.slt";
        public const string CM_TABLE_TCSI_SV = "cm.u8.tcc.sv";

        #region  U8-客户往来发票查询
        public const string CM_U8_IR_QUERY = null;
        /// <summary>
        /// CREATE, INVOICE and RECEIPT use the same last tokens as CM_RM_IR_CREATE,
        /// CM_RM_IR_INVOICE and CM_RM_IR_RECEIPT, under cm.u8.ir.
        /// </summary>
        public const string CM_U8_IR_CREATE = "cm.u8.ir.create";
        public const string CM_U8_IR_INVOICE = "cm.u8.ir.invoice";
        public const string CM_U8_IR_RECEIPT = "cm.u8.ir.receipt";
        #endregion
        #region U8-客户往来票据管理
        /// <summary>
        /// This set reuses the CM_RM_IM_ tokens df, slt, print, pv, pvexport, pvmail, foivno and
        /// upt under cm.u8.im, and adds add.
        /// </summary>
        public const string CM_U8_IM_DF = "cm.u8.im.df";
        public const string CM_U8_IM_SLT = "cm.u8.im.slt";
        public const string CM_U8_IM_ADD = "cm.u8.im.add";
        public const string CM_U8_IM_UPDATE = "cm.u8.im.upt";
        public const string CM_U8_IM_PRINT = "cm.u8.im.print";
        public const string CM_U8_IM_PV = "cm.u8.im.pv";
        public const string CM_U8_IM_PVEXPORT = "cm.u8.im.pvexport";
        public const string CM_U8_IM_PVMAIL = "cm.u8.im.pvmail";
        public const string CM_U8_IM_FOIVNO = "cm.u8.im.foivno";
        #endregion
        #region SAP08 SAP相关
        //计量账户对账条件维护table
        public const string CM_SAP08_TCS_DLT = "cm.sap08.tcs.dlt";
        public const string CM_SAP08_TCS_UPT = "cm.sap08.tcs.upt";
        public const string CM_SAP08_TCS_ADD = "cm.sap08.tcs.add";
        public const string CM_SAP08_TCS_SLT = "cm.sap08.tcs.slt";
        public const string CM_SAP08_TCS_SV = "cm.sap08.tcs.sv";
        #endregion

        #region  SAP08-核销应收账款-到账-处理页面按钮
        public const string CM_SAP08_VREC_CLOSE = "cm.sap08.vrec.close";
        public const string CM_SAP08_VREC_OPEN = "cm.sap08.vrec.open";
        public const string CM_SAP08_VREC_VOUCHER = "cm.sap08.vrec.voucher";
        #endregion

        #region SAP08-核销应收账款操作按钮
        /// <summary>
        /// The SAP08 search, edit and verify codes mirror the U8 set under cm.sap08.vrec.
        /// </summary>
        public const string CM_SAP08_VREC_SEARCH = "cm.sap08.vrec.slt";
        public const string CM_SAP08_VREC_DELETE = "cm.sap08.vrec.dlt";
        public const string CM_SAP08_VREC_ADD = "cm.sap08.vrec.add";
        public const string CM_SAP08_VREC_UPDATE = "cm.sap08.vrec.upd";
        public const string CM_SAP08_VREC_SAVE = "cm.sap08.vrec.sv";

        public const string CM_SAP08_VREC_VERIFY_VIEW = "cm.sap08.vrec.sltdl";
        public const string CM_SAP08_VREC_VERIFY = "cm.sap08.vrec.cal";
        public const string CM_SAP08_VREC_SEARCH_PREACCOUNT = "cm.sap08.vrec.sltpre";
        public const string CM_SAP08_VREC_SAVE_VERIFY = "cm.sap08.vrec.svrec";
        public const string CM_SAP08_VREC_SEARCH_MORTAGAGE = "cm.sap08.vrec.sltpreq";
        public const string CM_SAP08_VREC_SEARCH_VERIFY = "cm.sap08.vrec.sltver";
        public const string CM_SAP08_VREC_SAVE_NOFINISH = "cm.sap08.vrec.svmid";

        /// <summary>
        /// As in U8, the INV constants hold the cm.hx.vrec values of CM_HX_VREC_INV_.
        /// </summary>
        public const string CM_SAP08_VREC_INV_VERIFY = "cm.hx.vrec.calinv";
        public const string CM_SAP08_VREC_INV_SEARCH_PREACCOUNT = "cm.hx.vrec.sltinv";
        public const string CM_SAP08_VREC_INV_SAVE_VERIFY = "cm.hx.vrec.svinv";
        public const string CM_SAP08_VREC_INV_SEARCH_MORTAGAGE = "cm.hx.vrec.sltinvq";
        public const string CM_SAP08_VREC_INV_SEARCH_VERIFY = "cm.hx.vrec.sltverinv";
        public const string CM_SAP08_VREC_INV_SAVE_NOFINISH = "cm.hx.vrec.svinvmid";

        #endregion

        #region SAP08-核销应付账款操作按钮
        /// <summary>
        /// Every SAP08 VPAY value is under cm.sap08.vpay.
        /// </summary>
        public const string CM_SAP08_VPAY_SEARCH = "cm.sap08.vpay.slt";
        public const string CM_SAP08_VPAY_DELETE = "cm.sap08.vpay.dlt";
        public const string CM_SAP08_VPAY_ADD = "cm.sap08.vpay.add";
        public const string CM_SAP08_VPAY_UPDATE = "cm.sap08.vpay.upd";
        public const string CM_SAP08_VPAY_SAVE = "cm.sap08.vpay.sv";
        public const string CM_SAP08_VPAY_VERIFY_VIEW = "cm.sap08.vpay.sltdl";
        public const string CM_SAP08_VPAY_CLOSE = "cm.sap08.vpay.close";
        public const string CM_SAP08_VPAY_OPEN = "cm.sap08.vpay.open";
        public const string CM_SAP08_VPAY_VOUCHER = "cm.sap08.vpay.voucher";
        public const string CM_SAP08_VPAY_VERIFY = "cm.sap08.vpay.cal";
        public const string CM_SAP08_VPAY_SEARCH_PREACCOUNT = "cm.sap08.vpay.sltpre";
        public const string CM_SAP08_VPAY_SAVE_VERIFY = "cm.sap08.vpay.svpay";
        public const string CM_SAP08_VPAY_SEARCH_MORTAGAGE = "cm.sap08.vpay.sltpreq";
        public const string CM_SAP08_VPAY_SEARCH_VERIFY = "cm.sap08.vpay.sltver";
        public const string CM_SAP08_VPAY_SAVE_NOFINISH = "cm.sap08.vpay.svmid";
        #endregion
         

        #region SAP08-核销应收账款--库龄管理--已核销条目核销
        /// <summary>
        /// These equal CM_HX_VREC_BAD_INV_ value for value.
        /// </summary>
        public const string CM_SAP08_VREC_BAD_INV_VERIFY = "cm.hx.vrec.badcalinv";
        public const string CM_SAP08_VREC_BAD_INV_SEARCH_PREACCOUNT = "cm.hx.vrec.badsltinv";
        public const string CM_SAP08_VREC_BAD_INV_SAVE_VERIFY = "cm.hx.vrec.badsvinv";
        public const string CM_SAP08_VREC_BAD_INV_SEARCH_MORTAGAGE = "cm.hx.vrec.badsltinvq";
        public const string CM_SAP08_VREC_BAD_INV_SEARCH_VERIFY = "cm.hx.vrec.badsltverinv";
        public const string CM_SAP08_VREC_BAD_INV_SAVE_NOFINISH = "cm.hx.vrec.badsvinvmid";

        /// <summary>
        /// Only BAD_VERIFY is under cm.sap08; the other five BAD constants reuse the cm.hx.vrec
        /// values.
        /// </summary>
        public const string CM_SAP08_VREC_BAD_VERIFY = "cm.sap08.vrec.badcal";
        public const string CM_SAP08_VREC_BAD_SEARCH_PREACCOUNT = "cm.hx.vrec.badsltpre";
        public const string CM_SAP08_VREC_BAD_SAVE_VERIFY = "cm.hx.vrec.badsvrec";
        public const string CM_SAP08_VREC_BAD_SEARCH_MORTAGAGE = "cm.hx.vrec.badsltpreq";
        public const string CM_SAP08_VREC_BAD_SEARCH_VERIFY = "cm.hx.vrec.badsltver";
        public const string CM_SAP08_VREC_BAD_SAVE_NOFINISH = "cm.hx.vrec.badsvmid";
        #endregion

        #region SAP08-SAP查询与传输维护
        /// <summary>
        /// DLT shares cm.sap08.mcvq.slt with SLT, and UPT and ADD share cm.sap08.mcvq.save with
        /// SAVE. The five names carry only two distinct strings.
        /// </summary>
        public const string CM_SAP08_MCVQ_DLT = "cm.sap08.mcvq.slt";
        public const string CM_SAP08_MCVQ_UPT = "cm.sap08.mcvq.save";
        public const string CM_SAP08_MCVQ_ADD = "cm.sap08.mcvq.save";
        public const string CM_SAP08_MCVQ_SLT = "cm.sap08.mcvq.slt";
        public const string CM_SAP08_MCVQ_SAVE = "cm.sap08.mcvq.save";
        #endregion

        #region SAP08-计算凭证
        /// <summary>
        /// Unlike the U8 voucher code, this one has its own value under cm.sap08.
        /// </summary>
        public const string CM_SAP08_VOUCHER_CAL = "cm.sap08.voucher.cal";
        #endregion

        #region SAP08-核销应收账款-关闭提示语句
        /// <summary>
        /// Only VERIFY is under cm.sap08; the other five equal the CM_HX_VPAY_COMM_ values.
        /// </summary>
        public const string CM_SAP08_VPAY_COMM_VERIFY = "cm.sap08.vpay.calcomm";
        public const string CM_SAP08_VPAY_COMM_SEARCH_PREACCOUNT = "cm.hx.vpay.sltcomm";
        public const string CM_SAP08_VPAY_COMM_SAVE_VERIFY = "cm.hx.vpay.svcomm";
        public const string CM_SAP08_VPAY_COMM_SEARCH_MORTAGAGE = "cm.hx.vpay.sltpreqcomm";
        public const string CM_SAP08_VPAY_COMM_SEARCH_VERIFY = "cm.hx.vpay.sltvercomm";
        public const string CM_SAP08_VPAY_COMM_SAVE_NOFINISH = "cm.hx.vpay.svmidcomm";
        #endregion
        #region SAP08-核销应收账款-未审核条目核销
        #region 核销应付
        /// <summary>
        /// These equal the CM_HX_PPTI_ values.
        /// </summary>
        public const string CM_SAP08_PPTI_SEARCH = "cm.hx.ppti.slt";
        public const string CM_SAP08_PPTI_SAVE = "cm.hx.ppti.sv";
        public const string CM_SAP08_PPTI_SEARCH_ER = "cm.hx.ppti.slter";
        #endregion
        #endregion
       
        #region  SAP08-客户往来发票查询
        public const string CM_SAP08_IR_QUERY = null;
        /// <summary>
        /// These follow the U8 IR pattern under cm.sap08.ir.
        /// </summary>
        public const string CM_SAP08_IR_CREATE = "cm.sap08.ir.create";
        public const string CM_SAP08_IR_INVOICE = "cm.sap08.ir.invoice";
        public const string CM_SAP08_IR_RECEIPT = "cm.sap08.ir.receipt";
        #endregion

        #region SAP08客户往来票据管理
        /// <summary>
        /// This set mirrors the U8 IM tokens under cm.sap08.im.
        /// </summary>
        public const string CM_SAP08_IM_DF = "cm.sap08.im.df";
        public const string CM_SAP08_IM_SLT = "cm.sap08.im.slt";
        public const string CM_SAP08_IM_ADD = "cm.sap08.im.add";
        public const string CM_SAP08_IM_UPDATE = "cm.sap08.im.upt";
        public const string CM_SAP08_IM_PRINT = "cm.sap08.im.print";
        public const string CM_SAP08_IM_PV = "cm.sap08.im.pv";
        public const string CM_SAP08_IM_PVEXPORT = "cm.sap08.im.pvexport";
        public const string CM_SAP08_IM_PVMAIL = "cm.sap08.im.pvmail";
        public const string CM_SAP08_IM_FOIVNO = "cm.sap08.im.foivno";
        #endregion
        #region SAP08待出单条目列表
        /// <summary>
        /// These reuse the CM_BL_PA_ tokens slt, fdtl, pa and sv under cm.sap08.pa.
        /// </summary>
        public const string CM_SAP08_PA_SEARCH = "cm.sap08.pa.slt";
        public const string CM_SAP08_PA_FEEDETAIL = "cm.sap08.pa.fdtl";
        public const string CM_SAP08_PA_PREVIEW = "cm.sap08.pa.pa";
        public const string CM_SAP08_PA_SAVE = "cm.sap08.pa.sv";

        #endregion
        #endregion
        #region CW
        #region 分支机构码维护
        /// <summary>
        /// Only two actions exist here: qry and save.
        /// </summary>
        public const string CM_CW_IBNM_QRY = "cm.cw.ibnm.qry";
        public const string CM_CW_IBNM_SAVE = "cm.cw.ibnm.save";

        #endregion
        #region 会计科目条件
        /// <summary>
        /// The NC segment is upper case in every value here. The actions are whole words (add,
        /// delete, save, search, update) rather than short tokens.
        /// </summary>
        public const string CM_CW_NC_ADD = "cm.cw.NC.add";
        public const string CM_CW_NC_DEL = "cm.cw.NC.delete";
        public const string CM_CW_NC_SAVE = "cm.cw.NC.save";
        public const string CM_CW_NC_SEARCH = "cm.cw.NC.search";
        public const string CM_CW_NC_UPD = "cm.cw.NC.update";
        #endregion
        /// <summary>
        /// A nested public class: its constants are reached as
        /// FuncCodes.SAP_CollateTable.CM_CW_SCT_QUERY, not directly on FuncCodes. It is not static,
        /// so it can be instantiated even though it holds only constants.
        /// </summary>
        public class SAP_CollateTable //account 对账表
        {
            public const string CM_CW_SCT_QUERY = "cm.cw.sct.query";
            public const string CM_CW_SCT_PRINT = "cm.cw.sct.print";
            public const string CM_CW_SCT_VIEW = "cm.cw.sct.view";
            public const string CM_CW_SCT_MAIL = "cm.cw.sct.mail";
            /// <summary>
            /// EXPORT and EXCEL are separate codes, cm.cw.sct.export and cm.cw.sct.excel.
            /// </summary>
            public const string CM_CW_SCT_EXPORT = "cm.cw.sct.export";
            public const string CM_CW_SCT_EXCEL = "cm.cw.sct.excel";
        }
        #endregion

        /// <summary>
        /// A static nested class: it cannot be instantiated, and its members are reached as
        /// FuncCodes.frmTempCollectNew.CM_HX_TCN_Print and so on.
        /// </summary>
        public static class frmTempCollectNew
        {
            public const string CM_HX_TCN_Print = null;
            public const string CM_HX_TCN_Excel = null;
            public const string CM_HX_TCN_PrintView = null;
            public const string CM_HX_TCN_Mail = null;
        } 
    }
}
