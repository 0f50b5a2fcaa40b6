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
    /// <summary>The write-off jobs of hx: accounting periods, receipt and payment registration and write-off,
    /// payment pre-verification, payment notices and their approval, vouchers, income transfer, OU and BU fees and
    /// the carrier statement.</summary>
    [Collection("host")]
    public class HxTests
    {
        [Fact]
        public void Accounting_periods_are_listed_newest_first_and_closing_opens_the_next_month()
        {
            Form form = Open("cm.hx.frmAccountManage");
            try
            {
                DataTable periods = Table(form, "dsAccountManage3", "T_CM_ACCOUNTPERIOD");
                Assert.Equal(new[] { "11", "10" }, Column(periods, "WORKMM"));
                Click(form, "bntAccount");
                Assert.Equal("0", Stored("T_CM_ACCOUNTPERIOD", "ACCNPERIOD_ID = 102")[0]["IF_VALID"]);
                Assert.Equal("1", Stored("T_CM_ACCOUNTPERIOD", "WORKYYYY = '2026' AND WORKMM = '12' AND IF_VALID = '1'").Single()["IF_VALID"]);
            }
            finally { form.Close(); }
        }
    }
}
