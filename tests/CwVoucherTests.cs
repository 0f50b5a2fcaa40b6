/*
 * Drives the cw voucher screens end to end through the host. Each test opens a screen by its class
 * name, fills controls by name and clicks its buttons, then checks three things: the DataTables
 * bound to the screen, the rows the store holds through Stored, and the message codes collected in
 * the static HostFixture.Messages list. A test clears that list just before any action whose codes
 * it compares as an exact sequence. When a click raises a prompt, the answer is set up by wrapping
 * the click in Answering. When a click shows a dialog, a handler is registered with
 * HostFixture.OnNextShown before the click. Output and VoucherManage are the two shared steps:
 * Output picks an entry of a screen's output menu, and VoucherManage opens voucher management
 * already queried by one number.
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
    /// <summary>The voucher jobs of cw: voucher management, manual vouchers, the finance interface file, the
    /// operation log, reversal and the subject balances.</summary>
    [Collection("host")]
    public class CwVoucherTests
    {
        /// <summary>
        /// Queries one voucher by number, checks its summary row, then ticks it and opens its lines
        /// through bntLook. No message may follow the query, because a voucher number is given; the
        /// date test further down shows the codes raised when no criterion is given.
        /// </summary>
        [Fact]
        public void Voucher_management_queries_by_voucher_number_and_opens_the_voucher_lines()
        {
            Form form = Open("cm.cw.frmVoucherManage");
            try
            {
                Put(form, "txtVOUCHER_NO", "2611000001");
                Click(form, "bntQuery");
                // The query result lands in table T_CM_VOUCHER of the screen's
                // dsMakeCreateVoucher1 DataSet, which is read here through Table by field and
                // table name.
                DataTable vouchers = Table(form, "dsMakeCreateVoucher1", "T_CM_VOUCHER");
                // one row per voucher, with its debit total
                Assert.Equal(new[] { "2611000001" }, Column(vouchers, "VOUCHER_NO"));
                // The expected value is a double, and the assertion compares boxed objects, so
                // this cell must hold a double for it to pass; the lines table further down holds
                // the same 12500 as a decimal.
                Assert.Equal(12500d, vouchers.Rows[0]["DEBIT_AMT"]);
                Assert.Empty(HostFixture.Messages);

                // The tick is written straight into the row's ISELECT column rather than clicked
                // in the grid; bntLook then acts on the ticked row.
                vouchers.Rows[0]["ISELECT"] = true;
                // OpenedAndPainted runs the click and hands back the form it opened; that form is
                // closed in the inner finally, so a failed assertion still closes both windows.
                Form lines = OpenedAndPainted(() => Click(form, "bntLook"));
                try
                {
                    DataTable list = Table(lines, "dsFinanceInterfaceFileList1", "T_CM_VOUCHER");
                    // the two lines and the totals row
                    Assert.Equal(new[] { "100201", "1122", "" }, Column(list, "SUBJECT_CD"));
                    // Row 2 is the totals row that follows the two lines, and its debit total
                    // equals the voucher's 12500.
                    Assert.Equal(12500m, list.Rows[2]["DEBIT_AMT"]);
                }
                finally { lines.Close(); }
            }
            finally { form.Close(); }
        }

        /// <summary>Chooses an entry of the screen's output menu.</summary>
        static void Output(Form form, string entry)
        {
            // Reads the private ContextMenu field cMenu through Field and clicks the single item
            // whose Text matches exactly; Single throws if no item or more than one item has that
            // text, and PerformClick raises the item's Click event as if a user had chosen it.
            Field<ContextMenu>(form, "cMenu").MenuItems.Cast<MenuItem>().Single(m => m.Text == entry).PerformClick();
        }

        /// <summary>
        /// Opens voucher management through Host.Open with no owner and ActionMode.Normal, then
        /// queries the given voucher number; the caller owns the returned form and closes it.
        /// </summary>
        static Form VoucherManage(string voucherNo)
        {
            Form form = Host.Open(null, "cm.cw.frmVoucherManage", null, ActionMode.Normal);
            Put(form, "txtVOUCHER_NO", voucherNo);
            Click(form, "bntQuery");
            return form;
        }

        /// <summary>
        /// Ticks voucher 2611000001 and produces three outputs in turn: the list, the attachment
        /// and the voucher itself. The last output is printed from the preview and must raise the
        /// print count by one.
        /// </summary>
        [Fact]
        public void Voucher_management_prints_the_list_and_the_attachment_of_the_ticked_vouchers()
        {
            Form form = VoucherManage("2611000001");
            try
            {
                DataTable vouchers = Table(form, "dsMakeCreateVoucher1", "T_CM_VOUCHER");
                vouchers.Rows[0]["ISELECT"] = true;
                // Preview runs the menu click and hands back the DataSet the report was given,
                // which is then checked table by table.
                DataSet list = Preview(() => Output(form, "凭证清单"));
                Assert.Equal(new[] { "2611000001" }, Column(list.Tables["T_CM_VOUCHER"], "VOUCHER_NO"));

                DataSet attachment = Preview(() => Output(form, "凭证附件"));
                // The attachment's two amounts, 12000 and 500, add up to the voucher's 12500;
                // Column yields strings, so the amounts are compared as text.
                Assert.Equal(new[] { "12000", "500" }, Column(attachment.Tables["T_CM_PREACCOUNT"], "amount"));
                // The SUM table carries the total as formatted text with two decimals: 12000 + 500
                // gives "12500.00".
                Assert.Equal(new[] { "12500.00" }, Column(attachment.Tables["SUM"], "AMOUNT"));

                // printed from the preview: the voucher's print count rises, in the store and on screen
                int times = Convert.ToInt32(Stored("T_CM_VOUCHER", "VOUCHER_NO = '2611000001'")[0]["PRINT_TIMES"]);
                // The tick is set again before the printed output, and the expected count is times
                // read from the store just before this print.
                vouchers.Rows[0]["ISELECT"] = true;
                Preview(() => Output(form, "凭证"), print: true);
                // Every stored line of the voucher must show times + 1, so the print count is kept
                // on each line and every line rises together.
                Assert.All(Stored("T_CM_VOUCHER", "VOUCHER_NO = '2611000001'"), r => Assert.Equal(times + 1, Convert.ToInt32(r["PRINT_TIMES"])));
                // The on-screen row shows the new count without a second query.
                Assert.Equal(times + 1, Convert.ToInt32(vouchers.Rows[0]["PRINT_TIMES"]));
            }
            finally { form.Close(); }
        }

        /// <summary>
        /// Reverses manual voucher 2612000003 once, then tries it again. It also checks that
        /// voucher 2611000001 is refused. Each attempt compares the exact sequence of codes raised.
        /// </summary>
        [Fact]
        public void Voucher_management_reverses_a_manual_voucher_but_not_a_posting_or_reversed_one()
        {
            Form form = VoucherManage("2612000003");
            try
            {
                DataTable vouchers = Table(form, "dsMakeCreateVoucher1", "T_CM_VOUCHER");
                vouchers.Rows[0]["ISELECT"] = true;
                // Cleared so that only the reversal's own codes are compared.
                HostFixture.Messages.Clear();
                // The click is answered Yes and must raise exactly two codes, in this order.
                Answering(DialogResult.Yes, () => Click(form, "bntPunch"));
                Assert.Equal(new[] { "CM02806", "CM02601" }, HostFixture.Messages);
                // After the reversal the screen row's CHECK reads "Y" without a new query.
                Assert.Equal("Y", vouchers.Rows[0]["CHECK"]);

                HostFixture.Messages.Clear();
                vouchers.Rows[0]["ISELECT"] = true;
                // A second reversal of the same row is refused with a single code; no prompt is
                // answered here, and none appears among the codes.
                Click(form, "bntPunch");
                Assert.Equal(new[] { "CM02808" }, HostFixture.Messages);
            }
            finally { form.Close(); }

            // Voucher 2611000001 is reopened in a fresh form; its reversal is refused with CM02803
            // alone.
            form = VoucherManage("2611000001");
            try
            {
                Table(form, "dsMakeCreateVoucher1", "T_CM_VOUCHER").Rows[0]["ISELECT"] = true;
                HostFixture.Messages.Clear();
                Click(form, "bntPunch");
                Assert.Equal(new[] { "CM02803" }, HostFixture.Messages);
            }
            finally { form.Close(); }
        }

        /// <summary>
        /// Checks the query rule on voucher management: with no criterion at all, and with a start
        /// date 70 days back, the query is refused; with a start date 30 days back, it is not.
        /// </summary>
        [Fact]
        public void Voucher_management_needs_a_date_within_two_months_unless_a_voucher_bl_or_payer_is_given()
        {
            Form form = Host.Open(null, "cm.cw.frmVoucherManage", null, ActionMode.Normal);
            try
            {
                HostFixture.Messages.Clear();
                Click(form, "bntQuery");
                // With nothing filled in, the code comes with an empty argument list, shown after
                // the colon.
                Assert.Equal(new[] { "CM02810:," }, HostFixture.Messages);

                HostFixture.Messages.Clear();
                // Seventy days back lies beyond the two-month limit, so the query is refused with
                // the limit as its argument.
                Put(form, "DTBVOUCHER_DT_FROM", DateTime.Today.AddDays(-70));
                Click(form, "bntQuery");
                Assert.Equal(new[] { "CM02811:两个月" }, HostFixture.Messages);

                HostFixture.Messages.Clear();
                // Thirty days back is within the limit. The next assertion only rules out codes
                // starting with CM0281, so other messages may still appear.
                Put(form, "DTBVOUCHER_DT_FROM", DateTime.Today.AddDays(-30));
                Click(form, "bntQuery");
                Assert.DoesNotContain(HostFixture.Messages, m => m.StartsWith("CM0281"));
            }
            finally { form.Close(); }
        }

        /// <summary>
        /// Walks a manual voucher from the query list into the editor and back. The editor saves
        /// twice, including a cell still in edit, and the voucher is then deleted from the list.
        /// </summary>
        [Fact]
        public void Manual_vouchers_are_queried_modified_saved_and_deleted()
        {
            Form list = Host.Open(null, "cm.cw.frmMakeCreateVoucherQuery", null, ActionMode.Normal);
            try
            {
                Put(list, "txtVOUCHER_NO", "2612000002");
                Click(list, "bntQuery");
                DataTable vouchers = Table(list, "dsMakeCreateVoucher1", "T_CM_VOUCHER");
                // one row per voucher, with its debit and credit totals
                Assert.Equal(new[] { "2612000002" }, Column(vouchers, "VOUCHER_NO"));
                // Debit and credit are joined as text through object concatenation, so each value
                // prints in its own type's format; a balanced voucher reads "500/500".
                Assert.Equal(new[] { "500/500" }, vouchers.Rows.Cast<DataRow>().Select(r => r["DEBIT_AMT"] + "/" + r["CREDIT_AMT"]).ToArray());
                // bntUpate (the control's name as it stands) opens the editor for the listed
                // voucher.
                Form editor = OpenedAndPainted(() => Click(list, "bntUpate"));
                try
                {
                    DataTable lines = Table(editor, "dsMakeCreateVoucherList1", "T_CM_VOUCHER");
                    Assert.Equal(new[] { "1001", "224101" }, Column(lines, "SUBJECT_CD"));
                    // edited lines are loaded unchanged (the edit mode arguments all arrive)
                    Assert.False(Field<DataSet>(editor, "dsMakeCreateVoucherList1").HasChanges());
                    // this screen asks a customer on the cash line too
                    lines.Rows[0]["PAYER_CD"] = "C0001";
                    // Both lines are set to the same amount, 600, so the voucher stays balanced
                    // and the save is accepted.
                    foreach (DataRow line in lines.Rows) line["AMOUNT"] = 600m;
                    HostFixture.Messages.Clear();
                    Click(editor, "bntSave");
                    Assert.Equal(new[] { "PB00001" }, HostFixture.Messages);
                    // Amounts are formatted with "0" so the stored value compares the same
                    // whatever its scale.
                    Assert.All(Stored("T_CM_VOUCHER", "VOUCHER_NO = '2612000002'"), r => Assert.Equal("600", Convert.ToDecimal(r["AMOUNT"]).ToString("0")));
                    // the saved lines are shown once, and a second save in the window is stored too
                    Assert.Equal(2, lines.Rows.Count);
                    foreach (DataRow line in lines.Rows) line["AMOUNT"] = 650m;
                    Click(editor, "bntSave");
                    Assert.All(Stored("T_CM_VOUCHER", "VOUCHER_NO = '2612000002'"), r => Assert.Equal("650", Convert.ToDecimal(r["AMOUNT"]).ToString("0")));
                    // a cell of the second line still being edited in the grid is saved too
                    CurrencyManager grid = GridRows(editor, "dgrDEBIT_AMT");
                    grid.Position = 1;
                    DataRowView editing = (DataRowView)grid.Current;
                    // BeginEdit leaves the new description pending in the DataRowView and not yet
                    // in the row, so this save only stores it if the pending edit is committed
                    // first.
                    editing.BeginEdit();
                    editing["DESCRIPTION"] = "改付暂收款";
                    Click(editor, "bntSave");
                    // The filter names the voucher and the subject, so Single also proves this
                    // line was stored once.
                    Assert.Equal("改付暂收款", Stored("T_CM_VOUCHER", "VOUCHER_NO = '2612000002' AND SUBJECT_CD = '224101'").Single()["DESCRIPTION"]);
                }
                finally { editor.Close(); }

                // the voucher is deleted with all its lines
                Answering(DialogResult.Yes, () => Click(list, "bntDelect"));
                // The store holds no line of the voucher, and the list's own table is emptied as
                // well.
                Assert.Empty(Stored("T_CM_VOUCHER", "VOUCHER_NO = '2612000002'"));
                Assert.Empty(Column(vouchers, "VOUCHER_NO"));
            }
            finally { list.Close(); }
        }

        /// <summary>
        /// Builds a new voucher in the editor and runs it through both refusals, then through a
        /// save, a deleted line and a second save. The same user then modifies the voucher and
        /// deletes it. The editor variable is reassigned mid-test, so the finally closes whichever
        /// editor is current.
        /// </summary>
        [Fact]
        public void A_new_manual_voucher_is_saved_once_its_lines_name_a_payer_and_balance()
        {
            Form list = Host.Open(null, "cm.cw.frmMakeCreateVoucherQuery", null, ActionMode.Normal);
            Form editor = OpenedAndPainted(() => Click(list, "bntNew"));
            try
            {
                DataTable lines = Table(editor, "dsMakeCreateVoucherList1", "T_CM_VOUCHER");
                // Three bntadd clicks add three empty lines, which EditLine fills by row index 0
                // to 2 with column and value pairs.
                Click(editor, "bntadd");
                Click(editor, "bntadd");
                Click(editor, "bntadd");
                EditLine(editor, "dgrDEBIT_AMT", lines, 0, "SUBJECT_CD", "1001", "CHECK", "Y", "CURRENCY_CD", "CNY", "DESCRIPTION", "现金收宁波物流杂费", "AMOUNT", 900m);
                EditLine(editor, "dgrDEBIT_AMT", lines, 1, "SUBJECT_CD", "1122", "PAYER_CD", "C0002", "CHECK", "N", "CURRENCY_CD", "CNY", "DESCRIPTION", "现金收宁波物流杂费", "AMOUNT", 700m);
                EditLine(editor, "dgrDEBIT_AMT", lines, 2, "SUBJECT_CD", "1122", "PAYER_CD", "C0002", "CHECK", "N", "CURRENCY_CD", "CNY", "DESCRIPTION", "现金收宁波物流杂费", "AMOUNT", 100m);
                HostFixture.Messages.Clear();
                Click(editor, "bntSave");
                // Both faults are present: the payer is missing and the totals differ. Only
                // CM01819 is raised, so the payer check comes before the balance check.
                Assert.Equal(new[] { "CM01819" }, HostFixture.Messages);

                EditLine(editor, "dgrDEBIT_AMT", lines, 0, "PAYER_CD", "C0002");
                HostFixture.Messages.Clear();
                Click(editor, "bntSave");
                Assert.Equal(new[] { "CM01802" }, HostFixture.Messages);
                // a line turned to 借 moves its amount between the totals: 1600 / 100 is refused
                EditLine(editor, "dgrDEBIT_AMT", lines, 1, "CHECK", "Y");
                Assert.Equal("CM01802", LastMessage(() => Click(editor, "bntSave")));
                EditLine(editor, "dgrDEBIT_AMT", lines, 1, "CHECK", "N");

                EditLine(editor, "dgrDEBIT_AMT", lines, 1, "AMOUNT", 800m);
                Assert.Equal("PB00001", LastMessage(() => Click(editor, "bntSave")));
                // a line deleted after a save goes with the next one
                GridRows(editor, "dgrDEBIT_AMT").Position = 2;
                Answering(DialogResult.Yes, () => Click(editor, "bntDelect"));
                EditLine(editor, "dgrDEBIT_AMT", lines, 1, "AMOUNT", 900m);
                Click(editor, "bntSave");
                DataRow[] saved = Stored("T_CM_VOUCHER", "DESCRIPTION = '现金收宁波物流杂费'");
                // Only the two remaining subjects are stored, so the deleted line is removed from
                // the store by the next save.
                Assert.Equal(new[] { "1001", "1122" }, saved.Select(r => r["SUBJECT_CD"].ToString()).OrderBy(c => c).ToArray());
                // the server numbers the new voucher in the month of its date and makes the user its maker
                string number = saved[0]["VOUCHER_NO"].ToString();
                // The number is the yyMM of the voucher date followed by six digits; a date in
                // December 2026 gives a number starting "2612".
                Assert.Matches("^" + Convert.ToDateTime(saved[0]["VOUCHER_DT"]).ToString("yyMM") + "[0-9]{6}$", number);
                // Every stored line carries the same number, the administrator's display name as
                // maker, and a packaging count of 0.
                Assert.All(saved, r => Assert.Equal(new object[] { number, "系统管理员", "0" }, new[] { r["VOUCHER_NO"], r["MAKER"], r["OPR_TIMES"].ToString() }));
                editor.Close();

                // the same user then modifies it (its packaging count stays 0) and deletes it
                Put(list, "txtVOUCHER_NO", number);
                Click(list, "bntQuery");
                editor = OpenedAndPainted(() => Click(list, "bntUpate"));
                // Both lines are set to 950, keeping the voucher balanced.
                foreach (DataRow line in Table(editor, "dsMakeCreateVoucherList1", "T_CM_VOUCHER").Rows) line["AMOUNT"] = 950m;
                HostFixture.Messages.Clear();
                Click(editor, "bntSave");
                Assert.Equal(new[] { "PB00001" }, HostFixture.Messages);
                Assert.All(Stored("T_CM_VOUCHER", "VOUCHER_NO = '" + number + "'"), r => Assert.Equal("0", r["OPR_TIMES"].ToString()));
                editor.Close();
                HostFixture.Messages.Clear();
                Answering(DialogResult.Yes, () => Click(list, "bntDelect"));
                // Deleting must not raise CM01924, and the lines must then be gone from the store.
                Assert.DoesNotContain("CM01924", HostFixture.Messages);
                Assert.Empty(Stored("T_CM_VOUCHER", "VOUCHER_NO = '" + number + "'"));
            }
            finally { editor.Close(); list.Close(); }
        }

        /// <summary>
        /// Browses the single-form manual voucher screen with its first and last buttons. It then
        /// narrows the list through the query dialog, and widens it again to check that browsing
        /// follows the new list.
        /// </summary>
        [Fact]
        public void The_single_form_manual_voucher_browses_its_vouchers_and_takes_new_conditions()
        {
            Form form = Host.Open(null, "cm.cw.frmMakeHandcraftVoucher", null, ActionMode.Normal);
            try
            {
                DataTable vouchers = Table(form, "dsMakeCreateVoucher1", "T_CM_VOUCHER");
                // On opening, the screen already lists vouchers, and every listed voucher has
                // VOUCHER_MARK "9".
                Assert.Contains("2612000001", Column(vouchers, "VOUCHER_NO"));
                Assert.All(Column(vouchers, "VOUCHER_MARK"), m => Assert.Equal("9", m));
                DataTable lines = Table(form, "dsMakeCreateVoucherList1", "T_CM_VOUCHER");

                Click(form, "btnLast");
                // txtVOUCHER_NO follows the current row, so after btnLast it shows the last row's
                // number.
                Assert.Equal(Field<System.Windows.Forms.TextBox>(form, "txtVOUCHER_NO").Text, vouchers.Rows[vouchers.Rows.Count - 1]["VOUCHER_NO"]);
                Click(form, "btnFirst");
                Assert.Equal(vouchers.Rows[0]["VOUCHER_NO"], Field<System.Windows.Forms.TextBox>(form, "txtVOUCHER_NO").Text);
                // Moving to a voucher fills the lines table for it.
                Assert.NotEmpty(lines.Rows);

                Click(form, "btnLast");
                // bntQuery shows a condition dialog, so the handler that fills it and presses OK
                // is registered before the click.
                HostFixture.OnNextShown(dialog =>
                {
                    Put(dialog, "txtVOUCHER_NO", "2612000001");
                    Click(dialog, "bntOK");
                });
                Click(form, "bntQuery");
                Assert.Equal(new[] { "2612000001" }, Column(vouchers, "VOUCHER_NO"));
                // The lines table now holds the two lines of 2612000001.
                Assert.Equal(new[] { "122101", "1122" }, Column(lines, "SUBJECT_CD"));
                Assert.Equal("2612000001", Field<System.Windows.Forms.TextBox>(form, "txtVOUCHER_NO").Text);
                // the grid had scrolled to the last voucher of the longer list
                Click(form, "btnFirst");
                // With a single voucher listed, btnFirst stays on it.
                Assert.Equal("2612000001", Field<System.Windows.Forms.TextBox>(form, "txtVOUCHER_NO").Text);
                // a longer list again: the browse buttons follow it
                HostFixture.OnNextShown(dialog => Click(dialog, "bntOK"));
                Click(form, "bntQuery");
                Click(form, "btnLast");
                Assert.Equal(vouchers.Rows[vouchers.Rows.Count - 1]["VOUCHER_NO"], Field<System.Windows.Forms.TextBox>(form, "txtVOUCHER_NO").Text);
            }
            finally { form.Close(); }
        }

        /// <summary>
        /// Creates a new voucher on the single-form screen, then edits and saves it. The first save
        /// is refused until a voucher type is chosen, and the edits are refused whenever the
        /// voucher does not balance.
        /// </summary>
        [Fact]
        public void The_single_form_saves_a_new_voucher_once_a_type_is_chosen()
        {
            Form form = Open("cm.cw.frmMakeHandcraftVoucher");
            try
            {
                DataTable lines = Table(form, "dsMakeCreateVoucherList1", "T_CM_VOUCHER");
                // a list of one voucher: nothing to browse to
                HostFixture.OnNextShown(dialog =>
                {
                    Put(dialog, "txtVOUCHER_NO", "2612000001");
                    Click(dialog, "bntOK");
                });
                Click(form, "bntQuery");
                // With one voucher listed, all four browse buttons are disabled.
                Assert.All(new[] { "btnFirst", "btnPrevious", "btnNext", "btnLast" }, b => Assert.False(Field<System.Windows.Forms.Button>(form, b).Enabled));
                // bntNewAdd starts a new voucher; two bntadd clicks add its two lines.
                Click(form, "bntNewAdd");
                Click(form, "bntadd");
                Click(form, "bntadd");
                EditLine(form, "dgrDEBIT_AMT", lines, 0, "SUBJECT_CD", "1122", "PAYER_CD", "C0001", "CHECK", "Y", "CURRENCY_CD", "CNY", "DESCRIPTION", "上海远代代垫运杂费", "AMOUNT", 275m);
                EditLine(form, "dgrDEBIT_AMT", lines, 1, "SUBJECT_CD", "1001", "PAYER_CD", "C0001", "CHECK", "N", "CURRENCY_CD", "CNY", "DESCRIPTION", "上海远代代垫运杂费", "AMOUNT", 275m);
                // the type box shows the type of the current line, which the new lines do not have yet
                Assert.Equal("CM02807", LastMessage(() => Click(form, "bntSave")));
                // Choosing type "0" lets the same lines be saved.
                Put(form, "cmbVOUCHER_TYPE", "0");
                Assert.Equal("PB00001", LastMessage(() => Click(form, "bntSave")));
                DataRow[] saved = Stored("T_CM_VOUCHER", "DESCRIPTION = '上海远代代垫运杂费'");
                // Each stored line holds its amount on one side only; sorted as text, the pair
                // reads "0/275" then "275/0".
                Assert.Equal(new[] { "0/275", "275/0" }, saved.Select(r => Convert.ToDecimal(r["DEBIT_AMT"]).ToString("0") + "/" + Convert.ToDecimal(r["CREDIT_AMT"]).ToString("0")).OrderBy(a => a).ToArray());
                // All lines carry the number shown on the form, type "0" and the administrator as
                // maker.
                Assert.All(saved, r => Assert.Equal(new object[] { Field<System.Windows.Forms.TextBox>(form, "txtVOUCHER_NO").Text, "0", "系统管理员" }, new[] { r["VOUCHER_NO"], r["VOUCHER_TYPE"], r["MAKER"] }));
                // the list stands on the new voucher: 上张 reaches the one before it, 末张 brings it back
                Click(form, "btnPrevious");
                Assert.Equal("2612000001", Field<System.Windows.Forms.TextBox>(form, "txtVOUCHER_NO").Text);
                Click(form, "btnLast");
                Assert.Equal(saved[0]["VOUCHER_NO"], Field<System.Windows.Forms.TextBox>(form, "txtVOUCHER_NO").Text);
                // the CNY voucher edited: its totals follow its amounts, unbalanced it is refused, balanced saved
                int debit = lines.Rows.IndexOf(lines.Select("CHECK = 'Y'").Single());
                // ClickCell raises the grid's MouseDown handler on that row at column 7 before the
                // amount is edited.
                ClickCell(form, "dgrDEBIT_AMT", "dgrDEBIT_AMT_MouseDown", debit, 7);
                // With two lines, 1 - debit is the index of the other line. Raising only the debit
                // to 285 gives 285 against 275.
                EditLine(form, "dgrDEBIT_AMT", lines, debit, "AMOUNT", 285m);
                Assert.Equal("CM01802", LastMessage(() => Click(form, "bntSave")));
                EditLine(form, "dgrDEBIT_AMT", lines, 1 - debit, "AMOUNT", 285m);
                // Both sides at 285 balance, and the save is accepted.
                Assert.Equal("PB00001", LastMessage(() => Click(form, "bntSave")));
                // Each stored line's debit plus credit is 285, since one side of each line is
                // zero.
                Assert.All(Stored("T_CM_VOUCHER", "DESCRIPTION = '上海远代代垫运杂费'"), r => Assert.Equal(285m, Convert.ToDecimal(r["DEBIT_AMT"]) + Convert.ToDecimal(r["CREDIT_AMT"])));
                // its credit line turned to 借 after the save: 570 / 0 is refused
                ClickCell(form, "dgrDEBIT_AMT", "dgrDEBIT_AMT_MouseDown", 1 - debit, 0);
                EditLine(form, "dgrDEBIT_AMT", lines, 1 - debit, "CHECK", "Y");
                Assert.Equal("CM01802", LastMessage(() => Click(form, "bntSave")));
            }
            finally { form.Close(); }
        }

        /// <summary>
        /// Lists a manual voucher with its lines, then creates a new voucher in the entry editor.
        /// It then reopens the new voucher and checks which header fields an update keeps.
        /// </summary>
        [Fact]
        public void Manual_voucher_entry_lists_vouchers_with_their_lines_and_saves_a_new_one()
        {
            Form list = Host.Open(null, "cm.cw.frmCreateHandcraftVoucherQuery", null, ActionMode.Normal);
            try
            {
                Put(list, "txtVoucher", "2612000001");
                Click(list, "bntQuery");
                // DoEvents lets the window messages queued by the query run before the table is
                // read.
                Application.DoEvents();
                DataTable heads = Table(list, "dsCreateHandcraftVoucher1", "T_CM_VOUCHER");
                Assert.Equal(new[] { "2612000001" }, Column(heads, "VOUCHER_NO"));
                heads.Rows[0]["ISELECT"] = true;
                // Clicking row 0 of the heads grid fills T_CM_VOUCHERLIST with the lines of the
                // clicked voucher.
                ClickCell(list, "dgrVoucher", "dgrVoucher_MouseDown", 0, 0);
                Assert.Equal(new[] { "122101", "1122" }, Column(Table(list, "dsCreateHandcraftVoucher1", "T_CM_VOUCHERLIST"), "SUBJECT_CD"));

                // The head is unticked before bntNew opens the editor for a new voucher.
                heads.Rows[0]["ISELECT"] = false;
                Form editor = OpenedAndPainted(() => Click(list, "bntNew"));
                try
                {
                    DataTable lines = Table(editor, "dsMakeCreateVoucherList1", "T_CM_VOUCHER");
                    // In this editor, bntNew adds the lines; the grid is dataGrid1, sides are
                    // marked "D" and "C", and amounts go in FAMOUNT.
                    Click(editor, "bntNew");
                    Click(editor, "bntNew");
                    EditLine(editor, "dataGrid1", lines, 0, "SUBJECT_CD", "1001", "CHECK", "D", "CURRENCY_CD", "CNY", "DESCRIPTION", "现金收汉堡贸易单证费", "FAMOUNT", 350m);
                    EditLine(editor, "dataGrid1", lines, 1, "SUBJECT_CD", "1122", "PAYER_CD", "C0002", "CHECK", "C", "CURRENCY_CD", "CNY", "DESCRIPTION", "现金收汉堡贸易单证费", "FAMOUNT", 350m);
                    // a partner the subject refuses is cleared, and then missing
                    Assert.Equal("CM01819", LastMessage(() => Click(editor, "bntSave")));
                    // a group subject of the client database's takes that partner
                    EditLine(editor, "dataGrid1", lines, 1, "SUBJECT_CD", "224101", "PAYER_CD", "C0002");
                    Assert.Equal("C0002", lines.Rows[1]["PAYER_CD"]);
                    // Back on 1122 with payer C0003, the save goes through and stores both lines.
                    EditLine(editor, "dataGrid1", lines, 1, "SUBJECT_CD", "1122", "PAYER_CD", "C0003");
                    HostFixture.Messages.Clear();
                    Click(editor, "bntSave");
                    Assert.Equal(2, Stored("T_CM_VOUCHER", "DESCRIPTION = '现金收汉堡贸易单证费'").Length);
                }
                finally { editor.Close(); }

                // its maker may update it while it is not packaged
                string number = Stored("T_CM_VOUCHER", "DESCRIPTION = '现金收汉堡贸易单证费'")[0]["VOUCHER_NO"].ToString();
                Put(list, "txtVoucher", number);
                Click(list, "bntQuery");
                Application.DoEvents();
                // heads is the same table the query refills, so its row 0 is now the new voucher.
                heads.Rows[0]["ISELECT"] = true;
                ClickCell(list, "dgrVoucher", "dgrVoucher_MouseDown", 0, 0);
                HostFixture.Messages.Clear();
                editor = OpenedAndPainted(() => Click(list, "bntUpdate"));
                // The update must open the entry editor's own form type.
                Assert.IsType<dramenix.client.cm.cw.frmCreateHandcraftVoucher>(editor);
                // changed, the voucher keeps its number, dates, description, maker and packaging count
                DataRow before = Stored("T_CM_VOUCHER", "VOUCHER_NO = '" + number + "'")[0];
                // The header values are captured before the change; the maker is expected to be
                // the administrator's display name.
                object[] header = { before["VOUCHER_DT"], before["ACTUAL_DT"], before["VOUCHER_DESC"], "系统管理员" };
                foreach (DataRow line in Table(editor, "dsMakeCreateVoucherList1", "T_CM_VOUCHER").Rows) line["FAMOUNT"] = 360m;
                Assert.Equal("PB00001", LastMessage(() => Click(editor, "bntSave")));
                editor.Close();
                // Each stored line must match the captured header, keep a packaging count of "0",
                // and show the new amount of 360.
                Assert.All(Stored("T_CM_VOUCHER", "VOUCHER_NO = '" + number + "'"), r => Assert.Equal(header.Concat(new object[] { "0", "360" }),
                    new[] { r["VOUCHER_DT"], r["ACTUAL_DT"], r["VOUCHER_DESC"], r["MAKER"], r["OPR_TIMES"].ToString(), Convert.ToDecimal(r["AMOUNT"]).ToString("0") }));
            }
            finally { list.Close(); }
        }

        /// <summary>
        /// Lists the vouchers of a month that are not yet packaged, shows the lines of a ticked
        /// one, and packages it. It then checks the packaging count, the packaged view, and the
        /// refusal to update a packaged manual voucher.
        /// </summary>
        [Fact]
        public void The_finance_interface_file_is_made_from_ticked_vouchers_and_shows_their_lines_and_log()
        {
            Form form = Host.Open(null, "cm.cw.frmFinanceInterfaceFile", null, ActionMode.Normal);
            try
            {
                // The work month is entered as text in yyyy-MM form.
                Put(form, "txtWORKYYYYMM", "2026-11");
                Click(form, "bntquery");
                DataTable vouchers = Table(form, "dsFinanceInterfaceFile1", "T_CM_VOUCHER");
                // not yet packaged: 2611000001 was packaged on 2026-11-06, 2611000002's packaging failed
                Assert.Equal("2611000002", vouchers.Rows[0]["VOUCHER_NO"]);
                Assert.DoesNotContain("2611000001", Column(vouchers, "VOUCHER_NO"));
                // The listed amount is a decimal 3000.
                Assert.Equal(3000m, vouchers.Rows[0]["AMOUNT"]);

                // The SELECT tick is what bntList and bntSave act on.
                vouchers.Rows[0]["SELECT"] = true;
                Form lines = OpenedAndPainted(() => Click(form, "bntList"));
                try
                {
                    DataTable list = Table(lines, "dsFinanceInterfaceFileList1", "T_CM_VOUCHER");
                    // every line of the voucher of the ticked row, and the totals of both sides
                    Assert.Equal(new[] { "1122", "6051", "" }, Column(list, "SUBJECT_CD"));
                    Assert.Equal("合计", Column(list, "DESCRIPTION").Last());
                    // The totals row shows 3000 on both the debit and the credit side.
                    Assert.Equal(new object[] { 3000m, 3000m }, new[] { list.Rows[2]["DEBIT_AMT"], list.Rows[2]["CREDIT_AMT"] });
                }
                finally { lines.Close(); }
                // Closing the line view leaves the row unticked.
                Assert.False((bool)vouchers.Rows[0]["SELECT"]);

                vouchers.Rows[0]["SELECT"] = true;
                HostFixture.Messages.Clear();
                Form log = null;
                // The save's prompt is answered Yes, and the form it opens is captured as log.
                Answering(DialogResult.Yes, () => log = OpenedAndPainted(() => Click(form, "bntSave")));
                try
                {
                    // Exactly two codes, in this order, are raised by the packaging.
                    Assert.Equal(new[] { "CM02010", "CM02014" }, HostFixture.Messages);
                    // the package's log shows its own entry, by the user, with the packaged voucher
                    Assert.Equal(new[] { "ADMIN" }, Column(Table(log, "dsEDI", "EDI_OPERATION_LOG"), "OPERATOR_CD"));
                    Assert.Equal(new[] { "2611000002" }, Column((DataTable)Field<COSCOCFW.Windows.Controls.DataGrid>(log, "dataGrid1").DataSource, "VOUCHER_NO"));
                }
                finally { log.Close(); }

                HostFixture.Messages.Clear();
                // A save right after is refused with PB00006 alone, the same code the reversal
                // list gives when nothing is ticked.
                Click(form, "bntSave");
                Assert.Equal(new[] { "PB00006" }, HostFixture.Messages);
                // packaged once now, it is no longer listed as not packaged
                Assert.All(Stored("T_CM_VOUCHER", "VOUCHER_NO = '2611000002'"), r => Assert.Equal("1", r["OPR_TIMES"].ToString()));
                Click(form, "bntquery");
                Assert.DoesNotContain("2611000002", Column(vouchers, "VOUCHER_NO"));
                // packaged again from 已打包, it is listed there with every other packaged voucher
                Put(form, "cmbOPR_TIMES", "1");
                Click(form, "bntquery");
                Row(vouchers, "VOUCHER_NO", "2611000002")["SELECT"] = true;
                // This packaging's prompt is answered No, and no form is collected from it.
                Answering(DialogResult.No, () => Click(form, "bntSave"));
                Click(form, "bntquery");
                // SortedColumn sorts the numbers, so the check ignores the listed order.
                Assert.Equal(new[] { "2611000001", "2611000002" }, SortedColumn(vouchers, "VOUCHER_NO"));
                // The filter is set back to "0" so the December query lists vouchers not yet
                // packaged.
                Put(form, "cmbOPR_TIMES", "0");

                // a packaged manual voucher may no longer be changed by its maker
                Put(form, "txtWORKYYYYMM", "2026-12");
                Click(form, "bntquery");
                Row(vouchers, "VOUCHER_NO", "2612000003")["SELECT"] = true;
                Answering(DialogResult.No, () => Click(form, "bntSave"));
                Form manual = Open("cm.cw.frmCreateHandcraftVoucherQuery");
                Put(manual, "txtVoucher", "2612000003");
                Click(manual, "bntQuery");
                Application.DoEvents();
                Table(manual, "dsCreateHandcraftVoucher1", "T_CM_VOUCHER").Rows[0]["ISELECT"] = true;
                // LastMessage runs the click and returns the last code raised; bntUpdate is
                // refused with CM01826.
                Assert.Equal("CM01826", LastMessage(() => Click(manual, "bntUpdate")));
                manual.Close();
            }
            finally { form.Close(); }
        }

        /// <summary>
        /// Checks the log query's two date refusals, the entries found in two date ranges, the
        /// detail grids of the second entry, and the filter by voucher number range.
        /// </summary>
        [Fact]
        public void The_operation_log_is_queried_by_time_and_shows_the_tabs_of_the_chosen_entry()
        {
            Form form = Host.Open(null, "cm.cw.frmBrowLog", null, ActionMode.Normal);
            try
            {
                HostFixture.Messages.Clear();
                Click(form, "btnQuery");
                // A query with the times left as they are raises these two codes, in this order.
                Assert.Equal(new[] { "BM20917", "PB00005" }, HostFixture.Messages);

                HostFixture.Messages.Clear();
                Put(form, "dtTimeBegin", new DateTime(2026, 11, 30));
                Put(form, "dtTimeEnd", new DateTime(2026, 11, 1));
                Click(form, "btnQuery");
                // A begin date after the end date is refused.
                Assert.Equal(new[] { "BM20100" }, HostFixture.Messages);

                Put(form, "dtTimeBegin", new DateTime(2026, 11, 15));
                Put(form, "dtTimeEnd", new DateTime(2026, 11, 25));
                Click(form, "btnQuery");
                DataTable log = Table(form, "dsEDI", "EDI_OPERATION_LOG");
                // Only entry 2 falls between the 15th and the 25th of November.
                Assert.Equal(new[] { "2" }, Column(log, "OPERATION_LOG_ID"));

                Put(form, "dtTimeBegin", new DateTime(2026, 11, 1));
                Put(form, "dtTimeEnd", new DateTime(2026, 11, 30));
                Click(form, "btnQuery");
                Assert.Equal(new[] { "1", "2" }, Column(log, "OPERATION_LOG_ID"));
                // Both the table's own binding manager and the grd grid's currency manager are
                // moved to position 1, selecting entry 2 for the detail grids.
                form.BindingContext[log].Position = 1;
                GridRows(form, "grd").Position = 1;
                // dataGrid1 lists entry 2's packaged voucher, and dataGrid2 the single message
                // field "currency".
                Assert.Equal(new[] { "2611000002" }, Column((DataTable)Field<COSCOCFW.Windows.Controls.DataGrid>(form, "dataGrid1").DataSource, "VOUCHER_NO"));
                Assert.Equal(new[] { "currency" }, Column((DataTable)Field<COSCOCFW.Windows.Controls.DataGrid>(form, "dataGrid2").DataSource, "MESSAGE_FIELD_NAME"));

                // the entries whose packaged vouchers fall in the voucher number range
                Put(form, "txtVOUCHERNO_FROM", "2611000001");
                Put(form, "txtVOUCHERNO_TO", "2611000001");
                Click(form, "btnQuery");
                // The dates still span all of November, and a range of the single number
                // 2611000001 keeps only entry 1.
                Assert.Equal(new[] { "1" }, Column(log, "OPERATION_LOG_ID"));
            }
            finally { form.Close(); }
        }

        /// <summary>
        /// Checks the refusal of a reversed date range on the reversal list, then reverses voucher
        /// 2611000002. The reversing voucher's lines and its link back to the original are checked
        /// on screen, in the store, and after a new query.
        /// </summary>
        [Fact]
        public void Vouchers_are_reversed_from_the_reversal_list_within_an_ordered_date_range()
        {
            Form form = Host.Open(null, "cm.cw.frmCancelVoucher", null, ActionMode.Normal);
            try
            {
                HostFixture.Messages.Clear();
                Put(form, "dtVoucherDate_Begin", new DateTime(2026, 12, 31));
                Put(form, "dtVoucherDate_End", new DateTime(2026, 12, 1));
                Click(form, "btnQuery");
                // A begin date after the end date is refused with CM00001.
                Assert.Equal(new[] { "CM00001" }, HostFixture.Messages);

                // btnClear resets the conditions, and the order number box is then given the month
                // "2026-11".
                Click(form, "btnClear");
                Put(form, "txtOrderNo", "2026-11");
                Click(form, "btnQuery");
                DataTable vouchers = Table(form, "dsVoucher1", "T_CM_VOUCHER");
                Assert.Contains("2611000002", Column(vouchers, "VOUCHER_NO"));

                HostFixture.Messages.Clear();
                Click(form, "btnMake");
                // Making with no row selected is refused with PB00006.
                Assert.Equal(new[] { "PB00006" }, HostFixture.Messages);

                DataRow voucher = vouchers.Select("VOUCHER_NO = '2611000002'")[0];
                voucher["IsSelected"] = true;
                HostFixture.Messages.Clear();
                Click(form, "btnMake");
                // The reversal raises CM02601, the same code voucher management raises after its
                // own reversal.
                Assert.Equal(new[] { "CM02601" }, HostFixture.Messages);
                // The row is unselected once its reversal is made.
                Assert.False((bool)voucher["IsSelected"]);
                // the reversing voucher swaps the original's debit and credit; a new query shows the pair
                string back = voucher["BACK_VOUCHER_NO"].ToString();
                // The original is 3000 on each side, so the reversing lines read "0/3000" and
                // "3000/0" once sorted as text.
                Assert.Equal(new[] { "0/3000", "3000/0" }, Stored("T_CM_VOUCHER", "VOUCHER_NO = '" + back + "'")
                    .Select(r => Convert.ToDecimal(r["DEBIT_AMT"]).ToString("0") + "/" + Convert.ToDecimal(r["CREDIT_AMT"]).ToString("0")).OrderBy(a => a).ToArray());
                Click(form, "btnQuery");
                // A new query shows the same link, so it is held in the store and not only on
                // screen.
                Assert.Equal(back, vouchers.Select("VOUCHER_NO = '2611000002'")[0]["BACK_VOUCHER_NO"]);
            }
            finally { form.Close(); }
        }

        /// <summary>
        /// Checks that a query without a subject is refused. With subject 1122, the end of November
        /// and CNY, it then checks a partner's balance, the total label, and that the printed rows
        /// match the grid.
        /// </summary>
        [Fact]
        public void The_subject_balance_summary_lists_the_partners_of_a_subject_and_their_total()
        {
            Form form = Host.Open(null, "cm.cw.frmBalanceSheet", null, ActionMode.Normal);
            try
            {
                HostFixture.Messages.Clear();
                Click(form, "bntQuery");
                // Without a subject the query is refused, with the subject-name label as the
                // code's argument.
                Assert.Equal(new[] { "CM00014:科目名称" }, HostFixture.Messages);

                Put(form, "lkbSUBJECT_CD", "1122");
                Put(form, "DTBWORK", new DateTime(2026, 11, 30));
                Put(form, "cmbCurrency", "CNY");
                HostFixture.Messages.Clear();
                Click(form, "bntQuery");
                Assert.Empty(HostFixture.Messages);
                DataTable balances = Table(form, "dsBalanceSheet1", "CUSTBALANCE_MAIN");
                // the balances at the end of November of the vouchers of 1122 in CNY, opening balances included
                Assert.Equal(8000m, Convert.ToDecimal(balances.Select("PATN_ALIAS = 'NBWL'")[0]["AMOUNT"]));
                // The cast to decimal needs AMOUNT to hold decimals; the label must end with their
                // sum formatted with two decimals.
                Assert.EndsWith(balances.Rows.Cast<DataRow>().Sum(r => (decimal)r["AMOUNT"]).ToString("0.00"), Field<System.Windows.Forms.Label>(form, "lblTotal").Text);

                DataSet printed = Preview(() => Click(form, "bntPrint"));
                // The printed report holds as many balance rows as the screen.
                Assert.Equal(balances.Rows.Count, printed.Tables["CUSTBALANCE_MAIN"].Rows.Count);
            }
            finally { form.Close(); }
        }

        /// <summary>
        /// Queries the balance detail of subject 1122 in CNY from November through December. It
        /// checks the partners and their balances, and that each voucher line of the period appears
        /// exactly once.
        /// </summary>
        [Fact]
        public void The_subject_balance_detail_shows_each_partners_balances_and_the_lines_of_the_ticked_ones()
        {
            Form form = Host.Open(null, "cm.cw.frmBalanceSheetDetail", null, ActionMode.Normal);
            try
            {
                Put(form, "lkbSUBJECT_CD", "1122");
                Put(form, "DTBWORK_FROM", new DateTime(2026, 11, 1));
                Put(form, "DTBWORK_TO", new DateTime(2026, 12, 31));
                Put(form, "cmbCurrency", "CNY");
                HostFixture.Messages.Clear();
                Click(form, "bntQuery");
                Assert.Empty(HostFixture.Messages);
                DataTable main = Table(form, "dsBalanceSheetDetail2", "CUSTBALANCE_MAIN");
                // Rows with an empty PAYER_CD are dropped before comparing, leaving the two
                // partners, sorted.
                Assert.Equal(new[] { "C0001", "C0002" }, Column(main, "PAYER_CD").Where(c => c != "").OrderBy(c => c).ToArray());
                // Exactly one partner row is ticked, with CHECK "Y".
                Assert.Single(main.Select("CHECK = 'Y'"));
                DataRow shanghai = main.Select("PAYER_CD = 'C0001'")[0];
                // Partner C0001 is on the debit side, with a balance of 20000 before the period.
                Assert.Equal("借方", shanghai["DC_MARK"]);
                Assert.Equal(20000m, Convert.ToDecimal(shanghai["PRE_END_BALANCE"]));
                // The detail table is filled from a separate DataSet, dsBalanceSheetDetail1, not
                // from the one that holds the partners.
                DataTable lines = Table(form, "dsBalanceSheetDetail1", "CUSTBALANCE_DETAIL");
                Assert.Contains("2611000001", Column(lines, "VOUCHER_NO"));
                // each voucher line of the period comes once (the master and the detail are asked apart)
                Assert.Equal(Stored("T_CM_VOUCHER", "SUBJECT_CD = '1122' AND CURRENCY_CD = 'CNY' AND PAYER_CD IS NOT NULL AND VOUCHER_DT >= '2026-11-01' AND DELETE_STS <> 'Y'").Length,
                    lines.Select("CHECK IS NULL").Length);
            }
            finally { form.Close(); }
        }

        /// <summary>
        /// Checks that a query without a period is refused, picks subject 1122 in the help dialog,
        /// queries November 2026, and checks the comparison rows.
        /// </summary>
        [Fact]
        public void Subject_balances_are_compared_with_SAP_for_a_period_and_the_picked_subjects()
        {
            Form form = Host.Open(null, "cm.cw.frmSAPCollateTable", null, ActionMode.Normal);
            try
            {
                HostFixture.Messages.Clear();
                Click(form, "btn_Query");
                // Without a period the query is refused, with the period label as the code's
                // argument.
                Assert.Equal(new[] { "CM00014:帐期" }, HostFixture.Messages);

                // The button opens the subject help dialog, so the handler that ticks 1122 and
                // presses OK is registered first.
                HostFixture.OnNextShown(help =>
                {
                    DataTable subjects = Table(help, "dsT_CM_SUBJECT1", "T_CM_SUBJECT");
                    subjects.Select("SUBJECT_CD = '1122'")[0]["Is_Select"] = true;
                    Click(help, "bntOK");
                });
                Click(form, "button");
                // The picked subject is written into txtSubject_cd.
                Assert.Equal("1122", Field<System.Windows.Forms.TextBox>(form, "txtSubject_cd").Text);

                Put(form, "txt_WorkTime", "2026-11");
                HostFixture.Messages.Clear();
                Click(form, "btn_Query");
                Assert.Empty(HostFixture.Messages);
                DataTable result = Table(form, "dsSAPCollateTable1", "QUERYRESULT");
                DataRow ningbo = result.Select("PAYER_ALIAS = 'NBWL'")[0];
                // NBWL has a balance of 500 and is marked "Y", while SHYYHD is marked "N".
                Assert.Equal(500m, Convert.ToDecimal(ningbo["BALANCE"]));
                Assert.Equal("Y", ningbo["CHECK"]);
                Assert.Equal("N", result.Select("PAYER_ALIAS = 'SHYYHD'")[0]["CHECK"]);
                // Exactly one result row has COMPOSITOR 1.
                Assert.Single(result.Select("COMPOSITOR = 1"));
            }
            finally { form.Close(); }
        }

        /// <summary>
        /// Checks that a voucher is refused when its last line is unbalanced and receives its
        /// currency only after its amount, and that nothing of it is stored.
        /// </summary>
        [Fact]
        public void A_voucher_whose_last_line_gets_its_currency_after_its_amount_is_still_balanced_before_saving()
        {
            Form list = Open("cm.cw.frmMakeCreateVoucherQuery");
            Form editor = OpenedAndPainted(() => Click(list, "bntNew"));
            try
            {
                DataTable lines = Table(editor, "dsMakeCreateVoucherList1", "T_CM_VOUCHER");
                Click(editor, "bntadd");
                Click(editor, "bntadd");
                EditLine(editor, "dgrDEBIT_AMT", lines, 0, "SUBJECT_CD", "1122", "PAYER_CD", "C0002", "CHECK", "Y", "CURRENCY_CD", "CNY", "DESCRIPTION", "借贷不平", "AMOUNT", 900m);
                // CURRENCY_CD is the last pair here, set after the 700 amount, leaving 900 against
                // 700.
                EditLine(editor, "dgrDEBIT_AMT", lines, 1, "SUBJECT_CD", "1122", "PAYER_CD", "C0002", "CHECK", "N", "DESCRIPTION", "借贷不平", "AMOUNT", 700m, "CURRENCY_CD", "CNY");
                HostFixture.Messages.Clear();
                Click(editor, "bntSave");
                Assert.Equal(new[] { "CM01802" }, HostFixture.Messages);
                // No line with this description reaches the store.
                Assert.Empty(Stored("T_CM_VOUCHER", "DESCRIPTION = '借贷不平'"));
            }
            finally { Answering(DialogResult.No, () => editor.Close()); list.Close(); }
        }
    }
}
