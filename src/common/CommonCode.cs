/*
 * Static helpers shared by the finance screens: code constants grouped into nested classes,
 * builders that return small DataTables of label and code pairs for combo boxes, lookups that run
 * SQL through ClientDB against partner, organisation, subject and bank-account tables, converters
 * that spell numbers and money amounts in Chinese characters, and a paged HTTP fetch. Most list
 * builders create a new table on each call, and the _Query variants take such a table and put a 全部
 * row with no code at index 0. Each lookup that takes a code passes it through EscapeSql before
 * splicing it into the SQL text, and several also read the current user's BU from the session
 * context. HttpRequest calls HttpFirstPageRequest, which reads the record count from the first
 * response and then calls HttpMulPageRequest once for each further page, merging the rows into
 * dsResponse.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Collections;
using dramenix.client.clientdb;
using COSCOCFW.Data;
using COSCOCFW;

namespace dramenix.client.cm.common
{
    public partial class CommonCode
    {
        /// <summary>
        /// 导出报表凭证编号
        /// </summary>
        public const string str_Voucher_No = "HX0705";
        /// <summary>
        /// 错误报表表名
        /// </summary>
        public const string str_TableName = "T_ERROR";
        /// <summary>
        /// 手工发票，发票号返回字符串  “发票明细详见附页”
        /// </summary>
        public const int Check_Print_InvoiceNo_Number = 32;
        /// <summary>
        /// 手工发票，发票号返回字符串  “发票明细详见附页”
        /// </summary>
        public const string Check_Print_Invoice_REMARK = "发票明细详见附页";
        /// <summary>
        /// 手工发票，创建发票，字段INVOICE_NO长度检查 512 基础表
        /// </summary>
        public const int check_CreateInvoice_Number = 2000;
        /// <summary>
        /// 打印的时候 打印的内容
        /// </summary>
        public const int Print_Tag = 2;
        /// <summary>
        /// 国际海运出运凭证 
        /// </summary>
        public const string OG = "OG";
        /// <summary>
        /// 手工发票类型
        /// </summary>
        public const string HandcraftInvoice_Type = "委托代收";
        /// <summary>
        /// 费用明细列表中DESC自动换行显示状态
        /// </summary>
        public const string Fee_List_State = "点击鼠标右键，支持EXCEL导出";
        /// <summary>
        /// 本币
        /// </summary>
        public const string LOCAL_CURRENCY_CD = "CNY"; // 本币币种代码
        /// <summary>
        /// The Y and N values of one flag; STR_COLLECTION_TAG_CANCEL below holds the N side.
        /// </summary>
        public const string STR_COLLECTION_TAG_AGREE = "Y";   // 收费代理
        public const string STR_COLLECTION_TAG_CANCEL = "N";  // 取消收费代理

        // 系统参数
        public const string InvoiceCurrency = "INVOICECURRENCY";//发票币种
        /// <summary>
        /// The constants in this group are parameter keys, not the settings themselves; the
        /// detail-line limit is read from the system parameter named here.
        /// </summary>
        public const string InvoiceMax = "INVOICEDTLMAX";// 发票明细上限
        public const string InvoiceTaxno = "INVOICETAXNO";// 转链接凭证序号
        public const string ReceiptMax = "DEBITNOTEDTLMAX";// 收据明细上限
        /// <summary>
        /// ReceiptBl and InvoiceBL hold the same key string, as do ReceiptVslvoy and InvoiceVslvoy,
        /// so both names look up the same parameter.
        /// </summary>
        public const string ReceiptBl = "UNITE_BL";//运输单号参数 备
        public const string ReceiptVslvoy = "UNITE_VSLVOY";// 船名航次参数
        // 发票
        public const string InvoiceBL = "UNITE_BL";
        /// <summary>
        /// Same key as ReceiptVslvoy.
        /// </summary>
        public const string InvoiceVslvoy = "UNITE_VSLVOY";
        // 凭证
        public const string AutoAccount = "AUTOACCOUNT";   //自动登帐
        /// <summary>
        /// Parameter keys for voucher behaviour, written in upper case like the other keys in this
        /// class.
        /// </summary>
        public const string AutoVoucher = "AUTOVOUCHER";   //自动做凭证
        public const string ClosePayment = "CLOSEPAYMENT";   //关闭应付凭证
        public const string CloseGathering = "CLOSEGATHERING";
        /// <summary>
        /// 放单方式（1、内贸涉, 2、集装箱关),在基础表中的T_CD_TRANTYP
        /// </summary>
        public const string SpecialDischarging = "N";
        /// <summary>
        /// SpecialDischarging and CorpsSpecialDischarging are the N and Y values of one flag.
        /// </summary>
        public const string CorpsSpecialDischarging = "Y";
        /// <summary>
        /// Single-character codes 1, 2, 3 and 9; 9 is also the code of the 手工 row in VOUCHER_MARK
        /// and VoucherMarkList.
        /// </summary>
        public const string AscendAccount = "1";   //上浮不登帐
        public const string CancelControl = "2";   //取消控制
        public const string CancelPay = "3";   //取消付款通知
        public const string HandcraftVoucher = "9";   //手工

        /// <summary>
        /// The Y and N values of the payment-notice pass flag.
        /// </summary>
        public const string PassPayNotice = "Y";
        public const string NOPassPayNotice = "N";
        /// <summary>
        /// 收款凭证
        /// </summary>
        public const string ACCOUNT = "收款凭证";
        /// <summary>
        /// 付款凭证
        /// </summary>
        public const string PITACCEPT = "付款凭证";
        /// <summary>
        /// 转账凭证
        /// </summary>
        public const string PITPAY = "转账凭证";
        /// <summary>
        /// Integer positions for the three voucher names above; VOUCHER_TYPE_ADD pairs the same
        /// names with the string codes 0, 1 and 2.
        /// </summary>
        public const int ACCOUNT_N = 0;
        public const int PITACCEPT_N = 1;
        public const int PITPAY_N = 2;




        /// <summary>
        /// 得到OU列表
        /// </summary>
        /// <returns></returns>
        public static ArrayList OU_List()
        {
            // Builds a three-entry list in a fixed order: the literal 2, the user's BU code, then
            // the literal 0, so index 1 holds the current BU.
            ArrayList list = new ArrayList();

            list.Add("2");
            // BU_CD is read from the session on each call, so the list reflects whoever is logged
            // in when the method runs.
            list.Add(COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD);
            list.Add("0");

            return list;
        }

        /// <summary>
        /// 得到受控的BU列表
        /// </summary>
        /// <returns></returns>
        public static ArrayList User_BU_List()
        {
            // Two entries: the current user's BU code followed by a null entry.
            ArrayList list = new ArrayList();

            list.Add(COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD);
            list.Add(null);//用户修改时，匹配下拉列表

            return list;
        }
        /// <summary>
        /// 得到内贸分支机构
        /// </summary>
        /// <returns></returns>
        public static ArrayList CableBranch()
        {
            // Two entries with the literal 0 first and the user's BU second; compared with OU_List
            // there is no leading 2.
            ArrayList list = new ArrayList();

            list.Add("0");
            list.Add(COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD);

            return list;
        }

        /// <summary>
        /// 费用明细默认可以显示的明细数量 ;用于导出报表
        /// </summary>
        /// <returns></returns>
        public static int PageNum()
        {
            // The try covers the lookup and the conversion, so every failure ends in the catch and
            // the method returns 300 instead of throwing.
            try
            {
                string strPageNum = "PageNum";
                // Reads the system parameter named PageNum for the user's BU; the number is taken
                // from PARM_VALUE of the first row.
                DataSet dsPageNum = COSCOCFW.Windows.UserPram.GetParmDataSet(COSCOCFW.Windows.UserPram.Paramscrp.SYSTEM, COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD, strPageNum);
                // A null DataSet, an empty result and an exception all give the same default of
                // 300.
                if (dsPageNum == null)
                    return 300;
                if (dsPageNum.Tables.Count > 0 && dsPageNum.Tables[0].Rows.Count != 0)
                {
                    // Convert.ToInt32 throws for DBNull or non-numeric text, which the catch turns
                    // into 300; a stored value such as 500 is returned as is, with no range check,
                    // so 0 or a negative number also passes through.
                    int index = Convert.ToInt32(dsPageNum.Tables[0].Rows[0]["PARM_VALUE"]);
                    return index;
                }
                return 300;
            }
            catch
            {
                return 300;
            }

        }

        /// <summary>
        /// 集拼类型定制标记
        /// </summary>
        /// <returns></returns>
        public static DataTable BILL_MARK_TYPE()
        {
            // Created anew on each call, so a caller may add rows to it without changing what
            // other callers get. The codes 0, 1 and 2 carry the same labels as INVOICE_STS_TYPE
            // and ReceiptMake_STS_TYPE.
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Code", typeof(string));

            dta.Rows.Add(new object[] { "定制", "0" });
            dta.Rows.Add(new object[] { "打印", "1" });
            dta.Rows.Add(new object[] { "作废", "2" });

            return dta;
        }

        /// <summary>
        /// 发票记录来源是“发票”还是“手工发票”
        /// </summary>
        /// <returns></returns>
        public static DataTable IS_FROM_MARK()
        {
            // Code 0 marks a record from the invoice path and 1 a manual one, as the labels state.
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Code", typeof(string));

            dta.Rows.Add(new object[] { "发票", "0" });
            dta.Rows.Add(new object[] { "手工", "1" });

            return dta;
        }

        /// <summary>
        /// 发票类型
        /// </summary>
        /// <returns></returns>
        public static DataTable INVOCIE_TYPE()
        {
            // Three payment forms with codes 0 to 2.
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Code", typeof(string));

            dta.Rows.Add(new object[] { "转帐支票", "0" });
            dta.Rows.Add(new object[] { "汇票", "1" });
            dta.Rows.Add(new object[] { "现金", "2" });

            return dta;
        }

        /// <summary>
        /// 科目控制对帐
        /// </summary>
        /// <returns></returns>
        public static DataTable object_cd()
        {
            // N picks the detail view totalled per partner, Y the summary totalled per subject
            // code, as the row labels state.
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Code", typeof(string));

            dta.Rows.Add(new object[] { "明细(按合作伙伴合计)", "N" });
            dta.Rows.Add(new object[] { "汇总(按科目代码合计)", "Y" });

            return dta;
        }
        /// <summary>
        /// 登帐标志
        /// </summary>
        /// <returns></returns>
        public static DataTable VOUCHER_MARK()
        {
            // Uses a Value column instead of Code, and VOUCHER_MARK_Query inserts its 全部 row
            // through that name. Its codes differ from VoucherMarkList: here 登帐 is 0, 核收 1 and 核付
            // 2, there they are 1, 2 and 3; both use 9 for 手工.
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Value", typeof(string));

            dta.Rows.Add(new object[] { "登帐", "0" });
            dta.Rows.Add(new object[] { "核收", "1" });
            dta.Rows.Add(new object[] { "核付", "2" });
            dta.Rows.Add(new object[] { "内部结算", "8" });
            dta.Rows.Add(new object[] { "手工", "9" });

            return dta;
        }

        /// <summary>
        /// 凭证类型
        /// </summary>
        /// <returns></returns>
        public static DataTable VOUCHER_TYPE()
        {
            // Value column; the third label comes from the PITPAY constant. ACCOUNT_TYPE copies
            // this table and adds a 全部 row.
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Value", typeof(string));

            dta.Rows.Add(new object[] { "现金凭证", "0" });
            dta.Rows.Add(new object[] { "银行凭证", "1" });
            dta.Rows.Add(new object[] { PITPAY, "2" });

            return dta;
        }

        /// <summary>
        /// 凭证类型
        /// </summary>
        /// <returns></returns>
        public static DataTable VOUCHER_TYPE_NEW()
        {
            // Value column; the 全部 row comes first, then the three voucher names from the
            // constants with codes 0 to 2.
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Value", typeof(string));
            // A one-item array fills only Name; Value is left without a value, so this row has no
            // code to hand on.
            dta.Rows.Add(new object[] { "全部" });
            dta.Rows.Add(new object[] { ACCOUNT, "0" });
            dta.Rows.Add(new object[] { PITACCEPT, "1" });
            dta.Rows.Add(new object[] { PITPAY, "2" });

            return dta;
        }

        /// <summary>
        /// 凭证类型
        /// </summary>
        /// <returns></returns>
        public static DataTable VOUCHER_TYPE_FFF()
        {
            // Same labels as VOUCHER_TYPE, but cash and bank swap codes: cash is 1 and bank is 0
            // here, whereas VOUCHER_TYPE gives cash 0 and bank 1. The builder used must match the
            // codes stored for the records on a given screen.
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Value", typeof(string));
            dta.Rows.Add(new object[] { "现金凭证", "1" });
            dta.Rows.Add(new object[] { "银行凭证", "0" });
            dta.Rows.Add(new object[] { PITPAY, "2" });

            return dta;
        }
        /// <summary>
        /// 凭证类型
        /// </summary>
        /// <returns></returns>
        public static DataTable VOUCHER_TYPE_ADD()
        {
            // Same names and codes as the last three rows of VOUCHER_TYPE_NEW, but with a Code
            // column and no 全部 row.
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Code", typeof(string));
            dta.Rows.Add(new object[] { ACCOUNT, "0" });
            dta.Rows.Add(new object[] { PITACCEPT, "1" });
            dta.Rows.Add(new object[] { PITPAY, "2" });


            return dta;
        }

        /// <summary>
        /// 是否已做凭证，添加前看是否是已生成了凭证
        /// </summary>
        /// <returns></returns>
        public static DataTable IF_VOUCHER()
        {
            // Value column; the 全部 row has no value, followed by N for not yet made and Y for
            // made.
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Value", typeof(string));

            dta.Rows.Add(new object[] { "全部" });
            dta.Rows.Add(new object[] { "未做凭证", "N" });
            dta.Rows.Add(new object[] { "已做凭证", "Y" });

            return dta;
        }

        /// <summary>
        /// 得到填报船公司中的已收
        /// </summary>
        /// <returns></returns>
        public static DataTable GATCHERING()
        {
            // Value column with Y for received and N for not received; GATCHERING_Query inserts
            // its 全部 row through Value.
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Value", typeof(string));

            dta.Rows.Add(new object[] { "已收", "Y" });
            dta.Rows.Add(new object[] { "未收", "N" });

            return dta;
        }
        /// <summary>
        /// 应收/
        /// </summary>
        /// <returns></returns>
        public static DataTable CollectTagList()
        {
            // Codes 0 and 1 match CollectTag.Gathering and CollectTag.Payment;
            // CollectTagList_Query builds on this table.
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Code", typeof(string));

            dta.Rows.Add(new object[] { "收", "0" });
            dta.Rows.Add(new object[] { "付", "1" });

            return dta;
        }

        /// <summary>
        /// Codes 10 to 90 and A0 match OperationTypes; B0 has no constant there.
        /// GetBizTypeList_Query copies this table, while BIZ_TYPEList_Query is built separately.
        /// </summary>
        public static DataTable GetBizTypeList()
        {
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Code", typeof(string));

            dta.Rows.Add(new object[] { "集装箱进口", "10" });
            dta.Rows.Add(new object[] { "集装箱出口", "20" });
            dta.Rows.Add(new object[] { "散杂货进口", "30" });
            dta.Rows.Add(new object[] { "散杂货出口", "40" });
            dta.Rows.Add(new object[] { "内贸进港", "50" });
            dta.Rows.Add(new object[] { "内贸出港", "60" });
            dta.Rows.Add(new object[] { "大陆桥出口", "70" });
            dta.Rows.Add(new object[] { "大陆桥过境", "80" });
            dta.Rows.Add(new object[] { "非主流派车", "90" });
            dta.Rows.Add(new object[] { "非主流报关", "A0" });
            dta.Rows.Add(new object[] { "非主流代收代付", "B0" });
            return dta;
        }

        /// <summary>
        /// 借贷类型
        /// </summary>
        /// <returns></returns>
        public static DataTable GetDCMarkList()
        {
            // Code 0 is debit and 1 credit, matching DCMark.DEBIT and DCMark.CREDIT;
            // Query_GetDCMarkList builds on this table.
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Code", typeof(string));

            dta.Rows.Add(new object[] { "借", "0" });
            dta.Rows.Add(new object[] { "贷", "1" });

            return dta;
        }

        /// <summary>
        /// 借贷类型
        /// </summary>
        /// <returns></returns>
        public static DataTable Reverse_DCMarkList()
        {
            // Same two labels with the codes swapped, so 借 maps to 1 and 贷 to 0 here.
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Code", typeof(string));

            dta.Rows.Add(new object[] { "借", "1" });
            dta.Rows.Add(new object[] { "贷", "0" });

            return dta;
        }

        /// <summary>
        /// 订单运输类型
        /// </summary>
        /// <returns></returns>
        public static DataTable GetOrderTypeList()
        {
            // Codes skip 3: 1 and 2 match ConsignTypes, whose DisperseSpelling value 3 has no row
            // here, and 4 to 6 have no constant there.
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Code", typeof(string));

            dta.Rows.Add(new object[] { "整箱", "1" });
            dta.Rows.Add(new object[] { "拼箱", "2" });
            dta.Rows.Add(new object[] { "客户自拼", "4" });
            dta.Rows.Add(new object[] { "空箱", "5" });
            dta.Rows.Add(new object[] { "分拨", "6" });

            return dta;
        }

        /// <summary>
        /// 订单是否锁定
        /// </summary>
        /// <returns></returns>
        public static DataTable Getlocked_TagList()
        {
            // Both the empty code and N carry the 未锁定 label, so a record with a blank flag and one
            // marked N show the same text when a control looks the label up by code.
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Code", typeof(string));

            dta.Rows.Add(new object[] { "未锁定", "" });
            dta.Rows.Add(new object[] { "未锁定", "N" });
            dta.Rows.Add(new object[] { "锁定", "Y" });

            return dta;
        }

        /// <summary>
        /// 提单类型
        /// </summary>
        /// <returns></returns>
        public static DataTable BL_Type()
        {
            // Codes 1 to 3 match the BL_Types constants.
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Code", typeof(string));

            dta.Rows.Add(new object[] { "HOUSE BILL", "1" });
            dta.Rows.Add(new object[] { "MASTER BILL", "2" });
            dta.Rows.Add(new object[] { "WAY BILL", "3" });
            return dta;
        }

        /// <summary>
        /// 核销凭证类型
        /// </summary>
        /// <returns></returns>
        public static DataTable GetVerifyTypeList()
        {
            // The first row holds empty strings for both name and code, rather than the name-only
            // 全部 row that other builders use.
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Code", typeof(string));

            dta.Rows.Add(new object[] { "", "" });
            dta.Rows.Add(new object[] { "收款核销", "0" });
            dta.Rows.Add(new object[] { "付款核销", "1" });
            dta.Rows.Add(new object[] { "转帐核销", "2" });
            dta.Rows.Add(new object[] { "余额核销", "3" });

            return dta;
        }

        /// <summary>
        /// 汇兑损益的处理方式
        /// </summary>
        /// <returns></returns>
        public static DataTable GetCancelBanlance_DealModeList()
        {
            // Codes 0 to 3 match the CancelBanlance_DealMode constants in the same order.
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Code", typeof(string));

            dta.Rows.Add(new object[] { "不处理", "0" });
            dta.Rows.Add(new object[] { "转收入", "1" });
            dta.Rows.Add(new object[] { "转其他科目", "2" });
            dta.Rows.Add(new object[] { "转汇兑损益科目", "3" });

            return dta;
        }


        /// <summary>
        /// 账户类型
        /// </summary>
        /// <returns></returns>
        public static DataTable GetAccountTypeList()
        {
            // Codes match BankAcct_AccountType; AccountTypeList_Query adds a 全部 row to this table.
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Code", typeof(string));

            dta.Rows.Add(new object[] { "现金", "0" });
            dta.Rows.Add(new object[] { "银行", "1" });
            dta.Rows.Add(new object[] { "转帐", "2" });

            return dta;
        }

        /// <summary>
        /// 揽货来源
        /// </summary>
        /// <returns></returns>
        public static DataTable BindCargoSource()
        {
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Code", typeof(string));

            // The first row has a single space as its name and an empty string as its code, giving
            // a blank choice; BindCargoSource_Query offers 全部 with no code instead.
            dta.Rows.Add(new object[] { " ", "" });
            dta.Rows.Add(new object[] { "放单", "Y" });
            dta.Rows.Add(new object[] { "未放单", "N" });

            return dta;
        }

        /// <summary>
        /// 揽货来源(查询)
        /// </summary>
        /// <returns></returns>
        public static DataTable BindCargoSource_Query()
        {
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Code", typeof(string));

            dta.Rows.Add(new object[] { "全部" });
            dta.Rows.Add(new object[] { "放单", "Y" });
            dta.Rows.Add(new object[] { "未放单", "N" });

            return dta;
        }

        /// <summary>
        /// 放单审核
        /// </summary>
        /// <returns></returns>
        public static DataTable GetCheckTagList()
        {
            // Blank first row, then N and Y; GetCheckTagList_Query is the variant with 全部.
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Code", typeof(string));

            dta.Rows.Add(new object[] { " ", "" });
            dta.Rows.Add(new object[] { "未放单审核", "N" });
            dta.Rows.Add(new object[] { "放单审核通过", "Y" });

            return dta;
        }

        /// <summary>
        /// 放单审核(查询)
        /// </summary>
        /// <returns></returns>
        public static DataTable GetCheckTagList_Query()
        {
            // Same N and Y rows as GetCheckTagList, led by a 全部 row without a code.
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Code", typeof(string));

            dta.Rows.Add(new object[] { "全部" });
            dta.Rows.Add(new object[] { "未放单审核", "N" });
            dta.Rows.Add(new object[] { "放单审核通过", "Y" });

            return dta;
        }

        /// <summary>
        /// 放单标志
        /// </summary>
        /// <returns></returns>
        public static DataTable GetDischargeTagList()
        {
            // Blank first row with an empty code, then N and Y.
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Code", typeof(string));

            dta.Rows.Add(new object[] { " ", "" });
            dta.Rows.Add(new object[] { "未放单", "N" });
            dta.Rows.Add(new object[] { "已放单", "Y" });

            return dta;
        }

        /// <summary>
        /// 放单标志(查询)
        /// </summary>
        /// <returns></returns>
        public static DataTable GetDischargeTagList_Query()
        {
            // Same N and Y rows as GetDischargeTagList, led by 全部.
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Code", typeof(string));

            dta.Rows.Add(new object[] { "全部" });
            dta.Rows.Add(new object[] { "未放单", "N" });
            dta.Rows.Add(new object[] { "已放单", "Y" });

            return dta;
        }

        /// <summary>
        /// 审核通过
        /// </summary>
        /// <returns></returns>
        public static DataTable GetCheckTagDList()
        {
            // Y, N and S match AuditPass.PASS, BACK and Specialties; the first row is blank.
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Code", typeof(string));

            dta.Rows.Add(new object[] { " ", "" });
            dta.Rows.Add(new object[] { "未通过", "N" });
            dta.Rows.Add(new object[] { "已通过", "Y" });
            dta.Rows.Add(new object[] { "特例审批", "S" });

            return dta;
        }
        /// <summary>
        /// 开票方式
        /// </summary>
        /// <returns></returns>
        public static DataTable Fashion()
        {
            // Codes 0 to 2 match the ExpandOdd constants.
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Code", typeof(string));

            dta.Rows.Add(new object[] { "客户自取", "0" });
            dta.Rows.Add(new object[] { "电放", "1" });
            dta.Rows.Add(new object[] { "邮寄", "2" });

            return dta;
        }
        /// <summary>
        /// 标识类型
        /// </summary>
        /// <returns></returns>
        public static DataTable SubjectIdentifier()
        {
            // Value column with the non-contiguous codes 1, 2, 8 and 9; SubjectIdentifier_Query
            // inserts its 全部 row through Value.
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Value", typeof(string));

            dta.Rows.Add(new object[] { "应收", "1" });
            dta.Rows.Add(new object[] { "应付", "2" });
            dta.Rows.Add(new object[] { "应结佣金", "8" });
            dta.Rows.Add(new object[] { "收入", "9" });

            return dta;
        }

        /// <summary>
        /// 是否处理理赔
        /// </summary>
        /// <returns></returns>
        public static DataTable IF_COMP()
        {
            // Code 0 accepts a claim and 1 refuses it, per the labels.
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Code", typeof(string));

            dta.Rows.Add(new object[] { "同意理赔", "0" });
            dta.Rows.Add(new object[] { "拒绝理赔", "1" });

            return dta;
        }

        /// <summary>
        /// Codes match INVOICE_STS; INVOICE_STS_TYPE_Query copies this table.
        /// </summary>
        public static DataTable INVOICE_STS_TYPE()
        {
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Code", typeof(string));

            dta.Rows.Add(new object[] { "定制", "0" });
            dta.Rows.Add(new object[] { "打印", "1" });
            dta.Rows.Add(new object[] { "作废", "2" });

            return dta;
        }

        /// <summary>
        /// Codes 0 to 4 match the INVOICEFUND_TYPE constants.
        /// </summary>
        public static DataTable INVOICE_FUND_TYPE()
        {
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Code", typeof(string));

            dta.Rows.Add(new object[] { "现金", "0" });
            dta.Rows.Add(new object[] { "支票", "1" });
            dta.Rows.Add(new object[] { "汇款", "2" });
            dta.Rows.Add(new object[] { "抵扣", "3" });
            dta.Rows.Add(new object[] { "预借", "4" });

            return dta;
        }
        /// <summary>
        /// A separate two-value code: 0 for normal and 1 for the 预借 case, which INVOICE_FUND_TYPE
        /// lists as code 4.
        /// </summary>
        public static DataTable IS_PRE_INVOICE()
        {
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Code", typeof(string));

            dta.Rows.Add(new object[] { "正常", "0" });
            dta.Rows.Add(new object[] { "预借", "1" });

            return dta;
        }

        /// <summary>
        /// Extends the 0 to 2 status codes of INVOICE_STS_TYPE with 3 and 4 for full and partial
        /// write-off; HDINVOICE_STS_TYPE_Query copies it.
        /// </summary>
        public static DataTable HDINVOICE_STS_TYPE()
        {
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Code", typeof(string));

            dta.Rows.Add(new object[] { "定制", "0" });
            dta.Rows.Add(new object[] { "打印", "1" });
            dta.Rows.Add(new object[] { "作废", "2" });
            dta.Rows.Add(new object[] { "全部核销", "3" });
            dta.Rows.Add(new object[] { "部分核销", "4" });

            return dta;
        }
        /// <summary>
        /// 收据制作的状态
        /// </summary>
        /// <returns></returns>
        public static DataTable ReceiptMake_STS_TYPE()
        {
            // Same three status rows as INVOICE_STS_TYPE, kept as a separate builder for receipts.
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Code", typeof(string));

            dta.Rows.Add(new object[] { "定制", "0" });
            dta.Rows.Add(new object[] { "打印", "1" });
            dta.Rows.Add(new object[] { "作废", "2" });

            return dta;
        }
        /// <summary>
        /// 根据业务类别的不同发票类型
        /// </summary>
        /// <returns></returns>
        public static DataTable INVOICE()
        {
            // 全部 first with no code, then 0 for customised and 1 for manual invoices.
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Code", typeof(string));

            dta.Rows.Add(new object[] { "全部" });
            dta.Rows.Add(new object[] { "定制发票", "0" });
            dta.Rows.Add(new object[] { "手工发票", "1" });

            return dta;
        }

        /// <summary>
        /// 绑定结算方式 comboBox
        /// </summary>
        public static DataTable SETTLE_TYP()
        {
            // Takes Tables[0] of the result directly and the English name column; SettleTypeList
            // reads the same rows with the Chinese name and returns an empty Name/Code table when
            // no DataSet or table comes back.
            DataTable dta = ClientDB.GetItemBySql("select COLLIAGTE_EN_NM as Name , COLLIAGTE_CD as Code from t_cd_colligate t where t.qualifier = 'SETTLEMODE' ").Tables[0];

            return dta;
        }
        /// <summary>
        /// 揽货管理 ---列表选择
        /// </summary>
        /// <returns></returns>
        public static DataTable ReceiptManageList()
        {
            // Codes 0 to 5 match the INVOICE_PROP constants in the same order.
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Code", typeof(string));

            dta.Rows.Add(new object[] { "货运发票", "0" });
            dta.Rows.Add(new object[] { "海运发票", "1" });
            dta.Rows.Add(new object[] { "运费清单", "2" });
            dta.Rows.Add(new object[] { "中文DebitNote", "3" });
            dta.Rows.Add(new object[] { "英文DebitNote", "4" });
            dta.Rows.Add(new object[] { "拼箱英文DebitNote", "5" });

            return dta;
        }

        /// <summary>
        /// 发票的作废
        /// </summary>
        /// <returns></returns>
        public static DataTable Revoke()
        {
            // N for not voided and Y for voided.
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Code", typeof(string));

            dta.Rows.Add(new object[] { "未作废", "N" });
            dta.Rows.Add(new object[] { "已作废", "Y" });

            return dta;
        }

        /// <summary>
        /// 费用明细的打包标志
        /// </summary>
        /// <returns></returns>
        public static DataTable bale()
        {
            // 全部 with no code, then 0 for not bundled and 1 for bundled.
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Code", typeof(string));

            dta.Rows.Add(new object[] { "全部" });
            dta.Rows.Add(new object[] { "未打包", "0" });
            dta.Rows.Add(new object[] { "已打包", "1" });

            return dta;
        }

        /// <summary>
        /// 客户资料签收
        /// </summary>
        /// <returns></returns>
        public static DataTable ClientSign()
        {
            // Value column; GroupSign also uses code 2 for 不需要.
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Value", typeof(string));

            dta.Rows.Add(new object[] { "客户", "0" });
            dta.Rows.Add(new object[] { "供应商", "1" });
            dta.Rows.Add(new object[] { "不需要", "2" });


            return dta;
        }

        /// <summary>
        /// Y and N in a Value column; Sign_Revert starts from this table.
        /// </summary>
        public static DataTable Sign()
        {
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Value", typeof(string));

            dta.Rows.Add(new object[] { "需要", "Y" });
            dta.Rows.Add(new object[] { "不需要", "N" });


            return dta;
        }

        /// <summary>
        /// Calls Sign for a new table and appends codes 1 and 2, giving four rows in the order Y,
        /// N, 1, 2 that share one Value column.
        /// </summary>
        public static DataTable Sign_Revert()
        {
            DataTable dta = Sign();

            dta.Rows.Add(new object[] { "强制还原", "1" });
            dta.Rows.Add(new object[] { "强制不还原", "2" });

            return dta;
        }

        /// <summary>
        /// Columns are declared Code first, so each row array lists the code before the name; the
        /// first row pairs a null code with an empty name, and code 2 here matches
        /// IF_REVERT.IF_REVERT_Y.
        /// </summary>
        public static DataTable IF_REVERT_Query()
        {
            DataTable dta = new DataTable();
            dta.Columns.Add("Code", typeof(string));
            dta.Columns.Add("Name", typeof(string));

            dta.Rows.Add(new object[] { null, "" });
            dta.Rows.Add(new object[] { "1", "还原" });
            dta.Rows.Add(new object[] { "2", "不还原" });


            return dta;
        }

        /// <summary>
        /// Value column with codes 0 to 2; 2 means not needed, as in ClientSign.
        /// </summary>
        public static DataTable GroupSign()
        {
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Value", typeof(string));

            dta.Rows.Add(new object[] { "集团内", "0" });
            dta.Rows.Add(new object[] { "集团外", "1" });
            dta.Rows.Add(new object[] { "不需要", "2" });


            return dta;
        }

        /// <summary>
        /// Value column; 全部 with no value, then Y for generated and N for not generated.
        /// </summary>
        public static DataTable MakeState()
        {
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Value", typeof(string));

            dta.Rows.Add(new object[] { "全部" });
            dta.Rows.Add(new object[] { "已生成", "Y" });
            dta.Rows.Add(new object[] { "未生成", "N" });


            return dta;
        }
        /// <summary>
        /// 委托协议的费用类型
        /// </summary>
        /// <returns></returns>
        public static DataTable InvoiceType()
        {
            // Codes 0 to 3 pair export and import with the two invoice kinds, in the order of the
            // labels.
            DataTable dt = new DataTable();
            dt.Columns.Add("Name", typeof(string));
            dt.Columns.Add("Code", typeof(string));

            dt.Rows.Add(new object[] { "出口货运发票", "0" });
            dt.Rows.Add(new object[] { "出口海运发票", "1" });
            dt.Rows.Add(new object[] { "进口货运发票", "2" });
            dt.Rows.Add(new object[] { "进口海运发票", "3" });

            return dt;
        }

        /// <summary>
        /// 发票核销状态 CANCEL_STS
        /// </summary>
        public static DataTable CANCELSTATUS()
        {
            // N, P and Y match CANCEL_STS; CANCEL_STS.NoFinish (S) has no row here.
            // CANCELSTATUS_QUERY adds 全部 to this table.
            DataTable dt = new DataTable();
            dt.Columns.Add("Name", typeof(string));
            dt.Columns.Add("Code", typeof(string));

            dt.Rows.Add(new object[] { "未核销", "N" });
            dt.Rows.Add(new object[] { "部分核销", "P" });
            dt.Rows.Add(new object[] { "全部核销", "Y" });

            return dt;
        }

        /// <summary>
        /// 付款方式冲销来源
        /// </summary>
        /// <returns></returns>
        public static DataTable PaymentCancelSource()
        {
            // Codes 0 to 5 line up with the Cancel_Resource constants; GatheringCancelSource uses
            // the same codes with receipt wording.
            DataTable dt = new DataTable();
            dt.Columns.Add("Name", typeof(string));
            dt.Columns.Add("Code", typeof(string));

            dt.Rows.Add(new object[] { "客户帐单", "0" });
            dt.Rows.Add(new object[] { "付款转帐", "1" });
            dt.Rows.Add(new object[] { "应付登帐", "2" });
            dt.Rows.Add(new object[] { "抵扣应收", "3" });
            dt.Rows.Add(new object[] { "金额调整", "4" });
            dt.Rows.Add(new object[] { "暂收暂付", "5" });
            return dt;
        }

        /// <summary>
        /// 收款冲销来源
        /// </summary>
        /// <returns></returns>
        public static DataTable GatheringCancelSource()
        {
            // Same code set as PaymentCancelSource, with the receipt-side labels.
            DataTable dt = new DataTable();
            dt.Columns.Add("Name", typeof(string));
            dt.Columns.Add("Code", typeof(string));

            dt.Rows.Add(new object[] { "客户帐单", "0" });
            dt.Rows.Add(new object[] { "收款转帐", "1" });
            dt.Rows.Add(new object[] { "应收登帐", "2" });
            dt.Rows.Add(new object[] { "抵扣应付", "3" });
            dt.Rows.Add(new object[] { "金额调整", "4" });
            dt.Rows.Add(new object[] { "暂收暂付", "5" });
            return dt;
        }

        /// <summary>
        /// 保证做平帐体现标记
        /// </summary>
        /// <returns></returns>
        public static DataTable AMOUNTCHECK()
        {
            // C and D match the Check_Amount constants.
            DataTable dt = new DataTable();
            dt.Columns.Add("Name", typeof(string));
            dt.Columns.Add("Code", typeof(string));

            dt.Rows.Add(new object[] { "贷方", "C" });
            dt.Rows.Add(new object[] { "借方", "D" });

            return dt;
        }

        /// <summary>
        /// 应收登账
        /// </summary>
        /// <returns></returns>
        public static DataTable FeeAccountTag()
        {
            // Y, N and P, where P marks partial posting; FeeAccountTagQueryList offers only N and
            // Y.
            DataTable dt = new DataTable();
            dt.Columns.Add("Name", typeof(string));
            dt.Columns.Add("Code", typeof(string));

            dt.Rows.Add(new object[] { "已登帐", "Y" });
            dt.Rows.Add(new object[] { "未登帐", "N" });
            dt.Rows.Add(new object[] { "部分登帐", "P" });
            return dt;
        }

        /// <summary>
        /// 登帐标识
        /// </summary>
        /// <returns></returns>
        public static DataTable VoucherMarkList()
        {
            // Posting codes 1, 2, 3 and 9, which differ from VOUCHER_MARK's 0, 1, 2, 8 and 9.
            DataTable dt = new DataTable();
            dt.Columns.Add("Name", typeof(string));
            dt.Columns.Add("Code", typeof(string));

            dt.Rows.Add(new object[] { "登帐", "1" });
            dt.Rows.Add(new object[] { "核收", "2" });
            dt.Rows.Add(new object[] { "核付", "3" });
            dt.Rows.Add(new object[] { "手工", "9" });

            return dt;
        }

        /// <summary>
        /// 核销方式
        /// </summary>
        /// <returns></returns>
        public static DataTable CancelCollectTypeList()
        {
            // Codes starting with 1 are receipt write-offs and those starting with 2 payment
            // write-offs, matching GatheringCancelCollectType and PaymentCancelCollectType; the
            // rows are not in code order, and code 16 is not listed.
            DataTable dt = new DataTable();
            dt.Columns.Add("Name", typeof(string));
            dt.Columns.Add("Code", typeof(string));

            dt.Rows.Add(new object[] { "收款核销", "11" });
            dt.Rows.Add(new object[] { "付款核销", "21" });
            dt.Rows.Add(new object[] { "坏账收款核销", "12" });
            dt.Rows.Add(new object[] { "应付未付转收入", "22" });
            dt.Rows.Add(new object[] { "客户退佣付款核销", "23" });
            dt.Rows.Add(new object[] { "按发票收款核销", "13" });
            dt.Rows.Add(new object[] { "按发票坏账收款核销", "14" });

            return dt;
        }

        /// <summary>
        /// 付款核销方式
        /// </summary>
        /// <returns></returns>
        public static DataTable PaymentCancelCollectTypeList()
        {
            // Codes 21 to 23, matching PaymentCancelCollectType.
            DataTable dt = new DataTable();
            dt.Columns.Add("Name", typeof(string));
            dt.Columns.Add("Code", typeof(string));


            dt.Rows.Add(new object[] { "付款核销", "21" });
            dt.Rows.Add(new object[] { "应付未付转收入", "22" });
            dt.Rows.Add(new object[] { "客户退佣", "23" });

            return dt;
        }
        /// <summary>
        /// 收款核销方式
        /// </summary>
        /// <returns></returns>
        public static DataTable GatheringCancelCollectTypeList()
        {
            // Codes 11 to 14 plus 16, matching GatheringCancelCollectType; 16 is the one missing
            // from CancelCollectTypeList.
            DataTable dt = new DataTable();
            dt.Columns.Add("Name", typeof(string));
            dt.Columns.Add("Code", typeof(string));

            dt.Rows.Add(new object[] { "按费用核销", "11" });
            dt.Rows.Add(new object[] { "坏账收款核销", "12" });
            dt.Rows.Add(new object[] { "按发票收款核销", "13" });
            dt.Rows.Add(new object[] { "按发票坏帐收款核销", "14" });
            dt.Rows.Add(new object[] { "按银行托收单核销", "16" });

            return dt;
        }

        /// <summary>
        /// 结算方式
        /// </summary>
        /// <returns></returns>
        public static DataTable SettleTypeList()
        {
            // Creates an empty Name/Code table first so that a null DataSet or one with no tables
            // still yields a table with the columns a combo box binds to.
            DataTable dt = new DataTable();
            dt.Columns.Add("Name", typeof(string));
            dt.Columns.Add("Code", typeof(string));

            // Selects Code before Name; callers reach the columns by name, so their order does not
            // matter.
            DataSet dsSource = ClientDB.GetItemBySql("select COLLIAGTE_CD as Code,COLLIAGTE_CN_NM as Name from T_CD_COLLIGATE where QUALIFIER='SETTLEMODE'");
            if (dsSource != null && dsSource.Tables.Count>0)
            {
                // The database table replaces the placeholder, and its rows come back in the order
                // the query returns them.
                dt = dsSource.Tables[0];
            }
            

            return dt;
        }

        /// <summary>
        /// 科目类型
        /// </summary>
        /// <returns></returns>
        public static DataTable SUBJECTTEPY_Used()
        {
            // Same fallback as SettleTypeList, limited to rows with IS_USED = 'Y'; SUBJECTTEPY_All
            // returns every SUBJECTMARK row.
            DataTable dt = new DataTable();
            dt.Columns.Add("Name", typeof(string));
            dt.Columns.Add("Code", typeof(string));

            DataSet dsSource = ClientDB.GetItemBySql("select COLLIAGTE_EN_NM as Name,COLLIAGTE_CD as Code from T_CD_COLLIGATE where  QUALIFIER = 'SUBJECTMARK' and IS_USED= 'Y'");
            if (dsSource != null && dsSource.Tables.Count > 0)
            {
                dt = dsSource.Tables[0];
            }

            return dt;
        }
        /// <summary>
        /// 科目类型(all)
        /// </summary>
        /// <returns></returns>
        public static DataTable SUBJECTTEPY_All()
        {
            // Same as SUBJECTTEPY_Used without the IS_USED filter.
            DataTable dt = new DataTable();
            dt.Columns.Add("Name", typeof(string));
            dt.Columns.Add("Code", typeof(string));

            DataSet dsSource = ClientDB.GetItemBySql("select COLLIAGTE_EN_NM as Name,COLLIAGTE_CD as Code from T_CD_COLLIGATE where  QUALIFIER = 'SUBJECTMARK'");
            if (dsSource != null && dsSource.Tables.Count > 0)
            {
                dt = dsSource.Tables[0];
            }


            return dt;
        }
        /// <summary>
        /// 费用类型
        /// </summary>
        /// <returns></returns>
        public static DataTable FeeTypeList()
        {
            // Same fallback pattern for the FEETYPE rows.
            DataTable dt = new DataTable();
            dt.Columns.Add("Name", typeof(string));
            dt.Columns.Add("Code", typeof(string));

            DataSet dsSource = ClientDB.GetItemBySql("select COLLIAGTE_EN_NM as Name,COLLIAGTE_CD as Code from T_CD_COLLIGATE where  QUALIFIER = 'FEETYPE'");
            if (dsSource != null && dsSource.Tables.Count > 0)
            {
                dt = dsSource.Tables[0];
            }
            return dt;
        }

        /// <summary>
        /// 币种选择
        /// </summary>
        /// <returns></returns>
        public static DataTable CurrencyList_Used()
        {

            // Name carries the local-language currency name and Code the currency code, for
            // currencies with IS_USED = 'Y'.
            DataTable dt = new DataTable();
            dt.Columns.Add("Name", typeof(string));
            dt.Columns.Add("Code", typeof(string));

            DataSet dsSource = ClientDB.GetItemBySql("select CURRENCY_LC_NM as Name,CURRENCY_CD as Code from T_CD_CURRENCY where  IS_USED= 'Y'");
            if (dsSource != null && dsSource.Tables.Count > 0)
            {
                // CurrencyList_Query inserts 全部 into whatever is returned here, including the
                // empty placeholder table.
                dt = dsSource.Tables[0];
            }

            return dt;
        }

        /// <summary>
        /// 支付方式
        /// </summary>
        /// <returns></returns>
        public static DataTable CurrentPC_CDList()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Name", typeof(string));
            dt.Columns.Add("Code", typeof(string));

            // Name and Code are both taken from COLLIAGTE_CD, so the control shows the raw code.
            DataSet dsSource = ClientDB.GetItemBySql("select COLLIAGTE_CD as Name,COLLIAGTE_CD as Code from t_Cd_Colligate where Qualifier='PAYTYPE'");
            if (dsSource != null && dsSource.Tables.Count > 0)
            {
                dt = dsSource.Tables[0];
            }

            return dt;
        }

        /// <summary>
        /// 核销标记
        /// </summary>
        /// <returns></returns>
        public static DataTable VERIFYTAG()
        {
            // Columns are declared Code first, so each array lists the code before the name.
            DataTable dt = new DataTable();
            dt.Columns.Add("Code", typeof(string));
            dt.Columns.Add("Name", typeof(string));

            dt.Rows.Add(new object[] { "10", "核收" });
            dt.Rows.Add(new object[] { "21", "核付" });
            dt.Rows.Add(new object[] { "90", "不核销" });

            return dt;
        }

        /// <summary>
        /// 暂收暂付
        /// </summary>
        /// <returns></returns>
        public static DataTable TEMPPAYTAG()
        {
            // Codes 1 and 2 match TempCollect, which Return_TEMP_PAY_TAG tests; 0 is the undefined
            // case. Columns are declared Code first.
            DataTable dt = new DataTable();
            dt.Columns.Add("Code", typeof(string));
            dt.Columns.Add("Name", typeof(string));

            dt.Rows.Add(new object[] { "0", "不定义" });
            dt.Rows.Add(new object[] { "1", "暂收款" });
            dt.Rows.Add(new object[] { "2", "暂付款" });

            return dt;
        }
        /// <summary>
        /// 是否/否
        /// </summary>
        /// <returns></returns>
        public static DataTable YesNoList()
        {
            // Name and code are the same letters Y and N; YesNoList_Query adds 全部 to this table.
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Code", typeof(string));

            dta.Rows.Add(new object[] { "Y", "Y" });
            dta.Rows.Add(new object[] { "N", "N" });

            return dta;
        }
        /// <summary>
        /// 主分票标志
        /// </summary>
        /// <returns></returns>
        public static DataTable MainBlTagList()
        {
            // M, C and N match the MainBlTag constants.
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Code", typeof(string));

            dta.Rows.Add(new object[] { "主票", "M" });
            dta.Rows.Add(new object[] { "分票", "C" });
            dta.Rows.Add(new object[] { "整箱", "N" });

            return dta;
        }

        /// <summary>
        /// 费用修改标记
        /// </summary>
        /// <returns></returns>
        public static DataTable FeeCorrectTagList()
        {
            // Y for records marked for supplementary charge or payment, N for those not marked.
            DataTable dt = new DataTable();
            dt.Columns.Add("Name", typeof(string));
            dt.Columns.Add("Code", typeof(string));

            dt.Rows.Add(new object[] { "补收补支", "Y" });
            dt.Rows.Add(new object[] { "未补收补支", "N" });

            return dt;
        }

        /// <summary>
        /// 税发票使用状态
        /// </summary>
        /// <returns></returns>
        public static DataTable Tax_Invoice_No_Type()
        {
            // Codes 0 to 2 match Tax_Invoice_No and the code half of
            // Tax_Invoice_No_Type_NAME_CODE.
            DataTable dt = new DataTable();
            dt.Columns.Add("Name", typeof(string));
            dt.Columns.Add("Code", typeof(string));

            dt.Rows.Add(new object[] { "未使用", "0" });
            dt.Rows.Add(new object[] { "已使用", "1" });
            dt.Rows.Add(new object[] { "作废", "2" });

            return dt;
        }

        /// <summary>
        /// 发票已核收状态
        /// </summary>
        /// <returns></returns>
        public static DataTable INVOICE_CHECKED_TAG()
        {
            // Codes 0 to 2 match InvoiceCheckedTag; CHECKED_TAG_Query copies this table.
            DataTable dt = new DataTable();
            dt.Columns.Add("Name", typeof(string));
            dt.Columns.Add("Code", typeof(string));

            dt.Rows.Add(new object[] { "未核收", "0" });
            dt.Rows.Add(new object[] { "全部核收", "1" });
            dt.Rows.Add(new object[] { "部分核收", "2" });

            return dt;
        }

        /// <summary>
        /// 实收情况
        /// </summary>
        /// <returns></returns>
        public static DataTable GatheringStatusList()
        {
            // Same Y, P and N codes as FeeAccountTag, listed in a different order.
            DataTable dt = new DataTable();
            dt.Columns.Add("Name", typeof(string));
            dt.Columns.Add("Code", typeof(string));

            dt.Rows.Add(new object[] { "全部收款", "Y" });
            dt.Rows.Add(new object[] { "部分收款", "P" });
            dt.Rows.Add(new object[] { "未收款", "N" });

            return dt;
        }

        /// <summary>
        /// 暂收暂付来源贷
        /// </summary>
        /// <returns></returns>
        public static DataTable GetTempPayResourceList()
        {
            // Codes 1 to 3 for the two write-off sources and manual vouchers.
            DataTable dt = new DataTable();
            dt.Columns.Add("Name", typeof(string));
            dt.Columns.Add("Code", typeof(string));

            dt.Rows.Add(new object[] { "收款核销", "1" });
            dt.Rows.Add(new object[] { "付款核销", "2" });
            dt.Rows.Add(new object[] { "手工凭证", "3" });

            return dt;
        }

        /// <summary>
        /// 暂收暂付是否还原
        /// </summary>
        /// <returns></returns>
        public static DataTable Query_Temp_Pay_Tag_List()
        {
            // 全部 with no code, then Y and N.
            DataTable dt = new DataTable();
            dt.Columns.Add("Name", typeof(string));
            dt.Columns.Add("Code", typeof(string));

            dt.Rows.Add(new object[] { "全部" });
            dt.Rows.Add(new object[] { "是", "Y" });
            dt.Rows.Add(new object[] { "否", "N" });

            return dt;
        }

        /// <summary>
        /// 借方贷方(查询)
        /// </summary>
        /// <returns></returns>
        public static DataTable Query_GetDCMarkList()
        {
            // The empty table created here is replaced at once by the one GetDCMarkList returns.
            DataTable dt = new DataTable();
            dt = GetDCMarkList();
            // NewRow gives a row with the table's columns but does not add it; InsertAt then puts
            // it at index 0 so 全部 shows first.
            DataRow newRow = dt.NewRow();
            newRow["Name"] = "全部";
            // The 全部 row carries no code, so choosing it hands no debit or credit value on.
            newRow["Code"] = null;
            dt.Rows.InsertAt(newRow, 0);

            return dt;
        }

        /// <summary>
        /// SQL字符串值转义
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeSql(string value)
        {
            // Doubling each single quote keeps the value inside its SQL literal: ab'c becomes
            // ab''c. A null input stays null, and the concatenations in the callers then put
            // nothing between the quotes.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 获取银行账号
        /// </summary>
        public static DataTable GetBankAccount(string CURRENCY, string BU)
        {
            DataTable dt;

            // Returns every account row matching both the currency and the organisation code, not
            // just the first; Tables[0] is read straight from the result.
            dt = ClientDB.GetItemBySql("select * from T_SM_ORGANIZEACINFO where CURRENCY_CD = '" + EscapeSql(CURRENCY) + "'" +
                        "and ORG_CD = '" + EscapeSql(BU) + "'").Tables[0];

            return dt;
        }

        /// <summary>
        /// 获取银行账号 OU
        /// </summary>
        public static DataTable GetBankAccount_OU(string CURRENCY, string BU)
        {
            DataTable dt;

            // Runs the same query as GetBankAccount.
            dt = ClientDB.GetItemBySql("select * from T_SM_ORGANIZEACINFO where CURRENCY_CD = '" + EscapeSql(CURRENCY) + "'" +
                        "and ORG_CD = '" + EscapeSql(BU) + "'").Tables[0];

            return dt;
        }

        /// <summary>
        /// Filters on the organisation code alone, so accounts in every currency come back.
        /// </summary>
        public static DataTable GetBankAccount_ORG_CD(string BU_OU)
        {
            DataTable dt;

            dt = ClientDB.GetItemBySql("select * from T_SM_ORGANIZEACINFO where ORG_CD = '" + EscapeSql(BU_OU) + "'").Tables[0];

            return dt;
        }

        /// <summary>
        /// Same query as GetBankAccount_ORG_CD.
        /// </summary>
        public static DataTable GetAllBankAccount(string BU)
        {
            DataTable dt;

            dt = ClientDB.GetItemBySql("select * from T_SM_ORGANIZEACINFO where ORG_CD = '" + EscapeSql(BU) + "'").Tables[0];

            return dt;
        }

        /// <summary>
        /// Same query as GetBankAccount_ORG_CD and GetAllBankAccount.
        /// </summary>
        public static DataTable GetAllBankAccount_OU(string OU)
        {
            DataTable dt;

            dt = ClientDB.GetItemBySql("select * from T_SM_ORGANIZEACINFO where ORG_CD = '" + EscapeSql(OU) + "'").Tables[0];

            return dt;
        }

        #region 转中文的程序
        /// <summary>
        /// 将一位数字转换成汉字
        /// </summary>
        /// <param name="x"></param>
        /// <returns></returns>
        private static char ToNum(char x)
        {
            // A digit maps by position: 7 sits at index 7 of strnum, so strall[7] gives 柒. A
            // character outside 0 to 9 gives IndexOf -1, and strall[-1] throws
            // IndexOutOfRangeException.
            const string strall = "零壹贰叁肆伍陆柒捌玖拾";
            const string strnum = "0123456789";
            return strall[strnum.IndexOf(x)];
        }
        /// <summary>
        /// 转换不含小数点的数字成汉字
        /// </summary>
        /// <param name="x"></param>
        /// <returns></returns>
        private static string ChangeInt(string x)
        {
            // Place units for a group of up to four digits, indexed by the distance from the right
            // end; a longer group indexes past this array and throws.
            string[] strs = { "", "拾", "百", "仟" };
            string strdec = "";
            int len = x.Length;
            // Walks from the last digit to the first, prepending each piece so units land on the
            // right digits. For 1005 the text grows as 伍, 零伍, 零零伍, then 壹仟零零伍.
            for (int i = len - 1; i >= 0; i--)
            {
                // Zeros get no unit, so runs of them can be collapsed below.
                if (x[i] == '0')
                    strdec = ToNum(x[i]) + strdec;
                else
                    strdec = ToNum(x[i]) + strs[x.Length - 1 - i] + strdec;
            }
            // Removes one 零 of each pair until none are adjacent: 壹仟零零伍 becomes 壹仟零伍.
            while (strdec.IndexOf("零零") != -1)
                strdec = strdec.Remove(strdec.IndexOf("零零"), 1);
            // Drops a trailing zero unless the text is that single zero, so 1000 gives 壹仟 while
            // 0000 gives 零; ToInt's cleanup later removes a 零 left this way.
            if (strdec[strdec.Length - 1] == '零' && strdec.Length > 1)
                strdec = strdec.Remove(strdec.Length - 1, 1);
            if (strdec.Length >= 2 && strdec.Substring(0, 2) == "一十")
                strdec = strdec.Remove(0, 1);
            return strdec;
        }
        /// <summary>
        /// 转换整数成汉字
        /// </summary>
        /// <param name="x"></param>
        /// <returns></returns>
        private static string ToInt(string x)
        {
            // Splits the digits into groups of four from the right: up to 4 digits is one group,
            // up to 8 adds 万, more adds 亿 and 万. The first group takes whatever is left, so more
            // than 12 digits hand ChangeInt a group longer than four and it throws.
            int len = x.Length;
            string strint;
            if (len <= 4)
                strint = ChangeInt(x);
            else if (len <= 8)
            {
                strint = ChangeInt(x.Substring(0, len - 4)) + "万";
                string temp = ChangeInt(x.Substring(len - 4, 4));
                // When the low group has no thousands digit, a 零 goes before it: for 10005 the
                // parts are 壹万 and 零伍, giving 壹万零零伍, which the cleanup below reduces to 壹万零伍.
                if (temp.IndexOf("仟") == -1 && temp != "")
                    strint += "零" + temp;
                else
                    strint += temp;
            }
            else
            {
                // For 9 to 12 digits the middle four feed the 万 part and the last four follow,
                // each with the same leading-zero rule.
                strint = ChangeInt(x.Substring(0, len - 8)) + "亿";
                string temp = ChangeInt(x.Substring(len - 8, 4));
                if (temp.IndexOf("仟") == -1 && temp != "")
                    strint += "零" + temp;
                else
                    strint += temp;
                // 万 is added even when the middle group is all zeros; the 零万 step below removes it
                // in that case.
                strint += "万";
                temp = ChangeInt(x.Substring(len - 4, 4));
                if (temp.IndexOf("仟") == -1 && temp != "")
                    strint += "零" + temp;
                else
                    strint += temp;
            }
            int index;
            // Deletes the 万 that follows a zero: 100000000 first builds 壹亿零零万零零, this step drops
            // the 万, and the next two reduce the rest to 壹亿.
            if ((index = strint.IndexOf("零万")) != -1)
                strint = strint.Remove(index + 1, 1);
            // Collapses each run of 零 to one.
            while ((index = strint.IndexOf("零零")) != -1)
                strint = strint.Remove(index, 1);
            // Drops a final 零 unless it is the whole result, so 0 stays 零.
            if (strint[strint.Length - 1] == '零' && strint.Length > 1)
                strint = strint.Remove(strint.Length - 1, 1);
            return strint;
        }
        /// <summary>
        /// 转换一个小数成汉字
        /// </summary>
        /// <param name="x"></param>
        /// <returns></returns>
        private static string ToDecimal(string x)
        {
            // Reads decimal digits one by one with no place units, so 25 gives 贰伍 and trailing
            // zeros are kept.
            string strdec = "";
            for (int i = 0; i < x.Length; i++)
                strdec += ToNum(x[i]);
            return strdec;
        }

        /// <summary>
        /// 调用这个函数转换数字即可
        /// </summary>
        /// <param name="x"></param>
        /// <returns></returns>
        public static string NumToChn(string x)
        {
            // An empty string returns empty at once; every later path reads x[0].
            if (x.Length == 0)
                return "";
            string Sign = "";
            // A leading minus becomes 负 and is cut off; a lone minus leaves an empty string, and
            // x[0] below then throws.
            if (x[0] == '-')
            {
                Sign = "负";
                x = x.Remove(0, 1);
            }

            // A leading point gets a 0 in front, so .5 is read as 0.5 and gives 零点伍.
            char first = x[0];
            if (first.ToString() == ".")
                x = "0" + x;
            // A trailing point is dropped, so 12. is read as 12.
            if (x[x.Length - 1].ToString() == ".")
                x = x.Remove(x.Length - 1, 1);

            // Text before the first point goes through ToInt and the rest through ToDecimal; a
            // second point reaches ToNum and throws. Sign already holds 负 or nothing, so the
            // number text is appended to it.
            if (x.IndexOf(".") > -1)
                Sign += ToInt(x.Substring(0, x.IndexOf("."))) + "点" + ToDecimal(x.Substring(x.IndexOf(".") + 1));
            else
                Sign += ToInt(x);

            // Strips a final 点零, so 3.0 gives 叁 rather than 叁点零; at this point Sign holds the
            // whole result.
            if (Sign.Length > 2 && Sign.Substring(Sign.Length - 2) == "点零")
                Sign = Sign.Substring(0, Sign.Length - 2);

            return Sign;
        }
        #endregion


        /// <summary>
        /// 数字金额转大写形式
        /// </summary>
        /// <param name="decNum"> 数字金额 </param>
        /// <returns></returns>
        public static string NumToCapital(decimal decNum)
        {
            if (decNum.Equals(System.DBNull.Value))
            {
                return "";
            }
            // Digit names indexed by digit value 0 to 9.
            string[] strLanguage =
		{
			"零",
			"壹",
			"贰",
			"叁",
			"肆",
			"伍",
			"陆",
			"柒",
			"捌",
			"玖"
		};
            // Unit for each integer position counted from the right: position 0 has none, 1 to 3
            // are 拾佰仟, 4 is 万, 8 is 亿 and 12 is 万 again. Thirteen entries allow at most 13 integer
            // digits before the index runs past the end.
            string[] strUnit =
		{
			"",
			"拾",
			"佰",
			"仟",
			"万",
			"拾",
			"佰",
			"仟",
			"亿",
			"拾",
			"佰",
			"仟",
			"万"
		};
            string[] strDecicalUnit =
		{
			"角",
			"分"
		};
            // Rounds to two places with decimal.Round's default banker's rounding, so 12.345 gives
            // 12.34 and 12.355 gives 12.36. Convert.ToString uses the current culture, and the
            // split below looks for a point as the decimal separator.
            string strNum = System.Convert.ToString(decimal.Round(decNum, 2));
            string strTemp = strNum.ToString();
            string strInt = "";     // 点之前的数字字符串
            string strDeci = "";    // 点之后的数字字符串
            string strSign = "";    // 金额的符号
            int indexTo = 0;
            int indexPoint = 0;
            bool boolHasW = false;   // 大于万
            bool boolHasY = false;   // 大于亿
            bool boolHasD = false;   // 是否有角或分

            // A minus sign becomes 负 at the front of the result and is cut from strNum.
            if ((indexTo = strNum.IndexOf("-")) >= 0)
            {
                strSign = "负";
                strNum = strNum.Substring(indexTo + 1);
            }

            // Splits at the point. With no point strTemp still holds the text from before the sign
            // was cut, so for -5 it is -5; the minus then reads as -1 in the loop below, which
            // stops there.
            if ((indexPoint = strNum.IndexOf(".")) >= 0)
            {
                strTemp = strNum.Substring(0, indexPoint);
                strDeci = strNum.Substring(indexPoint + 1, strNum.Length - indexPoint - 1);
            }

            char[] arrInt = strTemp.ToCharArray();
            char[] arrDec = strDeci.ToCharArray();

            //行号从0开始
            //前一行首先获得数组内元素的行号数。
            int row = 0;
            string intLan = "";
            // Walks the integer digits from right to left with row as the position; row++ also
            // runs after each continue, so positions stay aligned when a 万 or 亿 slot is skipped.
            for (int i = arrInt.Length - 1; i >= 0; row++, i--)
            {
                // GetNumericValue gives -1 for a non-digit such as a leftover minus, which ends
                // the loop.
                int digital = System.Convert.ToInt16(char.GetNumericValue(arrInt[i]));
                if (digital < 0)
                    break;
                // A nonzero digit gets its name and position unit. For 1005.30: 5 at row 0 gives
                // 伍, the 0 at row 1 adds 零 because the digit to its right is 5, the 0 at row 2
                // adds nothing, and 1 at row 3 gives 壹仟零伍.
                if (digital > 0)
                {
                    string rowUnit = strUnit[row];
                    // Setting the flag when a digit sits on the 万 or 亿 position stops the rows
                    // above from adding that unit a second time.
                    if (row == 4)
                        boolHasW = true;
                    if (row == 8)
                        boolHasY = true;

                    //万、亿单位
                    if (row > 4 && row < 8 && !boolHasW)
                    {
                        // When the 万 position is zero, the first nonzero digit above it carries 万
                        // instead: 100000 has its 1 at row 5, so the unit becomes 拾万 and the text
                        // 壹拾万.
                        rowUnit = strUnit[row] + "万";
                        boolHasW = true;
                    }
                    if (row > 8 && !boolHasY)
                    {
                        // Same for 亿: 1000000000 has its 1 at row 9, giving 壹拾亿.
                        rowUnit = strUnit[row] + "亿";
                        boolHasY = true;
                    }
                    intLan = strLanguage[digital] + rowUnit + intLan;
                }
                else if (arrInt.Length - 1 == i)//最后一位number为0的情况
                {
                    // A zero in the units place sets intLan to strUnit[0], the empty string, so
                    // 1000 starts from nothing and ends as 壹仟.
                    intLan = strUnit[row];
                }
                else
                {
                    switch (row)
                    {
                        // A zero on the 万 or 亿 position writes nothing; the unit comes from a
                        // higher digit through the flags above.
                        case 4://万位
                            {
                                continue;
                            }
                        case 8://亿位
                            {
                                continue;
                            }
                        default:
                            {
                                // A zero adds 零 only when the digit to its right is nonzero, so a
                                // run of zeros yields one 零 before the next nonzero digit. i+1
                                // stays in range because the units place is handled by the branch
                                // above.
                                if(arrInt[i+1] != '0')
                                {
                                    intLan = strLanguage[digital] + intLan;
                                }    
                                break;
                            }
                    }

                }
            }
            // 圆 is added only when some integer text was produced, so 0.50 gets no 圆 and ends as
            // 伍角整.
            if (!intLan.Equals("") )
            {
                intLan += "圆";
            }
            string strDeciStr = "";
            row = 0;
            // Decimal digits take 角 then 分 by position, and the rounding above leaves at most two
            // of them. A zero adds 零 only before a nonzero digit, so 0.05 gives 零伍分.
            for (int j = 0; j < arrDec.Length; j++)
            {
                int digital = System.Convert.ToInt16(char.GetNumericValue(arrDec[j]));
                if (digital != 0)
                {
                    strDeciStr = strDeciStr + strLanguage[digital] + strDecicalUnit[row];
                    boolHasD = true;             //if has 角或分
                }
                else if (j != arrDec.Length - 1 && arrDec[j + 1] != '0')
                {
                    strDeciStr = strDeciStr + strLanguage[digital];
                }

                row++;
            }
            // 整 is added unless a 分 was written. 1000 gives 壹仟圆整, -12.5 gives 负壹拾贰圆伍角整, and 12.05
            // gives 壹拾贰圆零伍分 with no 整.
            int boolSubIntZeroIndex = -1;
            if (!boolHasD)
            {
                strTemp = strSign + intLan + strDeciStr + "整";
            }
            else
            {
                boolSubIntZeroIndex = strDeciStr.IndexOf("分");
                if (boolSubIntZeroIndex > 0)
                {
                    strTemp = strSign + intLan + strDeciStr;
                }
                else
                {
                    strTemp = strSign + intLan + strDeciStr + "整";
                }
            }
            return strTemp;
        }

        //IsNull
        public static object IsNull(object content, object reValue)
        {
            // Treats both a C# null and DBNull.Value as missing and returns reValue in their
            // place; any other value, including an empty string, comes back unchanged.
            if ((content == null) || (content == System.DBNull.Value))
            {
                return reValue;
            }
            else
            {
                return content;
            }
        }
        /// <summary>
        /// 获取客户名称  传入的是指是客户代码
        /// </summary>
        /// <param name="strCollecterCode"></param>
        /// <returns></returns>
        public static string GetCollecterName(string strCollecterCode)
        {
            // Returns an empty string when the DataSet is null or has no table or no row; only the
            // first row is read.
            string ReturnValue = "";
            string S = "select PATNLC_NMF from T_SA_PATNBAINFO where PATN_CD='" + EscapeSql(strCollecterCode) + "'";
            DataSet ds = ClientDB.GetItemBySql(S);

            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                // ToString on a DBNull column gives an empty string, so a partner with no name and
                // a partner that does not exist look the same to the caller.
                ReturnValue = ds.Tables[0].Rows[0]["PATNLC_NMF"].ToString();
            }
            return ReturnValue;
        }
        /// <summary>
        /// 获取客户代码
        /// </summary>
        /// <param name="strCollecterCode"></param>
        /// <returns></returns>
        public static string GetCollecterAlias(string strCollecterCode)
        {
            // Same lookup pattern as GetCollecterName, reading PATN_ALIAS.
            string ReturnValue = "";
            DataSet dsSource = ClientDB.GetItemBySql("select PATN_ALIAS from T_SA_PATNBAINFO where PATN_CD='" + EscapeSql(strCollecterCode) + "'");

            if (dsSource != null && dsSource.Tables.Count > 0 && dsSource.Tables[0].Rows.Count > 0)
            {
                ReturnValue = dsSource.Tables[0].Rows[0]["PATN_ALIAS"].ToString();
            }
            return ReturnValue;
        }
        /// <summary>
        /// 获取客户代码用于显示
        /// </summary>
        /// <param name="strCollecterCode"></param>
        /// <returns></returns>
        public static string GetCollecterAlias_Name(string strCollecterCode)
        {
            // Same lookup pattern, reading PATN_NMF.
            string ReturnValue = "";
            DataSet dsSource = ClientDB.GetItemBySql("select PATN_NMF from T_SA_PATNBAINFO where PATN_CD='" + EscapeSql(strCollecterCode) + "'");

            if (dsSource != null && dsSource.Tables.Count > 0 && dsSource.Tables[0].Rows.Count > 0)
            {
                ReturnValue = dsSource.Tables[0].Rows[0]["PATN_NMF"].ToString();
            }
            return ReturnValue;
        }
        /// <summary>
        /// 获取简称
        /// </summary>
        /// <param name="strCollecterCode"></param>
        /// <returns></returns>
        public static string GetCollecterAlias_PATNLC_NMS(string strCollecterCode)
        {
            // Same lookup pattern, reading PATNLC_NMS.
            string ReturnValue = "";
            DataSet dsSource = ClientDB.GetItemBySql("select PATNLC_NMS from T_SA_PATNBAINFO where PATN_CD='" + EscapeSql(strCollecterCode) + "'");

            if (dsSource != null && dsSource.Tables.Count > 0 && dsSource.Tables[0].Rows.Count > 0)
            {
                ReturnValue = dsSource.Tables[0].Rows[0]["PATNLC_NMS"].ToString();
            }
            return ReturnValue;
        }
        /// <summary>
        /// 获取简称
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        public static DataSet GetCollecterAlias_PATNLC_NMS_PATN_CD(string sql)
        {
            // Runs the SQL text exactly as the caller built it, so any escaping must already be
            // done; InoivceHead passes its code through EscapeSql first. Returns null instead of
            // an empty DataSet when nothing came back, so callers test for null.
            DataSet dsSource = ClientDB.GetItemBySql(sql);

            if (dsSource != null && dsSource.Tables.Count > 0 && dsSource.Tables[0].Rows.Count > 0)
            {
                return dsSource;
            }
            return null;
        }


        /// <summary>
        /// 获取组织名称
        /// </summary>
        /// <param name="strOrgCode"></param>
        /// <returns></returns>
        public static string GetOrgName(string strOrgCode)
        {
            // Returns the first ORG_NM for the code, or an empty string when the DataSet is null,
            // has no table or no row.
            string ReturnValue = "";
            DataSet dsSource = ClientDB.GetItemBySql("select ORG_NM from T_SM_ORGANIZE where ORG_CD='" + EscapeSql(strOrgCode) + "'");

            if (dsSource != null && dsSource.Tables.Count > 0 && dsSource.Tables[0].Rows.Count > 0)
            {
                ReturnValue = dsSource.Tables[0].Rows[0]["ORG_NM"].ToString();
            }
            return ReturnValue;
        }

        /// <summary>
        /// 获取组织名称
        /// </summary>
        /// <param name="stringOrgCode"></param>
        /// <returns></returns>
        public static string GetOrgNameNo(string stringOrgCode)
        {
            // Finds the parent organisation's name: reads this organisation's ORG_LEVEL_NO, cuts
            // its last four characters, and looks up the organisation whose level number equals
            // what remains. For a level number 00010002 the parent is looked up by 0001.
            string ReturnValue = "";
            string code = "";
            DataSet dsSource = ClientDB.GetItemBySql("select * from T_SM_ORGANIZE where ORG_CD='" + EscapeSql(stringOrgCode) + "'");

            if (dsSource != null && dsSource.Tables[0].Rows.Count>0)
            {
                code = dsSource.Tables[0].Rows[0]["ORG_LEVEL_NO"].ToString();
                // A level number shorter than four characters makes Remove throw
                // ArgumentOutOfRangeException; one of exactly four leaves an empty code for the
                // parent lookup.
                ReturnValue = GetORG_CD(code.Remove(code.Length - 4));
            }
            return ReturnValue;
        }

        /// <summary>
        /// Returns the ORG_NM of the first organisation with the given level number, or an empty
        /// string when none is found.
        /// </summary>
        private static string GetORG_CD(string code)
        {
            string ReturnValue = "";//上级组织机构
            DataSet dsSource = ClientDB.GetItemBySql("select * from T_SM_ORGANIZE where ORG_LEVEL_NO='" + EscapeSql(code) + "'");

            if (dsSource != null && dsSource.Tables[0].Rows.Count > 0)
            {
                ReturnValue = dsSource.Tables[0].Rows[0]["ORG_NM"].ToString();
            }
            return ReturnValue;

        }


        /// <summary>
        /// 得到中文的BU，ou名称
        /// </summary>
        /// <param name="BU_CD"></param>
        /// <returns></returns>
        public static string QueryBU_CD_Get_Name_CN(string BU_CD)
        {
            // Reads the same ORG_NM as GetOrgName for the same code, selecting every column first.
            string bu = "";
            DataSet ds = ClientDB.GetItemBySql("select * from T_SM_ORGANIZE where ORG_CD = '" + EscapeSql(BU_CD) + "'");
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                bu = ds.Tables[0].Rows[0]["ORG_NM"].ToString();
            }
            return bu;
        }

        /// <summary>
        /// 限定Excel导出报表名不超过31位
        /// </summary>
        public static string LoaclName(int i, string Name, string Postfix)
        {

            // Each of these characters becomes an underscore in the final name, the point
            // included, so a dot in Name does not survive; the extension comes in separately
            // through Postfix.
            char[] digit = { '/', '\\', '&', '.', '(', ')', '*', ' ', '-', ',' };

            byte[] zBytes;

            char[] pCharArr = Name.ToCharArray();

            // Maps full-width characters to ASCII. Encoding.Unicode is little-endian, so a
            // character from U+FF00 to U+FFFF has 255 as its second byte; adding
            // Check_Print_InvoiceNo_Number (32) to the low byte and zeroing the high one turns
            // full-width Ａ (U+FF21) into A (U+0041).
            for (int j = 0; j < pCharArr.Length; j++)
            {
                zBytes = Encoding.Unicode.GetBytes(pCharArr, j, 1);
                if (zBytes.Length == 2)
                {
                    if (zBytes[1] == 255)
                    {
                        // The byte addition wraps without error: a low byte of 224 or more lands
                        // on U+0000 to U+001F.
                        zBytes[0] += Check_Print_InvoiceNo_Number;
                        zBytes[1] = 0;
                        // Decoding the two adjusted bytes yields one character, written back in
                        // place.
                        pCharArr[j] = Encoding.Unicode.GetChars(zBytes)[0];
                    }
                }
            }
            string strValue = new string(pCharArr);

            // Name shape: a 14-digit timestamp, underscore, i, underscore, the converted name,
            // then Postfix. With i = 3, Name "A B.x" and Postfix ".xls" the result is the
            // timestamp followed by _3_A_B_x.xls; two calls in the same second with the same i and
            // Name give the same name.
            string strNoThrough = System.DateTime.Now.ToString("yyyyMMddHHmmss") + "_" + i + "_" + strValue;
            string str = null;
            // Postfix is appended after this loop, so its point is kept.
            for (int ij = 0; ij < digit.Length; ij++)
            {
                str = strNoThrough.Replace(digit[ij], '_');
                strNoThrough = str;
            }
            strNoThrough = strNoThrough + Postfix;
            return strNoThrough;
        }

        /// <summary>
        /// 获取币种
        /// </summary>
        /// <returns></returns>
        public static string[] Currency_Char()
        {
            // Two entries, local currency first then USD; Currency.RMB refers to the same
            // LOCAL_CURRENCY_CD constant.
            string[] a;
            a = new string[] { LOCAL_CURRENCY_CD, Currency.USD };
            return a; 
        }
        //验证科目code和合作伙伴code对应性
        public static bool IsAccord_GroupOfSubjectAndPatner(string SubjectCode, string CollecterCode)
        {
            // Starts true, so a subject code with no row passes; the check runs only when the
            // subject is found.
            bool flag = true;
            //解决关联模块调用时不能找到科目，导致程序不能继续执行的问题
            DataSet dsSubject = ClientDB.GetItemBySql("select IF_GROUP from T_CM_SUBJECT where SUBJECT_CD = '" + EscapeSql(SubjectCode) + "'");
            if (dsSubject != null && dsSubject.Tables.Count > 0 && dsSubject.Tables[0].Rows.Count > 0)
            {
                // The subject's IF_GROUP is compared with the IF_GROUP constants; the value 2
                // (IF_GROUP_NO) skips the partner check and keeps true.
                string DsSubjectIF_GROUP = dsSubject.Tables[0].Rows[0]["IF_GROUP"].ToString();
                string DsPATNS = "";
                //集团
                if (DsSubjectIF_GROUP != CommonCode.IF_GROUP.IF_GROUP_NO)
                {
                    // INNER_PATN is read only for subjects that take part in the check; an unknown
                    // partner leaves DsPATNS empty, which matches neither accepted pair and gives
                    // false.
                    DataSet dsPATN = ClientDB.GetItemBySql("select INNER_PATN from T_SA_PATNBAINFO where PATN_CD = '" + EscapeSql(CollecterCode) + "'");
                    if (dsPATN != null && dsPATN.Tables.Count > 0 && dsPATN.Tables[0].Rows.Count > 0)
                    {
                        DsPATNS = dsPATN.Tables[0].Rows[0]["INNER_PATN"].ToString();//获取 合作伙伴集团标志
                    }
                    // Accepted pairs are partner 1 or 2 with subject 0, and partner 3 with subject
                    // 1. Subject 0 with partner 3 fails, as does subject 1 with partner 1, and any
                    // subject value other than 0, 1 or 2 fails too.
                    if (((DsPATNS == CommonCode.IF_GROUP.S_IF_GROUP_N_N) || (DsPATNS == CommonCode.IF_GROUP.S_IF_GROUP_N_W)) && (DsSubjectIF_GROUP == CommonCode.IF_GROUP.IF_GROUP_N))
                    {
                        //验证通过
                    }
                    else if ((DsPATNS == CommonCode.IF_GROUP.S_IF_GROUP_W) && (DsSubjectIF_GROUP == CommonCode.IF_GROUP.IF_GROUP_W))
                    {
                        //验证通过
                    }
                    else
                    {
                        flag = false;
                    }


                }

            }
            return flag;

        }
        //验证科目是网银or现金类
        //需要确认两个字段
        public static bool IsCashOrBank_Subject(string SubjectCode)
        {
            // Starts false; a missing subject or a DBNull BASUBJECT_TYPE keeps it false.
            bool flag = false;
            DataSet dsSubject = ClientDB.GetItemBySql("select BASUBJECT_TYPE from T_CM_SUBJECT where SUBJECT_CD = '" + EscapeSql(SubjectCode) + "'");
            //科目类型不为空
            if (dsSubject != null && dsSubject.Tables.Count > 0
                && dsSubject.Tables[0].Rows.Count > 0
                && dsSubject.Tables[0].Rows[0]["BASUBJECT_TYPE"] != System.DBNull.Value)
            {
                string bastype = dsSubject.Tables[0].Rows[0]["BASUBJECT_TYPE"].ToString();
                // True for BASUBJECT_TYPE 1 (bank_int) or 0 (cash_int); 2 and every other value
                // give false.
                if (bastype == CommonCode.BASUBJECT_TYPE_TAG.bank_int
                    || bastype == CommonCode.BASUBJECT_TYPE_TAG.cash_int)
                {
                    flag = true;
                }
            }
            return flag;
        }

        //返回借方贷方
        public static string Debit_And_Credit_Tag(string tag)
        {
            // Source codes 2, 1 and 0 (Cancel_Resource Account, Transfer and Register) give 借方; 3,
            // 4, 5, null and unknown codes fall through to 贷方. The elements are strings, so Equals
            // compares their text.
            object[] tags = { Cancel_Resource.Account, Cancel_Resource.Transfer, Cancel_Resource.Register };
            string reCheck = "贷方";
            for (int i = 0; i < tags.Length; i++)
            {
                if (tags[i].Equals(tag))
                {
                    reCheck = "借方";
                    break;
                }
            }
            return reCheck;
        }
        /// <summary>
        /// True only for TempCollect codes 1 and 2; 0 from TEMPPAYTAG, null and every other value
        /// give false.
        /// </summary>
        public static bool Return_TEMP_PAY_TAG(string check)
        {
            string str1 = TempCollect.Gathering;
            string str2 = TempCollect.Payment;
            if (check == str1 || check == str2)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// 暂收暂付
        /// </summary>
        /// <param name="subject_cd"></param>
        /// <returns></returns>
        public static DataSet ClientDB_Subject_CD(string subject_cd)
        {
            // Matches the subject code within the current user's BU, read from the session on each
            // call, so the result depends on who is logged in.
            DataSet ds = ClientDB.GetItemBySql("select * from T_CM_SUBJECT where  SUBJECT_CD = '" + EscapeSql(subject_cd) + "'"
                + " and OPER_BU_CD = '" + COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD + "'");
            return ds;
        }

        /// <summary>
        /// Same quote doubling as EscapeSql, but public and without the null test, so a null
        /// argument throws NullReferenceException.
        /// </summary>
        public static string change_sign(string str)//V_10.1.6--营改增修改
        {
            string s = str.Replace("'", "''");
            return s;
        }
        #region 综合查询条件
        /// <summary>
        /// 币种
        /// </summary>
        /// <returns></returns>
        public static DataTable CurrencyList_Query()
        {
            // Inserts 全部 into the table CurrencyList_Used returned, which behaves the same on the
            // empty placeholder table.
            DataTable dtTable = CurrencyList_Used();

            DataRow newRow = dtTable.NewRow();
            newRow["Name"] = "全部";
            newRow["Code"] = null;
            dtTable.Rows.InsertAt(newRow, 0);
            return dtTable;
        }

        /// <summary>
        /// 订单运输类型
        /// </summary>
        /// <returns></returns>
        public static DataTable BIZ_TYPEList_Query()
        {
            // Built separately from GetBizTypeList: it adds code 21 and lists B0 before A0, so the
            // two lists differ in content and order.
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Code", typeof(string));
            dta.Rows.Add(new object[] { "全部" });
            dta.Rows.Add(new object[] { "集装箱进口", "10" });
            dta.Rows.Add(new object[] { "集装箱出口", "20" });
            dta.Rows.Add(new object[] { "拼箱出口", "21" });
            dta.Rows.Add(new object[] { "散杂货进口", "30" });
            dta.Rows.Add(new object[] { "散杂货出口", "40" });
            dta.Rows.Add(new object[] { "内贸进港", "50" });
            dta.Rows.Add(new object[] { "内贸出港", "60" });
            dta.Rows.Add(new object[] { "大陆桥出口", "70" });
            dta.Rows.Add(new object[] { "大陆桥过境", "80" });
            dta.Rows.Add(new object[] { "非主流派车", "90" });
            dta.Rows.Add(new object[] { "非主流代收代付", "B0" });
            dta.Rows.Add(new object[] { "非主流报关", "A0" });
            return dta;
        }
        /// <summary>
        /// 结算方式
        /// </summary>
        /// <returns></returns>
        public static DataTable SETTLE_TYP_Query()
        {
            // Builds on SettleTypeList, so the names are the Chinese ones and an empty result
            // still has the Name and Code columns needed here.
            DataTable dta = SettleTypeList();

            DataRow newRow = dta.NewRow();
            newRow["Name"] = "全部";
            newRow["Code"] = null;
            dta.Rows.InsertAt(newRow, 0);

            return dta;
        }
        /// <summary>
        /// 费用关门标志
        /// </summary>
        /// <returns></returns>
        public static DataTable FeeCloseTagList_Query()
        {
            // Y and N match the FeeCloseTag constants.
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Code", typeof(string));

            dta.Rows.Add(new object[] { "全部" });
            dta.Rows.Add(new object[] { "关门", "Y" });
            dta.Rows.Add(new object[] { "未关门", "N" });

            return dta;
        }
        /// <summary>
        /// 应收/应付 (查询)
        /// </summary>
        /// <returns></returns>
        public static DataTable CollectTagList_Query()
        {
            // CollectTagList with a 全部 row at index 0.
            DataTable dtTable = CollectTagList();
            DataRow newRow = dtTable.NewRow();
            newRow["Name"] = "全部";
            newRow["Code"] = null;
            dtTable.Rows.InsertAt(newRow, 0);
            return dtTable;
        }
        /// <summary>
        /// 订单运输类型查询)
        /// </summary>
        /// <returns></returns>
        public static DataTable GetOrderTypeList_Query()
        {
            // GetOrderTypeList with a 全部 row at index 0.
            DataTable dtTable = GetOrderTypeList();
            DataRow newRow = dtTable.NewRow();
            newRow["Name"] = "全部";
            newRow["Code"] = null;
            dtTable.Rows.InsertAt(newRow, 0);
            return dtTable;
        }

        /// <summary>
        /// 业务类型(查询)
        /// </summary>
        /// <returns></returns>
        public static DataTable GetBizTypeList_Query()
        {
            // Copies GetBizTypeList, so it lacks the code 21 that BIZ_TYPEList_Query offers.
            DataTable dtTable = GetBizTypeList();
            DataRow newRow = dtTable.NewRow();
            newRow["Name"] = "全部";
            newRow["Code"] = null;
            dtTable.Rows.InsertAt(newRow, 0);
            return dtTable;
        }

        /// <summary>
        /// 发票核销状态(查询) CANCEL_STS
        /// </summary>
        /// <returns></returns>
        public static DataTable CancelStatus_Query()
        {
            // Offers only N and Y; CANCELSTATUS_QUERY is the variant that keeps P.
            DataTable dt = new DataTable();
            dt.Columns.Add("Name", typeof(string));
            dt.Columns.Add("Code", typeof(string));

            dt.Rows.Add(new object[] { "全部" });
            dt.Rows.Add(new object[] { "未全部核销", "N" });
            dt.Rows.Add(new object[] { "全部核销", "Y" });

            return dt;
        }
        /// <summary>
        /// 商务审核通过状态
        /// </summary>
        /// <returns></returns>
        public static DataTable BusAuditTagList_Query()
        {
            // Y and N match the BizAuditTag constants.
            DataTable dt = new DataTable();
            dt.Columns.Add("Name", typeof(string));
            dt.Columns.Add("Code", typeof(string));

            dt.Rows.Add(new object[] { "全部" });
            dt.Rows.Add(new object[] { "通过", "Y" });
            dt.Rows.Add(new object[] { "未通过", "N" });
            return dt;

        }
        /// <summary>
        /// 费用登帐标记查询
        /// </summary>
        /// <returns></returns>
        public static DataTable FeeAccountTagQueryList()
        {
            // Only N and Y; the P code that FeeAccountTag lists has no row here.
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Code", typeof(string));

            dta.Rows.Add(new object[] { "全部" });
            dta.Rows.Add(new object[] { "未登帐", "N" });
            dta.Rows.Add(new object[] { "已登帐", "Y" });

            return dta;
        }

        /// <summary>
        /// 费用是否开票的查询条件
        /// </summary>
        /// <returns></returns>
        public static DataTable FeeIsMakeOutTagQueryList()
        {
            // 全部, then N for not invoiced and Y for invoiced.
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Code", typeof(string));

            dta.Rows.Add(new object[] { "全部" });
            dta.Rows.Add(new object[] { "未开票", "N" });
            dta.Rows.Add(new object[] { "已开票", "Y" });

            return dta;
        }

        /// <summary>
        /// 订单登帐标记查询
        /// </summary>
        /// <returns></returns>
        public static DataTable OrderAccountTagQueryList()
        {
            // N covers orders not fully posted, Y those posted.
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Code", typeof(string));

            dta.Rows.Add(new object[] { "全部" });
            dta.Rows.Add(new object[] { "未全部登帐", "N" });
            dta.Rows.Add(new object[] { "已登帐", "Y" });

            return dta;
        }


        /// <summary>
        /// 订单登账标记查询
        /// </summary>
        /// <returns></returns>
        public static DataTable OrderFeeAccountTag_Query()
        {
            // Same codes as OrderAccountTagQueryList; only the Y label differs.
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Code", typeof(string));

            dta.Rows.Add(new object[] { "全部" });
            dta.Rows.Add(new object[] { "未全部登帐", "N" });
            dta.Rows.Add(new object[] { "全部登帐", "Y" });

            return dta;
        }

        /// <summary>
        /// 发票的作废
        /// </summary>
        /// <returns></returns>
        public static DataTable IS_DEF_PRINT_Query()
        {
            // Has no 全部 row; the rows are the same as YesNoList.
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Code", typeof(string));

            dta.Rows.Add(new object[] { "Y", "Y" });
            dta.Rows.Add(new object[] { "N", "N" });

            return dta;
        }

        /// <summary>
        /// 定制标志(查询)
        /// </summary>
        /// <returns></returns>
        public static DataTable InvoiceMadeList_Query()
        {
            // 全部, then 0 for not customised and 1 for customised.
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Code", typeof(string));

            dta.Rows.Add(new object[] { "全部" });
            dta.Rows.Add(new object[] { "未定制", "0" });
            dta.Rows.Add(new object[] { "已定制", "1" });

            return dta;
        }

        /// <summary>
        /// 发票核销状态(查询) CANCEL_STS
        /// </summary>
        /// <returns></returns>
        public static DataTable CANCELSTATUS_QUERY()
        {
            // CANCELSTATUS with 全部 at index 0, so all three codes N, P and Y stay available.
            DataTable dt = CANCELSTATUS();

            DataRow newRow = dt.NewRow();
            newRow["Name"] = "全部";
            newRow["Code"] = null;
            dt.Rows.InsertAt(newRow, 0);

            return dt;
        }

        /// <summary>
        /// 发票已核收状态
        /// </summary>
        /// <returns></returns>
        public static DataTable GATCHERING_Query()
        {
            // The empty entry goes into Value because GATCHERING has no Code column; setting Code
            // on this row would throw ArgumentException.
            DataTable dt = GATCHERING();

            DataRow newRow = dt.NewRow();
            newRow["Name"] = "全部";
            newRow["Value"] = null;
            dt.Rows.InsertAt(newRow, 0);

            return dt;
        }

        /// <summary>
        /// 收据的作废
        /// </summary>
        /// <returns></returns>
        public static DataTable HDINVOICE_STS_TYPE_Query()
        {
            // HDINVOICE_STS_TYPE with 全部 at index 0.
            DataTable dt = HDINVOICE_STS_TYPE();

            DataRow newRow = dt.NewRow();
            newRow["Name"] = "全部";
            newRow["Code"] = null;
            dt.Rows.InsertAt(newRow, 0);

            return dt;
        }

        /// <summary>
        /// 发票的作废
        /// </summary>
        /// <returns></returns>
        public static DataTable INVOICE_STS_TYPE_Query()
        {
            // INVOICE_STS_TYPE with 全部 at index 0.
            DataTable dt = INVOICE_STS_TYPE();

            DataRow newRow = dt.NewRow();
            newRow["Name"] = "全部";
            newRow["Code"] = null;
            dt.Rows.InsertAt(newRow, 0);

            return dt;
        }

        /// <summary>
        /// 发票的作废
        /// </summary>
        /// <returns></returns>
        public static DataTable VOUCHER_MARK_Query()
        {
            // VOUCHER_MARK has a Value column, so the empty entry goes there.
            DataTable dt = VOUCHER_MARK();

            DataRow newRow = dt.NewRow();
            newRow["Name"] = "全部";
            newRow["Value"] = null;
            dt.Rows.InsertAt(newRow, 0);

            return dt;
        }

        /// <summary>
        /// 核销标记
        /// </summary>
        /// <returns></returns>
        public static DataTable VERIFYTAG_Query()
        {
            // VERIFYTAG declares Code first; the row is filled by column name, so the order does
            // not matter.
            DataTable dt = VERIFYTAG();

            DataRow newRow = dt.NewRow();
            newRow["Name"] = "全部";
            newRow["Code"] = null;
            dt.Rows.InsertAt(newRow, 0);

            return dt;
        }

        /// <summary>
        /// 暂收暂付
        /// </summary>
        /// <returns></returns>
        public static DataTable TEMPPAYTAG_Query()
        {
            // TEMPPAYTAG with 全部 at index 0.
            DataTable dt = TEMPPAYTAG();

            DataRow newRow = dt.NewRow();
            newRow["Name"] = "全部";
            newRow["Code"] = null;
            dt.Rows.InsertAt(newRow, 0);

            return dt;
        }

        /// <summary>
        /// 科目类型
        /// </summary>
        /// <returns></returns>
        public static DataTable BindBASUBJET_NM_Query()
        {
            // Reads Tables[0] of the result directly and inserts 全部 into it; the insert relies on
            // the query's Name and Code aliases.
            DataTable dt = ClientDB.GetItemBySql("select COLLIAGTE_EN_NM as Name,COLLIAGTE_CD as Code from t_cd_colligate where QUALIFIER = 'SUBJECTMARK'").Tables[0];

            DataRow newRow = dt.NewRow();
            newRow["Name"] = "全部";
            newRow["Code"] = null;
            dt.Rows.InsertAt(newRow, 0);

            return dt;
        }

        /// <summary>
        /// 标识类型
        /// </summary>
        /// <returns></returns>
        public static DataTable SubjectIdentifier_Query()
        {
            // SubjectIdentifier has a Value column, so the empty entry goes there.
            DataTable dt = SubjectIdentifier();

            DataRow newRow = dt.NewRow();
            newRow["Name"] = "全部";
            newRow["Value"] = null;
            dt.Rows.InsertAt(newRow, 0);

            return dt;
        }

        /// <summary>
        /// 账户类型
        /// </summary>
        /// <returns></returns>
        public static DataTable AccountTypeList_Query()
        {
            // GetAccountTypeList with 全部 at index 0.
            DataTable dt = GetAccountTypeList();

            DataRow newRow = dt.NewRow();
            newRow["Name"] = "全部";
            newRow["Code"] = null;
            dt.Rows.InsertAt(newRow, 0);

            return dt;
        }

        /// <summary>
        /// YesNoList with 全部 at index 0.
        /// </summary>
        public static DataTable YesNoList_Query()
        {
            DataTable dt = YesNoList();

            DataRow newRow = dt.NewRow();
            newRow["Name"] = "全部";
            newRow["Code"] = null;
            dt.Rows.InsertAt(newRow, 0);

            return dt;
        }

        /// <summary>
        /// 收款核销方式
        /// </summary>
        /// <returns></returns>
        public static DataTable GatheringCancelCollectTypeList_Query()
        {
            // GatheringCancelCollectTypeList with 全部 at index 0.
            DataTable dt = GatheringCancelCollectTypeList();

            DataRow newRow = dt.NewRow();
            newRow["Name"] = "全部";
            newRow["Code"] = null;
            dt.Rows.InsertAt(newRow, 0);

            return dt;
        }

        /// <summary>
        /// 付款核销方式
        /// </summary>
        /// <returns></returns>
        public static DataTable PaymentCancelCollectTypeList_Query()
        {
            // PaymentCancelCollectTypeList with 全部 at index 0.
            DataTable dt = PaymentCancelCollectTypeList();

            DataRow newRow = dt.NewRow();
            newRow["Name"] = "全部";
            newRow["Code"] = null;
            dt.Rows.InsertAt(newRow, 0);

            return dt;
        }

        /// <summary>
        /// 核销方式
        /// </summary>
        /// <returns></returns>
        public static DataTable CancelCollectTypeList_Query()
        {
            // CancelCollectTypeList with 全部 at index 0.
            DataTable dt = CancelCollectTypeList();

            DataRow newRow = dt.NewRow();
            newRow["Name"] = "全部";
            newRow["Code"] = null;
            dt.Rows.InsertAt(newRow, 0);

            return dt;
        }

        /// <summary>
        /// 凭证类型
        /// </summary>
        /// <returns></returns>
        public static DataTable ACCOUNT_TYPE()
        {
            // VOUCHER_TYPE has a Value column, so the empty entry goes there.
            DataTable dt = VOUCHER_TYPE();

            DataRow newRow = dt.NewRow();
            newRow["Name"] = "全部";
            newRow["Value"] = null;
            dt.Rows.InsertAt(newRow, 0);

            return dt;
        }

        /// <summary>
        /// 发票是否打印
        /// </summary>
        /// <returns></returns>
        public static DataTable Tag_Print()
        {
            // 全部, then Y and N as both name and code.
            DataTable dt = new DataTable();
            dt.Columns.Add("Name", typeof(string));
            dt.Columns.Add("Code", typeof(string));

            dt.Rows.Add(new object[] { "全部" });
            dt.Rows.Add(new object[] { "Y", "Y" });
            dt.Rows.Add(new object[] { "N", "N" });

            return dt;
        }

        /// <summary>
        /// 发票已核收状态 全部查询(查询)
        /// </summary>
        /// <returns></returns>
        public static DataTable CHECKED_TAG_Query()
        {
            // INVOICE_CHECKED_TAG with 全部 at index 0.
            DataTable dt = INVOICE_CHECKED_TAG();

            DataRow newRow = dt.NewRow();
            newRow["Name"] = "全部";
            newRow["Code"] = null;
            dt.Rows.InsertAt(newRow, 0);

            return dt;
        }

        /// <summary>
        /// 费用修改标记 关口的的查询
        /// </summary>
        /// <returns></returns>
        public static DataTable FeeCorrectTagList_Query()
        {
            // FeeCorrectTagList with 全部 at index 0.
            DataTable dt = FeeCorrectTagList();

            DataRow newRow = dt.NewRow();
            newRow["Name"] = "全部";
            newRow["Code"] = null;
            dt.Rows.InsertAt(newRow, 0);

            return dt;
        }

        /// <summary>
        /// 审核状态
        /// </summary>
        /// <returns></returns>
        public static DataTable AuditStatusList_Query()
        {
            // N covers records not fully audited, Y those audited.
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Code", typeof(string));

            dta.Rows.Add(new object[] { "全部" });
            dta.Rows.Add(new object[] { "未全部审核", "N" });
            dta.Rows.Add(new object[] { "全部审核", "Y" });

            return dta;
        }

        /// <summary>
        /// 订单关门查询
        /// </summary>
        /// <returns></returns>
        public static DataTable CancelCloseTagList_Query()
        {
            // N for not closed, Y for closed; codes match FeeCloseTag.
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Code", typeof(string));

            dta.Rows.Add(new object[] { "全部" });
            dta.Rows.Add(new object[] { "未关门", "N" });
            dta.Rows.Add(new object[] { "关门", "Y" });

            return dta;
        }

        #endregion


        /// <summary>
        /// 根据事业单位根到科目类型
        /// </summary>
        public static string BUJIECT_TYPE(string Type)
        {
            DataTable dt;
            // Reads Tables[0] of the result directly and filters by subject code only, with no BU
            // condition unlike ClientDB_Subject_CD.
            dt = ClientDB.GetItemBySql("select BASUBJECT_TYPE from T_CM_SUBJECT where SUBJECT_CD = '" + EscapeSql(Type) + "'").Tables[0];
            if (dt != null && dt.Rows.Count != 0)
            {
                // A DBNull type turns into an empty string through ToString, so a missing type and
                // a missing subject return the same value.
                return dt.Rows[0]["BASUBJECT_TYPE"].ToString();
            }
            else
            {
                return "";
            }
        }

        //根据系统参数请求返回信息
        public static string str_Finance()
        {
            // Result codes: N by default, Y when the FINANCE parameter for the user's BU is U8,
            // and O when it is SAP08. The comparisons are exact and case-sensitive, so a stored u8
            // gives N.
            string str_finance = string.Empty;
            string str_return = "N";
            string str = "FINANCE";
            string str_u8 = "U8";
            string str_sap08 = "SAP08";//sap08配置判断
            COSCOCFW.Data.dsT_SM_SYSPARM obj = new dsT_SM_SYSPARM();
            DataSet ds = new DataSet();
            ds = COSCOCFW.Windows.UserPram.GetParmDataSet(COSCOCFW.Windows.UserPram.Paramscrp.SYSTEM, COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD, str);
            if (ds != null && ds.Tables.Count != 0 && ds.Tables[0].Rows.Count != 0)
            {
                str_finance = ds.Tables[0].Rows[0]["PARM_VALUE"].ToString();
                if (str_finance == str_u8)
                {
                    str_return = "Y";
                }
                //sap08配置判断
               if (str_finance == str_sap08)
                {
                    // U8 and SAP08 cannot both match, so the order of the two checks does not
                    // affect the result.
                    str_return = "O";
                }
            }
            return str_return;
        }

        //返回系统本币 ---得到系统本币
        public static string SET_LOCAL_CURRENCY()
        {
            // Reads the LOCAL_CURRENCY parameter for the user's BU on every call and returns an
            // empty string when it is absent; the LOCAL_CURRENCY_CD constant is a separate fixed
            // code.
            string l_currency = "";
            DataSet ds = new DataSet();
            ds = COSCOCFW.Windows.UserPram.GetParmDataSet(COSCOCFW.Windows.UserPram.Paramscrp.SYSTEM, COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD, "LOCAL_CURRENCY");
            if (ds != null && ds.Tables.Count != 0 && ds.Tables[0].Rows.Count != 0)
            {
                l_currency = ds.Tables[0].Rows[0]["PARM_VALUE"].ToString();
            }
            return l_currency;
        }


        //返回获得发票头
        public static string InoivceHead(string Payer_cd, string Currency_cd)
        {
            string ReturnValue = string.Empty;

            // An empty payer or currency returns an empty string without a query; a null one does
            // not equal string.Empty and goes on to the lookup.
            if (Payer_cd == string.Empty || Currency_cd == string.Empty)
            {
                return ReturnValue;
            }

            string sql = "select LOCAL_INVOICE_HEAD,FOREIGN_INVOICE_HEAD from T_SA_PATNBAINFO where PATN_CD='" + EscapeSql(Payer_cd) + "'";
            // The helper returns null when no partner row exists, and the check below then leaves
            // the empty result.
            DataSet ds = GetCollecterAlias_PATNLC_NMS_PATN_CD(sql);

            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                // The local currency comes from the system parameter on each call: a currency
                // equal to it picks LOCAL_INVOICE_HEAD, any other FOREIGN_INVOICE_HEAD. With the
                // parameter set to CNY, USD gives the foreign head.
                if (Currency_cd == CommonCode.SET_LOCAL_CURRENCY())
                {
                    ReturnValue = ds.Tables[0].Rows[0]["LOCAL_INVOICE_HEAD"].ToString();
                }
                else
                {
                    ReturnValue = ds.Tables[0].Rows[0]["FOREIGN_INVOICE_HEAD"].ToString();
                }
            }
            return ReturnValue;
        }

        /// <summary>
        /// 科目控制对帐
        /// </summary>
        /// <returns></returns>
        public static string Subject_SEIZOR(string SubjectCode)
        {
            // Reads one flag of the subject within the current user's BU and returns an empty
            // string when no row matches; the three methods below follow the same pattern for
            // other columns.
            DataSet ds = ClientDB.GetItemBySql("select IF_SEIZOR from T_CM_SUBJECT where SUBJECT_CD = '" + EscapeSql(SubjectCode) + "'"
                + " and OPER_BU_CD = '" + COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD + "'");
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                return ds.Tables[0].Rows[0]["IF_SEIZOR"].ToString();
            }
            return string.Empty;
        }

        /// <summary>
        /// SAP协议发票(海铁货代)
        /// </summary>
        /// <returns></returns>
        public static string Subject_COST_SAP(string SubjectCode)
        {
            // Same pattern as Subject_SEIZOR, reading IF_COST_SAP.
            DataSet ds = ClientDB.GetItemBySql("select IF_COST_SAP from T_CM_SUBJECT where SUBJECT_CD = '" + EscapeSql(SubjectCode) + "'"
                + " and OPER_BU_CD = '" + COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD + "'");
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                return ds.Tables[0].Rows[0]["IF_COST_SAP"].ToString();
            }
            return string.Empty;
        }
        /// <summary>
        /// 发票托
        /// </summary>
        /// <returns></returns>
        public static string Subject_CONSIGNER(string SubjectCode)
        {
            // Same pattern as Subject_SEIZOR, reading IF_CONSIGNER.
            DataSet ds = ClientDB.GetItemBySql("select IF_CONSIGNER from T_CM_SUBJECT where SUBJECT_CD = '" + EscapeSql(SubjectCode) + "'"
                + " and OPER_BU_CD = '" + COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD + "'");
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                return ds.Tables[0].Rows[0]["IF_CONSIGNER"].ToString();
            }
            return string.Empty;
        }
        ///<summary>
        /// C表带出船名航次
        /// </summary>
        /// <returns></returns>
        public static string Subject_IFREVERT(string SubjectCode)
        {
            // Same pattern as Subject_SEIZOR, reading IF_REVERT.
            DataSet ds = ClientDB.GetItemBySql("select IF_REVERT from T_CM_SUBJECT where SUBJECT_CD = '" + EscapeSql(SubjectCode) + "'"
                + " and OPER_BU_CD = '" + COSCOCFW.Windows.DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD + "'");
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                return ds.Tables[0].Rows[0]["IF_REVERT"].ToString();
            }
            return string.Empty;
        }




        #region 绑定裁剪屏控件

        /// <summary>
        /// 绑定裁剪屏控件
        /// </summary>
        /// <param name="cmbControls"></param>
        /// <param name="dtBind"></param>
        public static void BindComboBox(COSCOCFW.Windows.Controls.ComboBox cmbControls, DataTable dtBind)
        {
            // The member names are set before DataSource, so the control reads Name and Code as
            // soon as the table is attached. The table needs columns named Name and Code; the
            // builders that use a Value column do not match these names.
            cmbControls.DisplayMember = "Name";
            cmbControls.ValueMember = "Code";
            cmbControls.DataSource = dtBind;
        }

        #endregion

        #region 子线程访问HTTP（非正常路径）

        /// <summary>
        /// 获取第一页数据，并依次获取其余各页
        /// 返回请求结果代码
        /// </summary>
        /// <param name="actionID"></param>
        /// <param name="funcCode"></param>
        /// <param name="dsRequest"></param>
        /// <param name="dsResponse"></param>
        /// <param name="dataTable"></param>
        /// <returns></returns>
        private static string HttpFirstPageRequest(string actionID, string funcCode, DataSet dsRequest, DataSet dsResponse, string dataTable, int pagePreNum, ProgressBar pbar, string Option, COSCOCFW.Utils.HTTP.HTTPRequestParameter HST, string Code)
        {
            // recordCount stays 0 unless the first response carries a readable record_count, which
            // then gives one page.
            int recordCount = 0;
            int pageCount = 0;
            if (dsResponse == null)
            {
                dsResponse = new DataSet();
            }
            // The first page is fetched into its own DataSet so its paging table can be read
            // before anything is merged.
            DataSet dsFirst = new DataSet();
            dsFirst.Clear();
            COSCOCFW.Utils.HTTP.HTTPRequestParameter parameter = new COSCOCFW.Utils.HTTP.HTTPRequestParameter();
            // Asks for page 1 with pagePreNum rows per page; the caller's HST entries are added
            // after these paging keys.
            parameter.Add("query_flag", "general");
            parameter.Add("next_page", "1");
            parameter.Add("page_count", pagePreNum);
            foreach (object key in HST.Keys)
            {
                parameter.Add(key, HST[key]);
            }
            COSCOCFW.Utils.HTTP.HttpRequestHeader header = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
            header.ActionId = actionID;
            header.Operation = Option;
            header.FuncCode = funcCode;
            try
            {
                // dtParameter is never added to a DataSet; it only supplies the name parameter
                // under which the server's paging table is looked up.
                DataTable dtParameter = new DataTable();
                dtParameter.TableName = "parameter";
                dtParameter.Columns.Add("current_page");
                dtParameter.Columns.Add("record_count");
                // dsResponse is cleared before the request, so rows from an earlier call are gone
                // even if this one fails.
                dsResponse.Clear();
                COSCOCFW.Utils.HTTP.HTTPRequestResult result = COSCOCFW.Utils.HTTP.ServiceHandler.Request(dsFirst, header, dsRequest, parameter);
                // Code is a by-value parameter, so this value is what the method returns but the
                // caller's own variable keeps what it passed in.
                Code = result.Code.ToString();
                if (result.Code == "00")
                {
                    // record_count is read from the first row of the parameter table; a missing
                    // table, no row, or text that does not parse leaves recordCount at 0, and the
                    // empty catch swallows the parse error.
                    if (dsFirst.Tables.IndexOf(dtParameter.TableName) > -1)
                    {
                        DataTable dtPage = dsFirst.Tables[dtParameter.TableName];
                        if (dtPage.Rows.Count > 0)
                        {
                            try
                            {
                                recordCount = Convert.ToInt32(dtPage.Rows[0]["record_count"].ToString());
                            }
                            catch
                            {
                            }
                        }
                    }
                    // The whole first DataSet is merged, its paging table included, but only when
                    // it contains the table named by dataTable.
                    if (dsFirst.Tables.Count > 0 && dsFirst.Tables.IndexOf(dataTable) >= 0)
                    {
                        dsResponse.Merge(dsFirst);
                    }
                    // Ceiling division: 250 records at 100 per page gives 249 / 100 + 1 = 3 pages;
                    // 0 records gives -1 / 100 + 1 = 1 because integer division truncates toward
                    // zero. A pagePreNum of 0 throws DivideByZeroException, which the outer catch
                    // turns into code 30.
                    pageCount = (recordCount - 1) / pagePreNum + 1;
                    // The bar's range becomes 0 to the page count, and the loop moves it one step
                    // per later page without passing Maximum.
                    if (pbar != null)
                    {
                        pbar.Minimum = 0;
                        pbar.Maximum = pageCount;
                    }
                    // Pages 2 to pageCount are fetched one after another within this call before
                    // it returns.
                    for (int page = 2; page < pageCount + 1; page++)
                    {
                        DataSet dsPage = HttpMulPageRequest(actionID, funcCode, dsRequest, page, pagePreNum, Option, HST);
                        // A failed page shows its error and comes back as null. It is skipped, so
                        // the response can be missing that page while the method still returns "00".
                        if (dsPage != null && dsPage.Tables.Count > 0 && dsPage.Tables.IndexOf(dataTable) >= 0)
                        {
                            // From later pages only the named data table is merged, not their
                            // paging tables.
                            dsResponse.Merge(dsPage.Tables[dataTable]);
                        }
                        if (pbar != null && pbar.Maximum > pbar.Value)
                        {
                            pbar.Value += 1;
                        }
                    }
                }
                else
                {
                    // A first response with a code other than 00 shows the server's message, and
                    // its code is returned without touching dsResponse further.
                    COSCOCFW.Windows.DramenixApplication.ShowCustError(result.Error_Message);
                }
                return Code;
            }
            catch (Exception ex)
            {
                // Any exception during the request, paging or merging shows its message and
                // returns 30.
                COSCOCFW.Windows.DramenixApplication.ShowCustError(ex.Message);
                return "30";
            }
        }

        /// <summary>
        /// 获取指定页数据
        /// </summary>
        private static DataSet HttpMulPageRequest(string actionID, string funcCode, DataSet dsRequest, int pageNum, int pagePreNum, string Option, COSCOCFW.Utils.HTTP.HTTPRequestParameter HST)
        {
            // Same parameters as the first page, but next_page holds the requested page number.
            COSCOCFW.Utils.HTTP.HTTPRequestParameter parameter = new COSCOCFW.Utils.HTTP.HTTPRequestParameter();
            parameter.Add("query_flag", "general");
            parameter.Add("next_page", pageNum);
            parameter.Add("page_count", pagePreNum);
            foreach (object key in HST.Keys)
            {
                parameter.Add(key, HST[key]);
            }
            COSCOCFW.Utils.HTTP.HttpRequestHeader header = new COSCOCFW.Utils.HTTP.HttpRequestHeader();
            header.ActionId = actionID;
            header.Operation = Option;
            header.FuncCode = funcCode;
            try
            {
                DataSet dsPage = new DataSet();
                dsPage.Clear();
                // Each page gets a new DataSet, so one page's rows cannot overwrite another's
                // before the caller merges them.
                COSCOCFW.Utils.HTTP.HTTPRequestResult result = COSCOCFW.Utils.HTTP.ServiceHandler.Request(dsPage, header, dsRequest, parameter);
                if (result.Code == "00")
                {
                    return dsPage;
                }
                // On a code other than 00 the message is shown with the page number and null is
                // returned; an exception takes the same path below.
                COSCOCFW.Windows.DramenixApplication.ShowCustError("第" + pageNum.ToString() + "请求:" + result.Error_Message);
                return null;
            }
            catch (Exception ex)
            {
                COSCOCFW.Windows.DramenixApplication.ShowCustError("第" + pageNum.ToString() + "请求:" + ex.Message);
                return null;
            }
        }

        /// <summary>
        /// 分页请求数据，返回请求结果代码
        /// </summary>
        public static string HttpRequest(string actionID, string funcCode, DataSet dsRequest, DataSet dsResponse, string dataTable, int pagePreNum, ProgressBar pbar, string Option, COSCOCFW.Utils.HTTP.HTTPRequestParameter p, string MuchTable)
        {
            // Starts from 00 and returns what HttpFirstPageRequest produced: the first page's
            // server code, or 30 after an exception. The other arguments pass straight through,
            // with p as the extra request parameters.
            string code = "00";
            code = HttpFirstPageRequest(actionID, funcCode, dsRequest, dsResponse, dataTable, pagePreNum, pbar, Option, p, code);
            return code;
        }

        /// <summary>
        /// 托收单状态
        /// </summary>
        /// <returns></returns>
        public static DataTable COMMCERTI_DSTS()
        {
            // Codes 1 to 3 match COMMCERTI_STS; INVOICE_STS uses 0 to 2 for the same three labels.
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Code", typeof(string));

            dta.Rows.Add(new object[] { "定制", "1" });
            dta.Rows.Add(new object[] { "打印", "2" });
            dta.Rows.Add(new object[] { "作废", "3" });

            return dta;
        }

        /// <summary>
        /// 托收单类型
        /// </summary>
        /// <returns></returns>
        public static DataTable COMMCERTI_TYPE()
        {
            // 1 for automatic and 2 for manual collection forms.
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Code", typeof(string));

            dta.Rows.Add(new object[] { "自动", "1" });
            dta.Rows.Add(new object[] { "手工", "2" });

            return dta;
        }

        /// <summary>
        /// 发票打印状态(查询)
        /// </summary>
        /// <returns></returns>
        public static DataTable InvoicePrintList_Query()
        {
            // 全部, then Y when all invoices are printed and N when not.
            DataTable dta = new DataTable();
            dta.Columns.Add("Name", typeof(string));
            dta.Columns.Add("Code", typeof(string));

            dta.Rows.Add(new object[] { "全部" });
            dta.Rows.Add(new object[] { "发票全部打印", "Y" });
            dta.Rows.Add(new object[] { "发票未全部打印", "N" });

            return dta;
        }

        /// <summary>
        /// Two four-digit codes, kept as strings.
        /// </summary>
        public class IF_FUNDITEM
        {
            public const string IF_FUNDITEM_C = "1020";
            public const string IF_FUNDITEM_D = "1010";

        }

        /// <summary>
        /// Label and code pairs; IsCashOrBank_Subject tests cash_int and bank_int.
        /// </summary>
        public class BASUBJECT_TYPE_TAG
        {
            public const string cash = "现金";
            public const string cash_int = "0";
            public const string bank = "银行";
            public const string bank_int = "1";
            public const string accept = "应收帐款";
            public const string accept_int = "2";


        }
        /// <summary>
        /// Y and N print flags.
        /// </summary>
        public class Print_N_Y
        {
            public const string Print_N = "N";
            public const string print_Y = "Y";


        }

        /// <summary>
        /// Two code sets in one class: IF_GROUP_* are subject values and S_IF_GROUP_* partner
        /// values, matched in pairs by IsAccord_GroupOfSubjectAndPatner. The strings 1 and 2 appear
        /// in both sets with different meanings.
        /// </summary>
        public class IF_GROUP
        {
            public const string IF_GROUP_N = "0";
            public const string IF_GROUP_W = "1";
            public const string IF_GROUP_NO = "2";

            public const string S_IF_GROUP_N_N = "1";
            public const string S_IF_GROUP_N_W = "2";
            public const string S_IF_GROUP_W = "3";
        }

        /// <summary>
        /// Same code 2 that IF_REVERT_Query and Sign_Revert use.
        /// </summary>
        public class IF_REVERT
        {
            public const string IF_REVERT_Y = "2";
        }

        /// <summary>
        /// Single-letter audit kinds.
        /// </summary>
        public class AuditType
        {
            /// <summary>
            /// 操作类审核
            /// </summary>	
            public const string OPERATION = "O";
            /// <summary>		
            /// 业务类审核
            /// </summary>		
            public const string BUSINESS = "B";
        }

        /// <summary>
        /// LOCAL_CURRENCY is the same key that SET_LOCAL_CURRENCY passes as a literal.
        /// </summary>
        public class SystemParameter
        {
            public const string LOCAL_CURRENCY = "LOCAL_CURRENCY";
            public const string FEECODENAME = "FEECODE";
        }
        /// <summary>
        /// Same codes as INVOICE_CHECKED_TAG.
        /// </summary>
        public class InvoiceCheckedTag
        {

            public const string NOCHECKED = "0";  //未核收
            public const string ALLCHECKED = "1";  //全部核收
            public const string PARTCHECKED = "2";  //部分核收
        }


        /// <summary>
        /// The three codes listed by GetCheckTagDList.
        /// </summary>
        public class AuditPass
        {

            public const string PASS = "Y";
            public const string BACK = "N";
            public const string Specialties = "S";

        }

        /// <summary>
        /// Y and N pass flags.
        /// </summary>
        public class BizAuditTag
        {
            public const string PASS = "Y";
            public const string NOPASS = "N";
        }

        /// <summary>
        /// Y and N pass flags.
        /// </summary>
        public class TAG
        {
            public const string PASS = "Y";
            public const string NOPASS = "N";
        }

        /// <summary>
        /// Same codes as FeeCloseTagList_Query and CancelCloseTagList_Query.
        /// </summary>
        public class FeeCloseTag
        {
            public const string Close = "Y";
            public const string NoClose = "N";
        }

        /// <summary>
        /// Y and N posting flags.
        /// </summary>
        public class FeightAccountTag
        {
            public const string Account = "Y";
            public const string NotAccount = "N";

        }

        /// <summary>
        /// Same 0 and 1 codes as CollectTagList.
        /// </summary>
        public class CollectTag
        {
            public const string Gathering = "0";
            public const string Payment = "1";
        }

        /// <summary>
        /// Debit_And_Credit_Tag treats Register, Transfer and Account (0, 1, 2) as debit and the
        /// rest as credit.
        /// </summary>
        public class Cancel_Resource
        {
            public const string Register = "0";
            public const string Transfer = "1";
            public const string Account = "2";

            public const string Mortagage = "3";
            public const string AmountAdjust = "4";
            public const string TempCollect = "5";
        }

        /// <summary>
        /// Same codes as GetCancelBanlance_DealModeList.
        /// </summary>
        public class CancelBanlance_DealMode
        {
            public const string NO = "0";
            public const string GATHERING = "1";
            public const string OTHER_SUBJECT = "2";
            public const string EXCHANGE_SUBJECT = "3";
        }

        /// <summary>
        /// Values are whole words rather than single-letter codes.
        /// </summary>
        public class RecordModifyFlag
        {
            public const string New = "Insert";
            public const string Update = "Update";

        }

        /// <summary>
        /// Codes and labels as in GetDCMarkList.
        /// </summary>
        public class DCMark
        {
            public const string DEBIT = "0";
            public const string CREDIT = "1";
            public const string str_DEBIT = "借";
            public const string str_CREDIT = "贷";

        }

        /// <summary>
        /// Code and label pairs matching GetAccountTypeList.
        /// </summary>
        public class BankAcct_AccountType
        {
            public const string CASH = "0";
            public const string CASH_NM = "现金";
            public const string BANK = "1";
            public const string BANK_NM = "银行";
            public const string TRANSFER = "2";
            public const string TRANSFER_NM = "转账";
        }

        /// <summary>
        /// Codes 0 to 3 select which subjects a query returns, as the comments describe.
        /// </summary>
        public class Subject_QueryType
        {
            public const string Common = "0";   //只有常用科目
            public const string CashBank = "1"; //只有收付现类
            public const string TempCollect = "2"; //只有暂收暂付类
            public const string NotCashBank = "3"; //除了收付现类
        }

        /// <summary>
        /// RMB is the LOCAL_CURRENCY_CD constant, fixed when compiled, not the LOCAL_CURRENCY
        /// parameter that SET_LOCAL_CURRENCY reads.
        /// </summary>
        public class Currency
        {
            public const string RMB = LOCAL_CURRENCY_CD;
            public const string USD = "USD";

        }

        /// <summary>
        /// Same codes as GetBizTypeList without B0.
        /// </summary>
        public class OperationTypes
        {
            public const string ContainerImport = "10";
            public const string ContainerExit = "20";
            public const string DispelChandleryImport = "30";
            public const string DispelChandleryExit = "40";
            public const string CommerceImport = "50";
            public const string CommerceExit = "60";
            public const string LandmassBridgeExit = "70";
            public const string LandmassBridge = "80";
            public const string AccidentalVehicle = "90";
            public const string AccidentalCustoms = "A0";
        }

        /// <summary>
        /// Code 3 has no row in GetOrderTypeList.
        /// </summary>
        public class ConsignTypes
        {
            public const string CompleteArk = "1";
            public const string SpellingArk = "2";
            public const string DisperseSpelling = "3";
            public const string CompleteArk_CN = "整箱";
            public const string SpellingArk_CN = "拼箱";
        }

        /// <summary>
        /// Same codes as BL_Type.
        /// </summary>
        public class BL_Types
        {
            public const string HOUSEBILL = "1";
            public const string MASTERBILL = "2";
            public const string WAYBILL = "3";
        }

        /// <summary>
        /// Same codes as Fashion.
        /// </summary>
        public class ExpandOdd
        {
            public const string ClientCourt = "0";
            public const string ElectricityExpand = "1";
            public const string Mailing = "2";
        }

        /// <summary>
        /// Y and N decision flags.
        /// </summary>
        public class State
        {
            public const string Agree = "Y";
            public const string Overrule = "N";
        }

        /// <summary>
        /// INVOICE_STS and INVOICE_BILL_STS hold identical values.
        /// </summary>
        public class INVOICE_STS
        {
            public const string Tailor = "0";      //定制
            public const string Print = "1";       //打印
            public const string Cancellation = "2";      //作废
        }

        public class INVOICE_BILL_STS
        {
            public const string Tailor = "0";      //定制
            public const string Print = "1";       //打印
            public const string Cancellation = "2";      //作废
        }

        /// <summary>
        /// Same codes as COMMCERTI_DSTS, one higher than INVOICE_STS.
        /// </summary>
        public class COMMCERTI_STS
        {
            public const string Tailor = "1";      //定制
            public const string Print = "2";       //打印
            public const string Cancellation = "3";      //作废
        }

        /// <summary>
        /// Four invoice kinds with codes 0 to 3.
        /// </summary>
        public class INVOICE_TYPE
        {
            public const string TailorInvoice = "0";
            public const string ReplaceInvoice = "1";
            public const string Receipt = "2";
            public const string CostomInvoice = "3";
        }

        /// <summary>
        /// Same codes as INVOICE_FUND_TYPE.
        /// </summary>
        public class INVOICEFUND_TYPE
        {
            public const string CashInvoice = "0";     //现金
            public const string CheckInvoice = "1";    //支票
            public const string RemitInvoice = "2";    //汇款
            public const string DeductionInvoice = "3";    //抵扣
            public const string PreDebitInvoice = "4"; //预借
        }

        /// <summary>
        /// Y and N agreement flags.
        /// </summary>
        public class Agree
        {
            public const string OKAgree = "Y";
            public const string NOAgree = "N";
        }

        /// <summary>
        /// Same codes as ReceiptManageList.
        /// </summary>
        public class INVOICE_PROP
        {
            public const string ExportFreight = "0";
            public const string ExportSeaTransport = "1";
            public const string FreightList = "2";
            public const string CnDebitNote = "3";
            public const string EnDebitNote = "4";
            public const string Spelling_EnDebitNote = "5";
        }

        /// <summary>
        /// S has no row in CANCELSTATUS.
        /// </summary>
        public class CANCEL_STS
        {
            public const string Not = "N";
            public const string Yes = "Y";
            public const string Part = "P";
            public const string NoFinish = "S";
        }

        /// <summary>
        /// Label and code pairs in the same order as Tax_Invoice_No_Type.
        /// </summary>
        public class Tax_Invoice_No_Type_NAME_CODE
        {
            public const string Tax_Invoice_No_Type_NAME_NO_USE = "未使用";
            public const string Tax_Invoice_No_Type_NAME_IS_USE = "已使用";
            public const string Tax_Invoice_No_Type_NAME_CANCELLATION = "作废";

            public const string Tax_Invoice_No_Type_CODE_NO_USE = "0";
            public const string Tax_Invoice_No_Type_CODE_IS_USE = "1";
            public const string Tax_Invoice_No_Type_CODE_CANCELLATION = "2";
        }
        public class Biz_Profit
        {
            public const string SeeTransport = "1918";
            public const string Local = "2918";
        }

        /// <summary>
        /// Y and N close flags for bank accounts.
        /// </summary>
        public class BankAcctCloseTag
        {
            public const string Close = "Y";
            public const string NoClose = "N";
        }

        /// <summary>
        /// Same codes as PaymentCancelCollectTypeList.
        /// </summary>
        public class PaymentCancelCollectType
        {
            public const string Payment = "21";
            public const string Income = "22";
            public const string Commision = "23";       //客户退佣
        }
        /// <summary>
        /// Same codes as GatheringCancelCollectTypeList.
        /// </summary>
        public class GatheringCancelCollectType
        {
            public const string Gathering = "11";
            public const string BadAccount = "12";
            public const string Invoice = "13";
            public const string InvoiceBadAccount = "14";
            public const string CommcertiAccount = "16";
        }

        /// <summary>
        /// Same codes as MainBlTagList.
        /// </summary>
        public class MainBlTag
        {
            public const string Main = "M";
            public const string FenPiao = "C";
            public const string Normal = "N";
        }

        /// <summary>
        /// Fee codes where the constant name and value are the same text.
        /// </summary>
        public class FeeCode
        {
            public const string DCF = "DCF";
            public const string TCF = "TCF";
            public const string BGF = "BGF";
            public const string THC = "THC";
            public const string OFT = "OFT";
        }

        /// <summary>
        /// Codes are not in declaration order: insert is 3, update 0 and unite 1.
        /// </summary>
        public class Check_Invoice_TAX
        {
            public const string insert_tax = "3";
            public const string update_tax = "0";
            public const string unite_tax = "1";
        }

        /// <summary>
        /// Codes 1 and 2 tested by Return_TEMP_PAY_TAG.
        /// </summary>
        public class TempCollect
        {
            public const string Gathering = "1";
            public const string Payment = "2";
        }

        /// <summary>
        /// P and C payment modes.
        /// </summary>
        public class PayMode
        {
            public const string PrePay = "P";
            public const string Collect = "C";
        }


        /// <summary>
        /// Same codes as Tax_Invoice_No_Type.
        /// </summary>
        public class Tax_Invoice_No
        {
            public const string TAX_NO_USE = "0";
            public const string TAX_USE = "1";
            public const string TAX_cancellation = "2";
        }

        /// <summary>
        /// Regex patterns whose matches begin and end with a double quote; bear differs from just
        /// by requiring parentheses around the digits-and-text part.
        /// </summary>
        public class Expression
        {
            public const string just = "\"{1}\\s{1}\\d+,.*?\\s{1}\"";
            public const string bear = "\"{1}\\s{1}\\(\\d+,.*?\\)\"";
        }

        /// <summary>
        /// Y and N flags plus a query list builder.
        /// </summary>
        public class IS_EMBE
        {
            public const string str_IS_EMBE_Y = "Y";
            public const string str_IS_EMBE_N = "N";
            /// <summary>
            /// 进项发票标志查询，给进项发票界面使用
            /// </summary>
            /// <returns></returns>
            public static DataTable query_IS_EMBEY()
            {
                // Column names are lower-case name and code, unlike the Name and Code tables
                // elsewhere.
                DataTable dta = new DataTable();
                dta.Columns.Add("name", typeof(string));
                dta.Columns.Add("code", typeof(string));

                dta.Rows.Add(new object[] { "全部" });
                dta.Rows.Add(new object[] { "Y", "Y" });
                dta.Rows.Add(new object[] { "N", "N" });

                return dta;
            }

        }

        /// <summary>
        /// Static fields rather than const, so their values can be reassigned at run time.
        /// </summary>
        public class IncomeBaSubjectType
        {
            public static string Brokerage = "5";//代理业务收入
            public static string SellingIncome = "6";//销售收入
        }

        /// <summary>
        /// Table and column names kept as constants.
        /// </summary>
        public static class Agreement
        {
            public const string str_Agreement_QueryTableName = "CONTRACTSEARCH";
            public const string str_Agreement_QueryTableColumn = "INCONTRACT_NO";
            public const string str_Agreement_ReturnTableName = "T_SA_CONTRACT";

        }

        /// <summary>
        /// Same C and D codes as AMOUNTCHECK.
        /// </summary>
        public static class Check_Amount
        {
            public const string Check_DAmount = "D";
            public const string Check_CAmount = "C";
        }

        /// <summary>
        /// Two query modes with explicit values 0 and 1.
        /// </summary>
        public enum QueryType
        {
            Normal = 0,
            Advance = 1
        }
        #endregion
    }
}
