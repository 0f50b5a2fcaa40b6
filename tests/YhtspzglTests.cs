/*
 * Drives the bank collection voucher screens through their controls and checks three things: the
 * message codes gathered in HostFixture.Messages, the rows of the forms' data sets, and the rows
 * read back through Screens.Stored. Most tests start from Vouchers, tick rows by writing the list
 * table's isSelected column, then click named buttons or context-menu items. The class is in the
 * xunit "host" collection, so its tests run one at a time with others in that collection. Messages
 * pile up across steps, so tests clear them before the steps whose codes they check. Every opened
 * form is closed in a finally.
 */
using System.Collections.Generic;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using COSCOCFW.Utils.HTTP;
using dramenix.client.cm.dataschema;
using Xunit;
using static dramenix.tests.Screens;
using Form = COSCOCFW.Windows.Controls.Form;

namespace dramenix.tests
{
    /// <summary>The yhtspzgl job: bank collection vouchers (query, new from invoices or by hand, edit, void, output,
    /// export, overdraft, receiving bank).</summary>
    [Collection("host")]
    public class YhtspzglTests
    {
        /// <summary>The voucher list with every voucher of the sample queried.</summary>
        static Form Vouchers()
        {
            // The query runs straight after opening, so List sees every voucher of the sample; the
            // date-range test opens the form without querying so its list starts empty.
            Form form = OpenAnsweringOk("cm.yhtspzgl.frmCommCerti");
            Click(form, "btnQuery");
            return form;
        }

        static DataTable List(Form form)
        {
            // This bound table is where ticks are written and where saved or changed vouchers show
            // up after the dialogs finish.
            return Field<dsBankCertificate>(form, "dsBankCertificate1").T_CM_BANKCOLLECTION;
        }

        /// <summary>Ticks the vouchers of the given numbers, and only them.</summary>
        static void Tick(Form form, params string[] codes)
        {
            // Every row is written, so any voucher not named is unticked; Tick(form) with no codes
            // clears all ticks.
            foreach (DataRow r in List(form).Rows) r["isSelected"] = codes.Contains(r["COLLECTION_CD"].ToString());
        }

        /// <summary>The stored voucher of an invoice line.</summary>
        static DataRow Voucher(DataRow line)
        {
            // Single throws unless exactly one stored voucher has the line's COLLECTION_ID, so a
            // missing or duplicated voucher fails the test here.
            return Screens.Stored("T_CM_BANKCOLLECTION", "COLLECTION_ID = '" + line["COLLECTION_ID"] + "'").Single();
        }

        static DataRow StoredVoucher(string code)
        {
            // Single also makes the voucher number unique; the hand-made voucher test checks this
            // explicitly after its second save.
            return Screens.Stored("T_CM_BANKCOLLECTION", "COLLECTION_CD = '" + code + "'").Single();
        }

