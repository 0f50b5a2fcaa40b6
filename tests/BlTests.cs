/*
 * Drives the bill screens of the host through their controls: each test opens a screen, fills
 * date, lookup and combo fields, clicks buttons, and checks the datasets bound to the form, label
 * texts, the host's recorded messages and rows in the service store. Export writes a template file
 * into the print templates folder, clicks the export button and reads back every workbook written
 * from a second before the click, using Workbook to parse the tab-separated sheet format. Select
 * moves a grid's current row the way a click would, before a button acts on that row. All tests
 * share the "host" xUnit collection, so they run one at a time against one store. Rows a test
 * changes there, such as posting flags, write-offs or parameter 901, stay changed for later tests
 * unless a finally block resets them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using dramenix.host;
using Xunit;
using static dramenix.tests.Screens;

namespace dramenix.tests
{
    /// <summary>The bl jobs: customer statements, fee-detail status, posting and the single-vessel statement.</summary>
    [Collection("host")]
    public class BlTests
    {
        /// <summary>Exports through the screen's 导出 button onto a stand-in template (a workbook with the template's
        /// sheets, as the print templates folder holds it) and reads back the workbooks written, by file name.</summary>
        static Dictionary<string, Dictionary<string, List<string[]>>> Export(object form, string template, string folder)
        {
            // The template goes into Print_Templet_Folder under the start path, and the workbooks
            // are looked for in a folder of the given name beside it.
            string templates = Path.Combine(Application.StartupPath, "Print_Templet_Folder");
            string file = Path.Combine(templates, template);
            string output = Path.Combine(Application.StartupPath, folder);
            // Records whether this call creates the templates folder, so the finally block removes
            // only a folder it made and leaves an existing one and its other files alone.
            bool made = !Directory.Exists(templates);
            Directory.CreateDirectory(templates);
            // The template uses the same "#sheet" line format that Workbook parses, with three
            // sheet headers and no rows.
            File.WriteAllText(file, "#sheet\t原始数据\n#sheet\t配置数据\n#sheet\t打印模版\n");
            try
            {
                // Starting one second early keeps files whose write time falls within the same
                // second as the click, even when the file system stores coarse timestamps. For
                // example, a click at 10:00:00.400 still keeps a file stamped 10:00:00.000.
                DateTime start = DateTime.Now.AddSeconds(-1);
                ClickAndPaint(form, "button1");
                // Only files written at or after start count, so older files already in the output
                // folder are never read or deleted.
                string[] written = Directory.GetFiles(output).Where(f => File.GetLastWriteTime(f) >= start).ToArray();
                // Keyed by bare file name, which the tests search by part of the customer name.
                // Two files with the same name would make ToDictionary throw ArgumentException.
                var books = written.ToDictionary(f => Path.GetFileName(f), f => Workbook(f));
                foreach (string f in written) File.Delete(f);
                // The output folder is removed only when nothing else is left in it, so earlier
                // exports kept there survive.
                if (Directory.GetFileSystemEntries(output).Length == 0) Directory.Delete(output);
                return books;
            }
            finally
            {
                // Runs even when the click or the reading throws, so no template file is left
                // behind for another test.
                File.Delete(file);
                if (made) Directory.Delete(templates);
            }
        }

        /// <summary>The sheets of a workbook the Excel stand-in wrote, each a list of rows of cells.</summary>
        static Dictionary<string, List<string[]>> Workbook(string file)
        {
            // The file must begin with a "#sheet" line. A row before any header meets a null sheet
            // and throws.
            Dictionary<string, List<string[]>> book = new Dictionary<string, List<string[]>>();
            List<string[]> sheet = null;
            foreach (string line in File.ReadAllLines(file))
            {
                // Seven is the length of "#sheet" plus its tab, so the rest of the line is the
                // sheet name. Each other line becomes one row of tab-split cells, and a repeated
                // sheet name replaces the earlier sheet.
                if (line.StartsWith("#sheet\t")) book[line.Substring(7)] = sheet = new List<string[]>();
                else sheet.Add(line.Split('\t'));
            }
            return book;
        }

        /// <summary>Makes the grid row whose column holds the value the current one, as a click on it does.</summary>
        static void Select(object form, string grid, string column, string value)
        {
            // Works on the grid's CurrencyManager, so the index follows the order of the rows in
            // the bound view.
            CurrencyManager rows = GridRows(form, grid);
            // Compares each cell's string form with the value and takes the first match. With no
            // match, First throws InvalidOperationException and the test fails.
            rows.Position = Enumerable.Range(0, rows.Count).First(i => ((DataRowView)rows.List[i])[column].ToString() == value);
        }

        [Fact]
        public void Statement_summary_queries_a_sailing_range_prints_and_exports_a_workbook_per_customer()
        {
            // Walks the customer statement summary through several sailing ranges and the posting
            // filter, then prints it and exports one workbook per customer.
            COSCOCFW.Windows.Controls.Form form = Open("cm.bl.frmClientReckoning");
            try
            {
                Dates(form, "SAILING_DT_BENGIN", "SAILING_DT_END", "2026-11-01", "2026-11-10");
                ClickAndPaint(form, "bntQuery");
                // A valid query must record no message at all.
                Assert.Equal(new string[0], HostFixture.Messages.ToArray());
                // Each later query refills this same dataset, so the reference stays good through
                // every requery below.
                DataSet result = Field<DataSet>(form, "dsClientReckoning3");
                // the detail lines end at the sailing end date: XIN HAI FENG sails on 2026-11-20; the totals are theirs
                Assert.Equal(new[] { "COSU6261100001", "COSU6261100002", "COSU6261100004", "COSU7004", "FMBL0004" }, SortedColumn(result.Tables["QUERYRESULT"], "BL_NO"));
                // TO holds the totals rows: three for these ten days, against five for the whole
                // month below.
                Assert.Equal(3, result.Tables["TO"].Rows.Count);
                // The label ends with "CURRENCY(amount)" parts joined by commas, CNY first.
                Assert.EndsWith("CNY(900.00),USD(3000.00)", Field<Control>(form, "labTotal").Text);
                // the write-off state and the posting flag are its receivable lines': 600 of 1000 written off shows "*",
                // and 已登帐 lists the bills whose receivables are all posted
                Assert.Equal("*", Row(result.Tables["QUERYRESULT"], "BL_NO", "COSU6261100001")["CANCEL_STS"]);
                // Index 2 of the posting-flag combo keeps posted bills only, as the Y check on
                // every row shows. Index 0 is put back before the next query so the filter does
                // not carry over.
                Put<System.Windows.Forms.ComboBox>(form, "cmbFEE_ACCOUNT_TAG", c => c.SelectedIndex = 2);
                ClickAndPaint(form, "bntQuery");
                Assert.Contains("COSU6261100001", SortedColumn(result.Tables["QUERYRESULT"], "BL_NO"));
                Assert.All(Column(result.Tables["QUERYRESULT"], "FEE_ACCOUNT_TAG"), tag => Assert.Equal("Y", tag));
                Put<System.Windows.Forms.ComboBox>(form, "cmbFEE_ACCOUNT_TAG", c => c.SelectedIndex = 0);
                // and start at the sailing start date
                Dates(form, "SAILING_DT_BENGIN", "SAILING_DT_END", "2026-11-15", "2026-11-25");
                ClickAndPaint(form, "bntQuery");
                // FMBL0012 appears twice because the list holds one row per fee line, and
                // SortedColumn keeps duplicates.
                Assert.Equal(new[] { "COSU6261100003", "FMBL0001", "FMBL0002", "FMBL0008", "FMBL0011", "FMBL0012", "FMBL0012", "FMBL0013" }, SortedColumn(result.Tables["QUERYRESULT"], "BL_NO"));
                Assert.EndsWith("CNY(300.00),USD(6300.00)", Field<Control>(form, "labTotal").Text);
                // the bill lines are the stored fee lines of any range, as the detail's are
                Dates(form, "SAILING_DT_BENGIN", "SAILING_DT_END", "2026-12-01", "2026-12-31");
                ClickAndPaint(form, "bntQuery");
                Assert.Equal(new[] { "COSU6261200101", "COSU6261200102", "COSU6261200103", "FDBL0001", "FDBL0001", "FDBL0002", "FDBL0003", "FDBL0004", "FMBL0003" }, SortedColumn(result.Tables["QUERYRESULT"], "BL_NO"));
                Assert.EndsWith("CNY(1700.00),USD(3400.00)", Field<Control>(form, "labTotal").Text);
                // of the fd bills, only FDBL0002's receivable is posted
                Put<System.Windows.Forms.ComboBox>(form, "cmbFEE_ACCOUNT_TAG", c => c.SelectedIndex = 2);
                ClickAndPaint(form, "bntQuery");
                Assert.Equal(new[] { "FDBL0002" }, SortedColumn(result.Tables["QUERYRESULT"], "BL_NO").Where(b => b.StartsWith("FDBL")));
                Put<System.Windows.Forms.ComboBox>(form, "cmbFEE_ACCOUNT_TAG", c => c.SelectedIndex = 0);
                // the 099W bills, their orders held
                Dates(form, "SAILING_DT_BENGIN", "SAILING_DT_END", "2026-09-10", "2026-09-20");
                ClickAndPaint(form, "bntQuery");
                Assert.Contains("COSU6261109940", SortedColumn(result.Tables["QUERYRESULT"], "BL_NO"));

                // The whole month adds up the narrower ranges. CNY is 900 + 300 = 1200, while USD
                // is 3000 + 6300 = 9300 plus 400 from bills sailing outside both ranges, giving
                // 9700.
                Dates(form, "SAILING_DT_BENGIN", "SAILING_DT_END", "2026-11-01", "2026-11-30");
                ClickAndPaint(form, "bntQuery");
                Assert.Equal(14, result.Tables["QUERYRESULT"].Rows.Count);
                Assert.Equal(5, result.Tables["TO"].Rows.Count);
                Assert.EndsWith("CNY(1200.00),USD(9700.00)", Field<Control>(form, "labTotal").Text);

                // Preview returns the dataset that printing hands over. Its TO table lists three
                // customer codes against the five totals rows shown on screen.
                DataSet printed = Preview(() => ClickAndPaint(form, "bntPrint"));
                Assert.Equal(new[] { "C0001", "C0002", "C001" }, SortedColumn(printed.Tables["TO"], "PATN_CD"));
                // The printed SUM table must hold a USD row whose BIZ_AMT is 2400 and whose
                // OWN_TOTAL is 17040.
                Assert.Contains(printed.Tables["SUM"].Rows.Cast<DataRow>(), r => r["CURRENCY_CD"].ToString() == "USD" && (decimal)r["BIZ_AMT"] == 2400m && (decimal)r["OWN_TOTAL"] == 17040m);

                // Three workbooks, one per customer, and the message CM00013 is the last one
                // recorded.
                var files = Export(form, "PrintClientReckoning.xls", "导出客户对帐单汇总");
                Assert.Equal(3, files.Count);
                Assert.Equal("CM00013", HostFixture.Messages.Last());
                Dictionary<string, List<string[]>> book = files.Single(f => f.Key.Contains("上海远洋")).Value;
                // The first row of the config sheet carries "5" in its second cell.
                Assert.Equal("5", book["配置数据"][0][1]);
                // The raw-data sheet of one customer holds its own bill with the 900 amount, and
                // bills of other customers are left out.
                Assert.Contains(book["原始数据"], cells => cells.Contains("COSU6261100004") && cells.Contains("900"));
                Assert.DoesNotContain(book["原始数据"], cells => cells.Contains("COSU6261100003"));
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Statement_detail_shows_the_fee_columns_kept_per_currency_and_prints_and_exports_them()
        {
            // Checks the detail statement, whose fee columns come from the store's parameter 901.
            // The test edits that row and sets it back in finally.
            COSCOCFW.Windows.Controls.Form form = Open("cm.bl.frmClientReckoningDetail");
            DataRow parameter = ServiceHandler.Store.Tables["T_SM_SYSPARM"].Rows.Cast<DataRow>().Single(r => r["PARM_ID"].ToString() == "901");
            try
            {
                Dates(form, "SAILING_DT_BENGIN", "SAILING_DT_END", "2026-11-01", "2026-11-10");
                ClickAndPaint(form, "bntQuery");
                Assert.Equal(new string[0], HostFixture.Messages.ToArray());
                // Columns 13 to 15 carry the configured fees: the two configured codes fill the
                // first two headers and the third stays blank.
                Assert.Equal(new[] { "海运费", "码头操作费", "" }, new[] { 13, 14, 15 }.Select(i => Field<DataGridColumnStyle>(form, "dataGridTextBoxColumn" + i).HeaderText));
                DataSet shown = Field<DataSet>(form, "dsClientReckoningDetail1");
                // the currency picks the fee lines, not the orders (the FM orders hold none)
                Assert.Equal(new[] { "COSU6261100001", "COSU6261100002", "COSU7004", "FMBL0004" }, SortedColumn(shown.Tables["T_CO_ORDER"], "BL_NO"));
                Assert.Equal("*", Row(shown.Tables["T_CO_ORDER"], "BL_NO", "COSU6261100001")["CANCEL_STS"]);
                // the totals of the orders shown
                Assert.Equal(new[] { "C0001", "C001" }, SortedColumn(shown.Tables["TO"], "PATN_CD"));
                // The USD totals add up to 3000, the same USD figure the summary shows for this
                // range.
                Assert.Equal(3000m, shown.Tables["TO"].Rows.Cast<DataRow>().Where(r => r["CURRENCY_CD"].ToString() == "USD").Sum(r => (decimal)r["AMOUNT"]));

                DataSet printed = Preview(() => ClickAndPaint(form, "bntPrint"));
                Assert.Equal(new[] { "OF", "THC" }, SortedColumn(printed.Tables["T_CM_FEE"], "FEE_CD"));
                // Assert.Equal here compares as object, so NUMBER passes only when it is stored as
                // an Int32 equal to 3.
                Assert.Equal(3, printed.Tables["TO"].Rows.Cast<DataRow>().Single(r => r["PATN_CD"].ToString() == "C0001")["NUMBER"]);

                var files = Export(form, "PrintClientReckoningDetail.xls", "导出客户对帐单明细");
                // Two workbooks here, since only two customers have lines shown.
                Assert.Equal(2, files.Count);
                Assert.Contains(files.Single(f => f.Key.Contains("上海远洋")).Value["原始数据"], cells => cells.Contains("COSU6261100002"));

                // 费用项目: the dialog adds a third fee column for USD; the next query shows it
                COSCOCFW.Windows.Controls.Form fees = Opened(() => ClickAndPaint(form, "bntFee"));
                Assert.IsType<dramenix.client.cm.bl.frmClientReckoningFEEOutput>(fees);
                Select(fees, "dgrFeeList", "FEE_CD", "DOC");
                ClickAndPaint(fees, "bntleft");
                ClickAndPaint(fees, "bntSave");
                Assert.True(fees.IsDisposed);
                Assert.Equal("OF,THC,DOC", parameter["PARM_VALUE"]);
                // The new header appears only after a new query reads the parameter again.
                ClickAndPaint(form, "bntQuery");
                Assert.Equal("文件费", Field<DataGridColumnStyle>(form, "dataGridTextBoxColumn15").HeaderText);

                // the lines are made from the fee lines as the totals are: each party's lines add up to its total
                Dates(form, "SAILING_DT_BENGIN", "SAILING_DT_END", "2026-12-01", "2026-12-31");
                ClickAndPaint(form, "bntQuery");
                // Treats DBNull, or any cell that is not a decimal, as 0, so a line without that
                // fee adds nothing.
                Func<DataRow, string, decimal> fee = (r, c) => r[c] is decimal d ? d : 0m;
                // For each party, the FEE7 cells of its lines, picked by COLLECTER_CD equal to the
                // party's PATN_CD, must add up to its AMOUNT. That equality compares as object, so
                // AMOUNT must be a decimal.
                foreach (DataRow total in shown.Tables["TO"].Rows)
                    Assert.Equal(total["AMOUNT"], shown.Tables["T_CO_ORDER"].Select("COLLECTER_CD = '" + total["PATN_CD"] + "'").Sum(r => fee(r, "FEE7")));
                Assert.Equal(500m, fee(Row(shown.Tables["T_CO_ORDER"], "BL_NO", "COSU6261200103"), "FEE0"));
            }
            finally
            {
                // Puts the two-fee setting back even on failure, since later tests expect
                // "OF,THC".
                parameter["PARM_VALUE"] = "OF,THC";
                form.Close();
            }
        }

        [Fact]
        public void Fee_detail_status_query_shows_write_offs_totals_per_customer_advanced_conditions_and_the_list()
        {
            // Covers the fee-detail status screen: its lines, write-off dialog, per-customer sums,
            // advanced query and list. It then posts an order and writes part of it off through
            // other screens, and checks that the status screen reads that write-off.
            COSCOCFW.Windows.Controls.Form form = Open("cm.bl.frmFreightDetailQuery");
            try
            {
                Vessel(form, "lkpVoyage", "COSCO PRIDE", "012E");
                ClickAndPaint(form, "btnQuery");
                DataTable lines = Field<DataSet>(form, "dsFreightList1").Tables["T_CO_FEEDTL"];
                // in their stored order, as a page of them is cut from it
                Assert.Equal(new[] { "70011", "70012", "70021", "70041", "70042" }, Column(lines, "FEEDETAIL_ID"));
                Assert.Equal("*2", lines.Rows.Cast<DataRow>().Single(r => r["FEEDETAIL_ID"].ToString() == "70011")["VERIFYRECORDCOUNT"]);
                Assert.Contains("USD 收 1500.00", Field<Control>(form, "lblSum").Text);

                Select(form, "dgrDetail", "FEEDETAIL_ID", "70011");
                COSCOCFW.Windows.Controls.Form writeOffs = Opened(() => ClickAndPaint(form, "btnCancelState"));
                Assert.Equal(new string[0], HostFixture.Messages.ToArray());
                Assert.Equal(2, Field<DataSet>(writeOffs, "dsCancelState1").Tables["T_CM_VERIFYACCT"].Rows.Count);
                // Of the 1000 USD on this line, 600 is written off.
                Assert.Equal("合计： 币制 USD 金额 1000.00 核销金额 600.00", Field<Control>(writeOffs, "lblSum").Text);
                writeOffs.Close();

                COSCOCFW.Windows.Controls.Form sums = Opened(() => ClickAndPaint(form, "btnSum"));
                DataTable perCustomer = Field<DataSet>(sums, "dsSum").Tables["FEE_TOTAL_BY_COLLECTER"];
                // the flag names; a flag repeated within a currency is left blank
                // the sums of the lines of COSCO PRIDE 012E, with the write-offs of their pre-accounts
                Assert.Equal(new[] { "付", "收", "收" }, SortedColumn(perCustomer, "RP_FLAG"));
                // The balance is the total less the write-offs: 1500 - 600 = 900.
                Assert.Contains(perCustomer.Rows.Cast<DataRow>(), r => r["COLLECTER_NM"].ToString() == "上海远洋船务代理有限公司" && r["CURRENCY_CD"].ToString() == "USD"
                    && (decimal)r["TOTAL"] == 1500m && (decimal)r["TOTAL_CANCEL"] == 600m && (decimal)r["TOTAL_BALANCE"] == 900m);
                sums.Close();

                COSCOCFW.Windows.Controls.Form advanced = Opened(() => ClickAndPaint(form, "btnAdvanceQuery"));
                Enter(advanced, "txtBlNo", "COSU6261100004");
                ClickAndPaint(advanced, "btnQuery");
                advanced.Close();
                // The advanced dialog refills the main screen's table, which now holds only the
                // two lines of the bill entered.
                Assert.Equal(new[] { "70041", "70042" }, SortedColumn(lines, "FEEDETAIL_ID"));

                DataSet list = Preview(() => ClickAndPaint(form, "btnExport"));
                Assert.Equal(new[] { "DOC", "THC" }, SortedColumn(list.Tables["T_C0_FEEDTL"], "FEE_CD"));
                // The list has a single sum row, with SALE_AMT 900.
                Assert.Equal(900m, list.Tables["SUM"].Rows.Cast<DataRow>().Single()["SALE_AMT"]);
                Assert.Equal("系统管理员", list.Tables["QUERYCON"].Rows[0]["OPER_NM"]);

                // a line reads its posting's write-offs: FM0003's USD line posted, then 100 of it written off by a receipt
                COSCOCFW.Windows.Controls.Form posting = Open("cm.bl.frmPreAccount");
                Dates(posting, "dtSailingDate_Begin", "dtSailingDate_End", "2026-12-01", "2026-12-10");
                Put(posting, "cmbCurrency", "USD");
                ClickAndPaint(posting, "btnQuery");
                Row(Field<DataSet>(posting, "dsFreightList1").Tables["T_CO_ORDER"], "ORDER_NO", "FM0003")["IsSelected"] = true;
                ClickAndPaint(posting, "btnAccount");
                posting.Close();
                COSCOCFW.Windows.Controls.Form register = Open("cm.hx.frmGatheringRegister");
                // The handler is registered before btnNew is clicked, so it runs on the edit form
                // that the click shows. It fills the receipt fields, saves and closes it.
                HostFixture.OnNextShown(edit =>
                {
                    Put(edit, "lkpCollecter", "C001");
                    Put(edit, "lkpFactCollecter", "C001");
                    Put(edit, "cmbCurrency", "USD");
                    Put(edit, "numAmount", "100");
                    Put(edit, "cmbCollectType", "11");
                    Put(edit, "cmbAccountType", "1");
                    Put(edit, "lkpSubject", "100202");
                    Put(edit, "dtFactCollectDate", new DateTime(2026, 12, 10));
                    Enter(edit, "txtRemark", "收上海货主FMBL0003运费");
                    Click(edit, "btnSave");
                    edit.Close();
                });
                Click(register, "btnNew");
                // Finds the new receipt's batch in the store by the remark entered above.
                Put(register, "txtBatchNo", Stored("T_CM_BANKACCT", "DESCRIPTION = '收上海货主FMBL0003运费'").Single()["BATCH_NO"].ToString());
                ClickAndPaint(register, "btnQuery");
                Field<DataSet>(register, "dsBankAcct1").Tables["T_CM_BANKACCT"].Rows[0]["IsSelected"] = true;
                COSCOCFW.Windows.Controls.Form verify = Opened(() => ClickAndPaint(register, "btnVerify"));
                Enter(verify, "txtBlNo", "FMBL0003");
                ClickAndPaint(verify, "btnQuery");
                Field<DataSet>(verify, "dsVerifyData1").Tables["PREACCOUNT"].Rows[0]["IsSelected"] = true;
                Field<DataSet>(verify, "dsVerifyData1").Tables["PREACCOUNT"].Rows[0]["CANCEL_AMOUNT"] = 100m;
                // The save raises a prompt, and this answers it with No.
                Answering(DialogResult.No, () => ClickAndPaint(verify, "btnSave"));
                verify.Close();
                register.Close();
                COSCOCFW.Windows.Controls.Form payments = Open("cm.fd.frmPaymentCommunication");
                Enter(payments, "txtBL_NO", "FMBL0003");
                ClickAndPaint(payments, "bntQuery");
                DataRow paid = Field<DataSet>(payments, "dsPaymentCommunication1").Tables["QUERYRESULT"].Rows.Cast<DataRow>().Single();
                // Both amounts are formatted with "0", so the scale of the stored decimals does
                // not matter: 300 posted and 100 received.
                Assert.Equal("300:100", Convert.ToDecimal(paid["AMOUNT"]).ToString("0") + ":" + Convert.ToDecimal(paid["GATHERING_AMOUNT"]).ToString("0"));
                payments.Close();
                // the totals come by currency, receivable before payable, as the label joins them
                Vessel(form, "lkpVoyage", "中远晨星", "099W");
                ClickAndPaint(form, "btnQuery");
                // Receivable comes before payable within each currency, and a currency without
                // payables has no payable part.
                Assert.EndsWith("CNY 收 900.00 付 4150.00;USD 收 2550.00", Field<Control>(form, "lblSum").Text);
                Vessel(form, "lkpVoyage", "COSCO ASIA", "101E");
                Put(form, "cmbCancelStatus", "N");
                ClickAndPaint(form, "btnQuery");
                DataRow written = Row(lines, "FEEDETAIL_ID", "91031");
                Assert.Equal("100:N", Convert.ToDecimal(written["CANCEL_AMOUNT"]).ToString("0") + ":" + written["CANCEL_STS"]);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Posting_queries_by_order_and_by_voyage_shows_fee_lines_and_posts_the_ticked_orders()
        {
            // Queries unposted orders by sailing range and currency, shows an order's fee lines,
            // posts ticked orders, then repeats the posting through the voyage tab.
            COSCOCFW.Windows.Controls.Form form = Open("cm.bl.frmPreAccount");
            try
            {
                Dates(form, "dtSailingDate_Begin", "dtSailingDate_End", "2026-10-15", "2026-11-30");
                Put(form, "cmbCurrency", "USD");
                ClickAndPaint(form, "btnQuery");
                DataTable orders = Field<DataSet>(form, "dsFreightList1").Tables["T_CO_ORDER"];
                Assert.Contains("BL26110002", SortedColumn(orders, "ORDER_NO"));
                // an FM order holds no currency: its USD fee line picks it
                Assert.Contains("FM0001", SortedColumn(orders, "ORDER_NO"));
                Assert.DoesNotContain("BL26110004", SortedColumn(orders, "ORDER_NO"));

                // Ticking BL26110002 before btnFeeData limits the fee dialog to that order's
                // single line.
                Row(orders, "ORDER_NO", "BL26110002")["IsSelected"] = true;
                COSCOCFW.Windows.Controls.Form fees = Opened(() => ClickAndPaint(form, "btnFeeData"));
                Assert.Equal(new[] { "70021" }, SortedColumn(Field<DataSet>(fees, "dsFreightList1").Tables["T_CO_FEEDTL"], "FEEDETAIL_ID"));
                fees.Close();

                // Both ticked orders are posted in one click.
                Row(orders, "ORDER_NO", "FM0011")["IsSelected"] = true;
                ClickAndPaint(form, "btnAccount");
                Assert.Equal("CM02501", HostFixture.Messages.Last());
                Assert.Equal("Y", Row(orders, "ORDER_NO", "BL26110002")["FEE_ACCOUNT_TAG"]);
                // posted with its fee lines, each with its posting: a new query of unposted orders no longer lists it
                DataRow line = Stored("T_CO_FEEDTL", "FEEDETAIL_ID = '70021'")[0];
                Assert.Equal("Y", line["FEE_ACCOUNT_TAG"]);
                DataRow posting = Stored("PREACCOUNT", "PREACCOUNT_ID = '" + line["PREACCOUNT_ID"] + "'").Single();
                // The object arrays are compared element by element, so the amount and tag columns
                // must hold these exact strings.
                Assert.Equal(new object[] { "BL26110002", "COSU6261100002", "C0001", "OF", "USD", "500", "500", "0", "1122" },
                    new[] { "ORDER_NO", "BL_NO", "COLLECTER_CD", "FEE_CD", "CURRENCY_CD", "AMOUNT", "BALANCE", "COLLECT_TAG", "SUBJECT_CD" }.Select(c => posting[c]).ToArray());
                // posted in USD: FM0011's CNY payable is left unposted, and so the order
                Assert.Equal(new object[] { "Y", "N", "N" }, new[] { Stored("T_CO_FEEDTL", "FEEDETAIL_ID = '91111'")[0]["FEE_ACCOUNT_TAG"], Stored("T_CO_FEEDTL", "FEEDETAIL_ID = '91113'")[0]["FEE_ACCOUNT_TAG"], Row(orders, "ORDER_NO", "FM0011")["FEE_ACCOUNT_TAG"] });
                ClickAndPaint(form, "btnQuery");
                Assert.DoesNotContain("BL26110002", SortedColumn(orders, "ORDER_NO"));
                // FM0011 drops out of the USD query although its flag is N, because its USD line
                // is posted.
                Assert.DoesNotContain("FM0011", SortedColumn(orders, "ORDER_NO"));

                // Page 1 switches the query to the voyage list, which fills dsVesselVoyageList1.
                Field<COSCOCFW.Windows.Controls.TabControl>(form, "tabList").SelectedTabPageIndex = 1;
                // each voyage once, COSCO FORTUNE 001E of two unposted USD orders too
                Dates(form, "dtSailingDate_Begin", "dtSailingDate_End", "2026-12-05", "2026-12-06");
                ClickAndPaint(form, "btnQuery");
                DataTable voyages = Field<DataSet>(form, "dsVesselVoyageList1").Tables["T_CO_ORDER"];
                string[] listed = voyages.Rows.Cast<DataRow>().Select(r => r["VESSEL_NM"] + "/" + r["VOYAGE"]).ToArray();
                Assert.Contains("COSCO FORTUNE/001E", listed);
                // Equal to its Distinct sequence only when no vessel and voyage pair repeats.
                Assert.Equal(listed.Distinct(), listed);
                Dates(form, "dtSailingDate_Begin", "dtSailingDate_End", "2026-10-15", "2026-11-30");
                Vessel(form, "lkpVoyage", "XIN HAI FENG", "105W");
                ClickAndPaint(form, "btnQuery");
                // With a vessel and voyage chosen, only that voyage is listed.
                Assert.Equal(new[] { "105W" }, SortedColumn(voyages, "VOYAGE"));
                voyages.Rows[0]["IsSelected"] = true;
                ClickAndPaint(form, "btnAccount");
                Assert.Equal("CM02501", HostFixture.Messages.Last());
                Assert.Equal("Y", voyages.Rows[0]["FEE_ACCOUNT_TAG"]);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Single_vessel_statement_totals_the_voyage_and_shows_the_fee_lines_of_the_ticked_bills()
        {
            // Queries one voyage's statement, checks the totals label, and opens the fee lines of
            // a ticked bill.
            COSCOCFW.Windows.Controls.Form form = Open("cm.bl.frmVesselAccountComp");
            try
            {
                Vessel(form, "lkpVoyage", "COSCO PRIDE", "012E");
                ClickAndPaint(form, "btnQuery");
                DataTable bills = Field<DataSet>(form, "dsVesselAccountComp1").Tables["T_CO_FEEDTL"];
                // One row per fee line, so the bills ending 0001 and 0004 appear twice.
                Assert.Equal(new[] { "COSU6261100001", "COSU6261100001", "COSU6261100002", "COSU6261100004", "COSU6261100004" }, SortedColumn(bills, "BL_NO"));
                string sum = Field<Control>(form, "lblSum").Text;
                Assert.Contains("收 CNY 主费用 0.00 附加费 900.00 佣金/箱扣 0.00 小计 900.00;USD 主费用 1500.00", sum);
                // On the payable side, a profit figure follows the subtotal.
                Assert.Contains("付 CNY 主费用 0.00 附加费 800.00 佣金/箱扣 0.00 小计 800.00 利润 0.00;", sum);

                // Only the ticked bill's lines reach the detail dialog.
                Row(bills, "BL_NO", "COSU6261100002")["IsSelected"] = true;
                COSCOCFW.Windows.Controls.Form detail = Opened(() => ClickAndPaint(form, "btnDetail"));
                Assert.Equal(new[] { "70021" }, SortedColumn(Field<DataSet>(detail, "dsFreightList1").Tables["T_CO_FEEDTL"], "FEEDETAIL_ID"));
                detail.Close();
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Posting_error_list_shows_and_exports_the_errors_the_answer_carries()
        {
            // Builds the answer the error list is opened with: one row of nine string columns.
            DataSet answer = new DataSet();
            DataTable errors = answer.Tables.Add("ERROR_INFO");
            foreach (string column in new[] { "ORDER_NO", "ORDER_TYPE", "BIZ_TYPE", "FEE_CD", "FEETYPE_CD", "COLLECT_TAG", "COLLECTER", "CURRENCY_CD", "ERROR" })
                errors.Columns.Add(column);
            errors.Rows.Add("BL26110002", "1", "20", "OF", "01", "0", "上海远洋船务代理有限公司", "USD", "费用未稽核");
            // Cleared first, so that any message found afterwards came from this form.
            HostFixture.Messages.Clear();
            COSCOCFW.Windows.Controls.Form form = Host.Open(null, "cm.bl.PreAccountErrorInfo", answer, ActionMode.Update);
            try
            {
                Assert.Equal("费用未稽核", Field<DataSet>(form, "dsPreAccountErrorInfo1").Tables["ERROR_INFO"].Rows[0]["ERROR"]);
                DataRow exported = Preview(() => ClickAndPaint(form, "btnExport")).Tables["ERROR_INFO"].Rows[0];
                // The export shows names in place of the codes "20" and "01".
                Assert.Equal(new object[] { "集装箱出口", "FREIGHT" }, new[] { exported["BIZ_TYPE"], exported["FEETYPE_CD"] });
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Posting_preview_shows_the_pre_accounts_of_the_orders_and_confirms()
        {
            // A typed order set holding one order with ORDER_ID 7001, passed together with "N" as
            // the form's argument.
            dramenix.client.cm.dataschema.dsFreightList orders = new dramenix.client.cm.dataschema.dsFreightList();
            dramenix.client.cm.dataschema.dsFreightList.T_CO_ORDERRow order = orders.T_CO_ORDER.NewT_CO_ORDERRow();
            order.ORDER_ID = "7001";
            orders.T_CO_ORDER.AddT_CO_ORDERRow(order);
            HostFixture.Messages.Clear();
            COSCOCFW.Windows.Controls.Form form = Host.Open(null, "cm.bl.PreAccountsView", new object[] { orders, "N" }, ActionMode.Normal);
            DataRow shown = Field<DataSet>(form, "dsPreAccount1").Tables["T_CM_PREACCOUNT"].Rows.Cast<DataRow>().Single();
            // One pre-account row, with its batch number, direction and amount.
            Assert.Equal(new object[] { "DZ2611-0012", "收", 1000m }, new[] { shown["BATCH_NO"], shown["COLLECT_TAG"], shown["AMOUNT"] });
            ClickAndPaint(form, "btnConfirm");
            // Confirming must close the form without recording any message.
            Assert.True(form.IsDisposed);
            Assert.Empty(HostFixture.Messages);
        }

        [Fact]
        public void Statements_need_a_forward_sailing_range_a_forward_print_range_and_two_to_six_fee_columns()
        {
            // Each check sets the fields it needs and returns the last message, so a message comes
            // from only one bad condition at a time.
            COSCOCFW.Windows.Controls.Form summary = Open("cm.bl.frmClientReckoning");
            try
            {
                Assert.Equal("CM00014:开航日范围", LastMessage(() => ClickAndPaint(summary, "bntQuery")));
                Dates(summary, "SAILING_DT_BENGIN", "SAILING_DT_END", "2026-11-30", "2026-11-01");
                Assert.Equal("CM00001", LastMessage(() => ClickAndPaint(summary, "bntQuery")));
                // The sailing range is put in order before the print range is reversed, so only
                // the print range can fail.
                Dates(summary, "SAILING_DT_BENGIN", "SAILING_DT_END", "2026-11-01", "2026-11-30");
                Dates(summary, "dtbPrint_Dt_Begin", "dtbPrint_Dt_End", "2026-12-10", "2026-12-01");
                Assert.Equal("CM00031:打印,打印", LastMessage(() => ClickAndPaint(summary, "bntQuery")));
            }
            finally { summary.Close(); }

            COSCOCFW.Windows.Controls.Form detail = Open("cm.bl.frmClientReckoningDetail");
            DataRow usd = ServiceHandler.Store.Tables["T_SM_SYSPARM"].Rows.Cast<DataRow>().Single(r => r["PARM_ID"].ToString() == "901");
            try
            {
                Dates(detail, "SAILING_DT_BENGIN", "SAILING_DT_END", "2026-11-01", "2026-11-30");
                // Without the expected PARAM_CD the print fails with CM02904, and the value is set
                // back at once and again in finally.
                usd["PARAM_CD"] = "NOTSET";
                ClickAndPaint(detail, "bntQuery");
                Assert.Equal("CM02904", LastMessage(() => ClickAndPaint(detail, "bntPrint")));
                usd["PARAM_CD"] = "FEECODE";

                COSCOCFW.Windows.Controls.Form fees = Opened(() => ClickAndPaint(detail, "bntFee"));
                // Moving THC out of the chosen list leaves one fee column. Saving is refused with
                // CM02901 and the parameter keeps its two codes.
                Select(fees, "dataGrid2", "FEE_CD", "THC");
                ClickAndPaint(fees, "bntRight");
                Assert.Equal("CM02901", LastMessage(() => ClickAndPaint(fees, "bntSave")));
                Assert.Equal("OF,THC", usd["PARM_VALUE"]);
                fees.Close();
            }
            finally
            {
                usd["PARAM_CD"] = "FEECODE";
                detail.Close();
            }
        }

        [Fact]
        public void Fee_detail_status_needs_forward_date_ranges_a_query_first_and_a_posted_line_for_write_offs()
        {
            // Checks each refusal of the fee-detail status screen in turn.
            COSCOCFW.Windows.Controls.Form form = Open("cm.bl.frmFreightDetailQuery");
            try
            {
                // Export and sums are refused until a query has run.
                Assert.Equal("CM01605", LastMessage(() => ClickAndPaint(form, "btnExport")));
                Assert.Equal("CM01605", LastMessage(() => ClickAndPaint(form, "btnSum")));
                Dates(form, "dtSailingDate_Begin", "dtSailingDate_End", "2026-11-30", "2026-11-01");
                Assert.Equal("CM00001", LastMessage(() => ClickAndPaint(form, "btnQuery")));
                // Each reversed range is cleared before the next one is set, so each message comes
                // from one range alone.
                Dates(form, "dtSailingDate_Begin", "dtSailingDate_End", "", "");
                Dates(form, "dtbGATHERING_DT_BEGIN", "dtbGATHERING_DT_END", "2026-11-30", "2026-11-01");
                Assert.Equal("CM00038", LastMessage(() => ClickAndPaint(form, "btnQuery")));
                Dates(form, "dtbGATHERING_DT_BEGIN", "dtbGATHERING_DT_END", "", "");
                Dates(form, "dtbPAYMENT_DT_BEGIN", "dtbPAYMENT_DT_END", "2026-11-30", "2026-11-01");
                Assert.Equal("CM00037", LastMessage(() => ClickAndPaint(form, "btnQuery")));
                Dates(form, "dtbPAYMENT_DT_BEGIN", "dtbPAYMENT_DT_END", "", "");

                Vessel(form, "lkpVoyage", "COSCO PRIDE", "012E");
                ClickAndPaint(form, "btnQuery");
                Select(form, "dgrDetail", "FEEDETAIL_ID", "70012");
                Assert.Equal("CM01603", LastMessage(() => ClickAndPaint(form, "btnCancelState")));
                Select(form, "dgrDetail", "FEEDETAIL_ID", "70041");
                Assert.Equal("CM01601", LastMessage(() => ClickAndPaint(form, "btnCancelState")));
                Vessel(form, "lkpVoyage", "中远之星", "001E");
                ClickAndPaint(form, "btnQuery");
                Select(form, "dgrDetail", "FEEDETAIL_ID", "71041");
                Assert.Equal("CM01601", LastMessage(() => ClickAndPaint(form, "btnCancelState")));
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Posting_needs_a_condition_a_sailing_range_of_three_months_and_unposted_ticked_orders()
        {
            // Checks each condition posting refuses, then narrows the list through the advanced
            // dialog.
            COSCOCFW.Windows.Controls.Form form = Open("cm.bl.frmPreAccount");
            try
            {
                Dates(form, "dtSailingDate_Begin", "dtSailingDate_End", "", "");
                Assert.Equal("CM02810:船名航次、提单号、流水号、开航日,同时", LastMessage(() => ClickAndPaint(form, "btnQuery")));
                Dates(form, "dtSailingDate_Begin", "dtSailingDate_End", "2026-11-30", "2026-11-01");
                Assert.Equal("CM00001", LastMessage(() => ClickAndPaint(form, "btnQuery")));
                Dates(form, "dtSailingDate_Begin", "dtSailingDate_End", "2026-06-01", "2026-11-30");
                // A range longer than three months is refused with CM02811.
                Assert.Equal("CM02811:三个月", LastMessage(() => ClickAndPaint(form, "btnQuery")));

                Dates(form, "dtSailingDate_Begin", "dtSailingDate_End", "2026-10-15", "2026-11-30");
                System.Windows.Forms.ComboBox accountTag = Field<System.Windows.Forms.ComboBox>(form, "cmbAccountTag");
                accountTag.SelectedIndex = 0;
                // Leave fires the combo's leave handling, so the index change counts before the
                // query.
                Leave(accountTag);
                ClickAndPaint(form, "btnQuery");
                // Posting with nothing ticked gives PB00006, and ticking BL26110004 gives CM02502.
                Assert.Equal("PB00006", LastMessage(() => ClickAndPaint(form, "btnAccount")));
                Row(Field<DataSet>(form, "dsFreightList1").Tables["T_CO_ORDER"], "ORDER_NO", "BL26110004")["IsSelected"] = true;
                Assert.Equal("CM02502", LastMessage(() => ClickAndPaint(form, "btnAccount")));

                COSCOCFW.Windows.Controls.Form advanced = Opened(() => ClickAndPaint(form, "btnAdvQuery"));
                Enter(advanced, "txtBlNo", "COSU6261100001");
                Dates(advanced, "dtOrderDate_Begin", "dtOrderDate_End", "2026-11-30", "2026-11-01");
                // A reversed order-date range gives CM00002 and keeps the dialog open.
                Assert.Equal("CM00002", LastMessage(() => ClickAndPaint(advanced, "btnQuery")));
                Dates(advanced, "dtOrderDate_Begin", "dtOrderDate_End", "", "");
                Dates(advanced, "dtSailingDate_Begin", "dtSailingDate_End", "2026-11-01", "2026-11-30");
                ClickAndPaint(advanced, "btnQuery");
                // A valid advanced query closes the dialog and leaves only that bill's order in
                // the main list.
                Assert.True(advanced.IsDisposed);
                Assert.Equal(new[] { "BL26110001" }, SortedColumn(Field<DataSet>(form, "dsFreightList1").Tables["T_CO_ORDER"], "ORDER_NO"));
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Single_vessel_statement_needs_a_vessel_or_voyage_and_a_forward_sailing_range()
        {
            COSCOCFW.Windows.Controls.Form form = Open("cm.bl.frmVesselAccountComp");
            try
            {
                // A query with neither vessel nor voyage gives CM00020. Once a voyage is set, a
                // reversed range still gives CM00001.
                Assert.Equal("CM00020", LastMessage(() => ClickAndPaint(form, "btnQuery")));
                Vessel(form, "lkpVoyage", "COSCO PRIDE", "012E");
                Dates(form, "dtSailingDate_Begin", "dtSailingDate_End", "2026-11-30", "2026-11-01");
                Assert.Equal("CM00001", LastMessage(() => ClickAndPaint(form, "btnQuery")));
            }
            finally { form.Close(); }
        }
    }
}
