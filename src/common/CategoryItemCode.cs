/*
 * Defines the CM document category codes as string constants; the class has no methods or state,
 * and several constants are named differently from the codes they hold.
 */
using System.Collections.Generic;

namespace dramenix.client.cm.common
{
    /// <summary>
    /// 代码表CM单据类型
    /// </summary>
    class CategoryItemCode
    {
     
        public const string INVOICE = "INVOICE";//发票代码
        public const string INVOICELIST = "INVOICELIST";//发票清单代码
        public const string DEBITNOTE = "DEBITNOTE";
        public const string DEBITNOTE_CN = "DEBITNOTE_CN";
        public const string DEBITNOTE_EN = "DEBITNOTE_EN";
        /// <summary>
        /// The value is "DEBITNOTE_S", not the constant's name, so match on the value.
        /// </summary>
        public const string SPELLING_DEBITNOTEEN = "DEBITNOTE_S";
        public const string DEBITNOTELIST = "DEBITNOTELIST";//借记清单
        public const string PAYBILL = "PAYBILL";//剩余应付付款确认单
        /// <summary>
        /// This collect code and the detail code below share the PAYBILL prefix, forming one
        /// summary-and-detail pair.
        /// </summary>
        public const string PAYVESSL = "PAYBILLCOLLECT";//剩余应付付款确认单  
        public const string PAYFEE = "PAYBILLDETAIL";//剩余应付付款确认单 详细    

        public const string BANKVOUCHER = "BANKVOUCHER";//付款凭证
        public const string BANKVOUCHER_F = "BANKVOUCHER_F";//付款凭证
        public const string ORIGINALVOUCHER = "ORIGINALVOUCHER";//原始凭证
        /// <summary>
        /// The code is the plain "ATTACHMENT", not a name with a voucher prefix.
        /// </summary>
        public const string VOUCHERSSLAVE = "ATTACHMENT";//付款凭证-附件
        public const string INSIDEBALANCE = "INSIDEBALANCE";//内部转结帐确认单
        public const string VOUCHERLIST = "VOUCHERLIST";  //会计凭证
        public const string PAYAPPLICATIONLIST = "PAYAPPLLIST";  //付款申请单
        public const string PRINTCLIENTTECKONING = "RECKONINGCOLLECT";//客户对帐单 vessel
        public const string PRINTCLIENTTECKONINGLIST = "RECKONINGDETAIL";//客户对帐单 fee

        // Invoicelist hanld
        public const string BILLHEAD = "BILLHEAD";
        public const string BILLHEADLIST = "BILLHEADLIST";
        /// <summary>
        /// "INVOICELISTING" is a separate code from "INVOICELIST" above; the two are not
        /// interchangeable.
        /// </summary>
        public const string INVOICEBILLLIST = "INVOICELISTING";
        /// <summary>
        /// "HANDINVOICELIST" differs from the HDINVOICELIST value "HDINVOICELIST" further down,
        /// even though the constant names look alike.
        /// </summary>
        public const string HDINVOICEBILLLIST = "HANDINVOICELIST";
        public const string HANDINVOICE = "HANDINVOICE";
        public const string INVOICETOTAL = "INVOICETOTAL";
        public const string CREATEVOUCHERBILLLIST = "VOUCHERLISTING";
        public const string MINVOICELIST = "INVOICELISTM"; // mini Invoice list print control file.
        public const string PAYING = "PAYLIST";
        /// <summary>
        /// 航商欠款清单
        /// </summary>
        public const string BalabceSheet = "BALANCECOLLECT";
        /// <summary>
        /// This is the detail code that pairs with the BALANCECOLLECT summary code above it.
        /// </summary>
        public const string BalabceSheetDetail = "BALANCEDETAIL";

        /// <summary>
        /// Table List打印
        /// </summary>
        public const string SAPTABLELIST = "SAPTABLELIST";

        /// <summary>
        /// Table List打印
        /// </summary>
        public const string SAPTABLETOTAL = "SAPTABLETOTAL";
        public const string HDINVOICELIST = "HDINVOICELIST";
        /// <summary>
        /// The value is mixed case, and C# string equality is case-sensitive, so an all-caps
        /// "TEMPCOLLECTLIST" would not match it.
        /// </summary>
        public const string TempCollectList = "TempCollectList"; // Temp Collect List

        public const string PayReQuest = "PayReQuest";
        /// <summary>
        /// The _Name constants hold Chinese display names; the plain constant beside each one holds
        /// the code.
        /// </summary>
        public const string PayReQuest_Name = "付款申请单";

        public const string ReciverLise = "ReciverLise";
        public const string ReciverLise_Name = "收款清单";
     
    }
}
