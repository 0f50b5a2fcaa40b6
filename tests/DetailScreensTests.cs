/*
 * Opens the detail screens that cw, fm and en screens open, and checks what they show for rows of
 * the sample store. Each test opens the parent screen and queries it. It then picks rows, either
 * by moving the grid's current position or by setting the selection column in the bound dataset.
 * Last, it clicks the button or calls the method that opens the detail. Modal details are read and
 * closed inside a handler given to HostFixture.OnNextShown before the click, so the click can
 * return. Every opened screen is closed in a finally block, because the host and its store are
 * shared by the collection.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using COSCOCFW.Windows;
using dramenix.client.cm.dataschema;
using Xunit;
using static dramenix.tests.Screens;
using Form = COSCOCFW.Windows.Controls.Form;

namespace dramenix.tests
{
    /// <summary>The detail screens cw, fm and en jobs open: voucher lines of a reversal, the
    /// audit summary, the contract list, the returned fee-correction requests, and the claim information of a
    /// claim request and its view.</summary>
    [Collection("host")]
    public class DetailScreensTests
    {
        [Fact]
        public void Reversal_voucher_detail_shows_the_lines_of_the_current_voucher()
        {
            Form form = Open("cm.cw.frmCancelVoucher");
            try
            {
                Put(form, "txtOrderNo", "2026-11");
                Click(form, "btnQuery");
                CurrencyManager rows = GridRows(form, "dgrList");
                // Makes the first line with subject 6051 current, so the detail opens the voucher
                // of that line.
                rows.Position = Enumerable.Range(0, rows.Count).First(i => ((DataRowView)rows.List[i])["SUBJECT_CD"].ToString() == "6051");
                Form detail = Opened(() => ClickAndPaint(form, "btnDetail"));
                try
                {
                    Assert.IsType<dramenix.client.cm.cw.frmVoucherView>(detail);
                    DataTable lines = Table(detail, "dsVoucher1", "T_CM_VOUCHER");
                    // all lines of the current line's voucher
                    Assert.Equal(new[] { "2611000002", "2611000002" }, Column(lines, "VOUCHER_NO"));
                    // Sorted, so the order of lines in the table does not matter to the check.
                    Assert.Equal(new[] { "1122", "6051" }, SortedColumn(lines, "SUBJECT_CD"));
                    // The literal is decimal, and boxed values compare by type, so this also
                    // checks that CREDIT_AMT holds a decimal.
                    Assert.Equal(3000m, lines.Select("SUBJECT_CD = '6051'")[0]["CREDIT_AMT"]);
                    // The grid shows both lines of the voucher.
                    Assert.Equal(2, GridRows(detail, "dgrVoucher").Count);
                }
                finally { detail.Close(); }
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Operation_audit_summary_totals_the_fee_lines_by_currency_to_receive_and_to_pay()
        {
            Form form = OpenAnsweringOk("cm.fm.OperationCheck");
            try
            {
                Enter(form, "txtBlNo", "FMBL0012");
                Click(form, "btnQuery");
                DataTable totals = null;
                // The table is copied so the checks below read their own data, not the table of a
                // screen already closed.
                HostFixture.OnNextShown(summary => { totals = Table(summary, "dsCollect", "COLLECT").Copy(); summary.Close(); });
                Click(form, "btnCollect");
                Assert.Equal(new[] { "CNY", "USD" }, SortedColumn(totals, "CURRENCY_CD"));
                DataRow cny = Row(totals, "CURRENCY_CD", "CNY"), usd = Row(totals, "CURRENCY_CD", "USD");
                // The balance is receipts minus payments: 300 - 700 gives -400 in CNY, and 1500 -
                // 0 gives 1500 in USD.
                Assert.Equal(new object[] { 300m, 700m, -400m }, new[] { cny["GATHERING_AMT"], cny["PAYMENT_AMT"], cny["BALANCE_AMT"] });
                Assert.Equal(new object[] { 1500m, 0m, 1500m }, new[] { usd["GATHERING_AMT"], usd["PAYMENT_AMT"], usd["BALANCE_AMT"] });
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Business_audit_detail_lists_each_contract_of_the_current_order_once()
        {
            Form form = OpenAnsweringOk("cm.fm.BusinessCheck");
            try
            {
                // The begin date is emptied so the query is not limited by a start date.
                Put(form, "dtSailingDate_Begin", DBNull.Value);
                Enter(form, "txtBlNo", "FMBL0011");
                Click(form, "btnQuery");
                // Rows are selected by setting IsSelected in the bound dataset rather than by
                // clicking the grid.
                foreach (DataRow r in Field<dsFreightList>(form, "dsFreightList1").T_CO_ORDER.Rows) r["IsSelected"] = true;
                string[] contracts = null;
                // The detail screen is modal, so the contract list is opened from inside its Shown
                // handler. The list and then the detail are closed, so both clicks can return.
                HostFixture.OnNextShown(detail =>
                {
                    Form list = Opened(() => ClickAndPaint(detail, "btnContract"));
                    contracts = Column(Table(list, "dsContractNoList1", "T_SA_CONTRACT"), "INCONTRACT_NO");
                    list.Close();
                    detail.Close();
                });
                Click(form, "btnFreightDetail");
                // Two contract numbers, neither repeated, for the orders selected.
                Assert.Equal(new[] { "HT2026-001", "HT2026-007" }, contracts);
            }
            finally { form.Close(); }
        }

        /// <summary>No button of the approval screen calls its Cause (the rejection list request); it is run as the
        /// screen's own code would run it.</summary>
        [Fact]
        public void Fee_correction_rejection_list_shows_the_returned_fee_lines_with_their_reason()
        {
            Form form = OpenAnsweringOk("cm.fm.ChargeCorrect");
            try
            {
                Put(form, "dtbSAILING_DT_BEGIN", DBNull.Value);
                Enter(form, "txtBL_NO", "FMBL0013");
                Click(form, "bntQuery");
                foreach (DataRow r in Field<dsChargeCorrect>(form, "dsChargeCorrect1").T_CO_ORDER.Rows) r["IsSelected"] = true;
                // Cause is a non-public, parameterless instance method, invoked by reflection. If
                // no method of that name exists, GetMethod returns null and the call throws.
                Form list = Opened(() => form.GetType().GetMethod("Cause", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null));
                try
                {
                    Assert.IsType<dramenix.client.cm.fm.frmChargeCorrectList>(list);
                    DataTable fees = Field<dsChargeCorrectList>(list, "dsChargeCorrectList1").T_CO_FEEDTL;
                    // One returned fee line, with its return reason below.
                    Assert.Equal(new[] { "91131" }, Column(fees, "FEEDETAIL_ID"));
                    Assert.Equal("运费单价有误", fees.Rows[0]["RETURN_DESC"]);
                }
                finally { list.Close(); }
            }
            finally { form.Close(); }
        }

        /// <summary>
        /// Opens the claim request screen and queries one order, then ticks every returned row
        /// through ISELECT in the dataset. The caller closes the returned form.
        /// </summary>
        static Form ClaimRequest(string orderNo)
        {
            Form form = Open("cm.en.frmClientCompensateApplication");
            Enter(form, "txtORDER_NO", orderNo);
            Click(form, "bntQuery");
            foreach (DataRow r in Field<dsClientCompensateApplication>(form, "dsClientCompensateApplication1").T_CO_ORDER.Rows) r["ISELECT"] = true;
            return form;
        }

        [Fact]
        public void Claim_information_needs_a_text_is_stored_for_the_ticked_order_and_shown_by_the_claim_query()
        {
            const string info = "冷藏箱断电导致货物变质，客户申请理赔 USD 800.00";
            Form form = ClaimRequest("EN24040001");
            try
            {
                string[] orders = null;
                // The first save, with no text entered, raises the one expected CM01301. The
                // second save stores the text. The screen is closed only if still visible, so
                // bntInfo returns whichever way the save left it.
                HostFixture.OnNextShown(cause =>
                {
                    orders = Column(Table(cause, "dsClientCompensateApplication1", "T_CO_ORDER"), "ORDER_NO");
                    Click(cause, "bntSave");
                    Enter(cause, "txtCOMP_INFO", info);
                    Click(cause, "bntSave");
                    if (cause.Visible) cause.Close();
                });
                Click(form, "bntInfo");
                Assert.Equal(new[] { "EN24040001" }, orders);
                Assert.Equal(new[] { "CM01301" }, HostFixture.Messages);
                // Exactly one QUERYRESULT row for the order id holds the text.
                Assert.Equal(info, Stored("QUERYRESULT", "ORDER_ID = '90004'").Single()["COMP_INFO"]);

                string[] shown = null;
                HostFixture.OnNextShown(view => { shown = Column(Table(view, "dsClientCompensateApplication1", "QUERYRESULT"), "COMP_INFO"); view.Close(); });
                Click(form, "bntInfoQuery");
                // The claim query shows only the text just stored.
                Assert.Equal(new[] { info }, shown);
            }
            finally { form.Close(); }
        }
    }
}
