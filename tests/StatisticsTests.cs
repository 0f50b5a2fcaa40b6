/*
 * Drives two statistics screens through the shared host: the customer credit lookup and the
 * expense/income-by-day query. Each test opens its screen with Open, which clears the recorded
 * messages first, and closes it in a finally block. Results are read from the data sets bound to
 * the screens' grids, from their text boxes and from HostFixture.Messages. The expected values are
 * those of the store's sample partners and postings.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static dramenix.tests.Screens;

namespace dramenix.tests
{
    /// <summary>The statistics jobs (st): customer credit lookup and actual expense/income by day.</summary>
    [Collection("host")]
    public class StatisticsTests
    {
        [Fact]
        public void Credit_lookup_shows_the_partner_its_credit_and_its_accounts()
        {
            COSCOCFW.Windows.Controls.Form form = Open("cm.st.frmCustomerCreditInfoQuery");
            try
            {
                // Setting Text directly skips the Leave step that Put does, so no binding of the
                // box is written before the query.
                HostFixture.Field<TextBox>(form, "txtPartnerCode_Query").Text = "C0001";
                Click(form, "btnQuery");
                // This instance is kept on purpose: the later Assert.Empty on it passes only if
                // the second query clears the same set rather than binding a new one.
                DataSet ds = (DataSet)HostFixture.Field<DataGrid>(form, "dgrCreditInfo").DataSource;
                Assert.Equal("SHANGHAI OCEAN SHIPPING AGENCY CO., LTD.", HostFixture.Field<TextBox>(form, "txtPartnerName").Text);
                Assert.Equal("张伟", HostFixture.Field<TextBox>(form, "txtContactor").Text);
                // Assert.Equal over sequences compares in order, so the two unit rows must come
                // back as 500000 and then 200000, each as a decimal.
                Assert.Equal(new[] { 500000m, 200000m }, ds.Tables["T_SA_PATNBUINFO"].Rows.Cast<DataRow>().Select(r => (decimal)r["DEBT_AMT"]));
                Assert.Equal(2, ds.Tables["T_SA_PATNACINFO"].Rows.Count);
                Assert.Empty(HostFixture.Messages);

                // An unknown partner code must record exactly one message and leave the unit table
                // without rows.
                HostFixture.Field<TextBox>(form, "txtPartnerCode_Query").Text = "C9999";
                Click(form, "btnQuery");
                Assert.Equal(new[] { "PB00008" }, HostFixture.Messages);
                Assert.Empty(ds.Tables["T_SA_PATNBUINFO"].Rows);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Expense_and_income_by_day_list_the_months_customers_under_day_columns()
        {
            COSCOCFW.Windows.Controls.Form form = Open("cm.st.frmOperationFactEarning");
            try
            {
                // The currency box is a ComboBox, so Put sets its SelectedValue and then writes
                // its bindings.
                Put(form, "txtCURRENCY_CD", "CNY");
                Enter(form, "dtbSTAT_DAY_DATE", "2026-11");
                DataGrid grid = HostFixture.Field<DataGrid>(form, "dgrListRecord");

                // the month's write-offs of payments, by day and client
                Click(form, "bntQuery");
                // The table is read from whatever the grid is bound to once the click has
                // returned.
                DataTable expense = ((DataSet)grid.DataSource).Tables["ListRecord"];
                Assert.Equal(new[] { "C0003" }, expense.Rows.Cast<DataRow>().Select(r => r["COLLECTER_CD"].ToString()));
                // Each day has its own column, named S followed by the date text; the cell must
                // hold a decimal, since 500m is not equal to a string or a double.
                Assert.Equal(500m, expense.Rows[0]["S2026-11-27"]);
                Assert.Equal("实际支出查询结果", grid.CaptionText);
                // The designer's fifth-day column style must be renamed for the queried month: its
                // header is the date and its mapping name is S plus that date.
                DataGridColumnStyle day5 = HostFixture.Field<DataGridColumnStyle>(form, "dataGridTextBoxColumn7");
                Assert.Equal("2026-11-05", day5.HeaderText);
                Assert.Equal("S2026-11-05", day5.MappingName);
                Assert.Equal("人民币", HostFixture.Field<TextBox>(form, "CURRENCY_CD").Text);

                // of receipts: a client taken from its write-off lines, one from its registration
                Click(form, "bntStat");
                // The receipts query is re-read from the grid in the same way; its two clients
                // must come back in this order.
                DataTable income = ((DataSet)grid.DataSource).Tables["ListRecord"];
                Assert.Equal(new[] { "C0001", "C0003" }, income.Rows.Cast<DataRow>().Select(r => r["COLLECTER_CD"].ToString()));
                // An object[] is compared, so both cells must hold boxed decimals: 1500 for the
                // first client and 300 for the second, each under its own day.
                Assert.Equal(new object[] { 1500m, 300m }, new[] { income.Rows[0]["S2026-11-26"], income.Rows[1]["S2026-11-18"] });
                Assert.Equal("实际收入查询结果", grid.CaptionText);
                // the sample USD write-offs of a receipt count as well
                Put(form, "txtCURRENCY_CD", "USD");
                Enter(form, "dtbSTAT_DAY_DATE", "2026-12");
                Click(form, "bntStat");
                income = ((DataSet)grid.DataSource).Tables["ListRecord"];
                // Single fails if the client appears on more than one row, so the USD amounts of a
                // day must be added into one row.
                Assert.Equal(200m, income.Rows.Cast<DataRow>().Single(r => r["COLLECTER_CD"].ToString() == "C0001")["S2026-12-01"]);
                Assert.Empty(HostFixture.Messages);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Expense_and_income_queries_need_both_currency_and_month()
        {
            COSCOCFW.Windows.Controls.Form form = Open("cm.st.frmOperationFactEarning");
            try
            {
                // Only the month is given; SelectedIndex -1 clears the currency for the expense
                // query.
                Enter(form, "dtbSTAT_DAY_DATE", "2024-03");
                HostFixture.Field<ComboBox>(form, "txtCURRENCY_CD").SelectedIndex = -1;
                Click(form, "bntQuery");
                // Now the currency is given and the month is emptied, for the income query.
                Put(form, "txtCURRENCY_CD", "CNY");
                Enter(form, "dtbSTAT_DAY_DATE", "");
                Click(form, "bntStat");
                // Each refusal records the same code once, so exactly two messages are expected.
                Assert.Equal(new[] { "CM01501", "CM01501" }, HostFixture.Messages);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Actual_expense_layout_opens()
        {
            COSCOCFW.Windows.Controls.Form form = Open("cm.st.frmOperationFactPayout");
            // Only checks that the payout layout opens and is visible.
            try { Assert.True(form.Visible); }
            finally { form.Close(); }
        }
    }
}
