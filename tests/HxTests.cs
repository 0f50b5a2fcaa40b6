/*
 * Drives the write-off screens of the desktop client through xUnit facts. Each fact opens a screen
 * by name, fills its controls, clicks its buttons, and then asserts on the screen's bound
 * DataTables and on the rows read back through Stored. HostFixture.Messages collects the message
 * codes the screens raise, and facts clear it just before the step whose messages they check. A
 * child screen is reached in one of two ways: OpenedAndPainted wraps the click and returns the
 * form, or a callback is registered with HostFixture.OnNextShown before the click when the click
 * only returns after the child has been handled. The facts share the "host" collection, so xUnit
 * runs them one after another, and each closes its forms in finally blocks.
 */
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
        /// <summary>
        /// Closing the period with bntAccount must set IF_VALID to "0" on period 102. It must also
        /// leave exactly one valid December 2026 row, owned by BU01.
        /// </summary>
        [Fact]
        public void Accounting_periods_are_listed_newest_first_and_closing_opens_the_next_month()
        {
            Form form = Open("cm.hx.frmAccountManage");
            try
            {
                DataTable periods = Table(form, "dsAccountManage3", "T_CM_ACCOUNTPERIOD");
                // Column keeps row order (unlike SortedColumn), so this checks that month 11 is
                // listed before month 10.
                Assert.Equal(new[] { "11", "10" }, Column(periods, "WORKMM"));
                Click(form, "bntAccount");
                Assert.Equal("0", Stored("T_CM_ACCOUNTPERIOD", "ACCNPERIOD_ID = 102")[0]["IF_VALID"]);
                // Single fails on zero rows and on more than one, so a close that duplicated the
                // next period would also fail here.
                Assert.Equal("BU01", Stored("T_CM_ACCOUNTPERIOD", "WORKYYYY = '2026' AND WORKMM = '12' AND IF_VALID = '1'").Single()["OPER_BU_CD"]);
            }
            finally { form.Close(); }
        }
            [Fact]
        public void A_receipt_is_found_and_written_off_against_the_receivable_lines_of_its_payer()
        {
            Form form = Open("cm.hx.frmGatheringRegister");
            try
            {
                Click(form, "btnQuery");
                DataTable receipts = Table(form, "dsBankAcct1", "T_CM_BANKACCT");
                Assert.Contains("SK2611-0001", Column(receipts, "BATCH_NO"));
                // The receipt is ticked through its bound IsSelected column, and btnVerify carries
                // it into the verify screen, as the next assertion checks.
                Row(receipts, "BATCH_NO", "SK2611-0001")["IsSelected"] = true;
                // The verify form returned here stays open for the steps below until the inner
                // finally closes it.
                Form verify = OpenedAndPainted(() => Click(form, "btnVerify"));
                try
                {
                    Assert.Equal("SK2611-0001", Table(verify, "dsVerifyData1", "T_CM_BANKACCT").Rows[0]["BATCH_NO"]);
                    Put(verify, "txtBlNo", "COSU6001");
                    Click(verify, "btnQuery");
                    DataTable lines = Table(verify, "dsVerifyData1", "PREACCOUNT");
                    // SortedColumn makes the check independent of the order in which the
                    // receivable lines of bill COSU6001 are listed.
                    Assert.Equal(new[] { "OF", "THC" }, SortedColumn(lines, "FEE_CD"));
                    // Cleared just before the save, so the Contains check below sees only what the
                    // save raised.
                    HostFixture.Messages.Clear();
                    foreach (DataRow line in lines.Rows) line["IsSelected"] = true;
                    // Answering returns No to the dialog raised during the save, and the save is
                    // still expected to report PB00001.
                    Answering(DialogResult.No, () => Click(verify, "btnSave"));
                    Assert.Contains("PB00001", HostFixture.Messages);
                    // Sums CANCEL_AMOUNT over every write-off row of receipt detail 201, so the
                    // check holds however the 5000 is split between the OF and THC lines.
                    Assert.Equal(5000m, Stored("T_CM_VERIFYACCT", "BANKACCTDTL_ID = '201'").Sum(l => Convert.ToDecimal(l["CANCEL_AMOUNT"])));
                }
                finally { verify.Close(); }
            }
            finally { form.Close(); }
        }
            /// <summary>
            /// Same flow as the receipt fact, except the verify screen is driven inside an
            /// OnNextShown callback registered before btnVerify is clicked.
            /// </summary>
            [Fact]
        public void A_payment_is_written_off_against_the_payable_lines_of_its_payee()
        {
            Form form = Open("cm.hx.frmPaymentRegister");
            try
            {
                Click(form, "btnQuery");
                DataTable payments = Table(form, "dsBankAcct1", "T_CM_BANKACCT");
                Row(payments, "BATCH_NO", "FK2611-0001")["IsSelected"] = true;
                // Carries the outcome of the callback out to the test, which asserts on it once
                // the click has returned.
                bool saved = false;
                HostFixture.OnNextShown(verify =>
                {
                    try
                    {
                        Put(verify, "txtBlNo", "COSU6101");
                        Click(verify, "btnQuery");
                        DataTable lines = Table(verify, "dsVerifyData1", "PREACCOUNT");
                        // Bill COSU6101 must yield exactly one payable line, id 311, for this
                        // payment.
                        Assert.Equal(new[] { "311" }, Column(lines, "PREACCOUNT_ID"));
                        lines.Rows[0]["IsSelected"] = true;
                        HostFixture.Messages.Clear();
                        Answering(DialogResult.No, () => Click(verify, "btnSave"));
                        // Recorded rather than asserted here; the check after the click uses the
                        // collected messages as its failure text, so a missing PB00001 shows what
                        // was raised instead.
                        saved = HostFixture.Messages.Contains("PB00001");
                    }
                    finally { verify.Close(); }
                });
                Click(form, "btnVerify");
                Assert.True(saved, string.Join("|", HostFixture.Messages));
                // The write-off rows of payment detail 211 must add up to 1500.
                Assert.Equal(1500m, Stored("T_CM_VERIFYACCT", "BANKACCTDTL_ID = '211'").Sum(l => Convert.ToDecimal(l["CANCEL_AMOUNT"])));
            }
            finally { form.Close(); }
        }
            /// <summary>
            /// Pre-verification is checked against batch YHF2611-0001 (stored as PREBANKACCT_ID
            /// 401). An amount above the batch is refused first, then the exact amount is accepted.
            /// </summary>
            [Fact]
        public void A_payment_batch_is_pre_verified_against_payable_lines_and_its_checked_amount_rises()
        {
            Form form = Open("cm.hx.frmPrePayAccount");
            try
            {
                Click(form, "button_query");
                DataTable batches = Table(form, "dsPrePayAccount", "T_CM_PREBANKACCT");
                Row(batches, "BATCH_NO", "YHF2611-0001")["SELECT_TAG"] = true;
                Form prepay = OpenedAndPainted(() => Click(form, "button_prepay"));
                try
                {
                    // a bill with no lines: no lines and no total
                    Put(prepay, "textBox_BL_NO", "COSU6999");
                    // Cleared so the assertion after the query sees only the query's own message.
                    HostFixture.Messages.Clear();
                    Click(prepay, "button_Query");
                    // For a bill without lines, the query must raise PB00008 and nothing else.
                    Assert.Equal(new[] { "PB00008" }, HostFixture.Messages);
                    Put(prepay, "textBox_BL_NO", "COSU6101");
                    Click(prepay, "button_Query");
                    DataTable lines = Table(prepay, "dsCancel", "T_CM_PREACCOUNT");
                    // the container total is computed from the lines
                    Assert.Equal("2", Field<System.Windows.Forms.Label>(prepay, "lblbox").Text);
                    DataRow line = Row(lines, "PREACCOUNT_ID", "321");
                    line["SELECT_ID"] = true;
                    // more than the batch's 1500 is refused and nothing is checked
                    line["AMOUNT2"] = 2000m;
                    // LastMessage returns the last message raised during the click; an over-amount
                    // save must end with CM01914.
                    Assert.Equal("CM01914", LastMessage(() => Click(prepay, "button_Save")));
                    // The refused save must leave CHECK_AMOUNT of batch 401 at 0.
                    Assert.Equal(0m, Convert.ToDecimal(Stored("T_CM_PREBANKACCT", "PREBANKACCT_ID = 401")[0]["CHECK_AMOUNT"]));
                    // 1500 equals the batch amount, so this save is expected to pass and
                    // CHECK_AMOUNT goes from 0 to 1500.
                    line["AMOUNT2"] = 1500m;
                    HostFixture.Messages.Clear();
                    Click(prepay, "button_Save");
                    Assert.Contains("PB00001", HostFixture.Messages);
                    Assert.Equal(1500m, Convert.ToDecimal(Stored("T_CM_PREBANKACCT", "PREBANKACCT_ID = 401")[0]["CHECK_AMOUNT"]));
                }
                finally { prepay.Close(); }
            }
            finally { form.Close(); }
        }
            [Fact]
        public void A_payment_notice_is_found_and_its_description_modified()
        {
            Form form = Open("cm.hx.frmCreatePaymentApplication");
            try
            {
                Click(form, "btnQuery");
                Assert.Contains("FT2611-0001", Column(Table(form, "dsPayNotifyList1", "T_CM_PAYNOTIFY"), "PAY_NOTIFY_NO"));
                // The selection is set on the paged grid's CacheTable row, not on the dataset row
                // checked on the line before.
                DataRow notice = Row(Field<COSCOCFW.Windows.Controls.PagedDataTable>(form, "pagedDataTable1").CacheTable, "PAY_NOTIFY_NO", "FT2611-0001");
                notice["SELECT"] = true;
                // The editor callback changes PAY_DESC on its first row, saves and closes, all
                // while bntEdit is still being handled.
                HostFixture.OnNextShown(editor =>
                {
                    Table(editor, "dsPayN1", "T_CM_PAYNOTIFY").Rows[0]["PAY_DESC"] = "付码头操作费(十一月)";
                    Click(editor, "bntSave");
                    editor.Close();
                });
                Click(form, "bntEdit");
                // Reads the notice back by PAYNOTIFY_ID 501 to confirm the new description was
                // stored.
                Assert.Equal("付码头操作费(十一月)", Stored("T_CM_PAYNOTIFY", "PAYNOTIFY_ID = 501")[0]["PAY_DESC"]);
            }
            finally { form.Close(); }
        }
        /// <summary>
        /// A notice is generated from payment batch FK2611-0004 on one screen. Its voucher is then
        /// made from the notice list on a second screen.
        /// </summary>
        [Fact]
        public void A_payment_notice_is_generated_from_a_payment_and_gets_a_voucher()
        {
            Form create = Open("cm.hx.frmCreatePaymentApplicationNew");
            try
            {
                ClickAndPaint(create, "bntQuery");
                Row(Table(create, "dsPaymentList1", "T_CM_BANKACCT"), "BATCH_NO", "FK2611-0004")["SELECT"] = true;
                Click(create, "bntSave");
                // Asserted as the whole list, so no other message may be raised besides PB00001.
                Assert.Equal(new[] { "PB00001" }, HostFixture.Messages);
                // a new notice is listed as not yet printed
                Assert.Equal("N", Row(Table(create, "dsPayNotifyList1", "T_CM_PAYNOTIFY"), "BATCH_NO", "FK2611-0004")["PRINT_TAG"]);
            }
            finally { create.Close(); }
            // Opened after the generating screen is closed, working only from the stored notice.
            Form form = Open("cm.hx.frmCreatePaymentApplication");
            try
            {
                DataRow notice = Stored("T_CM_PAYNOTIFY", "BATCH_NO = 'FK2611-0004'").Single();
                // The expected number is "FT", then today's yyMM, then "-0001", so this must be
                // the first notice of the current month.
                Assert.Equal("FT" + DateTime.Today.ToString("yyMM") + "-0001", notice["PAY_NOTIFY_NO"]);
                // The expected amount, payee code and voucher flag are given as strings, compared
                // element by element with the stored fields.
                Assert.Equal(new object[] { "700", "C0003", "N" }, new[] { notice["AMOUNT"], notice["TOLLYKEEPER_CD"], notice["IF_VOUCHER"] });

                // Filters on not-printed notices, which includes the new one whose PRINT_TAG was
                // N.
                Put(form, "cmbPRINT_TAG", "N");
                Click(form, "btnQuery");
                Row(Field<COSCOCFW.Windows.Controls.PagedDataTable>(form, "pagedDataTable1").CacheTable, "BATCH_NO", "FK2611-0004")["SELECT"] = true;
                // bntNewV acts on the selected cache row and must set IF_VOUCHER to Y on the
                // stored notice.
                Click(form, "bntNewV");
                notice = Stored("T_CM_PAYNOTIFY", "BATCH_NO = 'FK2611-0004'").Single();
                Assert.Equal("Y", notice["IF_VOUCHER"]);
                // The first four characters of the voucher number must equal today's yyMM.
                Assert.Equal(DateTime.Today.ToString("yyMM"), notice["VOUCHER_NO"].ToString().Substring(0, 4));
            }
            finally { form.Close(); }
        }
        [Fact]
        public void The_notice_list_by_fee_totals_the_write_offs_of_the_notice_batch_per_fee()
        {
            Form form = Open("cm.hx.frmCreatePaymentApplication");
            try
            {
                Click(form, "btnQuery");
                Row(Table(form, "dsPayNotifyList1", "T_CM_PAYNOTIFY"), "PAY_NOTIFY_NO", "FT2611-0003")["SELECT"] = true;
                HostFixture.Messages.Clear();
                // The menu item is found by its exact text, and Single fails if none or several
                // match. Preview returns the DataSet the click shows.
                DataSet shown = Preview(() => Field<ContextMenu>(form, "cMenu").MenuItems.Cast<MenuItem>().Single(m => m.Text == "付款通知书明细清单_费用名称").PerformClick());
                // The report must open without raising any message.
                Assert.Empty(HostFixture.Messages);
                // Exactly one fee row is expected for notice FT2611-0003: THC with a total of 500.
                DataRow fee = shown.Tables["T_CM_VERIFYACCT"].Rows.Cast<DataRow>().Single();
                Assert.Equal(new object[] { "THC", 500m }, new[] { fee["FEE_CD"], Convert.ToDecimal(fee["AMOUNT"]) });
            }
            finally { form.Close(); }
        }
            [Fact]
        public void A_payment_application_is_found_by_currency_and_approved()
        {
            Form form = Open("cm.hx.frmPaymentApplication");
            try
            {
                // Filtering by USD must leave only notice 502 in the paged grid's cache.
                Put(form, "txtCURRENCY_CD", "USD");
                Click(form, "bntQuery");
                DataTable cache = Field<COSCOCFW.Windows.Controls.PagedDataTable>(form, "pdtParent").CacheTable;
                Assert.Equal(new[] { "502" }, Column(cache, "PAYNOTIFY_ID"));
                Assert.Equal(new[] { "FT2611-0002" }, Column(cache, "PAY_NOTIFY_NO"));
                cache.Rows[0]["ISELECT"] = true;
                Click(form, "btnPass");
                DataRow notice = Stored("T_CM_PAYNOTIFY", "PAYNOTIFY_ID = 502")[0];
                // Approval sets CLOSE_STS to Y and records the checker name, while AMOUNT stays
                // 800.
                Assert.Equal(new object[] { "Y", "系统管理员", "800" }, new[] { notice["CLOSE_STS"], notice["CHECK_NM"], notice["AMOUNT"] });
            }
            finally { form.Close(); }
        }
        [Fact]
        public void A_payment_application_is_rejected_only_with_a_reason_which_the_notice_keeps()
        {
            Form form = Open("cm.hx.frmPaymentApplication");
            try
            {
                Put(form, "txtCURRENCY_CD", "CNY");
                Click(form, "bntQuery");
                Row(Field<COSCOCFW.Windows.Controls.PagedDataTable>(form, "pdtParent").CacheTable, "PAYNOTIFY_ID", "503")["ISELECT"] = true;
                // btnBack opens the reason screen for the ticked notice 503.
                Form cause = OpenedAndPainted(() => Click(form, "btnBack"));
                // Saving with an empty reason must raise CM00903 alone.
                Click(cause, "bntSave");
                Assert.Equal(new[] { "CM00903" }, HostFixture.Messages);
                Enter(cause, "txtCause", "金额与发票不符");
                Click(cause, "bntSave");
                DataRow notice = Stored("T_CM_PAYNOTIFY", "PAYNOTIFY_ID = 503")[0];
                // Rejection sets CLOSE_STS to N and keeps the entered reason in OPINION; the
                // checker name is recorded and AMOUNT stays 500.
                Assert.Equal(new object[] { "N", "金额与发票不符", "系统管理员", "500" }, new[] { notice["CLOSE_STS"], notice["OPINION"], notice["CHECK_NM"], notice["AMOUNT"] });
            }
            finally { form.Close(); }
        }
            [Fact]
        public void Vouchers_are_generated_for_a_closed_batch_from_cw_voucher_management()
        {
            Form manage = Open("cm.cw.frmVoucherManage");
            Form create = OpenedAndPainted(() => Click(manage, "bntCreate"));
            try
            {
                // The create button of the cw voucher screen must open the hx voucher-generation
                // form.
                Assert.IsType<dramenix.client.cm.hx.frmCreateVoucher>(create);
                DataTable batches = Table(create, "dsCreateVoucher1", "T_CM_BANKACCT");
                // closed receipts only: no open receipt (SK2611-0001), no payment (FK2611-0001)
                Assert.Contains("R2611002", Column(batches, "BATCH_NO"));
                Assert.DoesNotContain("SK2611-0001", Column(batches, "BATCH_NO"));
                Assert.DoesNotContain("FK2611-0001", Column(batches, "BATCH_NO"));
                // SK2610-0009 is the closed receipt the voucher is generated for.
                DataRow batch = Row(batches, "BATCH_NO", "SK2610-0009");
                batch["IsSelected"] = true;
                HostFixture.Messages.Clear();
                Click(create, "btnView");
                Assert.Equal(new[] { "PB00001" }, HostFixture.Messages);
                // The screen row itself must show IF_VOUCHER Y after generation, not only the
                // stored row.
                Assert.Equal("Y", batch["IF_VOUCHER"]);
                DataRow stored = Stored("T_CM_BANKACCT", "BATCH_NO = 'SK2610-0009'").Single();
                Assert.Equal("Y", stored["IF_VOUCHER"]);
                // The generated voucher number must be exactly ten digits.
                Assert.Matches(@"^\d{10}$", stored["VOUCHER_NO"].ToString());
                // the bank debited, the receivable of its write-off line credited
                Assert.Equal(new[] { "100201:3000:0", "1122:0:3000" }, Stored("T_CM_VOUCHER", "VOUCHER_NO = '" + stored["VOUCHER_NO"] + "'")
                    .Select(v => v["SUBJECT_CD"] + ":" + Convert.ToDecimal(v["DEBIT_AMT"]).ToString("0") + ":" + Convert.ToDecimal(v["CREDIT_AMT"]).ToString("0")).ToArray());
            }
            finally { create.Close(); manage.Close(); }
        }
            [Fact]
        public void Manual_vouchers_are_found_by_number_and_opened_with_their_lines_for_modifying()
        {
            Form list = Open("cm.hx.frmMakeCreateVoucherQuery");
            try
            {
                Put(list, "txtVOUCHER_NO", "2611000001");
                Click(list, "bntQuery");
                DataTable vouchers = Table(list, "dsMakeCreateVoucher1", "T_CM_VOUCHER");
                Assert.Equal(new[] { "2611000001" }, Column(vouchers, "VOUCHER_NO"));
                // Pending window messages are processed before the grid's current row is set to
                // the first voucher, which is the row bntUpate opens.
                Application.DoEvents();
                GridRows(list, "dataGrid1").Position = 0;
                Form editor = OpenedAndPainted(() => Click(list, "bntUpate"));
                try
                {
                    Assert.IsType<dramenix.client.cm.hx.frmMakeCreateVoucher>(editor);
                    DataTable lines = Table(editor, "dsMakeCreateVoucherList1", "T_CM_VOUCHER");
                    // Voucher 2611000001 must open with two lines carrying its number, one of them
                    // on subject 100201.
                    Assert.Equal(new[] { "2611000001", "2611000001" }, Column(lines, "VOUCHER_NO"));
                    Assert.Contains("100201", Column(lines, "SUBJECT_CD"));
                }
                finally { editor.Close(); }
            }
            finally { list.Close(); }
        }
            [Fact]
        public void A_manual_voucher_is_modified_on_the_side_of_each_line_and_deleted_whole()
        {
            Form list = Open("cm.hx.frmMakeCreateVoucherQuery");
            try
            {
                Put(list, "txtVOUCHER_NO", "2611000003");
                Click(list, "bntQuery");
                Application.DoEvents();
                GridRows(list, "dataGrid1").Position = 0;
                Form editor = OpenedAndPainted(() => Click(list, "bntUpate"));
                try
                {
                    // each line opens on its own side (the other holds 0), so the balanced voucher saves with new amounts
                    DataTable lines = Table(editor, "dsMakeCreateVoucherList1", "T_CM_VOUCHER");
                    // The CHECK column marks the side of each line: Y on the 100201 line and N on
                    // the 1122 line.
                    Assert.Equal(new[] { "100201/Y", "1122/N" }, lines.Rows.Cast<DataRow>().Select(r => r["SUBJECT_CD"] + "/" + r["CHECK"]).ToArray());
                    // Debit 1000 on the Y line and credit 1000 on the N line keep the voucher
                    // balanced.
                    Row(lines, "CHECK", "Y")["DEBIT_AMT"] = 1000m;
                    Row(lines, "CHECK", "N")["CREDIT_AMT"] = 1000m;
                    // Assert.Null requires the save to raise no message at all.
                    Assert.Null(LastMessage(() => Click(editor, "bntSave")));
                }
                finally { editor.Close(); }
                // Each stored line becomes DEBIT/CREDIT/AMOUNT and the list is sorted.
                // "0/1000/1000" is the credit line and "1000/0/1000" the debit line, and AMOUNT
                // carries the non-zero side.
                Assert.Equal(new[] { "0/1000/1000", "1000/0/1000" }, Stored("T_CM_VOUCHER", "VOUCHER_NO = '2611000003'")
                    .Select(r => string.Join("/", new[] { "DEBIT_AMT", "CREDIT_AMT", "AMOUNT" }.Select(c => Convert.ToDecimal(r[c]).ToString("0")))).OrderBy(a => a).ToArray());
                // deleted, the voucher goes with all its lines
                Answering(DialogResult.Yes, () => Click(list, "bntDelect"));
                Assert.Empty(Stored("T_CM_VOUCHER", "VOUCHER_NO = '2611000003'"));
            }
            finally { list.Close(); }
        }
            [Fact]
        public void A_new_manual_voucher_is_numbered_from_its_work_month_and_saved_again_without_its_deleted_lines()
        {
            Form list = Open("cm.hx.frmMakeCreateVoucherQuery");
            Form editor = OpenedAndPainted(() => Click(list, "bntNew"));
            try
            {
                DataTable lines = Table(editor, "dsMakeCreateVoucherList1", "T_CM_VOUCHER");
                // Deleted rows stay in Rows with RowState Deleted, and reading their fields
                // throws. The helper therefore takes the last row that is not deleted as the one
                // the button just added.
                Func<string, string, decimal, DataRow> add = (button, side, amount) =>
                {
                    Click(editor, button);
                    DataRow line = lines.Rows.Cast<DataRow>().Last(r => r.RowState != DataRowState.Deleted);
                    line["WORKYYYYMM"] = "2026-12";
                    line["CURRENCY_CD"] = "CNY";
                    line[side] = amount;
                    return line;
                };
                Action<string, string, DataRow> delete = (grid, button, line) =>
                {
                    CurrencyManager rows = GridRows(editor, grid);
                    // A row's position in the grid need not match its index in the table, so the
                    // position is found by comparing each DataRowView's Row with the target row.
                    rows.Position = Enumerable.Range(0, rows.Count).First(i => ((DataRowView)rows.List[i]).Row == line);
                    Answering(DialogResult.Yes, () => Click(editor, button));
                };
                // A debit of 880 is balanced by two credits of 500 and 380.
                DataRow debit = add("bntadd", "DEBIT_AMT", 880m);
                DataRow other = add("bntNew", "CREDIT_AMT", 500m);
                DataRow credit = add("bntNew", "CREDIT_AMT", 380m);
                // the editor has no date: the voucher is numbered from its work month, and dated today
                Assert.Null(LastMessage(() => Click(editor, "bntSave")));
                string number = debit["VOUCHER_NO"].ToString();
                // Work month 2026-12 gives the prefix 2612, followed by six digits.
                Assert.Matches(@"^2612\d{6}$", number);
                // every stored line deleted (the first one too), new ones added to the voucher
                delete("dgrDEBIT_AMT", "bntDelect", debit);
                delete("dgrCREDIT_AMT", "bntRemove", credit);
                delete("dgrCREDIT_AMT", "bntRemove", other);
                // The replacement lines are balanced at 500 each.
                add("bntadd", "DEBIT_AMT", 500m);
                add("bntNew", "CREDIT_AMT", 500m);
                Assert.Null(LastMessage(() => Click(editor, "bntSave")));
                // Only the two new lines may remain under the number; sorted, the credit line
                // "0/500" comes before the debit line "500/0".
                Assert.Equal(new[] { "0/500", "500/0" }, Stored("T_CM_VOUCHER", "VOUCHER_NO = '" + number + "'")
                    .Select(r => Convert.ToDecimal(r["DEBIT_AMT"]).ToString("0") + "/" + Convert.ToDecimal(r["CREDIT_AMT"]).ToString("0")).OrderBy(a => a).ToArray());
                // Every stored line must be dated today and carry the maker's name.
                Assert.All(Stored("T_CM_VOUCHER", "VOUCHER_NO = '" + number + "'"), r => Assert.Equal(new object[] { DateTime.Today, "系统管理员" }, new[] { Convert.ToDateTime(r["VOUCHER_DT"]), r["MAKER"] }));
            }
            finally { editor.Close(); list.Close(); }
        }
            [Fact]
        public void A_payable_line_is_turned_into_income_and_its_balance_cleared()
        {
            Form form = Open("cm.hx.frmPaymentPreaccountToIncome");
            try
            {
                Put(form, "txtBlNo", "COSU6201");
                Click(form, "btnQuery");
                DataTable lines = Table(form, "dsPaymentPreaccountToIncome1", "T_CM_PREACCOUNT");
                DataRow line = Row(lines, "PREACCOUNT_ID", "331");
                line["IsSelected"] = true;
                line["CANCEL_AMOUNT"] = 600m;
                // the income header is required
                HostFixture.Messages.Clear();
                // Saved without the income header, the line's BALANCE must stay at 600.
                Click(form, "btnSave");
                Assert.Equal(600m, line["BALANCE"]);
                Enter(form, "textBox1", "代理费转收入");
                Enter(form, "txtSubjectCode", "6051");
                // The last item of each combo is chosen, which fills the remaining header fields.
                Put<ComboBox>(form, "cmbBizType", c => c.SelectedIndex = c.Items.Count - 1);
                Put<ComboBox>(form, "cmbOrderType", c => c.SelectedIndex = c.Items.Count - 1);
                Click(form, "btnSave");
                // The complete save must raise CM02701 alone and clear the line's BALANCE on
                // screen.
                Assert.Equal(new[] { "CM02701" }, HostFixture.Messages);
                Assert.Equal(0m, line["BALANCE"]);
                Assert.Equal("Y", line["CANCEL_STS"]);
                DataRow stored = Stored("T_CM_PREACCOUNT", "PREACCOUNT_ID = 331")[0];
                // The stored BALANCE is expected as the string "0", together with CANCEL_STS Y.
                Assert.Equal(new object[] { "0", "Y" }, new[] { stored["BALANCE"], stored["CANCEL_STS"] });
                DataRow[] voucher = Stored("T_CM_VOUCHER", "VOUCHER_NO = '" + stored["VOUCHER_NO"] + "'");
                // The voucher must have two lines, subjects 2202 and 6051, with the entered
                // subject 6051 credited 600.
                Assert.Equal(new[] { "2202", "6051" }, voucher.Select(v => v["SUBJECT_CD"].ToString()).OrderBy(x => x).ToArray());
                Assert.Equal("600", voucher.Single(v => v["SUBJECT_CD"].ToString() == "6051")["CREDIT_AMT"].ToString());
            }
            finally { form.Close(); }
        }
            [Fact]
        public void The_OU_fee_write_off_needs_both_units_and_a_sailing_date_range_in_order()
        {
            Form form = Open("cm.hx.frmOuCancel");
            try
            {
                // Each click adds one more condition. The first three clicks each lack one, and
                // the fourth has an end date before its start.
                Click(form, "bnt_Find");
                Put(form, "OU1", "OU01");
                Click(form, "bnt_Find");
                Put(form, "OU2", "OU02");
                Click(form, "bnt_Find");
                Put(form, "dateTimeBoxBegin", new DateTime(2026, 11, 30));
                Put(form, "dateTimeBoxEnd", new DateTime(2026, 11, 1));
                Click(form, "bnt_Find");
                // The messages are expected in order, one per click. A CM00014 carries the text of
                // the label of the missing unit.
                Assert.Equal(new[] { "CM00014:" + Field<Label>(form, "label3").Text, "CM00014:" + Field<Label>(form, "label5").Text, "BMCE020", "CM00001" }, HostFixture.Messages);

                HostFixture.Messages.Clear();
                Put(form, "dateTimeBoxBegin", new DateTime(2026, 11, 1));
                Put(form, "dateTimeBoxEnd", new DateTime(2026, 11, 30));
                Click(form, "bnt_Find");
                // The StartsWith("CM0001") test also covers CM00014.
                Assert.DoesNotContain(HostFixture.Messages, m => m.StartsWith("CM0001") || m.StartsWith("BMCE") || m == "CM00001");
            }
            finally { form.Close(); }
        }
        [Fact]
        public void OU_fees_are_split_into_matched_and_unmatched_lines_and_the_matched_ones_written_off()
        {
            Form form = Open("cm.hx.frmOuCancel");
            try
            {
                Put(form, "OU1", "OU01");
                Put(form, "OU2", "OU02");
                Put(form, "dateTimeBoxBegin", new DateTime(2026, 11, 1));
                Put(form, "dateTimeBoxEnd", new DateTime(2026, 11, 30));
                // nothing is written off yet; the grids, emptied, take the next query's rows
                Put<ComboBox>(form, "comboBoxHX", c => c.SelectedIndex = 1);
                Assert.Equal("PB00008", LastMessage(() => ClickAndPaint(form, "bnt_Find")));
                Put<ComboBox>(form, "comboBoxHX", c => c.SelectedIndex = 0);
                HostFixture.Messages.Clear();
                ClickAndPaint(form, "bnt_Find");
                Assert.Empty(HostFixture.Messages);
                DataTable matched = Table(form, "dsOuCancel1", "PREACCOUNT_EQUAL");
                Assert.Equal(new[] { "COSU8001" }, Column(matched, "BL_NO"));
                // The matched row of bill COSU8001 must show the expected status text and a
                // DES_AMOUNT of 500.
                Assert.Equal("未全部核销", matched.Rows[0]["CANCEL_STS"]);
                Assert.Equal(500m, matched.Rows[0]["DES_AMOUNT"]);
                DataTable unmatched = Table(form, "dsOuCancel1", "PREACCOUNT_NOTEQUAL");
                // Three unmatched lines are expected: two of bill COSU8002 and one of COSU8003.
                Assert.Equal(new[] { "COSU8002", "COSU8002", "COSU8003" }, SortedColumn(unmatched, "BL_NO"));
                // a double-click on a matched row shows the fee lines of both units
                GridRows(form, "dataGrid1").Position = 0;
                // Control.OnDoubleClick is protected, so it is invoked through reflection on the
                // grid with its current row set to 0. Opened returns the detail form.
                Form detail = Opened(() => typeof(Control).GetMethod("OnDoubleClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(Field<Control>(form, "dataGrid1"), new object[] { EventArgs.Empty }));
                DataTable fees = Table(detail, "dsOuCancel1", "T_CO_FEEDTL");
                // The detail must show one fee line per unit, with COLLECT_TAG 0 and 1, both AGF
                // with 500.
                Assert.Equal(new[] { "0", "1" }, SortedColumn(fees, "COLLECT_TAG"));
                Assert.All(fees.Rows.Cast<DataRow>(), f => Assert.Equal(new object[] { "AGF", 500m }, new[] { f["FEE_CD"], f["BIZ_AMT"] }));
                detail.Close();
                HostFixture.Messages.Clear();
                // bntHX writes off the matched fees and must raise CM00506.
                Click(form, "bntHX");
                Assert.Equal(new[] { "CM00506" }, HostFixture.Messages);
                Assert.All(Stored("T_CO_FEEDTL", "FEEDETAIL_ID = '7801' OR FEEDETAIL_ID = '7802'"), f => Assert.Equal("Y", f["CANCEL_STS"]));
                Assert.Equal("N", Stored("T_CO_FEEDTL", "FEEDETAIL_ID = '7803'")[0]["CANCEL_STS"]);
                // a query of the written-off state lists the matched fees
                Put<ComboBox>(form, "comboBoxHX", c => c.SelectedIndex = 1);
                ClickAndPaint(form, "bnt_Find");
                Assert.Equal(new[] { "COSU8001" }, Column(Table(form, "dsOuCancel1", "PREACCOUNT_EQUAL"), "BL_NO"));
                // In the written-off state only the matched bill is listed, and the unmatched grid
                // must be empty.
                Assert.Empty(Table(form, "dsOuCancel1", "PREACCOUNT_NOTEQUAL").Rows.Cast<DataRow>());
            }
            finally { form.Close(); }
        }
        [Fact]
        public void A_fully_pre_verified_batch_closes_and_reopens_and_a_partly_verified_one_stays_open()
        {
            Form form = Open("cm.hx.frmPrePayAccount");
            try
            {
                Click(form, "button_query");
                DataTable batches = Table(form, "dsPrePayAccount", "T_CM_PREBANKACCT");
                Row(batches, "BATCH_NO", "YHF2611-0003")["SELECT_TAG"] = true;
                // Closing batch YHF2611-0003 is refused with CM01928.
                Click(form, "button_close");
                Assert.Equal(new[] { "CM01928" }, HostFixture.Messages);
                // Unticked so that the next close and open act only on YHF2611-0002.
                Row(batches, "BATCH_NO", "YHF2611-0003")["SELECT_TAG"] = false;

                DataRow batch = Row(batches, "BATCH_NO", "YHF2611-0002");
                batch["SELECT_TAG"] = true;
                Click(form, "button_close");
                // FEE_CLOSE_TAG of batch 402 goes to "1" on close and back to "0" on open, both
                // stored and on screen.
                Assert.Equal("1", Stored("T_CM_PREBANKACCT", "PREBANKACCT_ID = 402")[0]["FEE_CLOSE_TAG"]);
                Assert.Equal("1", batch["FEE_CLOSE_TAG"]);
                Click(form, "button_Open");
                Assert.Equal("0", Stored("T_CM_PREBANKACCT", "PREBANKACCT_ID = 402")[0]["FEE_CLOSE_TAG"]);
                Assert.Equal("0", batch["FEE_CLOSE_TAG"]);
                // Messages were not cleared between the steps, so the list holds the refusal
                // followed by one PB00001 each for the close and the open.
                Assert.Equal(new[] { "CM01928", "PB00001", "PB00001" }, HostFixture.Messages);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void The_fee_detail_status_totals_the_pre_verified_payments_of_its_lines()
        {
            Form form = Open("cm.bl.frmFreightDetailQuery");
            try
            {
                // Vessel fills the voyage lookup with a vessel name and voyage before the query.
                Vessel(form, "lkpVoyage", "COSCO HOPE", "021W");
                ClickAndPaint(form, "btnQuery");
                // The totals table is read from the form's dsSum field: a single CNY row with a
                // TOTAL of 400.
                DataTable prebank = Field<DataSet>(form, "dsSum").Tables["PREBANK_TOTAL_BY_COLLECTER"];
                Assert.Equal(new[] { "CNY" }, Column(prebank, "CURRENCY_CD"));
                Assert.Equal(400m, prebank.Rows[0]["TOTAL"]);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Fees_between_units_are_listed_matched_and_unmatched_with_their_fee_lines()
        {
            Form form = Open("cm.hx.frmBuFeeList");
            try
            {
                Put(form, "OU1", "OU01");
                Put(form, "OU2", "OU02");
                Put(form, "dateTimeBoxBegin", new DateTime(2026, 11, 1));
                Put(form, "dateTimeBoxEnd", new DateTime(2026, 11, 30));
                Put<ComboBox>(form, "comboBoxHX", c => c.SelectedIndex = 0);
                ClickAndPaint(form, "bnt_Find");
                Assert.Empty(HostFixture.Messages);
                DataTable unmatched = Table(form, "dsOuCancel1", "PREACCOUNT_NOTEQUAL");
                Assert.Equal(new[] { "COSU8002", "COSU8002", "COSU8003" }, SortedColumn(unmatched, "BL_NO"));
                // Among the unmatched lines, the one whose DES_OU is OU02 must carry THC for 700.
                DataRow thc = unmatched.Rows.Cast<DataRow>().Single(r => r["DES_OU"].ToString() == "OU02");
                Assert.Equal(new object[] { "THC", 700m }, new[] { thc["ORI_FEE_CD"], thc["DES_AMOUNT"] });
                // the output of the unmatched lines: a heading row with the conditions, then the lines
                DataTable printed = Preview(() => Field<ToolStripMenuItem>(form, "ToolStripMenuItem2").PerformClick()).Tables[0];
                Assert.Equal(new[] { "COSU8002", "COSU8002", "COSU8003" }, printed.Rows.Cast<DataRow>().Skip(1).Select(r => r["BL_NO"].ToString()).OrderBy(b => b).ToArray());
            }
            finally { form.Close(); }
        }
            [Fact]
        public void The_carrier_statement_needs_carrier_voyage_and_date_and_lists_commission_as_positive()
        {
            Form form = Open("cm.hx.frmCarrierPayOf");
            try
            {
                Click(form, "btnQuery");
                // A query without carrier, voyage and date must raise CM00636 alone.
                Assert.Equal(new[] { "CM00636" }, HostFixture.Messages);

                Put(form, "lkpCarrier_cd", "CSCL");
                // The voyage lookup is filled through its properties directly rather than through
                // Put.
                var voyage = Field<dramenix.client.common.controls.VesselVoyageLookUpBox>(form, "vesselVoyageLookUpBox1");
                voyage.VesselCd = "CSPR";
                voyage.VESSELtext = "COSCO PRIDE";
                voyage.Voyage = "012E";
                Put(form, "dtVoyageDate_Begin", new DateTime(2026, 11, 1));
                HostFixture.Messages.Clear();
                Click(form, "btnQuery");
                DataTable fees = Field<DataSet>(form, "dsFeeList").Tables["QueryResult"];
                Assert.Equal(new[] { "CMM", "OF" }, SortedColumn(fees, "FEE_CD"));
                // The CMM line's COMMISION must be 60, a positive value.
                Assert.Equal(60m, Convert.ToDecimal(Row(fees, "FEE_CD", "CMM")["COMMISION"]));
            }
            finally { form.Close(); }
        }
            [Fact]
        public void A_temporary_receipt_picked_from_cw_manual_voucher_becomes_a_voucher_line()
        {
            Form list = Open("cm.cw.frmCreateHandcraftVoucherQuery");
            Form voucher = OpenedAndPainted(() => Click(list, "bntNew"));
            try
            {
                // The cw voucher's bntControlPay must open the hx temporary-receipt picker.
                Form picker = OpenedAndPainted(() => Click(voucher, "bntControlPay"));
                Assert.IsType<dramenix.client.cm.hx.frmTempCollectNew>(picker);
                HostFixture.Messages.Clear();
                Click(picker, "btnQuery");
                DataTable receipts = Table(picker, "dsVerifyData1", "TEMP_BANKACCT");
                Row(receipts, "BATCH_NO", "ZS2611-0001")["IsSelected"] = true;
                // Querying and ticking ZS2611-0001 must raise no message.
                Assert.Empty(HostFixture.Messages);
                Click(picker, "btnConfirm");
                // After confirming, receipt detail 221 must appear among the voucher's lines.
                Assert.Contains("221", Column(Table(voucher, "dsMakeCreateVoucherList1", "T_CM_VOUCHER"), "BANKACCTDTL_ID"));
            }
            finally { voucher.Close(); list.Close(); }
        }
            [Fact]
        public void Queries_refuse_a_month_without_its_year_and_a_voucher_date_range_ending_before_it_starts()
        {
            Form periods = Open("cm.hx.frmAccountManage");
            try
            {
                // A month without a year and a month of 13 must each be refused with CM01106.
                Enter(periods, "NBWORKMM", "3");
                Click(periods, "bntQuery");
                Enter(periods, "NBWORKYYYY", "2026");
                Enter(periods, "NBWORKMM", "13");
                Click(periods, "bntQuery");
                Assert.Equal(new[] { "CM01106", "CM01106" }, HostFixture.Messages);
            }
            finally { periods.Close(); }

            Form receipts = Open("cm.hx.frmGatheringRegister");
            try
            {
                // Voucher dates ending before they start must be refused with CM00007.
                Put(receipts, "dtVoucherDate_Begin", new DateTime(2026, 11, 30));
                Put(receipts, "dtVoucherDate_End", new DateTime(2026, 11, 1));
                Click(receipts, "btnQuery");
                Assert.Equal(new[] { "CM00007" }, HostFixture.Messages);
            }
            finally { receipts.Close(); }
        }
    }
}
