/*
 * Drives the receivables screens end to end through the one host that HostFixture starts, on a
 * single database and store. Each test opens a screen, types or puts values in its controls, and
 * clicks its buttons or menu items. It then checks three things: the screen's tables, the rows
 * read back from the store, and the message codes the fixture recorded. Dialogs that a click opens
 * are filled by callbacks registered beforehand, either with HostFixture.OnNextShown for screens
 * the host opens or with RmScreens.OnNextDialog for dialogs a screen shows itself. The callbacks
 * run once the dialog is shown, so registering before the click is required. The assembly turns
 * off parallel runs, so the tests take turns on the shared host.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static dramenix.tests.Screens;

namespace dramenix.tests
{
    /// <summary>The receivables jobs (rm): bank deposit slips, handcraft and business invoices, customised
    /// invoices, receipts, tax-number ranges, combined fee print names and invoice exchange rates.</summary>
    [Collection("host")]
    public class RmTests
    {
        [Fact]
        public void Bank_deposit_slips_are_found_by_bill_of_lading()
        {
            COSCOCFW.Windows.Controls.Form form = OpenAnsweringOk("cm.rm.frmHDInBankAccount");
            try
            {
                // BL9102 is expected to match exactly one deposit slip, JZ2611002. Its AMOUNT is
                // read with a direct decimal cast, so the screen's column must hold decimal
                // values.
                Enter(form, "txtBL_NO", "BL9102");
                Click(form, "btnQuery");
                DataTable bills = Table(form, "dsInvoice1", "T_CM_INVOICE_BILL");
                Assert.Equal(new[] { "JZ2611002" }, Column(bills, "INVOICE_NO"));
                Assert.Equal(5600m, (decimal)bills.Rows[0]["AMOUNT"]);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void A_printed_bank_deposit_slip_keeps_its_print_date_and_printer()
        {
            COSCOCFW.Windows.Controls.Form form = OpenAnsweringOk("cm.rm.frmHDInBankAccount");
            try
            {
                Enter(form, "txtBL_NO", "BL9102");
                Click(form, "btnQuery");
                DataTable bills = Table(form, "dsInvoice1", "T_CM_INVOICE_BILL");
                // The tick is set on the data row rather than clicked, so EndCurrentEdit on the
                // grid's row binding commits it before the print reads which slips are selected.
                bills.Rows[0]["ISSELECT"] = true;
                GridRows(form, "dgrInvoiceBill").EndCurrentEdit();
                // The sample slip is expected to raise CM01032, the question a printed slip asks
                // before it is reprinted. With Yes as the answer, the preview is printed, which is
                // what stamps the print date and printer.
                Answering(DialogResult.Yes, () => Preview(() => Click(form, "btnPrint"), true));
                Assert.Equal(new[] { "CM01032" }, HostFixture.Messages);
                DataRow stored = Stored("T_CM_INVOICE_BILL", "INVOICE_NO = 'JZ2611002'").Single();
                // AMOUNT is compared by its integer part, so a value read back as "5600.00" splits
                // at the point to "5600" and the check holds whatever scale the store keeps. The
                // print date is compared by day only.
                Assert.Equal(new object[] { System.DateTime.Today, "系统管理员", "5600" }, new object[] { System.Convert.ToDateTime(stored["PRINT_DT"]).Date, stored["PRINT_NM"], stored["AMOUNT"].ToString().Split('.')[0] });
                // A new query refills the table the test still holds as bills, so the print date
                // here must come back from the store and not only from the earlier screen row.
                Click(form, "btnQuery");
                Assert.Equal(System.DateTime.Today, ((System.DateTime)bills.Rows[0]["PRINT_DT"]).Date);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void A_new_bank_deposit_slip_printed_from_its_form_is_marked_printed_in_the_store_and_the_list()
        {
            COSCOCFW.Windows.Controls.Form form = OpenAnsweringOk("cm.rm.frmHDInBankAccount");
            // The edit form is opened from the list's new button and kept apart from the list, so
            // the saved and printed slip can later be checked in both.
            COSCOCFW.Windows.Controls.Form edit = OpenedAndPainted(() => Click(form, "bntNew"));
            try
            {
                Put(edit, "cmbCurrency", "CNY");
                Enter(edit, "txtPayer", "宁波集团物流有限公司");
                Enter(edit, "txtPayerBank", "宁波银行江东支行");
                Enter(edit, "txtPayerAcctNo", "3301 6666 0003");
                Enter(edit, "numAmount", "2750");
                Click(edit, "btnSave");
                // Printed straight from the form of a slip that is new, PB00001 is expected as the
                // only message, with no reprint question before it.
                Preview(() => Click(edit, "btnPrint"), true);
                Assert.Equal(new[] { "PB00001" }, HostFixture.Messages);
                DataRow stored = Stored("T_CM_INVOICE_BILL", "PAYER_ACCTNO = '3301 6666 0003'").Single();
                // BILL_MARK "1" marks a printed slip (a voided one is checked for "2" further
                // down). The list's row is expected to show the same mark without a new query.
                Assert.Equal(new object[] { "1", "系统管理员" }, new[] { stored["BILL_MARK"], stored["PRINT_NM"] });
                Assert.Equal("1", Row(Table(form, "dsInvoice1", "T_CM_INVOICE_BILL"), "PAYER_ACCTNO", "3301 6666 0003")["BILL_MARK"]);
                // opened again from the list, the printed slip asks before it is printed again
                Row(Table(form, "dsInvoice1", "T_CM_INVOICE_BILL"), "PAYER_ACCTNO", "3301 6666 0003")["ISSELECT"] = true;
                // Opened for change from the list with the printed slip ticked, its print is
                // expected to ask CM01032. Answering No leaves it unprinted, and that question
                // stays the last message recorded.
                COSCOCFW.Windows.Controls.Form again = OpenedAndPainted(() => Click(form, "bntUpate"));
                Answering(DialogResult.No, () => Click(again, "btnPrint"));
                again.Close();
                Assert.Equal("CM01032", HostFixture.Messages.Last());
            }
            finally { edit.Close(); form.Close(); }
        }

        [Fact]
        public void A_new_bank_deposit_slip_is_saved_and_listed()
        {
            COSCOCFW.Windows.Controls.Form form = OpenAnsweringOk("cm.rm.frmHDInBankAccount");
            COSCOCFW.Windows.Controls.Form edit = OpenedAndPainted(() => Click(form, "bntNew"));
            try
            {
                Put(edit, "cmbCurrency", "CNY");
                Enter(edit, "txtPayer", "上海远洋船务代理有限公司");
                Enter(edit, "txtPayerBank", "中国银行上海分行");
                Enter(edit, "txtPayerAcctNo", "4563 0001 2345");
                Enter(edit, "numAmount", "800");
                Put(edit, "cmbInvoiceType", "1");
                Enter(edit, "txtRemark", "十一月港杂费");
                Click(edit, "btnSave");
                // The filter quotes the amount as a string, and Single needs exactly one match, so
                // a second stored slip with this account and amount would fail here.
                DataRow saved = Stored("T_CM_INVOICE_BILL", "PAYER_ACCTNO = '4563 0001 2345' AND AMOUNT = '800'").Single();
                // every column the save sends is kept, those no stored slip held yet too
                Assert.Equal(new object[] { "CNY", "1", "十一月港杂费" }, new[] { saved["CURRENCY_CD"], saved["INVOICE_TYPE"], saved["REMARK"] });
                // A new slip is numbered with the JZ prefix the sample slips carry. The list is
                // expected to hold it by INVOICE_BILL_ID, compared as strings so the id column
                // types of the two tables need not match.
                Assert.StartsWith("JZ", saved["INVOICE_NO"].ToString());
                Assert.Contains(Table(form, "dsInvoice1", "T_CM_INVOICE_BILL").Rows.Cast<DataRow>(), r => r["INVOICE_BILL_ID"].ToString() == saved["INVOICE_BILL_ID"].ToString());
            }
            finally { edit.Close(); form.Close(); }
        }

        [Fact]
        public void A_bank_deposit_slip_in_US_dollars_needs_the_payer_account_and_keeps_the_currency_code()
        {
            COSCOCFW.Windows.Controls.Form form = OpenAnsweringOk("cm.rm.frmHDInBankAccount");
            COSCOCFW.Windows.Controls.Form edit = OpenedAndPainted(() => Click(form, "bntNew"));
            try
            {
                // With USD chosen and neither payer bank nor payer account filled, the save is
                // expected to be refused with CM01023 and to store nothing. Filling both then lets
                // the same open form save.
                Put(edit, "cmbCurrency", "USD");
                Enter(edit, "txtPayer", "汉堡贸易有限公司");
                Enter(edit, "numAmount", "640");
                Click(edit, "btnSave");
                Assert.Equal(new[] { "CM01023" }, HostFixture.Messages);
                Assert.Empty(Stored("T_CM_INVOICE_BILL", "PAYER = '汉堡贸易有限公司'"));
                Enter(edit, "txtPayerBank", "德意志银行汉堡分行");
                Enter(edit, "txtPayerAcctNo", "DE44 2007 0000 0123");
                Click(edit, "btnSave");
                DataRow saved = Stored("T_CM_INVOICE_BILL", "PAYER = '汉堡贸易有限公司'").Single();
                // For a USD slip, COLLECTER_ACCTNO is expected to be filled with this fixed
                // account number, stored beside the currency code the form was given.
                Assert.Equal(new object[] { "USD", "436758209876" }, new[] { saved["CURRENCY_CD"], saved["COLLECTER_ACCTNO"] });
            }
            finally { edit.Close(); form.Close(); }
        }

        [Fact]
        public void Handcraft_invoice_query_lists_only_handcraft_invoices_of_the_currency()
        {
            COSCOCFW.Windows.Controls.Form form = OpenAnsweringOk("cm.rm.frmHandcraftInvoice");
            try
            {
                // BL9101 holds the handcraft invoice HI2611001. BL9201 holds only the business
                // invoice BI2611001, so this screen is expected to list nothing for it.
                Enter(form, "txtBL_NO", "BL9101");
                Click(form, "btnQuery");
                Assert.Equal(new[] { "HI2611001" }, Column(Table(form, "dsInvoice1", "T_CM_INVOICE"), "INVOICE_NO"));
                Enter(form, "txtBL_NO", "BL9201");
                Click(form, "btnQuery");
                Assert.Empty(Table(form, "dsInvoice1", "T_CM_INVOICE").Rows);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Handcraft_invoice_collection_date_and_voucher_are_saved()
        {
            COSCOCFW.Windows.Controls.Form form = OpenAnsweringOk("cm.rm.frmHandcraftInvoice");
            try
            {
                Enter(form, "txtBL_NO", "BL9102");
                Click(form, "btnQuery");
                DataTable list = Table(form, "dsInvoice1", "T_CM_INVOICE");
                list.Rows[0]["ISSELECT"] = true;
                // Registered before the date button is clicked, because the handler takes the next
                // screen the host opens. The date dialog is therefore filled and confirmed once it
                // is shown.
                HostFixture.OnNextShown(date =>
                {
                    Enter(date, "dtbDate", "2026-11-20");
                    Enter(date, "txtVoucher", "2611000009");
                    Click(date, "btnOk");
                });
                Click(form, "bntDate");
                DataRow stored = Stored("T_CM_INVOICE", "INVOICE_NO = 'HI2611002'").Single();
                // The dialog's date, a collection tag of Y and the voucher number are all expected
                // on HI2611002, the one invoice BL9102 lists here.
                Assert.Equal(new System.DateTime(2026, 11, 20), System.Convert.ToDateTime(stored["COLLECTION_DT"]));
                Assert.Equal("Y", stored["COLLECTION_TAG"]);
                Assert.Equal("2611000009", stored["VOUCHER_NO"]);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Handcraft_invoice_query_needs_an_ordered_amount_range_and_lists_the_invoices_within_it()
        {
            COSCOCFW.Windows.Controls.Form form = OpenAnsweringOk("cm.rm.frmHandcraftInvoice");
            try
            {
                Enter(form, "txtBL_NO", "BL9101");
                // A lower bound of 500 above an upper bound of 100 is expected to be refused with
                // CM01403, leaving the invoice table empty.
                Enter(form, "txtBEGIN", "500");
                Enter(form, "txtEND", "100");
                Click(form, "btnQuery");
                Assert.Equal(new[] { "CM01403" }, HostFixture.Messages);
                Assert.Empty(Table(form, "dsInvoice1", "T_CM_INVOICE").Rows);
                // a range lists the invoices within it, either bound included
                Enter(form, "txtBL_NO", "");
                // With the bill of lading cleared, a start date and the amount range alone choose
                // the invoices.
                Put(form, "dtbINVOICE_DT_BEGIN", new System.DateTime(2026, 11, 1));
                Enter(form, "txtBEGIN", "100");
                Enter(form, "txtEND", "1200");
                Click(form, "btnQuery");
                DataTable list = Table(form, "dsInvoice1", "T_CM_INVOICE");
                // Assert.Subset takes the superset first, so both HI2611001 and HI2611002 must be
                // among the listed invoices, and others may be too. BL9101's invoice merges to
                // 1200 below, so listing it shows that the upper bound 1200 is included.
                Assert.Subset(new System.Collections.Generic.HashSet<string>(Column(list, "INVOICE_NO")), new System.Collections.Generic.HashSet<string> { "HI2611001", "HI2611002" });
                // Every listed amount is checked against the inclusive range 100 to 1200.
                // Convert.ToDecimal accepts whatever numeric type the AMOUNT column holds.
                Assert.All(list.Rows.Cast<DataRow>(), r => Assert.InRange(System.Convert.ToDecimal(r["AMOUNT"]), 100m, 1200m));
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Business_invoice_query_lists_only_business_invoices()
        {
            COSCOCFW.Windows.Controls.Form form = OpenAnsweringOk("cm.rm.frmInvoiceQueryList");
            try
            {
                Enter(form, "txtBL_NO", "BL9201");
                Click(form, "btnQuery");
                // Only the business invoice of BL9201 is expected, so handcraft invoices do not
                // appear on this list.
                Assert.Equal(new[] { "BI2611001" }, Column(Table(form, "dsInvoice1", "T_CM_INVOICE"), "INVOICE_NO"));
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Business_invoices_a_range_of_rows_is_ticked_and_a_remark_is_saved()
        {
            COSCOCFW.Windows.Controls.Form form = OpenAnsweringOk("cm.rm.frmInvoiceQueryList");
            try
            {
                Put(form, "dtbINVOICE_DT_BEGIN", new System.DateTime(2026, 11, 1));
                Click(form, "btnQuery");
                DataTable list = Table(form, "dsInvoice1", "T_CM_INVOICE");
                // Both business invoices must be among those listed from the start date. The set
                // comparison ignores order, so the sorting changes nothing here.
                Assert.Subset(new System.Collections.Generic.HashSet<string>(SortedColumn(list, "INVOICE_NO")), new System.Collections.Generic.HashSet<string> { "BI2611001", "BI2611002" });

                // The range dialog is answered with start and end both 2, which is expected to
                // tick only the second row.
                HostFixture.OnNextShown(range =>
                {
                    Enter(range, "nbxStart", "2");
                    Enter(range, "nbxEnd", "2");
                    Click(range, "btnOk");
                });
                ClickAndPaint(form, "btnSelect");
                // Column is zero-based, so the second row ticked by the range dialog is at index
                // 1.
                string ticked = Column(list, "INVOICE_NO")[1];
                // Selecting with the ISSELECT filter returns every ticked row, and the result must
                // be exactly the one invoice at index 1.
                Assert.Equal(new[] { ticked }, list.Select("ISSELECT = true").Select(r => r["INVOICE_NO"].ToString()));

                HostFixture.OnNextShown(remark =>
                {
                    Enter(remark, "txtRemark", "请于月底前付款");
                    Click(remark, "btnOk");
                });
                // The remark item is reached by its position, the third in cMenu_Update, so the
                // click depends on the menu's order.
                Field<ContextMenu>(form, "cMenu_Update").MenuItems[2].PerformClick();
                // The remark is expected both in the screen's row and in the stored row of the
                // ticked invoice.
                Assert.Equal("请于月底前付款", Row(list, "INVOICE_NO", ticked)["REMARK"]);
                Assert.Equal("请于月底前付款", Stored("T_CM_INVOICE", "INVOICE_NO = '" + ticked + "'").Single()["REMARK"]);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Business_invoices_are_ticked_by_click_and_counted_and_a_new_query_comes_unticked()
        {
            COSCOCFW.Windows.Controls.Form form = OpenAnsweringOk("cm.rm.frmInvoiceQueryList");
            try
            {
                Put(form, "dtbINVOICE_DT_BEGIN", new System.DateTime(2026, 11, 6));
                ClickAndPaint(form, "btnQuery");
                DataTable list = Table(form, "dsInvoice1", "T_CM_INVOICE");
                // Tick clicks the first cell of each named row in turn. BI2611003 goes on,
                // BI2611005 on, BI2611003 off again and BI2611002 on. That leaves BI2611002 and
                // BI2611005 ticked, read back sorted by INVOICE_NO.
                foreach (string no in new[] { "BI2611003", "BI2611005", "BI2611003", "BI2611002" }) RmScreens.Tick(form, "dgrT_CM_INVOICE", "INVOICE_NO", no);
                Assert.Equal(new[] { "BI2611002", "BI2611005" }, list.Select("ISSELECT = true", "INVOICE_NO").Select(r => r["INVOICE_NO"].ToString()));
                // With two invoices ticked, the remark item is expected to be refused with CM00006
                // instead of opening its dialog.
                Assert.Equal("CM00006", LastMessage(() => Field<ContextMenu>(form, "cMenu_Update").MenuItems[2].PerformClick()));
                Enter(form, "txtBL_NO", "BL9206");
                ClickAndPaint(form, "btnQuery");
                // The variable list still refers to the table the screen refills, so after a fresh
                // query for BL9206 it is expected to hold no ticked rows.
                Assert.Empty(list.Select("ISSELECT = true"));
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Customised_invoices_start_from_the_fees_of_a_bill_of_lading()
        {
            COSCOCFW.Windows.Controls.Form form = OpenAnsweringOk("cm.rm.frmView");
            try
            {
                Enter(form, "txtBlNo", "COSU6261100001");
                Click(form, "btnQuery");
                // One bill of lading is expected to list its two fees, OF and THC, sorted so the
                // order of the query does not matter.
                Assert.Equal(new[] { "OF", "THC" }, SortedColumn(Table(form, "dsFreightList1", "T_CO_FEEDTL"), "FEE_CD"));
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Customised_invoice_fee_query_needs_ordered_sailing_dates()
        {
            COSCOCFW.Windows.Controls.Form form = OpenAnsweringOk("cm.rm.frmView");
            try
            {
                Enter(form, "txtBlNo", "COSU6261100001");
                // A sailing start date after the end date is expected to be refused with CM00001,
                // leaving the fee table empty.
                Put(form, "dtSailingDate_Begin", new System.DateTime(2026, 11, 5));
                Put(form, "dtSailingDate_End", new System.DateTime(2026, 11, 1));
                Click(form, "btnQuery");
                Assert.Equal(new[] { "CM00001" }, HostFixture.Messages);
                Assert.Empty(Table(form, "dsFreightList1", "T_CO_FEEDTL").Rows);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Receipts_are_listed_and_one_is_modified_and_saved()
        {
            COSCOCFW.Windows.Controls.Form form = OpenAnsweringOk("cm.rm.frmReceiptManage");
            try
            {
                Enter(form, "txtBL_NO", "BL9302");
                ClickAndPaint(form, "btnQuery");
                DataTable list = Table(form, "dsReceiptManage1", "T_CM_INVOICE");
                Assert.Equal(new[] { "RC2611002" }, Column(list, "INVOICE_NO"));
                list.Rows[0]["ISSELECT"] = true;
                GridRows(form, "dgrT_CM_INVOICE").EndCurrentEdit();
                // The variable shown is set inside the view's callback and read after Click
                // returns. It stays 0 if the view never opened.
                int shown = 0;
                HostFixture.OnNextShown(view =>
                {
                    Enter(view, "txtRemark", "拼箱运费");
                    Click(view, "btnSave");
                    // The line count is taken after the save and before the view closes, so it
                    // reflects what the view holds once saved.
                    shown = Table(view, "dsInvoiceCreate1", "T_CM_INVOICEDTL").Rows.Count;
                    view.Close();
                });
                // Opening the ticked receipt for change runs the callback above, and PB00001 is
                // expected as the only message.
                Click(form, "bntUpdate");
                Assert.Equal(new[] { "PB00001" }, HostFixture.Messages);
                DataRow receipt = Stored("T_CM_INVOICE", "INVOICE_NO = 'RC2611002'").Single();
                Assert.Equal("拼箱运费", receipt["REMARK"]);
                // the saved receipt stays on screen with its lines
                Assert.Equal(Stored("T_CM_INVOICEDTL", "INVOICE_ID = '" + receipt["INVOICE_ID"] + "'").Length, shown);
                // the advanced query's sales department leaves the payer it is asked with
                HostFixture.OnNextShown(advanced =>
                {
                    // The value put in lkbTAX_INVOICE_NO is expected to come back under OPER_OU_CD
                    // in the query conditions, beside the payer code.
                    Put(advanced, "lpbPAYER", "C0001");
                    Put(advanced, "lkbTAX_INVOICE_NO", "BU01");
                    Click(advanced, "btnQuery");
                    advanced.Close();
                });
                Click(form, "btnAdvance");
                // The first row of dsQuery's QUERYCON holds the conditions of the screen's last
                // query, read here after the advanced dialog has run its query and closed.
                DataRow asked = Table(form, "dsQuery", "QUERYCON").Rows[0];
                Assert.Equal(new object[] { "C0001", "BU01" }, new[] { asked["PAYER_CD"], asked["OPER_OU_CD"] });
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Receipts_are_made_from_the_fees_of_a_bill_of_lading()
        {
            COSCOCFW.Windows.Controls.Form form = OpenAnsweringOk("cm.rm.frmRMNEW");
            try
            {
                Enter(form, "txtBlNo", "COSU6261100001");
                Click(form, "btnQuery");
                // Both fees of the bill are listed on the receipt screen, including fees already
                // made; ACCOUNTMADE tells which of them can still be ticked.
                Assert.Equal(new[] { "OF", "THC" }, SortedColumn(Table(form, "dsFreightList1", "T_CO_FEEDTL"), "FEE_CD"));
                // the OF fee is on invoice INV2611001: it cannot be ticked for a receipt
                Assert.Equal("1", Row(Table(form, "dsFreightList1", "T_CO_FEEDTL"), "FEE_CD", "OF")["ACCOUNTMADE"]);
                // a query refused for its dates leaves the conditions the pages are fetched with
                Enter(form, "txtBlNo", "COSU6261100002");
                // The second query has its dates reversed and is refused with CM00001, so QUERYCON
                // still holds COSU6261100001 from the query that succeeded.
                Put(form, "dtSailingDate_Begin", new System.DateTime(2026, 11, 5));
                Put(form, "dtSailingDate_End", new System.DateTime(2026, 11, 1));
                Click(form, "btnQuery");
                Assert.Equal("CM00001", HostFixture.Messages.Last());
                Assert.Equal("COSU6261100001", Table(form, "dsQuery", "QUERYCON").Rows[0]["BL_NO"]);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Tax_number_ranges_in_use_are_listed_and_a_new_range_is_saved()
        {
            COSCOCFW.Windows.Controls.Form form = OpenAnsweringOk("cm.rm.frmTaxInvoiceNo");
            try
            {
                Click(form, "btnQuery");
                DataTable ranges = Table(form, "dsInvoiceManage1", "T_CM_INVOICEMANAGEMENT");
                // Only one tax-number range is expected to be listed before the new one, starting
                // at 18001001.
                Assert.Equal(new[] { "18001001" }, Column(ranges, "START_INVOICE_NO"));
                Click(form, "btnNew");
                // btnNew is expected to append its row at the end of the table, and the test fills
                // that row directly rather than through the grid.
                DataRow added = ranges.Rows[ranges.Rows.Count - 1];
                added["START_INVOICE_NO"] = 18002001m;
                added["END_INVOICE_NO"] = 18002100m;
                Click(form, "btnSave");
                // The new range is found by its start number quoted as a string, and it is
                // expected to be stored in use, with IS_USED set to Y.
                Assert.Equal("Y", Stored("T_CM_INVOICEMANAGEMENT", "START_INVOICE_NO = '18002001'").Single()["IS_USED"]);
                Assert.Equal(new[] { "PB00001" }, HostFixture.Messages);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void A_tax_number_range_must_start_below_its_end()
        {
            COSCOCFW.Windows.Controls.Form form = OpenAnsweringOk("cm.rm.frmTaxInvoiceNo");
            try
            {
                Click(form, "btnNew");
                DataTable ranges = Table(form, "dsInvoiceManage1", "T_CM_INVOICEMANAGEMENT");
                DataRow added = ranges.Rows[ranges.Rows.Count - 1];
                // The end is assigned before the start. So when the start of 18003200 goes in, it
                // lies above the end of 18003100, and the row is expected to carry CM03001 on
                // START_INVOICE_NO without any save.
                added["END_INVOICE_NO"] = 18003100m;
                added["START_INVOICE_NO"] = 18003200m;
                Assert.Equal("CM03001", added.GetColumnError("START_INVOICE_NO"));
            }
            finally { form.Close(); }
        }

        [Fact]
        public void A_combined_fee_print_name_is_made_from_fees_and_listed()
        {
            COSCOCFW.Windows.Controls.Form form = OpenAnsweringOk("cm.rm.frmInvoiceDetailNameManage");
            COSCOCFW.Windows.Controls.Form detail = null;
            try
            {
                Click(form, "btnQuery");
                // The existing combined name 港杂费 must already be listed before a new one is made.
                Assert.Contains("港杂费", Column(Table(form, "dsInvoiceFee1", "T_CM_INVOICE_FEE"), "INVOICE_FEE_LC_NM"));
                detail = OpenedAndPainted(() => Click(form, "btnNew"));
                Enter(detail, "txtFeeCD", "HF02");
                Enter(detail, "textBox2", "单证费");
                Enter(detail, "textBox1", "DOCUMENT FEES");
                // dsFeeList is read through the reflection helper. Its first table holds the fees
                // that can go under the combined name, each ticked through IsSelected.
                DataTable fees = Field<DataSet>(detail, "dsFeeList").Tables[0];
                Row(fees, "FEE_CD", "DOC")["IsSelected"] = true;
                // btnSelect moves the ticked fee under the new name before the save, and DOC is
                // then expected as the only detail row stored for HF02.
                Click(detail, "btnSelect");
                Click(detail, "btnSave");
                DataRow saved = Stored("T_CM_INVOICE_FEE", "INVOICE_FEE_CD = 'HF02'").Single();
                Assert.Equal("单证费", saved["INVOICE_FEE_LC_NM"]);
                Assert.Equal(new[] { "DOC" }, Stored("T_CM_INVOICE_FEEDTL", "INVOICE_FEE_ID = '" + saved["INVOICE_FEE_ID"] + "'").Select(r => r["FEE_CD"].ToString()));
                // The list screen behind the detail form is expected to show the new name after
                // the save, without a new query.
                Assert.Contains("单证费", Column(Table(form, "dsInvoiceFee1", "T_CM_INVOICE_FEE"), "INVOICE_FEE_LC_NM"));
            }
            finally { if (detail != null) detail.Close(); form.Close(); }
        }

        [Fact]
        public void Invoice_exchange_rates_are_listed_and_a_new_rate_is_saved()
        {
            COSCOCFW.Windows.Controls.Form form = OpenAnsweringOk("cm.rm.frmInvoiceExchangeRate");
            try
            {
                Click(form, "btnQuery");
                DataTable rates = Table(form, "dsInvoiceExchangeRate1", "T_CM_INVOICERATE");
                // INVOICE_RATE is compared as text, so the stored 7.08 must print without trailing
                // zeros.
                Assert.Equal("7.08", Row(rates, "INVOICERATE_ID", "2")["INVOICE_RATE"].ToString());
                Click(form, "btnNew");
                DataRow added = rates.Rows[rates.Rows.Count - 1];
                added["CURRENCY_CD"] = "JPY";
                added["CURRENCY_CD_END"] = "CNY";
                added["INVOICE_RATE"] = 0.048m;
                added["START_DT"] = new System.DateTime(2026, 12, 1);
                added["END_DT"] = new System.DateTime(2026, 12, 31);
                // An existing row is changed in the same save as the new one, so both the new JPY
                // rate and the moved HKD end date are expected to be stored from one click.
                Row(rates, "CURRENCY_CD", "HKD")["END_DT"] = new System.DateTime(2027, 6, 30);
                Click(form, "btnSave");
                Assert.Equal(0.048m, System.Convert.ToDecimal(Stored("T_CM_INVOICERATE", "CURRENCY_CD = 'JPY'").Single()["INVOICE_RATE"]));
                Assert.Equal(new[] { "PB00001" }, HostFixture.Messages);
                Assert.Equal(new System.DateTime(2027, 6, 30), System.Convert.ToDateTime(Stored("T_CM_INVOICERATE", "CURRENCY_CD = 'HKD'").Single()["END_DT"]));
                // After the save succeeds, the data set is expected to hold no pending changes.
                Assert.False(rates.DataSet.HasChanges());
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Invoice_exchange_rates_need_a_rate_and_ordered_dates()
        {
            COSCOCFW.Windows.Controls.Form form = OpenAnsweringOk("cm.rm.frmInvoiceExchangeRate");
            try
            {
                // The query runs with the end date before the start date, and then a new rate with
                // only a currency is saved. Each step is expected to add one message.
                Enter(form, "dtbSTART_DT", "2026-12-01");
                Enter(form, "dtbEND_DT", "2026-11-01");
                Click(form, "btnQuery");
                Click(form, "btnNew");
                DataTable rates = Table(form, "dsInvoiceExchangeRate1", "T_CM_INVOICERATE");
                rates.Rows[rates.Rows.Count - 1]["CURRENCY_CD"] = "GBP";
                Click(form, "btnSave");
                // The fixture records any arguments after a colon, so only the code before it is
                // compared: CM00031 for the dates and CM03102 for the missing rate.
                Assert.Equal(new[] { "CM00031", "CM03102" }, HostFixture.Messages.Select(m => m.Split(':')[0]));
                Assert.Empty(Stored("T_CM_INVOICERATE", "CURRENCY_CD = 'GBP'"));
                // a rate without an end date is no wrong order of dates
                DataRow added = rates.Rows[rates.Rows.Count - 1];
                // The row refused above now has a rate, a target currency and a start date but no
                // end date. It is expected to save, with PB00001 as the last message and one GBP
                // row stored.
                added["INVOICE_RATE"] = 9.1m;
                added["CURRENCY_CD_END"] = "CNY";
                added["START_DT"] = new System.DateTime(2026, 12, 1);
                Click(form, "btnSave");
                Assert.Equal("PB00001", HostFixture.Messages.Last());
                Assert.Single(Stored("T_CM_INVOICERATE", "CURRENCY_CD = 'GBP'"));
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Receipts_made_from_ticked_fees_are_one_per_payer_and_currency_and_saved_under_new_numbers()
        {
            COSCOCFW.Windows.Controls.Form form = OpenAnsweringOk("cm.rm.frmRMNEW"), list = null;
            DataTable preview = null;
            try
            {
                Enter(form, "txtBlNo", "COSU6261109901");
                Click(form, "btnQuery");
                // Every fee of COSU6261109901 is ticked at once, since none of them is made yet.
                Click(form, "btnAllSelect");
                // Two screens open in turn: the option dialog, then the receipt view that its OK
                // opens. The view's handler is registered inside the option dialog's callback just
                // before OK, so it catches the view rather than the option dialog itself.
                HostFixture.OnNextShown(option =>
                {
                    HostFixture.OnNextShown(view =>
                    {
                        // The receipt table is copied before the view closes, so its rows can
                        // still be read after the view is gone.
                        preview = Table(view, "dsInvoiceCreate1", "T_CM_INVOICE").Copy();
                        Click(view, "btnSave");
                        view.Close();
                    });
                    Click(option, "btnOk");
                });
                Click(form, "btnMake");
                // The receipts are expected to come out one per payer and currency, for 800 and
                // 1200, compared in ascending order.
                Assert.Equal(new[] { 800m, 1200m }, preview.Rows.Cast<DataRow>().Select(r => (decimal)r["AMOUNT"]).OrderBy(a => a));
                DataRow[] fees = Stored("T_CO_FEEDTL", "BL_NO = 'COSU6261109901'");
                // Each fee row carries the number of the receipt it went to, so two distinct
                // numbers mean two receipts. The receipt holding BAF is expected to be the 1200
                // one, with lines BAF and OF.
                Assert.Equal(2, fees.Select(f => f["INVOICE_NO"].ToString()).Distinct().Count());
                DataRow receipt = Stored("T_CM_INVOICE", "INVOICE_NO = '" + fees.Single(f => f["FEE_CD"].ToString() == "BAF")["INVOICE_NO"] + "'").Single();
                Assert.Equal(1200m, System.Convert.ToDecimal(receipt["AMOUNT"]));
                Assert.Equal(new[] { "BAF", "OF" }, Stored("T_CM_INVOICEDTL", "INVOICE_ID = '" + receipt["INVOICE_ID"] + "'").Select(r => r["FEE_CD"].ToString()).OrderBy(c => c));
                // each line under an id of its own, not the screen's counter
                Assert.All(Stored("T_CM_INVOICEDTL", "INVOICE_ID = '" + receipt["INVOICE_ID"] + "'"), r => Assert.True(System.Convert.ToDecimal(r["INVOICEDTL_ID"]) > 0));
                // a fee on a receipt comes back made: it can be ticked no more
                Click(form, "btnQuery");
                Assert.All(Column(Table(form, "dsFreightList1", "T_CO_FEEDTL"), "ACCOUNTMADE"), made => Assert.Equal("1", made));
                list = OpenAnsweringOk("cm.rm.frmReceiptManage");
                Enter(list, "txtBL_NO", "COSU6261109901");
                ClickAndPaint(list, "btnQuery");
                // The receipt list is expected to show exactly the distinct receipt numbers
                // stamped on the fees, both sides sorted.
                Assert.Equal(fees.Select(f => f["INVOICE_NO"].ToString()).Distinct().OrderBy(n => n), SortedColumn(Table(list, "dsReceiptManage1", "T_CM_INVOICE"), "INVOICE_NO"));
                // one click ticks a receipt; voided, its fees can be made again, the other receipt's cannot
                RmScreens.Tick(list, "dgrT_CM_INVOICE", "INVOICE_NO", receipt["INVOICE_NO"].ToString());
                Answering(DialogResult.Yes, () => Click(list, "btnRevoke"));
                Assert.Equal("2", Stored("T_CM_INVOICE", "INVOICE_NO = '" + receipt["INVOICE_NO"] + "'").Single()["INVOICE_STS"]);
                Click(form, "btnQuery");
                // Voiding the 1200 receipt frees its BAF and OF fees, which come back unmade as
                // empty strings. The fee on the 800 receipt keeps "1", so the sorted column reads
                // "", "", "1".
                Assert.Equal(new[] { "", "", "1" }, SortedColumn(Table(form, "dsFreightList1", "T_CO_FEEDTL"), "ACCOUNTMADE"));
            }
            finally { form.Close(); list?.Close(); }
        }

        [Fact]
        public void A_tax_number_range_overlapping_another_is_not_saved_and_listed_as_an_error()
        {
            COSCOCFW.Windows.Controls.Form form = OpenAnsweringOk("cm.rm.frmTaxInvoiceNo");
            DataTable errors = null;
            try
            {
                Click(form, "btnNew");
                DataTable ranges = Table(form, "dsInvoiceManage1", "T_CM_INVOICEMANAGEMENT");
                DataRow added = ranges.Rows[ranges.Rows.Count - 1];
                added["START_INVOICE_NO"] = 18001050m;
                added["END_INVOICE_NO"] = 18001150m;
                // Registered before the save, which is expected to open the error screen. Its
                // table is copied before that screen is closed, so the rows outlive it.
                HostFixture.OnNextShown(error => { errors = Table(error, "dsInvoiceManage1", "error").Copy(); error.Close(); });
                Click(form, "btnSave");
                // The range 18001050 to 18001150 overlaps the one starting at 18001001, so its
                // start is expected among the errors and nothing is stored.
                Assert.Equal(new[] { "18001050" }, Column(errors, "START_INVOICE_NO"));
                Assert.Empty(Stored("T_CM_INVOICEMANAGEMENT", "START_INVOICE_NO = '18001050'"));
            }
            finally { form.Close(); }
        }

        [Fact]
        public void A_customised_invoice_made_from_a_ticked_fee_is_saved_under_a_new_number_and_voided_frees_its_fee()
        {
            COSCOCFW.Windows.Controls.Form form = OpenAnsweringOk("cm.rm.frmView"), list = null;
            try
            {
                Enter(form, "txtBlNo", "COSU6261109902");
                Click(form, "btnQuery");
                // Only the first fee of the bill is ticked, and btnInvoice makes the invoice
                // directly, with no preview.
                Table(form, "dsFreightList1", "T_CO_FEEDTL").Rows[0]["IsSelected"] = true;
                Click(form, "btnInvoice");
                DataRow invoice = Stored("T_CM_INVOICE", "BL_NO = 'COSU6261109902'").Single();
                Assert.Equal(System.DateTime.Today, System.Convert.ToDateTime(invoice["INVOICE_DT"]));
                // The number is expected to begin with INV followed by the two-digit year and
                // month of today. INVOICE_TYPE "0" is expected here, while invoices made on the
                // handcraft screen carry "1".
                Assert.StartsWith("INV" + System.DateTime.Today.ToString("yyMM"), invoice["INVOICE_NO"].ToString());
                Assert.Equal("0", invoice["INVOICE_TYPE"]);
                Assert.Equal(800m, System.Convert.ToDecimal(Stored("T_CM_INVOICEDTL", "INVOICE_ID = '" + invoice["INVOICE_ID"] + "'").Single()["AMOUNT"]));
                // voided in 业务发票管理, its fee is free to be invoiced again
                list = OpenAnsweringOk("cm.rm.frmInvoiceQueryList");
                Enter(list, "txtBL_NO", "COSU6261109902");
                ClickAndPaint(list, "btnQuery");
                RmScreens.Tick(list, "dgrT_CM_INVOICE", "INVOICE_NO", invoice["INVOICE_NO"].ToString());
                Answering(DialogResult.Yes, () => Click(list, "btnRevoke"));
                Click(form, "btnQuery");
                // After the invoice is voided in the business invoice list, a new query on the fee
                // screen is expected to show the fee's INVOICEMADE as empty again.
                Assert.Equal(new[] { "" }, Column(Table(form, "dsFreightList1", "T_CO_FEEDTL"), "INVOICEMADE"));
            }
            finally { form.Close(); list?.Close(); }
        }

        [Fact]
        public void Ticked_fees_of_one_currency_on_two_bills_of_lading_make_an_invoice_for_each_bill()
        {
            COSCOCFW.Windows.Controls.Form form = OpenAnsweringOk("cm.rm.frmView");
            try
            {
                // The vessel and voyage lookup makes the query list the fees of every bill on that
                // voyage, here two bills.
                Vessel(form, "lkpVoyage", "中远晨星", "101E");
                Click(form, "btnQuery");
                foreach (DataRow fee in Table(form, "dsFreightList1", "T_CO_FEEDTL").Rows) fee["IsSelected"] = true;
                Click(form, "btnInvoice");
                // Each pair is a bill of lading and its expected amount. One invoice is expected
                // per bill, 600 and 450, each with a single line of that same amount.
                foreach (string[] bill in new[] { new[] { "COSU6261109950", "600" }, new[] { "COSU6261109951", "450" } })
                {
                    DataRow invoice = Stored("T_CM_INVOICE", "BL_NO = '" + bill[0] + "'").Single();
                    Assert.Equal(decimal.Parse(bill[1]), System.Convert.ToDecimal(invoice["AMOUNT"]));
                    Assert.Equal(decimal.Parse(bill[1]), System.Convert.ToDecimal(Stored("T_CM_INVOICEDTL", "INVOICE_ID = '" + invoice["INVOICE_ID"] + "'").Single()["AMOUNT"]));
                }
            }
            finally { form.Close(); }
        }

        [Fact]
        public void A_customised_invoice_previewed_from_a_ticked_fee_is_saved_from_its_view()
        {
            COSCOCFW.Windows.Controls.Form form = OpenAnsweringOk("cm.rm.frmView"), view = null;
            try
            {
                Enter(form, "txtBlNo", "COSU6261109903");
                Click(form, "btnQuery");
                Table(form, "dsFreightList1", "T_CO_FEEDTL").Rows[0]["IsSelected"] = true;
                view = OpenedAndPainted(() => Click(form, "btnPreview"));
                // The preview opens the view but stores nothing; only the view's save writes the
                // invoice.
                Assert.Empty(Stored("T_CM_INVOICE", "BL_NO = 'COSU6261109903'"));
                Click(view, "btnSave");
                DataRow invoice = Stored("T_CM_INVOICE", "BL_NO = 'COSU6261109903'").Single();
                // The number shown in the view is expected to equal the stored one, so the save
                // writes its new number back to the screen.
                Assert.Equal(invoice["INVOICE_NO"], Table(view, "dsInvoiceCreate1", "T_CM_INVOICE").Rows[0]["INVOICE_NO"]);
                Assert.Single(Stored("T_CM_INVOICEDTL", "INVOICE_ID = '" + invoice["INVOICE_ID"] + "'"));
            }
            finally { view?.Close(); form.Close(); }
        }

        [Fact]
        public void A_business_invoice_is_voided()
        {
            COSCOCFW.Windows.Controls.Form form = OpenAnsweringOk("cm.rm.frmInvoiceQueryList");
            try
            {
                Enter(form, "txtBL_NO", "BL9203");
                Click(form, "btnQuery");
                Table(form, "dsInvoice1", "T_CM_INVOICE").Rows[0]["ISSELECT"] = true;
                // Voiding is answered Yes, and both the stored status and the row on screen are
                // expected to become "2".
                Answering(DialogResult.Yes, () => Click(form, "btnRevoke"));
                Assert.Equal("2", Stored("T_CM_INVOICE", "INVOICE_NO = 'BI2611003'").Single()["INVOICE_STS"]);
                Assert.Equal("2", Table(form, "dsInvoice1", "T_CM_INVOICE").Rows[0]["INVOICE_STS"]);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void The_tax_number_of_a_business_invoice_is_revoked()
        {
            COSCOCFW.Windows.Controls.Form form = OpenAnsweringOk("cm.rm.frmInvoiceQueryList");
            try
            {
                Enter(form, "txtBL_NO", "BL9204");
                Click(form, "btnQuery");
                DataTable list = Table(form, "dsInvoice1", "T_CM_INVOICE");
                list.Rows[0]["ISSELECT"] = true;
                Answering(DialogResult.Yes, () => Click(form, "btnRevokTax"));
                // The stored tax number is expected as an empty string. On the screen, ToString
                // turns a DBNull into "" as well, so that check accepts either.
                Assert.Equal("", Stored("T_CM_INVOICE", "INVOICE_NO = 'BI2611004'").Single()["TAX_INVOICE_NO"]);
                Assert.Equal("", list.Rows[0]["TAX_INVOICE_NO"].ToString());
            }
            finally { form.Close(); }
        }

        [Fact]
        public void A_business_invoice_converted_to_a_receipt_is_voided_and_its_receipt_listed()
        {
            COSCOCFW.Windows.Controls.Form form = OpenAnsweringOk("cm.rm.frmInvoiceQueryList"), receipts = null;
            try
            {
                Enter(form, "txtBL_NO", "BL9205");
                Click(form, "btnQuery");
                Table(form, "dsInvoice1", "T_CM_INVOICE").Rows[0]["ISSELECT"] = true;
                Click(form, "bntInvoice");
                // Converting the invoice to a receipt is expected to report only CM00732 and to
                // void the business invoice.
                Assert.Equal(new[] { "CM00732" }, HostFixture.Messages);
                Assert.Equal("2", Stored("T_CM_INVOICE", "INVOICE_NO = 'BI2611005'").Single()["INVOICE_STS"]);
                receipts = OpenAnsweringOk("cm.rm.frmReceiptManage");
                Enter(receipts, "txtBL_NO", "BL9205");
                ClickAndPaint(receipts, "btnQuery");
                DataRow receipt = Table(receipts, "dsReceiptManage1", "T_CM_INVOICE").Rows.Cast<DataRow>().Single();
                Assert.StartsWith("RC", receipt["INVOICE_NO"].ToString());
                // A receipt numbered with RC is expected for BL9205, with a single line carrying
                // the invoice's 900, compared by integer part.
                Assert.Equal("900", Stored("T_CM_INVOICEDTL", "INVOICE_ID = '" + receipt["INVOICE_ID"] + "'").Single()["AMOUNT"].ToString().Split('.')[0]);
            }
            finally { form.Close(); receipts?.Close(); }
        }

        [Fact]
        public void Bank_paid_invoices_of_one_payer_and_currency_make_one_numbered_bank_deposit_slip()
        {
            COSCOCFW.Windows.Controls.Form form = OpenAnsweringOk("cm.rm.frmInvoiceQueryList");
            try
            {
                Enter(form, "txtBL_NO", "BL9206");
                Click(form, "btnQuery");
                foreach (DataRow r in Table(form, "dsInvoice1", "T_CM_INVOICE").Rows) r["ISSELECT"] = true;
                // Both BL9206 invoices are ticked and the menu item is found by its text. They are
                // expected to make one slip of 750 that counts two invoices.
                Field<ContextMenu>(form, "cMenu_Update").MenuItems.Cast<MenuItem>().Single(m => m.Text == "生成银行进帐单").PerformClick();
                Assert.Equal(new[] { "PB00001" }, HostFixture.Messages);
                DataRow slip = Stored("T_CM_INVOICE_BILL", "BL_NO = 'BL9206'").Single();
                Assert.Equal(750m, System.Convert.ToDecimal(slip["AMOUNT"]));
                Assert.Equal("2", slip["INVOICE_CNT"].ToString());
                Assert.StartsWith("JZ", slip["INVOICE_NO"].ToString());
            }
            finally { form.Close(); }
        }

        [Fact]
        public void A_bank_deposit_slip_needs_invoices_paid_by_bank()
        {
            COSCOCFW.Windows.Controls.Form form = OpenAnsweringOk("cm.rm.frmInvoiceQueryList");
            try
            {
                Enter(form, "txtBL_NO", "BL9202");
                Click(form, "btnQuery");
                Table(form, "dsInvoice1", "T_CM_INVOICE").Rows[0]["ISSELECT"] = true;
                // BL9202's invoice is not paid by bank, so CM01040 is expected and no slip is
                // stored for it.
                Field<ContextMenu>(form, "cMenu_Update").MenuItems.Cast<MenuItem>().Single(m => m.Text == "生成银行进帐单").PerformClick();
                Assert.Equal(new[] { "CM01040" }, HostFixture.Messages);
                Assert.Empty(Stored("T_CM_INVOICE_BILL", "BL_NO = 'BL9202'"));
            }
            finally { form.Close(); }
        }

        [Fact]
        public void The_fund_type_of_a_business_invoice_is_marked()
        {
            COSCOCFW.Windows.Controls.Form form = OpenAnsweringOk("cm.rm.frmInvoiceQueryList");
            try
            {
                Enter(form, "txtBL_NO", "BL9208");
                Click(form, "btnQuery");
                DataTable list = Table(form, "dsInvoice1", "T_CM_INVOICE");
                list.Rows[0]["ISSELECT"] = true;
                // The fund type dialog is shown by the screen itself, not through the host, so
                // OnNextDialog finds it on Idle, sets fund type 1 and confirms.
                RmScreens.OnNextDialog<dramenix.client.cm.rm.frmInvoiceBankType>(dialog =>
                {
                    Field<ComboBox>(dialog, "cmbBankType").SelectedValue = "1";
                    Click(dialog, "btnOK");
                });
                Field<ContextMenu>(form, "cMenu_Update").MenuItems.Cast<MenuItem>().Single(m => m.Text == "标记资金形式").PerformClick();
                Assert.Equal("1", Stored("T_CM_INVOICE", "INVOICE_NO = 'BI2611008'").Single()["FUND_TYPE"]);
                Assert.Equal("1", list.Rows[0]["FUND_TYPE"]);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void The_tax_number_of_a_business_invoice_is_changed_and_its_use_recorded_under_its_range_unless_another_invoice_holds_it()
        {
            COSCOCFW.Windows.Controls.Form form = OpenAnsweringOk("cm.rm.frmInvoiceQueryList");
            try
            {
                Enter(form, "txtBL_NO", "BL9209");
                Click(form, "btnQuery");
                DataTable list = Table(form, "dsInvoice1", "T_CM_INVOICE");
                // Two passes are made. 18001001 is already held by another invoice and is expected
                // to be refused with a message starting with that number; 18001060 is then taken.
                // The row is ticked again on each pass.
                foreach (string number in new[] { "18001001", "18001060" })
                {
                    list.Rows[0]["ISSELECT"] = true;
                    HostFixture.OnNextShown(revenue =>
                    {
                        Enter(revenue, "txtInvoiceno", number);
                        Click(revenue, "btnConfirm");
                        revenue.Close();
                    });
                    Field<ContextMenu>(form, "cMenu_Update").MenuItems.Cast<MenuItem>().Single(m => m.Text == "修改税务发票号").PerformClick();
                }
                Assert.Contains(HostFixture.Messages, m => m.StartsWith("18001001"));
                Assert.Equal("18001060", Stored("T_CM_INVOICE", "INVOICE_NO = 'BI2611009'").Single()["TAX_INVOICE_NO"]);
                // The use of 18001060 is expected to be recorded under the range whose id is 9501.
                Assert.Equal("9501", Stored("T_CM_INVOICEUSECIRCS", "TAX_INVOICE_NO = '18001060'").Single()["INVOICEMANAGEMENT_ID"]);
                Assert.Equal("18001060", list.Rows[0]["TAX_INVOICE_NO"]);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void An_invoice_of_many_fees_prints_the_fees_of_a_combined_name_as_one_line()
        {
            COSCOCFW.Windows.Controls.Form form = OpenAnsweringOk("cm.rm.frmView");
            try
            {
                Enter(form, "txtBlNo", "COSU6261109904");
                Click(form, "btnQuery");
                foreach (DataRow r in Table(form, "dsFreightList1", "T_CO_FEEDTL").Rows) r["IsSelected"] = true;
                Click(form, "btnInvoice");
                DataRow invoice = Stored("T_CM_INVOICE", "BL_NO = 'COSU6261109904'").Single();
                DataRow[] lines = Stored("T_CM_INVOICEDTL", "INVOICE_ID = '" + invoice["INVOICE_ID"] + "'");
                // Six lines are expected for the ticked fees, with those under the combined name
                // 港杂费 printed as one line of 400.
                Assert.Equal(6, lines.Length);
                Assert.Equal("400", lines.Single(l => l["FEE_NM"].ToString() == "港杂费")["AMOUNT"].ToString().Split('.')[0]);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void A_combined_fee_print_name_keeps_every_fee_moved_under_it()
        {
            COSCOCFW.Windows.Controls.Form form = OpenAnsweringOk("cm.rm.frmInvoiceDetailNameManage");
            COSCOCFW.Windows.Controls.Form detail = null;
            try
            {
                detail = OpenedAndPainted(() => Click(form, "btnNew"));
                Enter(detail, "txtFeeCD", "HF03");
                Enter(detail, "textBox2", "运费及代理费");
                Enter(detail, "textBox1", "FREIGHT AND AGENCY");
                DataTable fees = Field<DataSet>(detail, "dsFeeList").Tables[0];
                Row(fees, "FEE_CD", "OF")["IsSelected"] = true;
                Row(fees, "FEE_CD", "AGF")["IsSelected"] = true;
                Click(detail, "btnSelect");
                Click(detail, "btnSave");
                DataRow saved = Stored("T_CM_INVOICE_FEE", "INVOICE_FEE_CD = 'HF03'").Single();
                Assert.Equal(new[] { "AGF", "OF" }, Stored("T_CM_INVOICE_FEEDTL", "INVOICE_FEE_ID = '" + saved["INVOICE_FEE_ID"] + "'").Select(r => r["FEE_CD"].ToString()).OrderBy(c => c));
                // The combined name with id 9601 is expected to keep two fee rows after OF and AGF
                // are moved under HF03.
                Assert.Equal(2, Stored("T_CM_INVOICE_FEEDTL", "INVOICE_FEE_ID = '9601'").Length);
            }
            finally { if (detail != null) detail.Close(); form.Close(); }
        }

        [Fact]
        public void A_business_invoice_prints_with_its_lines_and_its_attachment_lists_the_fees_it_was_made_of()
        {
            COSCOCFW.Windows.Controls.Form form = OpenAnsweringOk("cm.rm.frmInvoiceQueryList");
            try
            {
                Enter(form, "txtBL_NO", "BL9210");
                Click(form, "btnQuery");
                DataTable list = Table(form, "dsInvoice1", "T_CM_INVOICE");
                // The output items are taken once from cMenu and then picked by their text.
                MenuItem[] outputs = Field<ContextMenu>(form, "cMenu").MenuItems.Cast<MenuItem>().ToArray();
                list.Rows[0]["ISSELECT"] = true;
                // Preview returns the data set behind the previewed report, and its invoice lines
                // are expected to add up to 1200.
                DataSet invoice = Preview(() => outputs.Single(m => m.Text == "发票_明细").PerformClick());
                Assert.Equal(1200m, invoice.Tables["T_CM_INVOICEDTL"].Rows.Cast<DataRow>().Sum(l => (decimal)l["AMOUNT"]));
                // The invoice is ticked again before the second output, the attachment.
                list.Rows[0]["ISSELECT"] = true;
                DataSet attachment = Preview(() => outputs.Single(m => m.Text == "发票附件_明细").PerformClick());
                DataTable fees = attachment.Tables["QUERYRESULT"];
                // The attachment lists the fees the invoice was made of, BAF and OF, all on bill
                // COSU6261109910, and their amounts add up to the invoice's 1200.
                Assert.Equal(new[] { "BAF", "OF" }, SortedColumn(fees, "FEE_CD"));
                Assert.All(fees.Rows.Cast<DataRow>(), f => Assert.Equal("COSU6261109910", f["BL_NO"]));
                Assert.Equal(1200m, fees.Rows.Cast<DataRow>().Sum(f => (decimal)f["BIZ_AMT"]));
            }
            finally { form.Close(); }
        }

        [Fact]
        public void A_receipt_is_previewed_as_its_kind_of_receipt()
        {
            COSCOCFW.Windows.Controls.Form form = OpenAnsweringOk("cm.rm.frmReceiptManage");
            try
            {
                Enter(form, "txtBL_NO", "BL9301");
                ClickAndPaint(form, "btnQuery");
                Table(form, "dsReceiptManage1", "T_CM_INVOICE").Rows[0]["ISSELECT"] = true;
                GridRows(form, "dgrT_CM_INVOICE").EndCurrentEdit();
                DataSet preview = Preview(() => Click(form, "btnPrintView"));
                // The report's invoice table is expected to hold only the ticked receipt,
                // RC2611001.
                Assert.Equal(new[] { "RC2611001" }, Column(preview.Tables["T_CM_INVOICE"], "INVOICE_NO"));
            }
            finally { form.Close(); }
        }

        [Fact]
        public void A_voided_bank_deposit_slip_stays_void_and_cannot_be_voided_again()
        {
            COSCOCFW.Windows.Controls.Form form = OpenAnsweringOk("cm.rm.frmHDInBankAccount");
            try
            {
                Enter(form, "txtBL_NO", "BL9111");
                Click(form, "btnQuery");
                Table(form, "dsInvoice1", "T_CM_INVOICE_BILL").Rows[0]["ISSELECT"] = true;
                Click(form, "btnRevoke");
                // The first revoke voids JZ2610009, and its BILL_MARK is expected to become "2".
                Assert.Equal("2", Stored("T_CM_INVOICE_BILL", "INVOICE_NO = 'JZ2610009'").Single()["BILL_MARK"]);
                Click(form, "btnQuery");
                Table(form, "dsInvoice1", "T_CM_INVOICE_BILL").Rows[0]["ISSELECT"] = true;
                // Messages are cleared so that only the second revoke's message remains: CM01031,
                // which refuses a slip that is already void.
                HostFixture.Messages.Clear();
                Click(form, "btnRevoke");
                Assert.Equal(new[] { "CM01031" }, HostFixture.Messages);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Handcraft_invoices_of_a_date_range_are_counted_by_currency_and_status()
        {
            COSCOCFW.Windows.Controls.Form form = OpenAnsweringOk("cm.rm.frmHandcraftInvoice");
            string[] counted = null;
            try
            {
                // The count dialog is opened by the screen itself, so OnNextDialog finds it on
                // Idle. Each result row's values are joined by spaces, the rows are sorted, and
                // then the dialog closes.
                RmScreens.OnNextDialog<dramenix.client.cm.rm.frmCountHandInvoice>(count =>
                {
                    Put(count, "dtbINVOICE_DT_BEGIN", new System.DateTime(2026, 11, 3));
                    Put(count, "dtbINVOICE_DT_END", new System.DateTime(2026, 11, 5));
                    Click(count, "btnQuery");
                    counted = Field<DataTable>(count, "dtCount").Rows.Cast<DataRow>().Select(r => string.Join(" ", r.ItemArray)).OrderBy(r => r).ToArray();
                    count.Close();
                });
                Field<ContextMenu>(form, "cMenu").MenuItems.Cast<MenuItem>().Single(m => m.Text == "发票统计").PerformClick();
                Assert.Empty(HostFixture.Messages);
                // Three invoices fall within the dates, each in its own currency and status group.
                // The groups are CNY status 0 with 1200, CNY status 1 with 80, and USD status 0
                // with 350, each counted once.
                Assert.Equal(new[] { "CNY 0 1 1200.00", "CNY 1 1 80.00", "USD 0 1 350.00" }, counted);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Business_invoices_are_output_merged_by_tax_number()
        {
            COSCOCFW.Windows.Controls.Form form = OpenAnsweringOk("cm.rm.frmInvoiceQueryList");
            try
            {
                Put(form, "dtbINVOICE_DT_BEGIN", new System.DateTime(2026, 11, 1));
                Click(form, "btnQuery");
                DataTable list = Table(form, "dsInvoice1", "T_CM_INVOICE");
                foreach (string no in new[] { "BI2611009", "BI2611010" }) Row(list, "INVOICE_NO", no)["ISSELECT"] = true;
                DataSet merged = Preview(() => Click(form, "bntUniteExport"));
                Assert.Empty(HostFixture.Messages);
                // BI2611009 and BI2611010 already hold the tax numbers 18001003 and 18001004, so
                // the merged output is expected to keep one row each, with no message.
                Assert.Equal(new[] { "18001003", "18001004" }, SortedColumn(merged.Tables["T_CM_INVOICE"], "TAX_INVOICE_NO"));
                // invoices without a tax number get one from the dialog (modal), then print merged under it
                foreach (string no in new[] { "BI2611006", "BI2611007" }) Row(list, "INVOICE_NO", no)["ISSELECT"] = true;
                // The two BL9206 invoices have no tax number yet, and the dialog the screen opens
                // gives them 18001097. They are expected to come out as one row of 750 under it,
                // so the earlier ticks are not carried into this output.
                RmScreens.OnNextDialog<dramenix.client.cm.rm.frmInvoiceRevenue>(revenue => { Enter(revenue, "txtInvoiceno", "18001097"); Click(revenue, "btnConfirm"); revenue.Close(); });
                merged = Preview(() => Click(form, "bntUniteExport"));
                Assert.Equal(new[] { "18001097 750" }, merged.Tables["T_CM_INVOICE"].Rows.Cast<DataRow>().Select(r => r["TAX_INVOICE_NO"] + " " + System.Convert.ToDecimal(r["AMOUNT"])));
                Assert.Equal(new[] { "18001097", "18001097" }, Stored("T_CM_INVOICE", "BL_NO = 'BL9206'").Select(r => r["TAX_INVOICE_NO"].ToString()));
            }
            finally { form.Close(); }
        }

        [Fact]
        public void A_handcraft_invoice_is_output_merged_under_its_consigner()
        {
            COSCOCFW.Windows.Controls.Form form = OpenAnsweringOk("cm.rm.frmHandcraftInvoice");
            try
            {
                Enter(form, "txtBL_NO", "BL9101");
                Click(form, "btnQuery");
                Table(form, "dsInvoice1", "T_CM_INVOICE").Rows[0]["ISSELECT"] = true;
                // BL9101's single handcraft invoice is expected to come out merged under its
                // consigner, with its 1200.
                DataSet merged = Preview(() => Click(form, "bnt_unite"));
                Assert.Empty(HostFixture.Messages);
                DataRow invoice = merged.Tables["T_CM_INVOICE"].Rows.Cast<DataRow>().Single();
                Assert.Equal("上海远洋船务代理有限公司", invoice["CONSIGNER"]);
                Assert.Equal(1200m, System.Convert.ToDecimal(invoice["AMOUNT"]));
            }
            finally { form.Close(); }
        }

        [Fact]
        public void A_handcraft_invoice_ticked_in_the_list_is_opened_for_change_and_its_new_account_saved()
        {
            COSCOCFW.Windows.Controls.Form form = OpenAnsweringOk("cm.rm.frmHandcraftInvoice");
            try
            {
                Put(form, "dtbINVOICE_DT_BEGIN", new System.DateTime(2026, 11, 3));
                Put(form, "dtbINVOICE_DT_END", new System.DateTime(2026, 11, 5));
                ClickAndPaint(form, "btnQuery");
                // all ticked in the header are counted; ticks made by clicking stay until clicked again: two invoices are refused
                Field<COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn>(form, "dgcISSELECT").ChkSelectAll.Checked = true;
                Assert.Equal(3, Table(form, "dsInvoice1", "T_CM_INVOICE").Select("ISSELECT = true").Length);
                Field<COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn>(form, "dgcISSELECT").ChkSelectAll.Checked = false;
                // The clicks go in turn: HI2611003 on, HI2611002 on, HI2611003 off, HI2611003 on.
                // That leaves two ticked, which the edit button is expected to refuse with
                // CM00006.
                foreach (string no in new[] { "HI2611003", "HI2611002", "HI2611003", "HI2611003" }) RmScreens.Tick(form, "dgrT_CM_INVOICE", "INVOICE_NO", no);
                // true.Equals counts only rows holding true, so rows holding false or DBNull are
                // left out.
                Assert.Equal(2, GridRows(form, "dgrT_CM_INVOICE").List.Cast<DataRowView>().Count(r => true.Equals(r["ISSELECT"])));
                Click(form, "bntUpate");
                Assert.Equal(new[] { "CM00006" }, HostFixture.Messages);
                // One more click unticks HI2611003, leaving only HI2611002 to be opened for
                // change.
                RmScreens.Tick(form, "dgrT_CM_INVOICE", "INVOICE_NO", "HI2611003");
                HostFixture.OnNextShown(edit =>
                {
                    Enter(edit, "txtBank", "中国银行上海市分行外汇部");
                    Enter(edit, "txtBankAccount", "436758209999");
                    Click(edit, "btnSave");
                    edit.Close();
                });
                Click(form, "bntUpate");
                Assert.Contains("PB00001", HostFixture.Messages);
                DataRow stored = Stored("T_CM_INVOICE", "INVOICE_NO = 'HI2611002'").Single();
                Assert.Equal("436758209999", stored["BANK_ACCOUNT"]);
                Assert.Equal("中国银行上海市分行外汇部", stored["BANK"]);
                // Fields the edit did not touch, the consigner C0001 and the amount 350, are
                // expected to stay as they were.
                Assert.Equal("C0001", stored["CONSIGNER_CD"]);
                Assert.Equal(350m, System.Convert.ToDecimal(stored["AMOUNT"]));
            }
            finally { form.Close(); }
        }

        [Fact]
        public void The_attachment_of_handcraft_invoices_lists_one_without_a_tax_number_under_its_invoice_number()
        {
            COSCOCFW.Windows.Controls.Form form = OpenAnsweringOk("cm.rm.frmHandcraftInvoice");
            try
            {
                Put(form, "dtbINVOICE_DT_BEGIN", new System.DateTime(2026, 11, 3));
                Put(form, "dtbINVOICE_DT_END", new System.DateTime(2026, 11, 5));
                Click(form, "btnQuery");
                DataTable list = Table(form, "dsInvoice1", "T_CM_INVOICE");
                foreach (string no in new[] { "HI2611001", "HI2611003" }) Row(list, "INVOICE_NO", no)["ISSELECT"] = true;
                DataSet attachment = Preview(() => Field<ContextMenu>(form, "cMenu").MenuItems.Cast<MenuItem>().Single(m => m.Text == "发票附件").PerformClick());
                Assert.Empty(HostFixture.Messages);
                // HI2611001 is listed under its tax number 18001001. HI2611003 has no tax number,
                // so its invoice number fills TAX_INVOICE_NO.
                Assert.Equal(new[] { "18001001", "HI2611003" }, SortedColumn(attachment.Tables["T_CM_INVOICE"], "TAX_INVOICE_NO"));
            }
            finally { form.Close(); }
        }

        /// <summary>Opens the fee selection of the handcraft invoice list, ticks the fees of a bill of lading there
        /// and runs act on it (the selection is modal).</summary>
        static void FromSelectedFees(COSCOCFW.Windows.Controls.Form list, string blNo, System.Action<COSCOCFW.Windows.Controls.Form> act)
        {
            // The callback runs once the selection screen is shown. It queries the bill, ticks all
            // its fees, runs act and closes the screen.
            HostFixture.OnNextShown(select =>
            {
                Enter(select, "txtBlNo", blNo);
                ClickAndPaint(select, "btnQuery");
                foreach (DataRow fee in Table(select, "dsFreightList1", "T_CO_FEEDTL").Rows) fee["IsSelected"] = true;
                act(select);
                select.Close();
            });
            // The selection is opened only after the callback is in place, since the handler
            // catches the next screen the host opens.
            Click(list, "btnSelectFee");
        }

        [Fact]
        public void Handcraft_invoices_generated_from_selected_fees_are_one_per_payer_and_currency_numbered_with_their_lines()
        {
            COSCOCFW.Windows.Controls.Form form = OpenAnsweringOk("cm.rm.frmHandcraftInvoice");
            try
            {
                FromSelectedFees(form, "COSU6261109940", select => Click(select, "btnInvoice"));
                Assert.Equal(new[] { "PB00001" }, HostFixture.Messages);
                // Ordered by currency, index 0 is the CNY invoice and index 1 the USD one. They
                // are expected as CNY 900 to C0003 and USD 1800 to C0001.
                DataRow[] invoices = Stored("T_CM_INVOICE", "BL_NO = 'COSU6261109940'").OrderBy(r => r["CURRENCY_CD"].ToString()).ToArray();
                Assert.Equal(new[] { "CNY 900 C0003", "USD 1800 C0001" }, invoices.Select(r => r["CURRENCY_CD"] + " " + System.Convert.ToDecimal(r["AMOUNT"]) + " " + r["PAYER_CD"]));
                Assert.All(invoices, r => { Assert.StartsWith("INV", r["INVOICE_NO"].ToString()); Assert.Equal("1", r["INVOICE_TYPE"]); });
                Assert.Equal(new[] { "BAF", "OF" }, Stored("T_CM_INVOICEDTL", "INVOICE_ID = '" + invoices[1]["INVOICE_ID"] + "'").Select(l => l["FEE_CD"].ToString()).OrderBy(c => c));
                // The USD invoice holds BAF and OF, while fee 79942 is stamped with the CNY
                // invoice's number.
                Assert.Equal(invoices[0]["INVOICE_NO"], Stored("T_CO_FEEDTL", "FEEDETAIL_ID = '79942'").Single()["INVOICE_NO"]);
                // The handcraft list is expected to show exactly the two new invoices.
                Assert.Equal(SortedColumn(Table(form, "dsInvoice1", "T_CM_INVOICE"), "INVOICE_NO"), invoices.Select(r => r["INVOICE_NO"].ToString()).OrderBy(n => n));
                // the invoice opened for change shows its lines, with their fee lines' bill, quantity and unit price
                RmScreens.Tick(form, "dgrT_CM_INVOICE", "CURRENCY_CD", "USD");
                DataTable lines = null;
                HostFixture.OnNextShown(edit => { lines = Table(edit, "dsInvoiceCreate1", "T_CM_INVOICEDTL").Copy(); edit.Close(); });
                Click(form, "bntUpate");
                // BAF at 2 × 150 = 300 and OF at 2 × 750 = 1500 add up to the USD invoice's 1800.
                Assert.Equal(new[] { "BAF COSU6261109940 2 150", "OF COSU6261109940 2 750" }, lines.Rows.Cast<DataRow>().Select(l => l["FEE_CD"] + " " + l["BL_NO"] + " " + System.Convert.ToDecimal(l["QUANTITY"]) + " " + System.Convert.ToDecimal(l["UNIT_PRICE"])).OrderBy(l => l));
                // printed (its tax number asked first), it comes with its lines
                HostFixture.OnNextShown(tax => { Enter(tax, "txtInvoiceno", "18001088"); Click(tax, "btnConfirm"); });
                DataSet printed = Preview(() => Field<ContextMenu>(form, "cMenu").MenuItems.Cast<MenuItem>().Single(m => m.Text == "发票").PerformClick());
                Assert.Equal(new[] { "BAF", "OF" }, SortedColumn(printed.Tables["T_CM_INVOICEDTL"], "FEE_CD"));
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Selected_fees_merged_into_one_handcraft_invoice_are_saved_numbered_with_linked_lines_and_made_out()
        {
            COSCOCFW.Windows.Controls.Form form = OpenAnsweringOk("cm.rm.frmHandcraftInvoice");
            try
            {
                FromSelectedFees(form, "COSU6261109941", select => { Click(select, "btncombination"); Click(select, "btnSave"); });
                // Merged and saved in the selection with no message, the invoice is expected to be
                // 750 in all, with DOC and OF lines.
                Assert.Empty(HostFixture.Messages);
                DataRow invoice = Stored("T_CM_INVOICE", "BL_NO = 'COSU6261109941'").Single();
                Assert.StartsWith("INV", invoice["INVOICE_NO"].ToString());
                Assert.Equal(750m, System.Convert.ToDecimal(invoice["AMOUNT"]));
                Assert.Equal(new[] { "DOC", "OF" }, Stored("T_CM_INVOICEDTL", "INVOICE_ID = '" + invoice["INVOICE_ID"] + "'").Select(l => l["FEE_CD"].ToString()).OrderBy(c => c));
                DataRow fee = Stored("T_CO_FEEDTL", "FEEDETAIL_ID = '79943'").Single();
                // Fee 79943 is expected to be made out for 700 of the 750, with IS_MAKEOUT set to
                // Y, INVOICEMADE set to "1" and the new invoice number.
                Assert.Equal(new object[] { "700", "Y", "1", invoice["INVOICE_NO"] }, new[] { fee["MAKEOUT_AMT"].ToString().Split('.')[0], fee["IS_MAKEOUT"], fee["INVOICEMADE"], fee["INVOICE_NO"] });
                Assert.Equal(new[] { invoice["INVOICE_NO"].ToString() }, Column(Table(form, "dsInvoice1", "T_CM_INVOICE"), "INVOICE_NO"));
                // voided, its fees are merged again at their full amounts and made out to the new invoice
                RmScreens.Tick(form, "dgrT_CM_INVOICE", "INVOICE_NO", invoice["INVOICE_NO"].ToString());
                Answering(DialogResult.Yes, () => Click(form, "btnRevoke"));
                FromSelectedFees(form, "COSU6261109941", select => { Click(select, "btncombination"); Click(select, "btnSave"); });
                // The filter skips the voided invoice, whose status is "2", so Single finds only
                // the new one of 750.
                DataRow again = Stored("T_CM_INVOICE", "BL_NO = 'COSU6261109941' and INVOICE_STS <> '2'").Single();
                Assert.Equal(750m, System.Convert.ToDecimal(again["AMOUNT"]));
                fee = Stored("T_CO_FEEDTL", "FEEDETAIL_ID = '79943'").Single();
                // Fee 79943 is expected to be made out again for its full 700 and stamped with the
                // new number.
                Assert.Equal(new object[] { "700", "1", again["INVOICE_NO"] }, new[] { fee["MAKEOUT_AMT"].ToString().Split('.')[0], fee["INVOICEMADE"], fee["INVOICE_NO"] });
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Selected_fees_split_one_by_one_are_each_made_out_to_their_own_invoice()
        {
            COSCOCFW.Windows.Controls.Form form = OpenAnsweringOk("cm.rm.frmHandcraftInvoice");
            try
            {
                FromSelectedFees(form, "COSU6261109960", select =>
                {
                    DataTable fees = Table(select, "dsFreightList1", "T_CO_FEEDTL");
                    foreach (string id in new[] { "79960", "79961" })
                    {
                        // Each pass ticks one fee alone, matching its id as a string, and splits
                        // it into an invoice of its own.
                        foreach (DataRow fee in fees.Rows) fee["IsSelected"] = fee["FEEDETAIL_ID"].ToString() == id;
                        Click(select, "btnSplit");
                    }
                    Click(select, "btnSave");
                });
                Assert.Empty(HostFixture.Messages);
                string[] made = new[] { "79960", "79961" }.Select(id => Stored("T_CO_FEEDTL", "FEEDETAIL_ID = '" + id + "'").Single())
                    .Select(f => f["MAKEOUT_AMT"].ToString().Split('.')[0] + " " + f["INVOICEMADE"]).ToArray();
                // Fee 79960 is expected to be made out for 500 and 79961 for 200, each marked made
                // with "1".
                Assert.Equal(new[] { "500 1", "200 1" }, made);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Select_all_leaves_the_fees_already_made_out_unticked()
        {
            COSCOCFW.Windows.Controls.Form form = OpenAnsweringOk("cm.rm.frmRMNEW");
            try
            {
                Enter(form, "txtBlNo", "COSU6261100001");
                Click(form, "btnQuery");
                Click(form, "btnAllSelect");
                DataTable fees = Table(form, "dsFreightList1", "T_CO_FEEDTL");
                // OF is already on invoice INV2611001, so select all is expected to tick THC only.
                Assert.Equal(new[] { "THC" }, fees.Select("IsSelected = true").Select(r => r["FEE_CD"].ToString()));
            }
            finally { form.Close(); }
        }
    }
}
