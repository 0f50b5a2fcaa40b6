using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Windows;
using dramenix.host;
using Xunit;
using static dramenix.tests.Screens;
using Form = COSCOCFW.Windows.Controls.Form;

namespace dramenix.tests
{
    /// <summary>The SAP-interface jobs of sap08: manual vouchers, receipt and payment registration and verification,
    /// posting, payable postings to income and the voucher lines view opened from cw.</summary>
    [Collection("host")]
    public class Sap08Tests
    {
        [Fact]
        public void Voucher_management_with_the_SAP08_finance_setting_opens_the_SAP08_voucher_lines()
        {
            DataRow finance = Stored("T_SM_SYSPARM", "PARM_NM = 'FINANCE'").Single();
            object was = finance["PARM_VALUE"];
            finance["PARM_VALUE"] = "SAP08";
            Form form = Open("cm.cw.frmVoucherManage");
            try
            {
                Put(form, "txtVOUCHER_NO", "2611000001");
                Click(form, "bntQuery");
                Table(form, "dsMakeCreateVoucher1", "T_CM_VOUCHER").Rows[0]["ISELECT"] = true;
                Form lines = OpenedAndPainted(() => Click(form, "bntLook"));
                try
                {
                    Assert.IsType<dramenix.client.cm.sap08.frmSAP08FinanceInterfaceFileList>(lines);
                    DataTable list = Table(lines, "dsSAP08FinanceInterfaceFileList1", "T_CM_VOUCHER");
                    // the two lines and the totals row
                    Assert.Equal(new[] { "100201", "1122", "" }, Column(list, "SUBJECT_CD"));
                    Assert.Equal(12500m, list.Rows[2]["DEBIT_AMT"]);
                }
                finally { lines.Close(); }
            }
            finally
            {
                finance["PARM_VALUE"] = was;
                form.Close();
            }
        }
    }
}
