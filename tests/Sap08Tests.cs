/*
 * Drives the SAP-interface screens through the shared host as a user would: each fact opens a
 * screen by its id, fills controls, clicks buttons, then checks the bound data tables, the stored
 * rows and the message codes the host collected. Dialogs that a click shows modally are driven by
 * a callback registered with HostFixture.OnNextShown before that click; the callback's results
 * come back through captured locals that are asserted once the click returns. HostFixture.Messages
 * is cleared before any step whose messages are compared as a whole. The facts share the "host"
 * collection, so xUnit runs them one at a time, and several of them change stored rows that later
 * facts read.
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
    /// <summary>The SAP-interface jobs of sap08: manual vouchers, receipt and payment registration and verification,
    /// posting, payable postings to income and the voucher lines view opened from cw.</summary>
    [Collection("host")]
    public class Sap08Tests
    {
        /// <summary>
        /// Walks the whole life of a manual voucher: query and line display, a new voucher refused
        /// by the subject rules until its lines comply, then a save, a fresh query and an update
        /// that must keep the header fields.
        /// </summary>
        [Fact]
        public void Manual_vouchers_are_listed_with_their_lines_saved_new_with_the_subject_rules_and_checked_before_update()
        {
            // The list is closed in the outer finally, so a failed assertion leaves no window open
            // for the next fact.
            Form list = Open("cm.sap08.frmSAP08CreateHandcraftVoucherQuery");
            try
            {
                Put(list, "txtVoucher", "2612000001");
                Click(list, "bntQuery");
                // DoEvents lets the queued window messages from the query run before the bound
                // table is read.
                Application.DoEvents();
                // heads is kept and read again after the second query, so the check on the new
                // number relies on that query refilling this same table instance.
                DataTable heads = Table(list, "dsSAP08CreateHandcraftVoucher1", "T_CM_VOUCHER");
                // one row per voucher, its amount the voucher's
                Assert.Equal(new[] { "2612000001/7100" }, heads.Rows.Cast<DataRow>().Select(r => r["VOUCHER_NO"] + "/" + r["AMOUNT"]).ToArray());
                heads.Rows[0]["ISELECT"] = true;
                // Ticking the row and then raising the grid's mouse-down handler on cell 0,0 loads
                // that voucher's lines, subjects 122101 and 1122 in that order.
                ClickCell(list, "dgrVoucher", "dgrVoucher_MouseDown", 0, 0);
                Assert.Equal(new[] { "122101", "1122" }, Column(Table(list, "dsSAP08CreateHandcraftVoucher1", "T_CM_VOUCHERLIST"), "SUBJECT_CD"));

                heads.Rows[0]["ISELECT"] = false;
                // OpenedAndPainted returns the form that the New click shows, which here is the
                // line editor.
                Form editor = OpenedAndPainted(() => Click(list, "bntNew"));
                try
                {
                    DataTable lines = Table(editor, "dsSAP08MakeCreateVoucherList1", "T_CM_VOUCHER");
                    // Each New in the editor adds one line, so the two clicks give rows 0 and 1,
                    // which EditLine then addresses by index.
                    Click(editor, "bntNew");
                    Click(editor, "bntNew");
                    // Row 1 is the credit side (C) on subject 1122 and row 0 the debit side (D) on
                    // 1001, each 420 CNY, so both sides hold the same amount.
                    EditLine(editor, "dataGrid1", lines, 1, "SUBJECT_CD", "1122", "CHECK", "C", "CURRENCY_CD", "CNY", "DESCRIPTION", "现金收汉堡贸易SAP单证费", "FAMOUNT", 420m);
                    EditLine(editor, "dataGrid1", lines, 0, "SUBJECT_CD", "1001", "CHECK", "D", "CURRENCY_CD", "CNY", "DESCRIPTION", "现金收汉堡贸易SAP单证费", "FAMOUNT", 420m);
                    // the partner is judged by its own line's subject, not by the one picked last
                    EditLine(editor, "dataGrid1", lines, 1, "PAYER_CD", "C0003");
                    Assert.Equal("C0003", lines.Rows[1]["PAYER_CD"]);
                    // a subject whose flags ask for reversal, seizor and consigner needs them, another must not have them
                    Assert.Equal("CM01069", LastMessage(() => Click(editor, "bntSave")));
                    EditLine(editor, "dataGrid1", lines, 1, "IF_REVERT", "N", "SEIZOR", "C0003");
                    Assert.Equal("CM01059", LastMessage(() => Click(editor, "bntSave")));
                    EditLine(editor, "dataGrid1", lines, 0, "SEIZOR", "C0003");
                    EditLine(editor, "dataGrid1", lines, 1, "CONSIGNER_CD", "C0003");
                    Assert.Equal("CM01078", LastMessage(() => Click(editor, "bntSave")));
                    // Removing the seizor from the 1001 line is the only change between the
                    // CM01078 refusal and the successful save, so a seizor on that subject is what
                    // CM01078 refuses.
                    EditLine(editor, "dataGrid1", lines, 0, "SEIZOR", DBNull.Value);
                    // Cleared so the assertion after the save sees only that save's codes, and not
                    // the refusals before it.
                    HostFixture.Messages.Clear();
                    Click(editor, "bntSave");
                    Assert.Equal(new[] { "PB00001" }, HostFixture.Messages);
                    // The voucher's two lines are stored as two rows that share the description.
                    Assert.Equal(2, Stored("T_CM_VOUCHER", "DESCRIPTION = '现金收汉堡贸易SAP单证费'").Length);
                }
                finally { editor.Close(); }

                // The voucher number is assigned by the save, so it is read back from the store
                // and used to query the list.
                string number = Stored("T_CM_VOUCHER", "DESCRIPTION = '现金收汉堡贸易SAP单证费'")[0]["VOUCHER_NO"].ToString();
                Put(list, "txtVoucher", number);
                Click(list, "bntQuery");
                Application.DoEvents();
                // the saved voucher shows on a new query under its number, made by the user
                Assert.Equal(new[] { number }, Column(heads, "VOUCHER_NO"));
                Assert.Equal("系统管理员", heads.Rows[0]["MAKER"]);
                heads.Rows[0]["ISELECT"] = true;
                ClickCell(list, "dgrVoucher", "dgrVoucher_MouseDown", 0, 0);
                // Update on the ticked voucher opens the same editor type that creation uses, as
                // the IsType check confirms.
                editor = OpenedAndPainted(() => Click(list, "bntUpdate"));
                Assert.IsType<dramenix.client.cm.sap08.frmSAP08CreateHandcraftVoucher>(editor);
                // changed, the voucher keeps its number, dates, description, maker, subject fields and packaging count
                DataRow before = Stored("T_CM_VOUCHER", "VOUCHER_NO = '" + number + "' AND SUBJECT_CD = '1122'")[0];
                object[] header = { before["VOUCHER_DT"], before["ACTUAL_DT"], before["VOUCHER_DESC"], "系统管理员", "C0003" };
                // Every line goes from 420 to 460, so the debit and credit sides stay equal.
                foreach (DataRow line in Table(editor, "dsSAP08MakeCreateVoucherList1", "T_CM_VOUCHER").Rows) line["FAMOUNT"] = 460m;
                Assert.Equal("PB00001", LastMessage(() => Click(editor, "bntSave")));
                editor.Close();
                DataRow after = Stored("T_CM_VOUCHER", "VOUCHER_NO = '" + number + "' AND SUBJECT_CD = '1122'")[0];
                // The expected list also carries OPR_TIMES "0" and an AMOUNT of "460"; the amount
                // is formatted with "0", so a stored 460.00 compares equal to "460".
                Assert.Equal(header.Concat(new object[] { "0", "460" }), new[] { after["VOUCHER_DT"], after["ACTUAL_DT"], after["VOUCHER_DESC"], after["MAKER"],
                    after["CONSIGNER_CD"], after["OPR_TIMES"].ToString(), Convert.ToDecimal(after["AMOUNT"]).ToString("0") });
            }
            finally { list.Close(); }
        }

        /// <summary>
        /// Calls the static subject and partner lookups directly, without opening any screen, using
        /// codes that the stored data does not hold.
        /// </summary>
        [Fact]
        public void Subject_and_partner_checks_of_codes_the_client_database_lacks()
        {
            // a subject not held under the user's BU has no flags and is not refused; a partner not held has no group
            Assert.Equal(new[] { "", "", "", "" }, new[] { dramenix.client.cm.common.CommonCode.Subject_SEIZOR("9999"), dramenix.client.cm.common.CommonCode.Subject_COST_SAP("9999"),
                dramenix.client.cm.common.CommonCode.Subject_CONSIGNER("9999"), dramenix.client.cm.common.CommonCode.Subject_IFREVERT("9999") });
            // The group check passes when the subject is unknown, so an unknown subject 9999 does
            // not block the known partner C0001.
            Assert.True(dramenix.client.cm.common.CommonCode.IsAccord_GroupOfSubjectAndPatner("9999", "C0001"));
            Assert.False(dramenix.client.cm.common.CommonCode.IsAccord_GroupOfSubjectAndPatner("1122", "NOSUCH"));
        }

        /// <summary>
        /// The New editor's temporary receipts picker turns a ticked receipt into one voucher line.
        /// </summary>
        [Fact]
        public void A_new_manual_voucher_takes_lines_from_ticked_temporary_receipts()
        {
            Form list = Open("cm.sap08.frmSAP08CreateHandcraftVoucherQuery");
            try
            {
                Form editor = OpenedAndPainted(() => Click(list, "bntNew"));
                try
                {
                    // bntControlPay opens the temporary receipts picker over the editor.
                    Form temp = OpenedAndPainted(() => Click(editor, "bntControlPay"));
                    Enter(temp, "textBox2", "汉堡贸易暂收款");
                    ClickAndPaint(temp, "btnQuery");
                    DataTable receipts = Table(temp, "dsVerifyData1", "TEMP_BANKACCT");
                    Assert.Equal(new[] { "ZS2612-0001" }, Column(receipts, "BATCH_NO"));
                    receipts.Rows[0]["IsSelected"] = true;
                    // The write-off amount typed on the receipt row is what becomes the voucher
                    // line's amount.
                    receipts.Rows[0]["CANCEL_AMOUNT"] = 800m;
                    ClickAndPaint(temp, "btnConfirm");
                    DataRow line = Table(editor, "dsSAP08MakeCreateVoucherList1", "T_CM_VOUCHER").Rows.Cast<DataRow>().Single();
                    // The resulting line is a CNY debit of 800, taken from CANCEL_AMOUNT, and it
                    // keeps the receipt's BANKACCTDTL_ID 8301 as its link to that receipt.
                    Assert.Equal(new object[] { "D", "CNY", 800m, "8301" }, new[] { line["CHECK"], line["CURRENCY_CD"], line["FAMOUNT"], line["BANKACCTDTL_ID"] });
                }
                finally { editor.Close(); }
            }
            finally { list.Close(); }
        }

        /// <summary>The receipt register queried for one batch, its row ticked.</summary>
        static DataTable Receipt(Form register, string batch)
        {
            // Only the first row is ticked, so a batch that matches several rows ticks just one of
            // them; on an empty result Rows[0] throws IndexOutOfRangeException. The table is
            // returned so that callers can see it refilled by later queries.
            Put(register, "txtBatchNo", batch);
            ClickAndPaint(register, "btnQuery");
            DataTable receipts = Table(register, "dsBankAcct1", "T_CM_BANKACCT");
            receipts.Rows[0]["IsSelected"] = true;
            return receipts;
        }

        /// <summary>
        /// Verifies batch SK2612-0001 against the two postings of one bill and checks the prompts
        /// its save raises.
        /// </summary>
        [Fact]
        public void Receipts_are_queried_and_verified_by_fee_on_the_postings_of_a_bill()
        {
            Form register = Open("cm.sap08.frmSAP08GatheringRegister");
            try
            {
                Put(register, "txtBatchNo", "SK2612-0001");
                ClickAndPaint(register, "btnQuery");
                DataTable receipts = Table(register, "dsBankAcct1", "T_CM_BANKACCT");
                Assert.Equal(new[] { "SK2612-0001" }, Column(receipts, "BATCH_NO"));

                receipts.Rows[0]["IsSelected"] = true;
                Form verify = Opened(() => ClickAndPaint(register, "btnVerify"));
                try
                {
                    // The verify form opens showing the ticked receipt's detail row 8101, the same
                    // id that the update fact later reads back for this batch.
                    Assert.Equal(new[] { "8101" }, Column(Table(verify, "dsVerifyData1", "T_CM_BANKACCT"), "BANKACCTDTL_ID"));
                    Enter(verify, "txtBlNo", "COSU6261200001");
                    ClickAndPaint(verify, "btnQuery");
                    DataTable postings = Table(verify, "dsVerifyData1", "PREACCOUNT");
                    // SortedColumn is used because the order of the postings is not part of the
                    // check.
                    Assert.Equal(new[] { "9101", "9102" }, SortedColumn(postings, "PREACCOUNT_ID"));
                    foreach (DataRow posting in postings.Rows) posting["IsSelected"] = true;
                    // Once ticked, each posting offers its write-off amount of 8000 and 4000;
                    // formatting with "0" drops the decimal places from the strings.
                    Assert.Equal(new[] { "8000", "4000" }, Column(postings, "CANCEL_AMOUNT").Select(a => decimal.Parse(a).ToString("0")).ToArray());
                    HostFixture.Messages.Clear();
                    // Yes answers both questions, so the save goes ahead and adds PB00001 after
                    // them.
                    Answering(DialogResult.Yes, () => ClickAndPaint(verify, "btnSave"));
                    // the whole receipt is verified: closing and the automatic voucher are asked, then it is saved
                    Assert.Equal(new[] { "CM00620", "CM00609", "PB00001" }, HostFixture.Messages);
                }
                finally { verify.Close(); }
            }
            finally { register.Close(); }
        }

        /// <summary>
        /// Registers a new receipt through the edit dialog, first without an amount and then with a
        /// future date, before saving it with a date in the past; a second part then updates an
        /// existing registration.
        /// </summary>
        [Fact]
        public void A_receipt_is_registered_with_a_past_collection_date_listed_and_updated()
        {
            Form register = Open("cm.sap08.frmSAP08GatheringRegister");
            try
            {
                string[] first = null, second = null;
                int unsaved = -1;
                // The callback runs while the btnNew click at the bottom is still showing the
                // dialog, so every step inside it is complete by the time that click returns; the
                // sentinels -1 and null make the assertions fail if the callback never ran.
                HostFixture.OnNextShown(edit =>
                {
                    Put(edit, "cmbAccountType", "1");
                    Put(edit, "cmbCurrency", "CNY");
                    Put(edit, "lkpCollecter", "C0002");
                    Put(edit, "lkpSubject", "100201");
                    Enter(edit, "txtRemark", "收宁波物流SAP运费");
                    Put(edit, "dtFactCollectDate", DateTime.Today.AddDays(-1));
                    // the amount is required: with none the registration is not saved
                    ClickAndPaint(edit, "btnSave");
                    // Counts stored rows with this description right after the save without an
                    // amount, which must find none.
                    unsaved = Stored("T_CM_BANKACCT", "DESCRIPTION = '收宁波物流SAP运费'").Length;
                    Enter(edit, "numAmount", "5600");
                    // Tomorrow's date, now with an amount, isolates the date rule behind the
                    // refusal asserted as first.
                    Put(edit, "dtFactCollectDate", DateTime.Today.AddDays(1));
                    HostFixture.Messages.Clear();
                    ClickAndPaint(edit, "btnSave");
                    first = HostFixture.Messages.ToArray();
                    // Yesterday's date again: this save succeeds and raises no message code at
                    // all, unlike the payment dialog, whose save reports PB00001.
                    Put(edit, "dtFactCollectDate", DateTime.Today.AddDays(-1));
                    HostFixture.Messages.Clear();
                    ClickAndPaint(edit, "btnSave");
                    second = HostFixture.Messages.ToArray();
                    edit.Close();
                });
                ClickAndPaint(register, "btnNew");
                Assert.Equal(0, unsaved);
                // a collection date after today is refused
                Assert.Equal(new[] { "CM00631" }, first);
                Assert.Equal(new string[0], second);
                // Single also proves that the two refused saves stored nothing.
                DataRow saved = Stored("T_CM_BANKACCT", "DESCRIPTION = '收宁波物流SAP运费'").Single();
                Assert.Equal(new object[] { "C0002", "CNY", 5600m }, new[] { saved["COLLECTER_CD"], saved["CURRENCY_CD"], Convert.ToDecimal(saved["AMOUNT"]) });
                // The register's own table lists the new receipt once the dialog has closed.
                Assert.Contains("收宁波物流SAP运费", Column(Table(register, "dsBankAcct1", "T_CM_BANKACCT"), "DESCRIPTION"));

                // its registrar updates a registration through the same dialog
                Receipt(register, "SK2612-0001");
                // The update dialog opens for the receipt that Receipt just ticked; only its
                // remark is changed.
                HostFixture.OnNextShown(edit =>
                {
                    Enter(edit, "txtRemark", "收上海远代运费及港杂费");
                    ClickAndPaint(edit, "btnSave");
                    edit.Close();
                });
                ClickAndPaint(register, "btnUpdate");
                // 8101 is the detail id that the verify form shows for batch SK2612-0001, so this
                // reads back the registration that was ticked.
                Assert.Equal("收上海远代运费及港杂费", Stored("T_CM_BANKACCT", "BANKACCTDTL_ID = 8101").Single()["DESCRIPTION"]);
            }
            finally { register.Close(); }
        }

        /// <summary>
        /// Batch SK2612-0002 is verified by invoice instead of by bill.
        /// </summary>
        [Fact]
        public void A_receipt_by_invoice_is_verified_on_the_postings_of_the_invoice()
        {
            Form register = Open("cm.sap08.frmSAP08GatheringRegister");
            try
            {
                Put(register, "txtBatchNo", "SK2612-0002");
                ClickAndPaint(register, "btnQuery");
                Table(register, "dsBankAcct1", "T_CM_BANKACCT").Rows[0]["IsSelected"] = true;
                Form verify = Opened(() => ClickAndPaint(register, "btnVerify"));
                try
                {
                    // For this batch the register opens the invoice verify form rather than the
                    // bill one.
                    Assert.IsType<dramenix.client.cm.sap08.frmSAP08VerifyInvoiceGathering>(verify);
                    Enter(verify, "txtInvoiceNo", "INV2612001");
                    ClickAndPaint(verify, "btnQuery");
                    Assert.Equal(new[] { "INV2612001" }, Column(Table(verify, "dsVerifyData1", "T_CM_INVOICE"), "INVOICE_NO"));
                    // Posting 9121 belongs to the invoice; the offset-by-invoice dialog shows the
                    // same posting for the same invoice.
                    Assert.Equal(new[] { "9121" }, Column(Table(verify, "dsVerifyData1", "PREACCOUNT"), "PREACCOUNT_ID"));
                }
                finally { verify.Close(); }
            }
            finally { register.Close(); }
        }

        /// <summary>
        /// Opens the verification lines of the already verified batch SK2611-0009 and saves them
        /// again.
        /// </summary>
        [Fact]
        public void A_verified_receipt_shows_its_verification_lines_and_saves_them_modified()
        {
            Form register = Open("cm.sap08.frmSAP08GatheringRegister");
            try
            {
                Put(register, "txtBatchNo", "SK2611-0009");
                ClickAndPaint(register, "btnQuery");
                DataTable receipts = Table(register, "dsBankAcct1", "T_CM_BANKACCT");
                receipts.Rows[0]["IsSelected"] = true;
                string[] lines = null, asked = null;
                // The modify dialog is shown by btnVerifyDetail; the lines and prompts it yields
                // are captured here and asserted after the click.
                HostFixture.OnNextShown(modify =>
                {
                    DataTable verified = Table(modify, "dsVerifyAcct1", "T_CM_VERIFYACCT");
                    lines = SortedColumn(verified, "VERIFYACCTDTL_ID");
                    HostFixture.Messages.Clear();
                    Answering(DialogResult.Yes, () => ClickAndPaint(modify, "btnSave"));
                    asked = HostFixture.Messages.ToArray();
                    modify.Close();
                });
                ClickAndPaint(register, "btnVerifyDetail");
                Assert.Equal(new[] { "95001", "95002" }, lines);
                // the lines cover the whole receipt: closing and the automatic voucher are asked, then it is saved
                Assert.Equal(new[] { "CM00620", "CM00609", "PB00001" }, asked);
            }
            finally { register.Close(); }
        }

        /// <summary>
        /// Checks the refusals the register and the verify form give: for two batches, for empty,
        /// reversed and overlong sailing ranges, and for a reversed voucher date range.
        /// </summary>
        [Fact]
        public void A_receipt_is_verified_only_by_its_registrar_while_open_on_a_sailing_range_of_three_months()
        {
            Form register = Open("cm.sap08.frmSAP08GatheringRegister");
            try
            {
                Receipt(register, "SK2612-0004");
                // Batch SK2612-0004 is refused with CM00638; the last fact gets the same code when
                // it tries to delete this batch.
                Assert.Equal("CM00638", LastMessage(() => ClickAndPaint(register, "btnVerify")));
                Put(register, "cmbCloseTag", "Y");
                Receipt(register, "SK2612-0005");
                // With the close filter at Y, the batch that is found is refused with CM00619.
                Assert.Equal("CM00619", LastMessage(() => ClickAndPaint(register, "btnVerify")));

                Put(register, "cmbCloseTag", "N");
                // 未全部核销 goes by the status computed from the write-off lines (this one's stored status is empty)
                Put(register, "cmbCancelStatus", "N");
                Receipt(register, "SK2612-0006");
                Form verify = Opened(() => ClickAndPaint(register, "btnVerify"));
                try
                {
                    // With no sailing dates and no other condition entered, the query is refused;
                    // the text after the colon is the parameter the message carries.
                    Dates(verify, "dtSailingDate_Begin", "dtSailingDate_End", "", "");
                    Assert.Equal("CM02810:船名航次、提单号、流水号、开航日,同时", LastMessage(() => ClickAndPaint(verify, "btnQuery")));
                    // A begin date after the end date gives CM00001, the same code the posting
                    // screen returns for a reversed range.
                    Dates(verify, "dtSailingDate_Begin", "dtSailingDate_End", "2026-12-05", "2026-12-01");
                    Assert.Equal("CM00001", LastMessage(() => ClickAndPaint(verify, "btnQuery")));
                    // A six-month span is refused with CM02811, whose parameter is the three-month
                    // limit.
                    Dates(verify, "dtSailingDate_Begin", "dtSailingDate_End", "2026-06-01", "2026-12-01");
                    Assert.Equal("CM02811:三个月", LastMessage(() => ClickAndPaint(verify, "btnQuery")));
                }
                finally { verify.Close(); }

                // On the register a reversed voucher date range gives CM00007 instead.
                Dates(register, "dtVoucherDate_Begin", "dtVoucherDate_End", "2026-12-10", "2026-12-01");
                Assert.Equal("CM00007", LastMessage(() => ClickAndPaint(register, "btnQuery")));
            }
            finally { register.Close(); }
        }

        /// <summary>
        /// Writes off part of payment FK2612-0001 against one payable posting, then checks that a
        /// second write-off is held to what is left.
        /// </summary>
        [Fact]
        public void Payments_are_queried_and_verified_on_the_payable_postings_of_a_bill()
        {
            Form register = Open("cm.sap08.frmSAP08PaymentRegister");
            try
            {
                Put(register, "txtBatchNo", "FK2612-0001");
                ClickAndPaint(register, "btnQuery");
                DataTable payments = Table(register, "dsBankAcct1", "T_CM_BANKACCT");
                Assert.Equal(new[] { "FK2612-0001" }, Column(payments, "BATCH_NO"));

                payments.Rows[0]["IsSelected"] = true;
                string[] bank = null, postings = null, amounts = null;
                string[] asked = null;
                HostFixture.OnNextShown(verify =>
                {
                    bank = Column(Table(verify, "dsVerifyData1", "T_CM_BANKACCT"), "BANKACCTDTL_ID");
                    Enter(verify, "txtBlNo", "COSU6261200002");
                    ClickAndPaint(verify, "btnQuery");
                    DataTable rows = Table(verify, "dsVerifyData1", "PREACCOUNT");
                    postings = Column(rows, "PREACCOUNT_ID");
                    foreach (DataRow posting in rows.Rows) posting["IsSelected"] = true;
                    amounts = Column(rows, "CANCEL_AMOUNT");
                    // The first posting is lowered from the 3000 offered to 1000, so 3000 - 1000
                    // leaves the 2000 that the second write-off is offered.
                    rows.Rows[0]["CANCEL_AMOUNT"] = 1000m;
                    HostFixture.Messages.Clear();
                    // No answers the questions, and the save still ends with PB00001.
                    Answering(DialogResult.No, () => ClickAndPaint(verify, "btnSave"));
                    asked = HostFixture.Messages.ToArray();
                    verify.Close();
                });
                ClickAndPaint(register, "btnVerify");
                Assert.Equal(new[] { "8201" }, bank);
                Assert.Equal(new[] { "9201" }, postings);
                Assert.Equal(new[] { "3000" }, amounts.Select(a => decimal.Parse(a).ToString("0")).ToArray());
                Assert.Equal("PB00001", asked.Last());

                // the next write-off is offered the 2000 left, and takes no more
                ClickAndPaint(register, "btnQuery");
                // The requery refills the same payments table, so Rows[0] is the same batch again
                // and is ticked afresh.
                payments.Rows[0]["IsSelected"] = true;
                object[] offered = null;
                HostFixture.OnNextShown(verify =>
                {
                    Enter(verify, "txtBlNo", "COSU6261200002");
                    ClickAndPaint(verify, "btnQuery");
                    DataRow posting = Table(verify, "dsVerifyData1", "PREACCOUNT").Rows[0];
                    posting["IsSelected"] = true;
                    // The array gathers, in order, the balance, the status, the message raised by
                    // setting 2500 on the amount column, and the amount left after that attempt.
                    offered = new[] { posting["PREBANK_BALANCE"], posting["CANCEL_STS"], LastMessage(() => posting["CANCEL_AMOUNT"] = 2500m), posting["CANCEL_AMOUNT"] };
                    verify.Close();
                });
                ClickAndPaint(register, "btnVerify");
                // Status P after a partial write-off; the 2500 is refused because it exceeds the
                // 2000 balance, and the amount stays at 2000.
                Assert.Equal(new object[] { 2000m, "P", "CM00501", 2000m }, offered);
            }
            finally { register.Close(); }
        }

        /// <summary>
        /// FK2612-0001 is refused by the common verify and by the to-income action, while
        /// FK2612-0002 opens the common verify dialog.
        /// </summary>
        [Fact]
        public void Each_payment_kind_is_verified_in_its_own_mode()
        {
            Form register = Open("cm.sap08.frmSAP08PaymentRegister");
            try
            {
                Put(register, "txtBatchNo", "FK2612-0001");
                ClickAndPaint(register, "btnQuery");
                Table(register, "dsBankAcct1", "T_CM_BANKACCT").Rows[0]["IsSelected"] = true;
                // The same ticked payment gives CM00511 for the common verify and CM00522 for the
                // to-income action.
                Assert.Equal("CM00511", LastMessage(() => ClickAndPaint(register, "btnVerifyComm")));
                Assert.Equal("CM00522", LastMessage(() => ClickAndPaint(register, "btnToIncome")));

                Put(register, "txtBatchNo", "FK2612-0002");
                ClickAndPaint(register, "btnQuery");
                Table(register, "dsBankAcct1", "T_CM_BANKACCT").Rows[0]["IsSelected"] = true;
                bool settleShown = false;
                HostFixture.OnNextShown(verify =>
                {
                    // Field reads a private control of the dialog; the visible settle combo is
                    // what tells this dialog's mode apart.
                    settleShown = Field<Control>(verify, "cmbIfSettle").Visible;
                    verify.Close();
                });
                ClickAndPaint(register, "btnVerifyComm");
                Assert.True(settleShown);
            }
            finally { register.Close(); }
        }

        /// <summary>
        /// Saves a new payment registration and finds it both stored and listed.
        /// </summary>
        [Fact]
        public void A_payment_is_registered_and_listed_in_the_payment_register()
        {
            Form register = Open("cm.sap08.frmSAP08PaymentRegister");
            try
            {
                string[] asked = null;
                HostFixture.OnNextShown(edit =>
                {
                    Put(edit, "cmbAccountType", "1");
                    Put(edit, "cmbCurrency", "CNY");
                    Enter(edit, "numAmount", "2400");
                    Put(edit, "lkpCollecter", "C0002");
                    Put(edit, "lkpSubject", "100201");
                    Enter(edit, "txtRemark", "付宁波物流SAP代垫费");
                    Put(edit, "dtFactCollectDate", DateTime.Today.AddDays(-1));
                    HostFixture.Messages.Clear();
                    ClickAndPaint(edit, "btnSave");
                    asked = HostFixture.Messages.ToArray();
                    edit.Close();
                });
                ClickAndPaint(register, "btnNew");
                // Unlike the receipt dialog, a successful payment save reports exactly PB00001.
                Assert.Equal(new[] { "PB00001" }, asked);
                DataRow saved = Stored("T_CM_BANKACCT", "DESCRIPTION = '付宁波物流SAP代垫费'").Single();
                Assert.Equal(new object[] { "C0002", "CNY", 2400m }, new[] { saved["COLLECTER_CD"], saved["CURRENCY_CD"], Convert.ToDecimal(saved["AMOUNT"]) });
                Assert.Contains("付宁波物流SAP代垫费", Column(Table(register, "dsBankAcct1", "T_CM_BANKACCT"), "DESCRIPTION"));
            }
            finally { register.Close(); }
        }
    

        /// <summary>
        /// Queries orders by sailing range, shows the fee lines of one order, posts it, confirms it
        /// cannot be posted twice, then posts a whole voyage from the second tab.
        /// </summary>
        [Fact]
        public void Posting_queries_orders_and_voyages_shows_the_fees_and_posts_the_ticked_rows()
        {
            Form form = Open("cm.sap08.frmSAP08PreAccount");
            try
            {
                Dates(form, "dtSailingDate_Begin", "dtSailingDate_End", "2026-12-01", "2026-12-10");
                ClickAndPaint(form, "btnQuery");
                DataTable orders = Table(form, "dsFreightList1", "T_CO_ORDER");
                Assert.Contains("BL26120101", SortedColumn(orders, "ORDER_NO"));

                // Row picks the order by ORDER_NO, because the order of the grid rows is not
                // fixed.
                Row(orders, "ORDER_NO", "BL26120101")["IsSelected"] = true;
                string[] feeLines = null;
                HostFixture.OnNextShown(fees =>
                {
                    feeLines = SortedColumn(Table(fees, "dsFreightList1", "T_CO_FEEDTL"), "FEEDETAIL_ID");
                    fees.Close();
                });
                // The fee dialog for the ticked order lists one fee line, 71011.
                ClickAndPaint(form, "btnFeeData");
                Assert.Equal(new[] { "71011" }, feeLines);

                ClickAndPaint(form, "btnAccount");
                Assert.Equal("Y", Stored("T_CO_ORDER", "ORDER_NO = 'BL26120101'").Single()["FEE_ACCOUNT_TAG"]);
                // a new query of the posted orders shows it, its fee lines are posted with it, and it is not posted twice
                ClickAndPaint(form, "btnQuery");
                // The default query leaves the posted order out; it only shows up once the tag
                // filter is set to Y.
                Assert.DoesNotContain("BL26120101", SortedColumn(Table(form, "dsFreightList1", "T_CO_ORDER"), "ORDER_NO"));
                Put(form, "cmbAccountTag", "Y");
                ClickAndPaint(form, "btnQuery");
                DataRow posted = Row(Table(form, "dsFreightList1", "T_CO_ORDER"), "ORDER_NO", "BL26120101");
                Assert.Equal("Y", posted["FEE_ACCOUNT_TAG"]);
                Assert.All(Stored("T_CO_FEEDTL", "FEEDETAIL_ID = '71011'"), f => Assert.Equal("Y", f["FEE_ACCOUNT_TAG"]));
                posted["IsSelected"] = true;
                // Posting an order that is already posted is refused with CM02502.
                Assert.Equal("CM02502", LastMessage(() => ClickAndPaint(form, "btnAccount")));
                // The tag filter is reset before switching tabs, so the voyage query runs on the
                // same filter as the first order query.
                Put(form, "cmbAccountTag", "N");

                // Tab index 1 holds the voyage list, which fills dsVesselVoyageList1 instead of
                // the order list.
                Field<COSCOCFW.Windows.Controls.TabControl>(form, "tabList").SelectedTabPageIndex = 1;
                ClickAndPaint(form, "btnQuery");
                DataTable voyages = Table(form, "dsVesselVoyageList1", "T_CO_ORDER");
                string[] listed = voyages.Rows.Cast<DataRow>().Select(r => r["VESSEL_NM"] + "/" + r["VOYAGE"]).ToArray();
                // Equal to its Distinct, so each vessel and voyage pair is listed only once.
                Assert.Equal(listed.Distinct(), listed);
                Vessel(form, "lkpVoyage", "XIN HAI FENG", "106W");
                ClickAndPaint(form, "btnQuery");
                Assert.Equal(new[] { "106W" }, SortedColumn(voyages, "VOYAGE"));
                voyages.Rows[0]["IsSelected"] = true;
                ClickAndPaint(form, "btnAccount");
                // Posting the voyage tags its row and every stored order on voyage 106W.
                Assert.Equal("Y", voyages.Rows[0]["FEE_ACCOUNT_TAG"]);
                Assert.All(Stored("T_CO_ORDER", "VOYAGE = '106W'"), o => Assert.Equal("Y", o["FEE_ACCOUNT_TAG"]));
            }
            finally { form.Close(); }
        }

        /// <summary>
        /// A reversed sailing range is refused, while the advanced query dialog applies its own
        /// conditions to the main list.
        /// </summary>
        [Fact]
        public void Posting_needs_an_ordered_sailing_range_and_takes_the_conditions_of_the_advanced_query()
        {
            Form form = Open("cm.sap08.frmSAP08PreAccount");
            try
            {
                Dates(form, "dtSailingDate_Begin", "dtSailingDate_End", "2026-12-10", "2026-12-01");
                Assert.Equal("CM00001", LastMessage(() => ClickAndPaint(form, "btnQuery")));

                // The advanced dialog is left open in the callback; its query alone fills the main
                // form's order list.
                HostFixture.OnNextShown(advanced =>
                {
                    Enter(advanced, "txtBlNo", "COSU6261200103");
                    Dates(advanced, "dtSailingDate_Begin", "dtSailingDate_End", "2026-12-01", "2026-12-10");
                    ClickAndPaint(advanced, "btnQuery");
                });
                ClickAndPaint(form, "btnAdvQuery");
                // Only BL26120103 is listed, the order of the bill number entered in the advanced
                // dialog.
                Assert.Equal(new[] { "BL26120103" }, SortedColumn(Table(form, "dsFreightList1", "T_CO_ORDER"), "ORDER_NO"));
            }
            finally { form.Close(); }
        }

        /// <summary>
        /// Opens the posting preview directly with a typed order set and checks that confirming
        /// closes it silently.
        /// </summary>
        [Fact]
        public void The_posting_preview_under_its_own_id_shows_the_pre_accounts_of_the_orders_and_confirms()
        {
            dramenix.client.cm.dataschema.dsFreightList orders = new dramenix.client.cm.dataschema.dsFreightList();
            // A single order row with ORDER_ID 7001 is the only input the preview gets.
            dramenix.client.cm.dataschema.dsFreightList.T_CO_ORDERRow order = orders.T_CO_ORDER.NewT_CO_ORDERRow();
            order.ORDER_ID = "7001";
            orders.T_CO_ORDER.AddT_CO_ORDERRow(order);
            HostFixture.Messages.Clear();
            // Opened with no owner, passing the order set and "N" as arguments.
            Form form = Host.Open(null, "cm.sap08.PreAccountsView", new object[] { orders, "N" }, ActionMode.Normal);
            DataRow shown = Table(form, "dsPreAccount1", "T_CM_PREACCOUNT").Rows.Cast<DataRow>().Single();
            // The preview shows pre-account batch DZ2611-0012 with an amount of 1000 for that
            // order.
            Assert.Equal(new object[] { "DZ2611-0012", 1000m }, new[] { shown["BATCH_NO"], shown["AMOUNT"] });
            ClickAndPaint(form, "btnConfirm");
            // Confirming disposes the form and records no message code, as the empty Messages
            // shows.
            Assert.True(form.IsDisposed);
            Assert.Empty(HostFixture.Messages);
        }

        /// <summary>
        /// Builds the answer DataSet by hand with one error row, then opens the error list on it
        /// and exports it.
        /// </summary>
        [Fact]
        public void The_posting_error_list_shows_and_exports_the_errors_the_answer_carries()
        {
            DataSet answer = new DataSet();
            DataTable errors = answer.Tables.Add("ERROR_INFO");
            foreach (string column in new[] { "ORDER_NO", "ORDER_TYPE", "BIZ_TYPE", "FEE_CD", "FEETYPE_CD", "COLLECT_TAG", "COLLECTER", "CURRENCY_CD", "ERROR" })
                errors.Columns.Add(column);
            errors.Rows.Add("BL26120101", "1", "20", "OF", "01", "0", "上海远洋船务代理有限公司", "USD", "费用未稽核");
            // Opened in Update mode with the answer set as its argument.
            Form form = Host.Open(null, "cm.sap08.PreAccountErrorInfo", answer, ActionMode.Update);
            try
            {
                Assert.Equal("费用未稽核", Table(form, "dsPreAccountErrorInfo1", "ERROR_INFO").Rows[0]["ERROR"]);
                DataRow exported = Preview(() => ClickAndPaint(form, "btnExport")).Tables["ERROR_INFO"].Rows[0];
                // The input FEETYPE_CD "01" comes out of the export as "FREIGHT", so the export
                // replaces the code with a name.
                Assert.Equal(new object[] { "BL26120101", "FREIGHT" }, new[] { exported["ORDER_NO"], exported["FEETYPE_CD"] });
            }
            finally { form.Close(); }
        }

        /// <summary>
        /// Turns payable posting 9301 into an income voucher, refusing a save without a ticked
        /// posting and an amount over the balance.
        /// </summary>
        [Fact]
        public void Payable_postings_are_turned_into_an_income_voucher_within_their_balance()
        {
            Form form = Open("cm.sap08.frmSAP08PaymentPreaccountToIncome");
            try
            {
                Enter(form, "txtBlNo", "COSU6261200102");
                ClickAndPaint(form, "btnQuery");
                DataTable postings = Table(form, "dsPaymentPreaccountToIncome1", "T_CM_PREACCOUNT");
                Assert.Equal(new[] { "9301" }, Column(postings, "PREACCOUNT_ID"));
                Enter(form, "textBox1", "宁波物流代垫费转收入");
                Put(form, "cmbOrderType", "1");
                Put(form, "cmbBizType", "20");
                Enter(form, "txtSubjectCode", "6051");
                // A save with nothing ticked is refused with PB00006.
                Assert.Equal("PB00006", LastMessage(() => ClickAndPaint(form, "btnSave")));

                DataRow posting = postings.Rows[0];
                posting["IsSelected"] = true;
                // an amount beyond the balance is refused and the amount before it kept
                Assert.Equal("CM02703", LastMessage(() => posting["CANCEL_AMOUNT"] = 3000m));
                posting["CANCEL_AMOUNT"] = 1000m;
                // The save succeeds with CM02701 and leaves a balance of 1600 after the 1000
                // written off.
                Assert.Equal("CM02701", LastMessage(() => ClickAndPaint(form, "btnSave")));
                Assert.Equal(1600m, posting["BALANCE"]);
                // One INCOME row is stored under the description and subject 6051 that were
                // entered.
                Assert.Single(Stored("INCOME", "DESCRIPTION = '宁波物流代垫费转收入' AND SUBJECT_CD = '6051'"));
                // a new query shows the balance left after the write-off
                ClickAndPaint(form, "btnQuery");
                Assert.Equal(1600m, Row(postings, "PREACCOUNT_ID", "9301")["BALANCE"]);
            }
            finally { form.Close(); }
        }

        /// <summary>
        /// With the FINANCE parameter set to SAP08, the cw voucher screen opens the SAP08 voucher
        /// lines view.
        /// </summary>
        [Fact]
        public void Voucher_management_with_the_SAP08_finance_setting_opens_the_SAP08_voucher_lines()
        {
            DataRow finance = Stored("T_SM_SYSPARM", "PARM_NM = 'FINANCE'").Single();
            // The stored value is saved here and written back in the finally, so later facts see
            // the parameter as it was before.
            object was = finance["PARM_VALUE"];
            finance["PARM_VALUE"] = "SAP08";
            Form form = Open("cm.cw.frmVoucherManage");
            try
            {
                Put(form, "txtVOUCHER_NO", "2611000001");
                Click(form, "bntQuery");
                Table(form, "dsMakeCreateVoucher1", "T_CM_VOUCHER").Rows[0]["ISELECT"] = true;
                // bntLook on the ticked voucher opens the SAP08 lines form, as the IsType check
                // confirms.
                Form lines = OpenedAndPainted(() => Click(form, "bntLook"));
                try
                {
                    Assert.IsType<dramenix.client.cm.sap08.frmSAP08FinanceInterfaceFileList>(lines);
                    DataTable list = Table(lines, "dsSAP08FinanceInterfaceFileList1", "T_CM_VOUCHER");
                    // the two lines and the totals row
                    Assert.Equal(new[] { "100201", "1122", "" }, Column(list, "SUBJECT_CD"));
                    // Row 2 is the totals row with an empty subject, and its debit total is 12500.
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

        /// <summary>
        /// Opens the offset-by-invoice dialog directly, queries an invoice and checks what the
        /// dialog reports to its opener on confirm.
        /// </summary>
        [Fact]
        public void The_offset_by_invoice_dialog_opens_with_no_invoices_queries_them_with_their_postings_and_returns_them()
        {
            // The opener records the action the dialog sends back when it closes.
            Opener opener = new Opener();
            // The arguments are two empty typed datasets, an action name and true, so the dialog
            // starts with no invoices.
            object[] args = { new dramenix.client.cm.dataschema.dsVerifyData(), new dramenix.client.cm.dataschema.dsFreightQuery(), "cm.sap08.vpay.cal", true };
            Form dialog = Host.Open(opener, "cm.sap08.VerifyPaymentInvoiceMortagage", args, ActionMode.Normal);
            try
            {
                // DoEvents lets the dialog finish loading before its controls are used.
                Application.DoEvents();
                Enter(dialog, "txtInvoiceNo", "INV2612001");
                ClickAndPaint(dialog, "btnQuery");
                Assert.Equal(new[] { "INV2612001" }, Column(Table(dialog, "dsVerifyData1", "T_CM_INVOICE"), "INVOICE_NO"));
                // the postings grid follows the invoice through the relation
                Assert.Equal(new[] { "9121" }, GridRows(dialog, "dgrAccountInfo").List.Cast<DataRowView>().Select(r => r["PREACCOUNT_ID"].ToString()).ToArray());
                Click(dialog, "btnConfirm");
                // Confirm sends the Return action to the opener.
                Assert.Equal("cm.sap08.VerifyPaymentInvoiceMortagageReturn", opener.Action);
            }
            finally { dialog.Close(); }
        }

        /// <summary>
        /// Calls the register's two export handlers on the ticked batch SK2611-0009 and reads the
        /// datasets they send to print.
        /// </summary>
        [Fact]
        public void The_receipt_outputs_list_the_verification_lines_of_the_ticked_receipts()
        {
            Form register = Open("cm.sap08.frmSAP08GatheringRegister");
            try
            {
                Receipt(register, "SK2611-0009");
                // ExportPayList is non-public, so reflection invokes it with a null sender and
                // EventArgs.Empty, the way an event would call a handler.
                System.Reflection.MethodInfo output = register.GetType().GetMethod("ExportPayList", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                DataSet printed = Preview(() => output.Invoke(register, new object[] { null, EventArgs.Empty }));
                // the batch numbers go as a list ("SK2611-0009,"): the lines of the batch are listed
                Assert.Equal(new[] { "DOC", "SEAL" }, SortedColumn(printed.Tables["PRINT_S"], "FEE_CD"));
                output = register.GetType().GetMethod("ExportPaymentCancelDetail", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                printed = Preview(() => output.Invoke(register, new object[] { null, EventArgs.Empty }));
                Assert.Equal(2, printed.Tables["T_CM_VERIFYACCT"].Rows.Count);
            }
            finally { register.Close(); }
        }

        /// <summary>
        /// Deletes batch SK2612-0009 and checks that the store and the list both lose it.
        /// </summary>
        [Fact]
        public void A_receipt_registration_is_deleted_and_a_new_query_no_longer_lists_it()
        {
            Form register = Open("cm.sap08.frmSAP08GatheringRegister");
            try
            {
                DataTable receipts = Receipt(register, "SK2612-0009");
                // OK confirms the delete question.
                Answering(DialogResult.OK, () => ClickAndPaint(register, "btnDelete"));
                Assert.Empty(Stored("T_CM_BANKACCT", "BATCH_NO = 'SK2612-0009'"));
                ClickAndPaint(register, "btnQuery");
                // receipts is the table Receipt returned, and the new query leaves it empty.
                Assert.Empty(receipts.Rows);
            }
            finally { register.Close(); }
        }

        /// <summary>
        /// Lowering a written-off receipt is refused, and a delete of several ticked receipts keeps
        /// one that was not registered by this user.
        /// </summary>
        [Fact]
        public void A_receipt_is_not_lowered_below_what_is_written_off_and_only_own_receipts_are_deleted()
        {
            Form register = Open("cm.sap08.frmSAP08GatheringRegister");
            try
            {
                Put(register, "txtBatchNo", "SK2611-0009");
                ClickAndPaint(register, "btnQuery");
                Table(register, "dsBankAcct1", "T_CM_BANKACCT").Rows[0]["IsSelected"] = true;
                string msg = null; object amount = null;
                HostFixture.OnNextShown(edit =>
                {
                    // StartsWith is used because the message carries text after its code; the 1000
                    // entered is refused and the amount stays at 1500.
                    msg = LastMessage(() => Enter(edit, "numAmount", "1000"));
                    amount = Table(edit, "dsBankAcct1", "T_CM_BANKACCT").Rows[0]["AMOUNT"];
                    edit.Close();
                });
                Answering(DialogResult.No, () => ClickAndPaint(register, "btnUpdate"));
                Assert.StartsWith("CM00625", msg);
                Assert.Equal(1500m, Convert.ToDecimal(amount));

                // The % pattern matches several batches, among them SK2612-0004.
                Put(register, "txtBatchNo", "SK2612-000%");
                ClickAndPaint(register, "btnQuery");
                DataTable receipts = Table(register, "dsBankAcct1", "T_CM_BANKACCT");
                Assert.Contains("SK2612-0004", Column(receipts, "BATCH_NO"));
                // Only the rows with CANCEL_STS N are ticked, so the delete covers several
                // receipts at once.
                foreach (DataRow r in receipts.Select("CANCEL_STS = 'N'")) r["IsSelected"] = true;
                Answering(DialogResult.OK, () => Assert.Equal("CM00638", LastMessage(() => ClickAndPaint(register, "btnDelete"))));
                // The CM00638 refusal leaves the SK2612-0004 row stored.
                Assert.Single(Stored("T_CM_BANKACCT", "BATCH_NO = 'SK2612-0004'"));
            }
            finally { register.Close(); }
        }
}
}