        [Fact]
        public void Query_lists_the_vouchers_of_the_payer()
        {
            Form form = Vouchers();
            try
            {
                // The first argument is the superset, so all four sample vouchers must be listed;
                // other vouchers may appear as well.
                Assert.Subset(Column(List(form), "COLLECTION_CD").ToHashSet(), new[] { "TS2611001", "TS2611002", "TS2611003", "TS2611004" }.ToHashSet());
                Put(form, "lkpPayer", "C0002");
                Click(form, "btnQuery");
                // Filtering by payer C0002 and querying again leaves exactly one voucher.
                Assert.Equal(new[] { "TS2611002" }, Column(List(form), "COLLECTION_CD"));
                Assert.Empty(HostFixture.Messages);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Date_ranges_that_end_before_they_begin_are_refused()
        {
            Form form = OpenAnsweringOk("cm.yhtspzgl.frmCommCerti");
            try
            {
                // The begin date falls after the end date (30 Nov against 1 Nov), so the query is
                // refused and the list stays empty.
                Put(form, "dtCreateData_Begion", new DateTime(2026, 11, 30));
                Put(form, "dtCreateData_End", new DateTime(2026, 11, 1));
                Click(form, "btnQuery");
                Assert.Empty(List(form).Rows);
                // The menu item is found by its text; Single throws if no item or more than one
                // item has that text.
                Form add = Opened(() => Field<ContextMenu>(form, "cMenu").MenuItems.Cast<MenuItem>().Single(m => m.Text == "自动托收单").PerformClick());
                try
                {
                    Put(add, "dtbSAILING_DT_BEGIN", new DateTime(2026, 12, 1));
                    Put(add, "dtbSAILING_DT_END", new DateTime(2026, 11, 1));
                    Click(add, "btnQuery");
                    // Clearing the sailing begin date leaves the sailing range open, so the next
                    // query checks only the reversed invoice date range.
                    Put(add, "dtbSAILING_DT_BEGIN", DBNull.Value);
                    Put(add, "dtbINVOICE_DT_BEGIN", new DateTime(2026, 12, 3));
                    Put(add, "dtbINVOICE_DT_END", new DateTime(2026, 12, 1));
                    Click(add, "btnQuery");
                    Assert.Empty(Table(add, "dsInvoice1", "T_CM_INVOICE").Rows);
                }
                finally { add.Close(); }
                // These are the codes from the list query and both dialog queries, in the order
                // they were raised.
                Assert.Equal(new[] { "CM00002", "CM00001", "CM00707" }, HostFixture.Messages);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void New_from_invoices_lists_the_invoices_and_generates_from_the_ticked_ones()
        {
            Form form = Vouchers();
            try
            {
                // This is the same menu item as in the date test; it opens the dialog that builds
                // vouchers from invoices.
                Form add = OpenedAndPainted(() => Field<ContextMenu>(form, "cMenu").MenuItems.Cast<MenuItem>().Single(m => m.Text == "自动托收单").PerformClick());
                try
                {
                    Assert.IsType<dramenix.client.cm.yhtspzgl.frmCommCertiAdd>(add);
                    Put(add, "cclkbCURRENCY_CD", "CNY");
                    Click(add, "btnQuery");
                    DataTable invoices = Table(add, "dsInvoice1", "T_CM_INVOICE");
                    // The listed invoices must include both of these numbers; others may be listed
                    // too.
                    Assert.Subset(new HashSet<string>(SortedColumn(invoices, "INVOICE_NO")), new HashSet<string> { "INV2612321", "INV2612322" });
                    // Every invoice whose number starts with INV26123 is ticked, which can be more
                    // than the two checked above.
                    foreach (DataRow r in invoices.Select("INVOICE_NO LIKE 'INV26123%'")) r["ISSELECT"] = true;
                    // After clearing, the assertion below sees only the codes raised by create and
                    // merge.
                    HostFixture.Messages.Clear();
                    Click(add, "btnCreate");
                    // Last takes the newest detail line of each invoice. The two amounts differ,
                    // so each invoice got its own voucher: 6800 and 3200.
                    Assert.Equal(new[] { "6800", "3200" }, new[] { "1321", "1322" }.Select(i => Voucher(Screens.Stored("T_CM_BANKCOLLECTIONDTL", "INVOICE_ID = '" + i + "'").Last())["AMOUNT"].ToString()));
                    // the invoices are on vouchers now: the server asks, and merges them when the user goes on
                    Screens.Answering(DialogResult.Yes, () => Click(add, "btnMergeNew"));
                    // Create and merge together leave three codes, with the first code appearing
                    // twice.
                    Assert.Equal(new[] { "CM03407", "CM03408", "CM03407" }, HostFixture.Messages);
                    DataRow merged = Voucher(Screens.Stored("T_CM_BANKCOLLECTIONDTL", "INVOICE_ID = '1321'").Last());
                    // Merging adds up the two vouchers: 6800 + 3200 = 10000.
                    Assert.Equal("10000", merged["AMOUNT"]);
                    // The merged voucher's detail lines are exactly the two invoices, in this
                    // order.
                    Assert.Equal(new[] { "1321", "1322" }, Screens.Stored("T_CM_BANKCOLLECTIONDTL", "COLLECTION_ID = '" + merged["COLLECTION_ID"] + "'").Select(l => l["INVOICE_ID"].ToString()));
                    // Vouchers built from invoices get type "1"; the hand-made voucher test
                    // expects "2".
                    Assert.Equal("1", merged["COLLECTION_TYPE"]);
                }
                finally { add.Close(); }
            }
            finally { form.Close(); }
        }

        [Fact]
        public void New_by_hand_starts_from_the_defaults_and_saves_the_voucher()
        {
            Form form = Vouchers();
            try
            {
                Form hand = OpenedAndPainted(() => Field<ContextMenu>(form, "cMenu").MenuItems.Cast<MenuItem>().Single(m => m.Text == "手工托收单").PerformClick());
                try
                {
                    // The dialog opens with a new voucher row already holding these defaults.
                    DataTable voucher = Table(hand, "dsBankCertificateData", "T_CM_BANKCOLLECTION");
                    Assert.Equal("1", voucher.Rows[0]["COLLECTION_STS"]);
                    Assert.Equal("N", voucher.Rows[0]["CHECKED_TAG"]);
                    Assert.Equal("CNY", voucher.Rows[0]["CURRENCY_CD"]);
                    HostFixture.Messages.Clear();
                    // This save runs before payer and amount are set. Its code comes first in the
                    // assertion below, ahead of the code from the second save.
                    Click(hand, "btnSave");
                    // The lookup needs both Value and Text set, so both are written in one step.
                    Put<COSCOCFW.Windows.Controls.LookupBox>(hand, "lkpPayerNm", b => { b.Value = "C0001"; b.Text = "上海远洋船务代理有限公司"; });
                    Put(hand, "numAmount", "2600");
                    Click(hand, "btnSave");
                    Assert.Equal(new[] { "SA00089", "SM99018" }, HostFixture.Messages);
                    // The voucher number is read from the dialog's row after the save. For a save
                    // in November 2026 the prefix is TS2611, the same prefix as the sample
                    // numbers.
                    string code = voucher.Rows[0]["COLLECTION_CD"].ToString();
                    Assert.StartsWith("TS" + DateTime.Today.ToString("yyMM"), code);
                    Assert.Equal("2600", StoredVoucher(code)["AMOUNT"]);
                    Assert.Equal("2", StoredVoucher(code)["COLLECTION_TYPE"]);
                    Assert.Equal("系统管理员", StoredVoucher(code)["RECORDER_NM"]);
                    // The list form behind the dialog already shows the new voucher with its
                    // amount.
                    Assert.Equal("2600", Row(List(form), "COLLECTION_CD", code)["AMOUNT"].ToString());

                    // Saving again from the same dialog updates the stored voucher instead of
                    // adding a new one, which the Single check below confirms.
                    Put(hand, "numAmount", "2800");
                    Click(hand, "btnSave");
                    Assert.Equal("2800", StoredVoucher(code)["AMOUNT"]);
                    // the recorder stamp of the new voucher stays through both saves
                    Assert.Equal(new object[] { DateTime.Today.ToString("yyyy-MM-dd"), "ADMIN" }, new[] { StoredVoucher(code)["RECORD_DT"].ToString().Substring(0, 10), StoredVoucher(code)["RECORDER_CD"] });
                    Assert.Single(Screens.Stored("T_CM_BANKCOLLECTION", "COLLECTION_CD = '" + code + "'"));
                }
                finally { hand.Close(); }
            }
            finally { form.Close(); }
        }
            [Fact]
        public void Edit_opens_the_dialog_of_the_voucher_type_and_asks_before_closing_on_changes()
        {
            Form form = Vouchers();
            try
            {
                // bntUpate is the control's own name. It opens a different dialog type for each
                // voucher type; TS2611001 gets the invoice-based edit dialog.
                Tick(form, "TS2611001");
                Form auto = Opened(() => Click(form, "bntUpate"));
                try
                {
                    Assert.IsType<dramenix.client.cm.yhtspzgl.frmCommCertiEdit>(auto);
                    Assert.Equal("TS2611001", Table(auto, "dsBankCertificateData", "T_CM_BANKCOLLECTION").Rows[0]["COLLECTION_CD"]);
                    Assert.Equal(new[] { "INV2611301" }, Column(Table(auto, "dsBankCertificateData", "T_CM_BANKCOLLECTIONDTL"), "INVOICE_NO"));
                    Assert.True(Field<COSCOCFW.Windows.Controls.Button>(auto, "btnSave").Enabled);
                    Enter(auto, "txtreason", "金额有误");
                    HostFixture.Messages.Clear();
                    // Answering Cancel to the question asked on closing with unsaved changes keeps
                    // the dialog open, as the next two asserts show.
                    Screens.Answering(DialogResult.Cancel, () => auto.Close());
                    Assert.Equal(new[] { "CM02101:系统,1" }, HostFixture.Messages);
                    Assert.True(auto.Visible);
                    Click(auto, "btnSave");
                    Assert.Equal("金额有误", StoredVoucher("TS2611001")["REASON"]);
                    Assert.Equal("金额有误", Row(List(form), "COLLECTION_CD", "TS2611001")["REASON"]);
                }
                finally { Screens.Answering(DialogResult.No, () => auto.Close()); }

                // Tick unticks TS2611001, so only the hand-made voucher is edited next, and its
                // edit dialog is a different type.
                Tick(form, "TS2611004");
                Form hand = Opened(() => Click(form, "bntUpate"));
                try
                {
                    Assert.IsType<dramenix.client.cm.yhtspzgl.frmHandCommCertiEdit>(hand);
                    Assert.Equal("TS2611004", Table(hand, "dsBankCertificateData", "T_CM_BANKCOLLECTION").Rows[0]["COLLECTION_CD"]);
                    Assert.Equal(new[] { "招商银行上海分行", "121908765410001" }, new[] { Field<Control>(hand, "Collecter_bank_nm").Text, Field<Control>(hand, "TXTCOLLERTER_BANK_NO").Text });
                }
                finally { hand.Close(); }
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Edit_overdraft_and_output_need_one_ticked_voucher()
        {
            Form form = Vouchers();
            try
            {
                // Four clicks give four codes in the same order: none ticked, two ticked, two
                // ticked, none ticked. Edit and print give one code when nothing is ticked; edit
                // and overdraft give another when two are ticked.
                Tick(form);
                Click(form, "bntUpate");
                Tick(form, "TS2611001", "TS2611004");
                Click(form, "bntUpate");
                Click(form, "btnOverdraft");
                Tick(form);
                Click(form, "bntPrint");
                Assert.Equal(new[] { "PB00006", "CM00006", "CM00006", "PB00006" }, HostFixture.Messages);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Void_asks_and_sends_the_ticked_voucher_and_refuses_a_voided_one_or_one_with_a_cancelled_balance()
        {
            Form form = Vouchers();
            try
            {
                // No answer is set up for this first void click. The codes from both clicks are
                // checked together below.
                Tick(form, "TS2611003");
                Click(form, "btnRevoke");
                Tick(form, "TS2611002");
                Screens.Answering(DialogResult.Yes, () => Click(form, "btnRevoke"));
                Assert.Equal(new[] { "CM00701", "CM00739", "CM03425" }, HostFixture.Messages);

                HostFixture.Messages.Clear();
                // TS2611005 can be voided. After the question is answered Yes, its status becomes
                // "3" both in store and in the list, and its tick is cleared.
                Tick(form, "TS2611005");
                Screens.Answering(DialogResult.Yes, () => Click(form, "btnRevoke"));
                Assert.Equal(new[] { "CM00739" }, HostFixture.Messages);
                Assert.Equal("3", StoredVoucher("TS2611005")["COLLECTION_STS"]);
                Assert.Equal("3", Row(List(form), "COLLECTION_CD", "TS2611005")["COLLECTION_STS"]);
                Assert.False((bool)Row(List(form), "COLLECTION_CD", "TS2611005")["isSelected"]);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Output_prints_the_ticked_voucher_with_its_invoices_and_export_lists_the_ticked_vouchers()
        {
            Form form = Vouchers();
            try
            {
                Tick(form, "TS2611001");
                // Preview captures the data set handed to the report. It holds the ticked voucher
                // and its invoice lines, and printing stamps status "2" and the printer's name on
                // the stored voucher.
                DataSet printed = Preview(() => Click(form, "bntPrint"));
                Assert.Equal(new[] { "TS2611001" }, Column(printed.Tables["T_CM_BANKCOLLECTION"], "COLLECTION_CD"));
                Assert.Equal(new[] { "INV2611301" }, Column(printed.Tables["T_CM_BANKCOLLECTIONDTL"], "INVOICE_NO"));
                Assert.Equal("2", StoredVoucher("TS2611001")["COLLECTION_STS"]);
                Assert.Equal("系统管理员", StoredVoucher("TS2611001")["PRINT_NM"]);

                Tick(form, "TS2611001", "TS2611004");
                // Export takes every ticked voucher; SortedColumn makes the check ignore row
                // order.
                DataSet exported = Preview(() => Click(form, "btn_export"));
                Assert.Equal(new[] { "TS2611001", "TS2611004" }, SortedColumn(exported.Tables["T_CM_BANKCOLLECTION"], "COLLECTION_CD"));
                Tick(form, "TS2611003");
                Click(form, "bntPrint");
                // Messages were not cleared, so the print and export steps above must have raised
                // no codes at all.
                Assert.Equal(new[] { "CM03409" }, HostFixture.Messages);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Overdraft_takes_an_amount_up_to_the_voucher_amount_and_days_and_shows_them_in_the_list()
        {
            Form form = Vouchers();
            try
            {
                Tick(form, "TS2611002");
                Click(form, "btnOverdraft");
                // TS2611002 is refused; the dialog opens only for TS2611001.
                Assert.Equal(new[] { "CM03431" }, HostFixture.Messages);

                Tick(form, "TS2611001");
                Form dialog = Opened(() => Click(form, "btnOverdraft"));
                try
                {
                    // The dialog starts at 12500, the largest amount it accepts.
                    Assert.Equal("12500", Field<Control>(dialog, "txtOverdraft_AMT").Text);
                    HostFixture.Messages.Clear();
                    // There are four confirms and four codes: 13000 is over 12500, 0 is refused,
                    // then 5000 with 0 days is refused, and 5000 with 15 days saves.
                    Enter(dialog, "txtOverdraft_AMT", "13000");
                    Click(dialog, "btnConfirm");
                    Enter(dialog, "txtOverdraft_AMT", "0");
                    Click(dialog, "btnConfirm");
                    Enter(dialog, "txtOverdraft_AMT", "5000");
                    Enter(dialog, "txtOwe_Days", "0");
                    Click(dialog, "btnConfirm");
                    Enter(dialog, "txtOwe_Days", "15");
                    Click(dialog, "btnConfirm");
                    Assert.Equal(new[] { "CM03427", "CM03428", "CM03429", "SM99018" }, HostFixture.Messages);
                }
                finally { dialog.Close(); }
                DataRow row = Row(List(form), "COLLECTION_CD", "TS2611001");
                // The list row takes the new amount and days without a new query, and the stored
                // voucher is also flagged "Y".
                Assert.Equal("5000", row["OVERDRAFT_AMT"]);
                Assert.Equal("15", row["OWE_DAY"]);
                Assert.Equal(new[] { "5000", "15", "Y" }, new[] { "OVERDRAFT_AMT", "OWE_DAY", "IS_OVERDRAFT" }.Select(c => StoredVoucher("TS2611001")[c].ToString()));
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Receiving_bank_change_asks_when_the_collecting_banks_differ_and_sets_the_chosen_account_on_the_ticked_vouchers_only()
        {
            Form form = Vouchers();
            try
            {
                Tick(form, "TS2611002");
                // TS2611002 alone is refused before any dialog opens.
                Click(form, "btnBankEdit");
                Assert.Equal(new[] { "CM03423" }, HostFixture.Messages);

                HostFixture.Messages.Clear();
                Tick(form, "TS2611001", "TS2611004");
                Form dialog = null;
                // Opened runs inside Answering because the question about differing collecting
                // banks comes before the dialog opens; it is answered Yes.
                Screens.Answering(DialogResult.Yes, () => dialog = Opened(() => Click(form, "btnBankEdit")));
                try
                {
                    Put(dialog, "cbbBank", "1001234509000012345");
                    Click(dialog, "btnConfirm");
                }
                finally { dialog.Close(); }
                Assert.Equal(new[] { "CM03422", "FK1002" }, HostFixture.Messages);
                // Both ticked vouchers get the chosen account number.
                Assert.Equal(new[] { "1001234509000012345", "1001234509000012345" },
                    new[] { "TS2611001", "TS2611004" }.Select(c => Row(List(form), "COLLECTION_CD", c)["CHARGING_UNIT_BANK_NO"].ToString()));
                // The bank name is filled in from the chosen account along with its number.
                Assert.Equal("工商银行上海浦东支行", Row(List(form), "COLLECTION_CD", "TS2611004")["CHARGING_UNIT_BANK_NM"]);
                // TS2611003 was not ticked, so its old account stays both in the list and in
                // store.
                Assert.Equal("436758209876", Row(List(form), "COLLECTION_CD", "TS2611003")["CHARGING_UNIT_BANK_NO"]);
                Assert.Equal("1001234509000012345", StoredVoucher("TS2611004")["CHARGING_UNIT_BANK_NO"]);
                Assert.Equal("436758209876", StoredVoucher("TS2611003")["CHARGING_UNIT_BANK_NO"]);
            }
            finally { form.Close(); }
        }
    }
}
