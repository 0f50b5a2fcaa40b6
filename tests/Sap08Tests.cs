using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Windows;
using dramenix.host;
using Xunit;
using static dramenix.tests.Screens;
using static dramenix.tests.Sap08Screens;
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
            [Fact]
        public void Posting_queries_orders_and_voyages_shows_the_fees_and_posts_the_ticked_rows()
        {
            Form form = Open("cm.sap08.frmSAP08PreAccount");
            try
            {
                Dates(form, "dtSailingDate_Begin", "dtSailingDate_End", "2026-10-15", "2026-11-30");
                ClickAndPaint(form, "btnQuery");
                DataTable orders = Table(form, "dsFreightList1", "T_CO_ORDER");
                Assert.Contains("BL26110002", SortedColumn(orders, "ORDER_NO"));

                Row(orders, "ORDER_NO", "BL26110002")["IsSelected"] = true;
                string[] feeLines = null;
                HostFixture.OnNextShown(fees =>
                {
                    feeLines = SortedColumn(Table(fees, "dsFreightList1", "T_CO_FEEDTL"), "FEEDETAIL_ID");
                    fees.Close();
                });
                ClickAndPaint(form, "btnFeeData");
                Assert.Equal(new[] { "70021" }, feeLines);

                ClickAndPaint(form, "btnAccount");
                Assert.Equal("Y", Stored("T_CO_ORDER", "ORDER_NO = 'BL26110002'").Single()["FEE_ACCOUNT_TAG"]);

                F<COSCOCFW.Windows.Controls.TabControl>(form, "tabList").SelectedTabPageIndex = 1;
                Vessel(form, "lkpVoyage", "XIN HAI FENG", "105W");
                ClickAndPaint(form, "btnQuery");
                DataTable voyages = Table(form, "dsVesselVoyageList1", "T_CO_ORDER");
                Assert.Equal(new[] { "105W" }, SortedColumn(voyages, "VOYAGE"));
                voyages.Rows[0]["IsSelected"] = true;
                ClickAndPaint(form, "btnAccount");
                Assert.Equal("Y", voyages.Rows[0]["FEE_ACCOUNT_TAG"]);
            }
            finally { form.Close(); }
        }
    }
}
