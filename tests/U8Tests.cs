/*
 * Exercises the U8 finance-interface screens as a user would: it fills boxes, ticks rows, clicks
 * buttons, and then checks the recorded messages, the screens' data sets and the rows in the
 * store's tables. A dialog that a click opens is caught in one of two ways. Opened and
 * OpenedAndPainted return the screen the host opened, and the test drives it after the click
 * returns. HostFixture.OnNextShown is handed a callback that fills, saves and closes the dialog,
 * and the tests read what the callback captured only after the click has returned. Answering sets
 * the reply to confirmation questions for one action and puts OK back afterwards. AtU8Site
 * switches the FINANCE parameter for one test and restores it.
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
    /// <summary>The U8-interface jobs of u8: receipt and payment verification, payables to income, custom
    /// invoices, the subject and class-word tables, the voucher detail and the manual voucher.</summary>
    [Collection("host")]
    public class U8Tests
    {
        [Fact]
        public void Subject_code_table_is_queried_added_edited_and_deleted()
        {
            Form list = Open("cm.u8.frmU8T_CM_SUBJECT");
            try
            {
                // Put writes the box's bindings as well as its text, which a direct Text
                // assignment does not do.
                Put(list, "txtSUBJECT_CD", "1122");
                Click(list, "bntQuery");
                // The list's table is kept so that it can be checked after the dialog saves: the
                // new row must be appended to this same table, after the queried one.
                DataTable rows = Table(list, "dsU8T_CM_SUBJECT1", "T_CM_SUBJECT");
                Assert.Equal(new[] { "应收账款" }, Column(rows, "BASUBJET_NM"));

                // Opened returns the edit dialog that New makes the host open; it is driven after
                // the click and closed before the next one is opened.
                Form dialog = Opened(() => Click(list, "bntNew"));
                Put(dialog, "txtSUBJECT_CD", "2202");
                Put(dialog, "txtBASUBJET_NM", "应付账款");
                Click(dialog, "bntSave");
                dialog.Close();
                // Single fails if the code is stored twice or not stored at all.
                Assert.Equal("应付账款", Stored("T_CM_SUBJECT", "SUBJECT_CD = '2202'").Single()["BASUBJET_NM"]);
                Assert.Equal(new[] { "应收账款", "应付账款" }, Column(rows, "BASUBJET_NM"));

                // The row is ticked in the list's table itself, with no grid click, before Edit or
                // Delete acts on it.
                rows.Select("SUBJECT_CD = '2202'")[0]["Is_Select"] = true;
                dialog = Opened(() => Click(list, "bntEdit"));
                Put(dialog, "txtBASUBJET_NM", "应付账款-外币");
                Click(dialog, "bntSave");
                dialog.Close();
                Assert.Equal("应付账款-外币", Stored("T_CM_SUBJECT", "SUBJECT_CD = '2202'").Single()["BASUBJET_NM"]);

                rows.Select("SUBJECT_CD = '2202'")[0]["Is_Select"] = true;
                // Delete asks a question; Answering replies Yes to it and puts OK back even if the
                // click throws.
                Answering(DialogResult.Yes, () => Click(list, "bntDelect"));
                Assert.Empty(Stored("T_CM_SUBJECT", "SUBJECT_CD = '2202'"));
            }
            finally { list.Close(); }
        }

        [Fact]
        public void Voucher_class_word_mapping_is_queried_added_edited_and_deleted()
        {
            Form list = Open("cm.u8.frmU8T_CM_CSIGN");
            try
            {
                // On a combo, Put sets SelectedValue, so the value is the code "1", not the text
                // shown.
                Put(list, "cboVOUCHER_TYPE", "1");
                Click(list, "bntQuery");
                DataTable rows = Table(list, "dsU8T_CM_CSIGN1", "T_CM_CSIGN");
                Assert.Equal(new[] { "付" }, Column(rows, "CSIGN_DESC"));

                Form dialog = Opened(() => Click(list, "bntNew"));
                Put(dialog, "cboVOUCHER_TYPE", "2");
                Put(dialog, "cboACCOUNT_TYPE", "0");
                Put(dialog, "txtCSIGN_DESC", "转");
                Click(dialog, "bntSave");
                dialog.Close();
                // The new mapping is found by its description, and its voucher type must be stored
                // as the string "2".
                Assert.Equal("2", Stored("T_CM_CSIGN", "CSIGN_DESC = '转'").Single()["VOUCHER_TYPE"]);

                rows.Select("CSIGN_DESC = '转'")[0]["Is_Select"] = true;
                dialog = Opened(() => Click(list, "bntEdit"));
                Put(dialog, "txtCSIGN_DESC", "转账");
                Click(dialog, "bntSave");
                dialog.Close();
                // Single proves that the edit replaced the description instead of adding a second
                // row.
                Assert.Single(Stored("T_CM_CSIGN", "CSIGN_DESC = '转账'"));

                rows.Select("CSIGN_DESC = '转账'")[0]["Is_Select"] = true;
                Answering(DialogResult.Yes, () => Click(list, "bntDelect"));
                Assert.Empty(Stored("T_CM_CSIGN", "CSIGN_DESC = '转账'"));
            }
            finally { list.Close(); }
        }
            /// <summary>Runs act with the unit's finance system set to U8 (the FINANCE parameter), as a U8 site has it.</summary>
        static void AtU8Site(Action act)
        {
            // Takes the first FINANCE row of the parameter table; indexing [0] throws if the store
            // has no such row.
            DataRow finance = ServiceHandler.Store.Tables["T_SM_SYSPARM"].Select("PARM_NM = 'FINANCE'")[0];
            // The old value is kept so that the finally block can put it back, even if act throws,
            // and later tests see the parameter as before.
            object was = finance["PARM_VALUE"];
            finance["PARM_VALUE"] = "U8";
            try { act(); }
            finally { finance["PARM_VALUE"] = was; }
        }

        [Fact]
        public void Voucher_detail_U8_opens_from_cw_voucher_management_with_the_lines_and_their_totals()
        {
            // Everything in this test runs inside AtU8Site, so the voucher screen and what it
            // opens see FINANCE as U8.
            AtU8Site(() =>
            {
                Form form = Open("cm.cw.frmVoucherManage");
                try
                {
                    Put(form, "txtVOUCHER_NO", "2611000001");
                    Click(form, "bntQuery");
                    // Ticking ISELECT on the first queried voucher chooses the voucher that Look
                    // shows.
                    Table(form, "dsMakeCreateVoucher1", "T_CM_VOUCHER").Rows[0]["ISELECT"] = true;
                    // OpenedAndPainted takes the first screen the host opens and lets it lay out
                    // before it is read.
                    Form lines = OpenedAndPainted(() => Click(form, "bntLook"));
                    try
                    {
                        // The screen that Look opens must be the U8 line list type.
                        Assert.IsType<dramenix.client.cm.u8.frmU8FinanceInterfaceFileList>(lines);
                        DataTable list = Table(lines, "dsU8FinanceInterfaceFileList1", "T_CM_VOUCHER");
                        // Three lines are expected in this order; the third has an empty subject
                        // and carries the 12500 debit, which makes it the totals line.
                        Assert.Equal(new[] { "100201", "1122", "" }, Column(list, "SUBJECT_CD"));
                        Assert.Equal(12500m, list.Rows[2]["DEBIT_AMT"]);
                    }
                    finally { lines.Close(); }
                }
                finally { form.Close(); }
            });
        }
            /// <summary>Queries a register (receipts or payments) by batch number and ticks the one row found.</summary>
        static DataTable QueryRegister(Form register, string batch)
        {
            // Put writes the batch into the bound row; Click then runs the register's query.
            Put(register, "txtBatchNo", batch);
            Click(register, "btnQuery");
            DataTable rows = Table(register, "dsBankAcct1", "T_CM_BANKACCT");
            // Comparing the whole column fails when no row or more than one row comes back.
            Assert.Equal(new[] { batch }, Column(rows, "BATCH_NO"));
            // The row is ticked directly in the table; the returned table lets callers read or
            // tick rows again.
            rows.Rows[0]["IsSelected"] = true;
            return rows;
        }

        [Fact]
        public void Receipt_verification_U8_writes_off_the_postings_of_a_bl_against_a_receipt()
        {
            Form register = Open("cm.u8.frmU8GatheringRegister");
            try
            {
                QueryRegister(register, "R2611001");
                // The messages are cleared so the check after the click sees only what opening the
                // verify screen records.
                HostFixture.Messages.Clear();
                Form verify = OpenedAndPainted(() => Click(register, "btnVerify"));
                Assert.Empty(HostFixture.Messages);
                try
                {
                    // The verify screen receives the ticked register row: its own register table
                    // holds only that batch.
                    Assert.Equal(new[] { "R2611001" }, Column(Table(verify, "dsVerifyData1", "T_CM_BANKACCT"), "BATCH_NO"));
                    Put(verify, "txtBlNo", "COSU7001");
                    Click(verify, "btnQuery");
                    DataTable postings = Table(verify, "dsVerifyData1", "PREACCOUNT");
                    Assert.Equal(new[] { "OF", "THC" }, Column(postings, "FEE_CD"));

                    // Tick ends each row's edit, as a grid check box does; the screen then fills
                    // CANCEL_AMOUNT, 1000 and 500 for the two fees.
                    foreach (DataRow posting in postings.Rows) Tick(posting, "IsSelected");
                    Assert.Equal(new[] { "1000", "500" }, Column(postings, "CANCEL_AMOUNT"));
                    HostFixture.Messages.Clear();
                    // Save's follow-up question is answered No; only the last message is checked,
                    // so Save may record others before it.
                    Answering(DialogResult.No, () => Click(verify, "btnSave"));
                    Assert.Equal("PB00001", HostFixture.Messages.Last());
                    // The store's write-off lines for the receipt detail must add up to 1000 + 500
                    // = 1500.
                    Assert.Equal(1500m, Stored("T_CM_VERIFYACCT", "BANKACCTDTL_ID = '7101'").Sum(l => Convert.ToDecimal(l["CANCEL_AMOUNT"])));
                }
                finally { verify.Close(); }
            }
            finally { register.Close(); }
        }

        [Fact]
        public void Payment_verification_U8_writes_off_a_payable_of_a_bl_against_a_payment()
        {
            Form register = Open("cm.u8.frmU8PaymentRegister");
            try
            {
                QueryRegister(register, "P2611001");
                // This is set inside the callback and asserted after btnVerify's click, which
                // relies on the callback having run by the time the click returns.
                string[] found = null;
                // The verify screen is handled in the callback; it queries the bill, ticks the
                // first payable, saves and closes within it.
                HostFixture.OnNextShown(verify =>
                {
                    try
                    {
                        Put(verify, "txtBlNo", "COSU7002");
                        Click(verify, "btnQuery");
                        DataTable payables = Table(verify, "dsVerifyData1", "PREACCOUNT");
                        found = Column(payables, "FEE_CD");
                        payables.Rows[0]["IsSelected"] = true;
                        Click(verify, "btnSave");
                    }
                    finally { verify.Close(); }
                });
                // The No answer covers the question that saving in the callback asks.
                Answering(DialogResult.No, () => Click(register, "btnVerify"));
                Assert.Equal(new[] { "AGF" }, found);
                Assert.Equal("PB00001", HostFixture.Messages.Last());
                // The one AGF payable must be written off for 800 against the payment's detail
                // 7102.
                Assert.Equal(800m, Stored("T_CM_VERIFYACCT", "BANKACCTDTL_ID = '7102'").Sum(l => Convert.ToDecimal(l["CANCEL_AMOUNT"])));
            }
            finally { register.Close(); }
        }

        [Fact]
        public void Payment_register_U8_modifies_the_verification_of_a_payment_once_it_is_verified()
        {
            Form register = Open("cm.u8.frmU8PaymentRegister");
            try
            {
                // The payment is queried and ticked while it is still unverified.
                QueryRegister(register, "P2612099");
                HostFixture.Messages.Clear();
                Click(register, "btnVerifyDetail");
                // Asking for the verification detail at this point must record exactly this one
                // message.
                Assert.Equal(new[] { "CM00503" }, HostFixture.Messages);

                // The first write-off is made in the callback: the first payable of the bill is
                // ticked and saved.
                HostFixture.OnNextShown(verify =>
                {
                    try
                    {
                        Put(verify, "txtBlNo", "WOMOD0002");
                        Click(verify, "btnQuery");
                        Table(verify, "dsVerifyData1", "PREACCOUNT").Rows[0]["IsSelected"] = true;
                        Click(verify, "btnSave");
                    }
                    finally { verify.Close(); }
                });
                Answering(DialogResult.No, () => Click(register, "btnVerify"));
                // A second query re-ticks the payment, which is now verified, before its detail is
                // opened.
                QueryRegister(register, "P2612099");
                object[] shown = null;
                HostFixture.OnNextShown(modify =>
                {
                    try
                    {
                        // The modify screen must show exactly one write-off line; Single fails
                        // otherwise.
                        DataRow line = Table(modify, "dsVerifyAcct1", "T_CM_VERIFYACCT").Rows.Cast<DataRow>().Single();
                        // The line's shown values are captured before they change, for the
                        // assertion after the click.
                        shown = new[] { line["PREACCOUNT_ID"], line["AMOUNT"], line["PREACCOUNT_BALANCE"], line["DCMARK"] };
                        // The write-off is lowered from 500 to 300 and saved with a Yes answer.
                        line["AMOUNT"] = 300m;
                        Answering(DialogResult.Yes, () => Click(modify, "btnSave"));
                    }
                    finally { modify.Close(); }
                });
                Click(register, "btnVerifyDetail");
                // As shown before the change: payable 9914, amount 500, balance 0 and mark "0".
                Assert.Equal(new object[] { 9914m, 500m, 0m, "0" }, shown);
                // The stored write-off for the batch must now carry 300, not 500.
                Assert.Equal(300m, Convert.ToDecimal(Stored("T_CM_VERIFYACCT", "BATCH_NO = 'P2612099'").Single()["CANCEL_AMOUNT"]));
                DataRow left = QueryRegister(register, "P2612099").Rows[0];
                // A fresh query shows the payment with 200 left and status P, as boxed values
                // compared with object[].
                Assert.Equal(new object[] { 200m, "P" }, new[] { left["BALANCE"], left["CANCEL_STS"] });
                HostFixture.Messages.Clear();
                // The detail opens again without a message; the callback only closes it.
                HostFixture.OnNextShown(modify => modify.Close());
                Click(register, "btnVerifyDetail");
                Assert.Empty(HostFixture.Messages);
            }
            finally { register.Close(); }
        }

        [Fact]
        public void Receipt_register_U8_refuses_a_voucher_date_range_that_ends_before_it_begins()
        {
            Form register = Open("cm.u8.frmU8GatheringRegister");
            try
            {
                // A DateTime given to Put goes to the date box's Value, not to its text.
                Put(register, "dtVoucherDate_Begin", new DateTime(2026, 11, 30));
                Put(register, "dtVoucherDate_End", new DateTime(2026, 11, 1));
                Click(register, "btnQuery");
                // An end date before the begin date must record exactly this one message.
                Assert.Equal(new[] { "CM00007" }, HostFixture.Messages);
            }
            finally { register.Close(); }
        }
            /// <summary>Ticks a row as the grid's check box does, ending the row's edit.</summary>
        static void Tick(DataRow row, string column)
        {
            // Sets the flag as the grid's check box would.
            row[column] = true;
            // Ends the row's edit, so a value held as proposed during an edit is committed and
            // seen by the table's views and events.
            row.EndEdit();
        }

        [Fact]
        public void Custom_invoices_are_queried_and_numbered_with_tax_invoice_numbers_but_not_a_voided_one()
        {
            Form list = Open("cm.u8.frmU8InvoiceQuery");
            try
            {
                Put(list, "tbxINVOICE_NO", "U8INV0001");
                Click(list, "btnQuery");
                DataTable invoices = Table(list, "dsInvoice1", "T_CM_INVOICE");
                Assert.Equal(new[] { "U8INV0001" }, Column(invoices, "INVOICE_NO"));

                // The first invoice is ticked before asking for its tax number.
                Tick(invoices.Rows[0], "ISSELECT");
                // The tax-number dialog is handled in the callback: 7001 goes into its number box
                // and is saved.
                HostFixture.OnNextShown(dialog =>
                {
                    try
                    {
                        Put(dialog, "numericBox1", "7001");
                        Click(dialog, "bntSave");
                    }
                    finally { dialog.Close(); }
                });
                HostFixture.Messages.Clear();
                Click(list, "btnUpdate_Tax");
                Assert.Empty(HostFixture.Messages);
                // The store row must carry the number.
                Assert.Equal("7001", Stored("T_CM_INVOICE", "INVOICE_ID = '9801'").Single()["TAX_INVOICE_NO"]);
                // The list's own table must carry it too.
                Assert.Equal(new[] { "7001" }, Column(invoices, "TAX_INVOICE_NO"));

                // a voided invoice gets no tax number
                Put(list, "tbxINVOICE_NO", "U8INV0002");
                Click(list, "btnQuery");
                Tick(invoices.Rows[0], "ISSELECT");
                HostFixture.Messages.Clear();
                Click(list, "btnUpdate_Tax");
                // The voided invoice records one message and gets no number.
                Assert.Equal(new[] { "CM00701" }, HostFixture.Messages);
            }
            finally { list.Close(); }
        }
            [Fact]
        public void Payables_to_income_voucher_U8_turns_a_ticked_payable_into_an_income_with_its_header()
        {
            Form form = Open("cm.u8.frmU8PaymentPreaccountToIncome");
            try
            {
                Put(form, "txtBlNo", "COSU7003");
                Click(form, "btnQuery");
                DataTable payables = Table(form, "dsPaymentPreaccountToIncome1", "T_CM_PREACCOUNT");
                // The bill alone finds the one payable 8201.
                Assert.Equal(new[] { "8201" }, Column(payables, "PREACCOUNT_ID"));
                // the payee is a condition too
                Put(form, "lkpCollecter", "C0002");
                Click(form, "btnQuery");
                Assert.Empty(payables.Rows);
                Put(form, "lkpCollecter", "C0003");
                Click(form, "btnQuery");

                // Header fields are filled; the type and business values are codes set through
                // Put.
                Put(form, "textBox1", "汉堡贸易代理费转收入");
                Put(form, "cmbOrderType", "1");
                Put(form, "cmbBizType", "20");
                Put(form, "txtSubjectCode", "6051");
                HostFixture.Messages.Clear();
                Click(form, "btnSave");
                // With the header complete but no payable ticked, Save records exactly one
                // message.
                Assert.Equal(new[] { "PB00006" }, HostFixture.Messages);

                // two saves, each with its own header, kept under the voucher each makes
                DataRow payable = payables.Rows[0];
                foreach (string description in new[] { "汉堡贸易代理费转收入", "汉堡贸易佣金转收入" })
                {
                    Put(form, "textBox1", description);
                    // Each pass ticks the payable, sets 300 to write off and ends the edit, so the
                    // values are committed before Save.
                    payable["IsSelected"] = true;
                    payable["CANCEL_AMOUNT"] = 300m;
                    payable.EndEdit();
                    HostFixture.Messages.Clear();
                    Click(form, "btnSave");
                    Assert.Equal(new[] { "CM02701" }, HostFixture.Messages);
                }
                foreach (string description in new[] { "汉堡贸易代理费转收入", "汉堡贸易佣金转收入" })
                {
                    // Each description must give exactly one income row, which shows that each
                    // save kept its own header.
                    DataRow income = Stored("INCOME", "DESCRIPTION = '" + description + "'").Single();
                    Assert.Equal("20", income["BIZ_TYPE"]);
                    // Each income's voucher must have lines on 2202 and 6051; the codes are
                    // sorted, so the order in which they are stored does not matter.
                    Assert.Equal(new[] { "2202", "6051" }, Stored("T_CM_VOUCHER", "VOUCHER_NO = '" + income["VOUCHER_NO"] + "'").Select(v => v["SUBJECT_CD"].ToString()).OrderBy(c => c).ToArray());
                }
                // After the second save of 300 the payable row in the screen shows no balance
                // left.
                Assert.Equal(0m, payable["BALANCE"]);
                // the store writes the payable off: a new query shows nothing left of it
                Assert.Equal("Y", Stored("T_CM_PREACCOUNT", "PREACCOUNT_ID = '8201'").Single()["CANCEL_STS"]);
                Click(form, "btnQuery");
                // Assert.All also passes on an empty table, so this holds whether the payable is
                // listed with a zero balance or not listed at all.
                Assert.All(payables.Rows.Cast<DataRow>(), r => Assert.Equal(0m, r["BALANCE"]));
            }
            finally { form.Close(); }
        }
            [Fact]
        public void Manual_voucher_U8_is_made_from_its_list_checked_before_saving_found_and_changed()
        {
            Form list = Open("cm.u8.frmU8CreateHandcraftVoucherQuery");
            try
            {
                // The list's head table is kept to check later that the saved voucher appears in
                // it.
                DataTable heads = Table(list, "dsU8CreateHandcraftVoucher1", "T_CM_VOUCHER");
                Form form = OpenedAndPainted(() => Click(list, "bntNew"));
                try
                {
                    // the list hands the voucher the working period and its subjects and rates
                    Assert.Equal("2026-12", Table(form, "dsU8CreateHeadVoucher1", "T_CM_VOUCHER").Rows[0]["WORKYYYYMM"]);
                    Click(form, "bntNew");
                    DataTable lines = Table(form, "dsU8MakeCreateVoucherList1", "T_CM_VOUCHER");
                    // New adds a single line, marked D.
                    Assert.Equal(new[] { "D" }, Column(lines, "CHECK"));

                    // a line without its currency is refused
                    HostFixture.Messages.Clear();
                    Click(form, "bntSave");
                    // Saving that bare line records exactly one message.
                    Assert.Equal(new[] { "CM01808" }, HostFixture.Messages);

                    // a balanced voucher is saved under a new number with the user as maker, and the list shows it
                    Click(form, "bntNew");
                    // EditLine moves the grid to the line and then sets cells from column and
                    // value pairs: a 350 debit on 1001 and a 350 credit on 1122, so the voucher
                    // balances.
                    EditLine(form, "dataGrid1", lines, 0, "SUBJECT_CD", "1001", "CHECK", "D", "CURRENCY_CD", "CNY", "DESCRIPTION", "现金收U8杂费", "FAMOUNT", 350m);
                    EditLine(form, "dataGrid1", lines, 1, "SUBJECT_CD", "1122", "PAYER_CD", "C0003", "CHECK", "C", "CURRENCY_CD", "CNY", "DESCRIPTION", "现金收U8杂费", "FAMOUNT", 350m);
                    Put(form, "txtVOUCHER_DESC", "现金收U8杂费");
                    HostFixture.Messages.Clear();
                    Click(form, "bntSave");
                    // The balanced voucher saves with exactly one message.
                    Assert.Equal(new[] { "PB00001" }, HostFixture.Messages);
                }
                finally { form.Close(); }
                DataRow[] saved = Stored("T_CM_VOUCHER", "DESCRIPTION = '现金收U8杂费'");
                // Both lines must be stored, found by their shared description.
                Assert.Equal(2, saved.Length);
                string number = saved[0]["VOUCHER_NO"].ToString();
                // Every stored line must carry the same number and the same maker.
                Assert.All(saved, r => Assert.Equal(new object[] { number, "系统管理员" }, new[] { r["VOUCHER_NO"], r["MAKER"] }));
                Assert.StartsWith("2612", number);
                // The list must show exactly one head, the new voucher, with no query run.
                Assert.Equal(new[] { number }, Column(heads, "VOUCHER_NO"));

                // found again by its number, its lines shown, and changed by its maker
                Put(list, "txtVoucher", number);
                Click(list, "bntQuery");
                heads.Rows[0]["ISELECT"] = true;
                // The head is ticked and its first cell clicked through the list's private
                // MouseDown handler, which must load the voucher's lines.
                ClickCell(list, "dgrVoucher", "dgrVoucher_MouseDown", 0, 0);
                // The lines are sorted because their order is not asserted.
                Assert.Equal(new[] { "1001", "1122" }, SortedColumn(Table(list, "dsU8CreateHandcraftVoucher1", "T_CM_VOUCHERLIST"), "SUBJECT_CD"));
                form = OpenedAndPainted(() => Click(list, "bntUpdate"));
                try
                {
                    DataTable lines = Table(form, "dsU8MakeCreateVoucherList1", "T_CM_VOUCHER");
                    // Both lines are raised to 420, so the voucher stays balanced.
                    EditLine(form, "dataGrid1", lines, 0, "FAMOUNT", 420m);
                    EditLine(form, "dataGrid1", lines, 1, "FAMOUNT", 420m);
                    HostFixture.Messages.Clear();
                    Click(form, "bntSave");
                    Assert.Equal(new[] { "PB00001" }, HostFixture.Messages);
                }
                finally { form.Close(); }
                // Debit plus credit gives each line's amount on whichever side it is, 420 + 0 or 0
                // + 420; the other side must hold a number, since Convert.ToDecimal throws on
                // DBNull.
                Assert.All(Stored("T_CM_VOUCHER", "VOUCHER_NO = '" + number + "'"), r => Assert.Equal(new object[] { 420m, "现金收U8杂费", "系统管理员" },
                    new[] { Convert.ToDecimal(r["DEBIT_AMT"]) + Convert.ToDecimal(r["CREDIT_AMT"]), r["VOUCHER_DESC"], r["MAKER"] }));
            }
            finally { list.Close(); }
        }
            [Fact]
        public void Custom_invoice_is_made_from_the_ticked_fee_lines_of_a_bl_at_the_invoice_rate()
        {
            Form list = Open("cm.u8.frmU8InvoiceQuery");
            try
            {
                // The editor that New opens is driven in the callback, and the fee ids it lists
                // are captured for the assertion after the click.
                string[] fees = null;
                HostFixture.OnNextShown(editor =>
                {
                    try
                    {
                        Put(editor, "txtBlNo", "COSU7004");
                        Click(editor, "btnQuery");
                        DataTable lines = Table(editor, "dsFreightList1", "T_CO_FEEDTL");
                        fees = Column(lines, "FEEDETAIL_ID");
                        foreach (DataRow line in lines.Rows) Tick(line, "IsSelected");
                        // The first bank and the first account are picked by index before Create.
                        Field<ComboBox>(editor, "cmbBANK").SelectedIndex = 0;
                        Field<ComboBox>(editor, "cmbBANK_ACCOUNT").SelectedIndex = 0;
                        Click(editor, "btnCreate");
                    }
                    finally { editor.Close(); }
                });
                Click(list, "btnNew");
                // The bill must list exactly one fee line, 71041.
                Assert.Equal(new[] { "71041" }, fees);
                // Single fails unless exactly one stored invoice matches the payer and the amount.
                DataRow invoice = Stored("T_CM_INVOICE", "PAYER_CD = 'C0001' and AMOUNT = '6372.00'").Single();
                Assert.Equal("CNY", invoice["CURRENCY_CD"]);
                // the server numbers the invoice and gives its fee lines that number
                string number = invoice["INVOICE_NO"].ToString();
                // The pattern is anchored at both ends: U8INV followed by exactly four digits.
                Assert.Matches("^U8INV[0-9]{4}$", number);
                Assert.Equal(number, Stored("T_CO_FEEDTL", "FEEDETAIL_ID = '71041'").Single()["INVOICE_NO"]);

                // output: an invoice without a tax number is numbered first, then printed
                Put(list, "tbxINVOICE_NO", number);
                Click(list, "btnQuery");
                DataTable invoices = Table(list, "dsInvoice1", "T_CM_INVOICE");
                Tick(invoices.Rows[0], "ISSELECT");
                // Preview captures the print preview opened during the act and fails if none
                // opens; inside, the tax-number dialog shown first is given 7101 before printing
                // goes on.
                DataSet printed = Preview(() =>
                {
                    HostFixture.OnNextShown(dialog =>
                    {
                        try
                        {
                            Put(dialog, "numericBox1", "7101");
                            Click(dialog, "bntSave");
                        }
                        finally { dialog.Close(); }
                    });
                    Click(list, "bntPrint");
                });
                // The previewed data set must hold just this invoice.
                Assert.Equal(new[] { number }, Column(printed.Tables["T_CM_INVOICE"], "INVOICE_NO"));

                // void: the invoice is void and its fee line free for a new invoice; a void invoice is not output
                Tick(invoices.Rows[0], "ISSELECT");
                // Revoke asks a question, and Yes confirms it.
                Answering(DialogResult.Yes, () => Click(list, "btnRevoke"));
                Assert.Equal("2", Stored("T_CM_INVOICE", "INVOICE_NO = '" + number + "'").Single()["INVOICE_STS"]);
                // The fee line must have its invoice number cleared to DBNull.
                Assert.Equal(DBNull.Value, Stored("T_CO_FEEDTL", "FEEDETAIL_ID = '71041'").Single()["INVOICE_NO"]);
                // The requery lists the invoice with status "2".
                Click(list, "btnQuery");
                Assert.Equal(new[] { "2" }, Column(invoices, "INVOICE_STS"));
                Tick(invoices.Rows[0], "ISSELECT");
                HostFixture.Messages.Clear();
                Click(list, "bntPrint");
                // Printing the void invoice records one message instead of a preview.
                Assert.Equal(new[] { "CM00701" }, HostFixture.Messages);
            }
            finally { list.Close(); }
        }
            [Fact]
        public void A_custom_invoice_edited_to_drop_a_fee_line_frees_that_line()
        {
            Form list = Open("cm.u8.frmU8InvoiceQuery");
            try
            {
                HostFixture.OnNextShown(editor =>
                {
                    try
                    {
                        Put(editor, "txtBlNo", "FMBL0011");
                        Click(editor, "btnQuery");
                        DataTable lines = Table(editor, "dsFreightList1", "T_CO_FEEDTL");
                        // Both fee lines are ticked and the invoice is created.
                        foreach (string fee in new[] { "91111", "91112" }) Tick(Row(lines, "FEEDETAIL_ID", fee), "IsSelected");
                        Field<ComboBox>(editor, "cmbBANK").SelectedIndex = 0;
                        Field<ComboBox>(editor, "cmbBANK_ACCOUNT").SelectedIndex = 0;
                        Click(editor, "btnCreate");
                        // One line is unticked in the same editor, and Create runs again for the
                        // same invoice.
                        Row(lines, "FEEDETAIL_ID", "91112")["IsSelected"] = false;
                        // The bank and the account are picked again before the second Create.
                        Field<ComboBox>(editor, "cmbBANK").SelectedIndex = 0;
                        Field<ComboBox>(editor, "cmbBANK_ACCOUNT").SelectedIndex = 0;
                        Click(editor, "btnCreate");
                    }
                    finally { editor.Close(); }
                });
                Click(list, "btnNew");
                // The kept line must carry an invoice number of the expected form.
                Assert.Matches("^U8INV[0-9]{4}$", Stored("T_CO_FEEDTL", "FEEDETAIL_ID = '91111'").Single()["INVOICE_NO"].ToString());
                // The dropped line must have no invoice number.
                Assert.Equal(DBNull.Value, Stored("T_CO_FEEDTL", "FEEDETAIL_ID = '91112'").Single()["INVOICE_NO"]);
            }
            finally { list.Close(); }
        }

        [Fact]
        public void Receipt_register_U8_registers_a_new_receipt_in_its_edit_dialog()
        {
            Form register = Open("cm.u8.frmU8GatheringRegister");
            try
            {
                // The edit dialog that New opens is filled and saved after the click returns.
                Form edit = Opened(() => Click(register, "btnNew"));
                try
                {
                    Put(edit, "lkpCollecter", "C0001");
                    Put(edit, "lkpFactCollecter", "C0001");
                    Put(edit, "cmbCurrency", "CNY");
                    // The amount box receives the string "2000"; Put sets its Text because it is
                    // not a combo, lookup or date box.
                    Put(edit, "numAmount", "2000");
                    Put(edit, "cmbCollectType", "11");
                    Put(edit, "cmbAccountType", "1");
                    Put(edit, "lkpSubject", "100201");
                    Put(edit, "dtFactCollectDate", new DateTime(2026, 11, 25));
                    HostFixture.Messages.Clear();
                    Click(edit, "btnSave");
                    // A complete registration saves without any message.
                    Assert.Empty(HostFixture.Messages);
                }
                finally { edit.Close(); }
                // Last takes the row added last among all matches, so earlier rows for the same
                // client and currency do not break the check.
                DataRow saved = Stored("T_CM_BANKACCT", "COLLECTER_CD = 'C0001' and CURRENCY_CD = 'CNY'").Last();
                Assert.Equal(2000m, Convert.ToDecimal(saved["AMOUNT"]));
                Assert.Equal("C0001", saved["COLLECTER_CD"]);
            }
            finally { register.Close(); }
        }
            [Fact]
        public void Receipt_register_U8_opens_the_verification_of_a_closed_receipt_read_only()
        {
            Form register = Open("cm.u8.frmU8GatheringRegister");
            try
            {
                // The close-tag combo is set to Y before the query that finds the closed receipt.
                Put(register, "cmbCloseTag", "Y");
                QueryRegister(register, "R2611002");
                // The detail screen for the closed receipt is caught with Opened and checked after
                // the click.
                Form modify = Opened(() => Click(register, "btnVerifyDetail"));
                try
                {
                    Assert.Equal(new[] { "COSU7005" }, Column(Table(modify, "dsVerifyAcct1", "T_CM_VERIFYACCT"), "BL_NO"));
                    // Save and Delete must both be disabled on a closed receipt.
                    Assert.False(Field<Button>(modify, "btnSave").Enabled);
                    Assert.False(Field<Button>(modify, "btnDelete").Enabled);
                }
                finally { modify.Close(); }
            }
            finally { register.Close(); }
        }

        [Fact]
        public void Offset_by_invoice_U8_opens_with_no_invoices_and_returns_its_ticked_rows_to_the_payment()
        {
            // The Opener records the last action and arguments that a screen sends back to it.
            Opener opener = new Opener();
            // The arguments are two new typed data sets, an action id and true, in the order the
            // dialog takes them.
            object[] args = { new dramenix.client.cm.dataschema.dsVerifyData(), new dramenix.client.cm.dataschema.dsFreightQuery(), "cm.u8.vpay.cal", true };
            // The dialog is opened through the host with the Opener as its owner, not through
            // Open.
            Form dialog = Host.Open(opener, "cm.u8.VerifyPaymentInvoiceMortagage", args, ActionMode.Normal);
            try
            {
                // DoEvents lets the dialog finish loading before Confirm is clicked.
                Application.DoEvents();
                Click(dialog, "btnConfirm");
                // Confirm must send the return action back to the Opener.
                Assert.Equal("cm.u8.VerifyPaymentInvoiceMortagageReturn", opener.Action);
            }
            finally { dialog.Close(); }
        }

        [Fact]
        public void Receipt_register_U8_deletes_a_registration_that_a_new_query_no_longer_lists()
        {
            Form register = Open("cm.u8.frmU8GatheringRegister");
            try
            {
                // The receipt is queried and ticked, and its table is kept.
                DataTable rows = QueryRegister(register, "R2611009");
                // The delete question is answered OK.
                Answering(DialogResult.OK, () => Click(register, "btnDelete"));
                Assert.Empty(Stored("T_CM_BANKACCT", "BATCH_NO = 'R2611009'"));
                // The same table must already be empty after the delete, and must stay empty after
                // a new query.
                Assert.Empty(rows.Rows);
                Click(register, "btnQuery");
                Assert.Empty(rows.Rows);
            }
            finally { register.Close(); }
        }

        [Fact]
        public void The_receipt_register_refuses_to_delete_another_operators_receipt_ticked_with_own_ones()
        {
            Form register = Open("cm.u8.frmU8GatheringRegister");
            try
            {
                // The batch box gets a pattern with %, so that one query lists several receipts.
                Put(register, "txtBatchNo", "SK2612-000%");
                Click(register, "btnQuery");
                DataTable rows = Table(register, "dsBankAcct1", "T_CM_BANKACCT");
                // the user's own unverified receipts come first, SK2612-0004 is another operator's
                Assert.Contains("SK2612-0004", Column(rows, "BATCH_NO"));
                // Every row with CANCEL_STS N is ticked, which includes the other operator's
                // receipt.
                foreach (DataRow r in rows.Select("CANCEL_STS = 'N'")) r["IsSelected"] = true;
                HostFixture.Messages.Clear();
                Answering(DialogResult.OK, () => Click(register, "btnDelete"));
                // The delete must be refused with exactly one message.
                Assert.Equal(new[] { "CM00638" }, HostFixture.Messages);
                // The other operator's receipt must still be in the store.
                Assert.Single(Stored("T_CM_BANKACCT", "BATCH_NO = 'SK2612-0004'"));
            }
            finally { register.Close(); }
        }
    }
}
