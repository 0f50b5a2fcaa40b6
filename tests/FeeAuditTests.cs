/*
 * These tests drive the freight-fee screens and check what they show and what they store. The
 * screens covered are business audit, operation audit, the fee-correction request, its approval,
 * and the carrier fee check. Each test opens a screen with OpenAnsweringOk, sets condition
 * controls, clicks buttons, then checks the screen's data sets, the message codes collected in
 * HostFixture.Messages, and the stored rows read back through StoredValues. A dialog that a click
 * opens is handled by a callback passed to HostFixture.OnNextShown, which must be registered
 * before that click. xUnit runs tests in the same "host" collection one at a time, and each test
 * closes its form in finally so a failed assert does not leave it open.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using COSCOCFW.Utils.HTTP;
using dramenix.client.cm.dataschema;
using Xunit;
using static dramenix.tests.Screens;
using Form = COSCOCFW.Windows.Controls.Form;

namespace dramenix.tests
{
    /// <summary>The fm jobs: business audit, operation audit, fee-correction request and approval, carrier fee check.</summary>
    [Collection("host")]
    public class FeeAuditTests
    {
        /// <summary>
        /// Sets IsSelected on every row of the table, so every listed order is ticked; an empty
        /// table is left as it is.
        /// </summary>
        static void Tick(DataTable orders)
        {
            foreach (DataRow r in orders.Rows) r["IsSelected"] = true;
        }

        /// <summary>The stored row of a table that the filter picks, with the named columns' values.</summary>
        static object[] StoredValues(string table, string filter, params string[] columns)
        {
            // Single throws unless exactly one stored row matches the filter, so a filter that
            // matches nothing or several rows fails the test instead of reading the wrong row.
            DataRow row = Stored(table, filter).Single();
            // The values come back in the order the columns are named, so the callers compare them
            // position by position against an object array.
            return columns.Select(c => row[c]).ToArray();
        }

        [Fact]
        public void Business_audit_lists_closed_orders_opens_their_fees_and_passes_them_with_automatic_posting()
        {
            Form form = OpenAnsweringOk("cm.fm.BusinessCheck");
            try
            {
                // The sailing start is emptied so that the voyage lookup is the condition set for
                // this query.
                Put(form, "dtSailingDate_Begin", DBNull.Value);
                Vessel(form, "lkpVoyage", "COSCO ASIA");
                Click(form, "btnQuery");
                DataTable orders = Field<dsFreightList>(form, "dsFreightList1").T_CO_ORDER;
                Assert.Contains("FM0001", orders.Rows.Cast<DataRow>().Select(r => r["ORDER_NO"].ToString()));
                // Only this order is ticked, and Single fails if the list holds it more than once.
                Rows(orders, "ORDER_NO", "FM0001").Single()["IsSelected"] = true;
                dsFreightList shown = null;
                string[] fees = null;
                // This is registered before btnFreightDetail is clicked. It keeps the detail
                // form's data set and its fee ids in ordinal order, passes the fees, and closes
                // the detail.
                HostFixture.OnNextShown(detail =>
                {
                    shown = Field<dsFreightList>(detail, "dsFreightList1");
                    fees = shown.T_CO_FEEDTL.Rows.Cast<DataRow>().Select(r => r["FEEDETAIL_ID"].ToString()).OrderBy(i => i).ToArray();
                    Click(detail, "btnPass");
                    detail.Close();
                });
                Click(form, "btnFreightDetail");
                // The ids are compared as sorted strings, so "91011" comes before "91012".
                Assert.Equal(new[] { "91011", "91012" }, fees);
                // The whole message sequence is checked in order, and the second code carries its
                // parameters after the colon.
                Assert.Equal(new[] { "CM00211", "CM00201:系统,1", "CM00205" }, HostFixture.Messages);
                // After the pass, the detail data set holds the same fee ids that were read before
                // it, so the pass neither added nor dropped fee lines.
                Assert.Equal(fees, SortedColumn(shown.T_CO_FEEDTL, "FEEDETAIL_ID"));
                DataRow fee = Rows(shown.T_CO_FEEDTL, "FEEDETAIL_ID", "91011").First();
                // In memory, the fee line is marked as both audited and posted.
                Assert.Equal("Y", fee["BIZ_AUDIT_TAG"]);
                Assert.Equal("Y", fee["FEE_ACCOUNT_TAG"]);
                // the pass is recorded on the order and its fee lines, which keep what they held; the order stays
                // unaudited and unposted while its CNY payable is
                Assert.Equal(new object[] { "FM0001", "N", "系统管理员", "N" }, StoredValues("T_CO_ORDER", "ORDER_ID = '9101'", "ORDER_NO", "BIZ_AUDIT_TAG", "BIZ_AUDIT_NM", "FEE_ACCOUNT_TAG"));
                // The first fee line's stored row keeps its order number, fee code and currency,
                // and records the audit.
                Assert.Equal(new object[] { "FM0001", "OFT", "USD", "Y" }, StoredValues("T_CO_FEEDTL", "FEEDETAIL_ID = '91011'", "ORDER_NO", "FEE_CD", "CURRENCY_CD", "BIZ_AUDIT_TAG"));
                // the posting posts the passed fee lines sent, not the CNY payable left unaudited
                Assert.Equal(new object[] { "Y", "N" }, new[] { "91011", "91012" }.Select(i => StoredValues("T_CO_FEEDTL", "FEEDETAIL_ID = '" + i + "'", "FEE_ACCOUNT_TAG")[0]));
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Business_audit_rejects_the_ticked_orders_with_the_reason_given()
        {
            Form form = OpenAnsweringOk("cm.fm.BusinessCheck");
            try
            {
                // Here the bill number supplies the key condition in place of the sailing start.
                Put(form, "dtSailingDate_Begin", DBNull.Value);
                Enter(form, "txtBlNo", "FMBL0002");
                Click(form, "btnQuery");
                DataTable orders = Field<dsFreightList>(form, "dsFreightList1").T_CO_ORDER;
                // Exactly one order is listed, so Tick ticks only that order.
                Assert.Single(orders.Rows);
                Tick(orders);
                dsFreightList shown = null;
                HostFixture.OnNextShown(detail =>
                {
                    // The data set is copied while the detail is open, so the assertions read a
                    // snapshot rather than the live set that the rejection and the close act on.
                    shown = Field<dsFreightList>(detail, "dsFreightList1").Copy() as dsFreightList;
                    // The reason dialog opened by btnBack is the next form shown after the detail,
                    // so its handler is registered inside the detail callback, before the click.
                    HostFixture.OnNextShown(cause =>
                    {
                        Enter(cause, "txtCause", "运费单价有误");
                        Click(cause, "btnOk");
                    });
                    Click(detail, "btnBack");
                    detail.Close();
                });
                Click(form, "btnFreightDetail");
                Assert.Equal("91021", shown.T_CO_FEEDTL.Rows.Cast<DataRow>().Single()["FEEDETAIL_ID"]);
                Assert.Equal("CM00202", HostFixture.Messages.Last());
                // The stored order stays unaudited and unclosed, and the reason typed in the
                // dialog is kept as its audit description.
                Assert.Equal(new object[] { "FM0002", "N", "运费单价有误", "N" }, StoredValues("T_CO_ORDER", "ORDER_ID = '9102'", "ORDER_NO", "BIZ_AUDIT_TAG", "BIZ_AUDIT_DESC", "FEE_CLOSE_TAG"));
                // The fee line also stays unaudited and unclosed.
                Assert.Equal(new object[] { "OFT", "N", "N" }, StoredValues("T_CO_FEEDTL", "FEEDETAIL_ID = '91021'", "FEE_CD", "BIZ_AUDIT_TAG", "FEE_CLOSE_TAG"));
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Business_audit_needs_a_key_condition_and_a_sailing_range_of_at_most_93_days()
        {
            Form form = OpenAnsweringOk("cm.fm.BusinessCheck");
            try
            {
                Put(form, "dtSailingDate_Begin", DBNull.Value);
                // With the sailing start emptied and no other condition, the query is refused, and
                // the message parameters name the accepted conditions.
                Click(form, "btnQuery");
                Assert.Equal("CM02810:船名航次、提单号、流水号、开航日、关门日期,同时", HostFixture.Messages.Last());
                // The range set here spans 94 days (31 + 28 + 31 + 4), one more than the 93
                // allowed, so it is refused with the range-length message.
                Put(form, "dtSailingDate_Begin", new DateTime(2026, 1, 1));
                Put(form, "dtSailingDate_End", new DateTime(2026, 4, 5));
                Click(form, "btnQuery");
                Assert.Equal("CM02811:三个月", HostFixture.Messages.Last());
                // Moving the end before the start gets past both checks. The query then answers
                // with CM00001 and leaves the order list empty.
                Put(form, "dtSailingDate_End", new DateTime(2025, 12, 31));
                Click(form, "btnQuery");
                Assert.Equal("CM00001", HostFixture.Messages.Last());
                Assert.Empty(Field<dsFreightList>(form, "dsFreightList1").T_CO_ORDER.Rows);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Operation_audit_shows_fees_exports_and_passes_or_rejects_the_ticked_orders()
        {
            Form form = OpenAnsweringOk("cm.fm.OperationCheck");
            try
            {
                Vessel(form, "lkpVoyage", "COSCO EUROPE");
                Click(form, "btnQuery");
                dsFreightList list = Field<dsFreightList>(form, "dsFreightList1");
                // Two orders are listed for this voyage, and both are used below: one is passed
                // and one is rejected.
                Assert.Equal(2, list.T_CO_ORDER.Rows.Count);

                Rows(list.T_CO_ORDER, "ORDER_NO", "FM0004").Single()["IsSelected"] = true;
                DataTable fees = null;
                // This callback only takes the detail's fee table and closes the form, with no
                // pass or reject.
                HostFixture.OnNextShown(detail => { fees = Field<dsFreightList>(detail, "dsFreightList1").T_CO_FEEDTL; detail.Close(); });
                Click(form, "btnFreightDetail");
                Assert.Equal("91041", fees.Rows.Cast<DataRow>().Single()["FEEDETAIL_ID"]);

                string file = null;
                // Exported is a static event, so the handler is removed in finally. Otherwise it
                // would outlive this test and keep writing to the captured variable.
                Action<COSCOCFW.Windows.Controls.DataGrid, string> exported = (g, f) => file = f;
                COSCOCFW.Windows.Controls.DataGrid.Exported += exported;
                try { Click(form, "btnExport"); }
                finally { COSCOCFW.Windows.Controls.DataGrid.Exported -= exported; }
                string[] lines = File.ReadAllLines(file);
                // The exported file has one line more than the two listed orders, and the second
                // order is on its last line.
                Assert.Equal(3, lines.Length);
                Assert.Contains("FM0005", lines[2]);

                Click(form, "btnPass");
                // In memory, the passed order's operation audit tag is set to "T".
                Assert.Equal("T", Rows(list.T_CO_ORDER, "ORDER_NO", "FM0004").Single()["OPER_AUDIT_TAG"]);

                // select-all leaves the audited order unticked, so the rejection below does not reach it
                Click(form, "btnAllSelect");
                Assert.False((bool)Rows(list.T_CO_ORDER, "ORDER_NO", "FM0004").Single()["IsSelected"]);
                // The order still to be rejected is ticked by hand after select-all.
                Rows(list.T_CO_ORDER, "ORDER_NO", "FM0005").Single()["IsSelected"] = true;
                HostFixture.OnNextShown(cause =>
                {
                    Enter(cause, "txtCause", "费用未确认");
                    Click(cause, "btnOk");
                });
                Click(form, "btnBack");
                Assert.Contains("CM00202", HostFixture.Messages);
                // The rejected order carries the same in-memory tag, while the stored rows below
                // tell the pass from the rejection: "Y" for the pass, "N" with the reason for the
                // rejection.
                Assert.Equal("T", Rows(list.T_CO_ORDER, "ORDER_NO", "FM0005").Single()["OPER_AUDIT_TAG"]);
                Assert.Equal(new object[] { "FM0004", "COSCO EUROPE", "Y" }, StoredValues("T_CO_ORDER", "ORDER_ID = '9104'", "ORDER_NO", "VESSEL_NM", "OPER_AUDIT_TAG"));
                Assert.Equal(new object[] { "OFT", "Y" }, StoredValues("T_CO_FEEDTL", "FEEDETAIL_ID = '91041'", "FEE_CD", "OPER_AUDIT_TAG"));
                Assert.Equal(new object[] { "FM0005", "N", "费用未确认" }, StoredValues("T_CO_ORDER", "ORDER_ID = '9105'", "ORDER_NO", "OPER_AUDIT_TAG", "OPER_AUDIT_DESC"));
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Operation_audit_refuses_a_pass_without_ticks_and_a_reversed_sailing_range()
        {
            Form form = OpenAnsweringOk("cm.fm.OperationCheck");
            try
            {
                // A pass with nothing ticked is refused before any query is run.
                Click(form, "btnPass");
                Assert.Equal("PB00006", HostFixture.Messages.Last());
                Put(form, "dtSailingDate_Begin", new DateTime(2026, 12, 2));
                Put(form, "dtSailingDate_End", new DateTime(2026, 12, 1));
                // The end day is set before the start day, and the query answers with CM00001.
                Click(form, "btnQuery");
                Assert.Equal("CM00001", HostFixture.Messages.Last());
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Fee_correction_request_queries_narrows_by_advanced_query_and_submits_the_ticked_orders_with_a_reason()
        {
            Form form = OpenAnsweringOk("cm.fm.FeeCorrectApplication");
            try
            {
                Vessel(form, "lkpVoyage", "COSCO AFRICA");
                Click(form, "btnQuery");
                dsFreightList list = Field<dsFreightList>(form, "dsFreightList1");
                Assert.Equal(2, list.T_CO_ORDER.Rows.Count);

                // Opened returns the form that the advanced-query click shows. A bill-number query
                // there narrows the main list to a single order.
                Form advanced = Opened(() => Click(form, "btnAdvanceQuery"));
                Enter(advanced, "txtBlNo", "FMBL0007");
                Click(advanced, "btnQuery");
                advanced.Close();
                Assert.Equal("FM0007", list.T_CO_ORDER.Rows.Cast<DataRow>().Single()["ORDER_NO"]);

                Tick(list.T_CO_ORDER);
                HostFixture.OnNextShown(cause =>
                {
                    Enter(cause, "txtCause", "数量录入错误");
                    Click(cause, "btnOk");
                });
                // The reason dialog is answered by the callback registered above. The submit then
                // marks the order in memory and clears its tick.
                Click(form, "btnSubmit");
                DataRow order = list.T_CO_ORDER.Rows[0];
                Assert.Equal("T", order["AUDIT_PASS"]);
                Assert.False((bool)order["IsSelected"]);
                // The stored order records the correction request, the reason typed, and the name
                // of whoever submitted it.
                Assert.Equal(new object[] { "FM0007", "Y", "数量录入错误", "系统管理员" }, StoredValues("T_CO_ORDER", "ORDER_ID = '9107'", "ORDER_NO", "FEE_CORRECT_TAG", "CHANGE_REASON", "SUBMIT_NM"));
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Fee_correction_request_needs_a_tick_and_a_reason()
        {
            Form form = OpenAnsweringOk("cm.fm.FeeCorrectApplication");
            try
            {
                Enter(form, "txtBlNo", "FMBL0006");
                Click(form, "btnQuery");
                // A submit with nothing ticked is refused with the same code the operation audit
                // uses.
                Click(form, "btnSubmit");
                Assert.Equal("PB00006", HostFixture.Messages.Last());
                Tick(Field<dsFreightList>(form, "dsFreightList1").T_CO_ORDER);
                HostFixture.OnNextShown(cause =>
                {
                    // Pressing OK with an empty reason is refused. The dialog is then closed
                    // without confirming, so nothing is submitted.
                    Click(cause, "btnOk");
                    Assert.Equal("CM00903", HostFixture.Messages.Last());
                    cause.Close();
                });
                Click(form, "btnSubmit");
                // AUDIT_PASS stays "N", which shows the refused dialog did not submit the order.
                Assert.Equal("N", Field<dsFreightList>(form, "dsFreightList1").T_CO_ORDER.Rows[0]["AUDIT_PASS"]);
                // a query refused for its dates leaves the conditions the pages are fetched with
                Enter(form, "txtBlNo", "FMBL0007");
                Put(form, "dtSailingDate_Begin", new DateTime(2026, 11, 5));
                Put(form, "dtSailingDate_End", new DateTime(2026, 11, 1));
                Click(form, "btnQuery");
                Assert.Equal("CM00001", HostFixture.Messages.Last());
                // QUERYCON still holds the earlier bill number, because the refused query did not
                // replace it.
                Assert.Equal("FMBL0006", Field<dsFreightQuery>(form, "dsQuery").QUERYCON[0]["BL_NO"]);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Fee_correction_approval_opens_the_requests_approves_them_and_marks_them_in_the_list_on_close()
        {
            Form form = OpenAnsweringOk("cm.fm.ChargeCorrect");
            try
            {
                // The control and button names are used exactly as the screen declares them.
                Put(form, "dtbSAILING_DT_BEGIN", DBNull.Value);
                Enter(form, "txtBL_NO", "FMBL0008");
                Click(form, "bntQuery");
                DataTable orders = Field<dsChargeCorrect>(form, "dsChargeCorrect1").T_CO_ORDER;
                Assert.Equal("FM0008", orders.Rows.Cast<DataRow>().Single()["ORDER_NO"]);
                Tick(orders);
                DataTable fees = null;
                HostFixture.OnNextShown(review =>
                {
                    // The review form holds the request orders in one data set and their fee lines
                    // in a second one.
                    dsChargeCorrectList requests = Field<dsChargeCorrectList>(review, "dsChargeCorrectList1");
                    fees = Field<dsChargeCorrectList>(review, "dsChargeCorrectList2").T_CO_FEEDTL;
                    // approve and reject are tied to the rights of those steps
                    Assert.Equal(new[] { "cm.fm.ckfcgapp.aprv", "cm.fm.ckfcgapp.cgrjt" }, new[] { "btnPass", "btnBack" }.Select(b => review.RightTagProperty.GetRightTag(Field<Control>(review, b))));
                    Click(review, "btnPass");
                    // After the approval, the request row's CHECK column reads "Y" before the
                    // review closes.
                    Assert.Equal("Y", requests.T_CO_ORDER.Rows[0]["CHECK"]);
                    review.Close();
                });
                Click(form, "bntItem");
                Assert.Equal(new[] { "91081", "91082" }, fees.Rows.Cast<DataRow>().Select(r => r["FEEDETAIL_ID"].ToString()).OrderBy(i => i));
                // Once the review has closed, the order row in the main list shows the cleared
                // correction tag.
                Assert.Equal("N", orders.Rows[0]["FEE_CORRECT_TAG"]);
                Assert.Equal(new object[] { "FM0008", "N" }, StoredValues("T_CO_ORDER", "ORDER_ID = '9108'", "ORDER_NO", "FEE_CORRECT_TAG"));
                // The approval clears the correction tag on the stored fee line as well as on the
                // stored order.
                Assert.Equal(new object[] { "OFT", "N" }, StoredValues("T_CO_FEEDTL", "FEEDETAIL_ID = '91081'", "FEE_CD", "FEE_CORRECT_TAG"));
                // Ticking the approved order and opening it again ends in CM00904 rather than a
                // second review.
                Tick(orders);
                Click(form, "bntItem");
                Assert.Equal("CM00904", HostFixture.Messages.Last());
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Fee_correction_approval_needs_a_key_condition_and_ordered_date_ranges()
        {
            Form form = OpenAnsweringOk("cm.fm.ChargeCorrect");
            try
            {
                Put(form, "dtbSAILING_DT_BEGIN", DBNull.Value);
                Click(form, "bntQuery");
                Assert.Equal("CM02810:船名航次、提单号、流水号、开航日、提交日期,同时", HostFixture.Messages.Last());
                // A sailing start 94 days before today is refused with the range-length message.
                Put(form, "dtbSAILING_DT_BEGIN", DateTime.Today.AddDays(-94));
                Click(form, "bntQuery");
                Assert.Equal("CM02811:三个月", HostFixture.Messages.Last());
                // Once the sailing start is cleared, only the submit-time range remains, and
                // putting its end day before its start day gives CM00011.
                Put(form, "dtbSAILING_DT_BEGIN", DBNull.Value);
                Put(form, "dtSUBMIT_TIME_START", new DateTime(2026, 12, 2));
                Put(form, "dtSUBMIT_TIME_END", new DateTime(2026, 12, 1));
                Click(form, "bntQuery");
                Assert.Equal("CM00011", HostFixture.Messages.Last());
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Carrier_fee_check_queries_the_system_fees_validates_the_sheet_and_exports_the_result()
        {
            Form form = OpenAnsweringOk("cm.fm.ImportCarrierFeeList");
            try
            {
                // Before any query, both compare and export are refused, each with its own
                // message.
                Click(form, "btnCompare");
                Assert.Equal("CM00041", HostFixture.Messages.Last());
                Click(form, "btnExport");
                Assert.Equal("CM00039", HostFixture.Messages.Last());

                Enter(form, "txtBlNo", "FMBL0001");
                Put<ComboBox>(form, "cmbCurrency", c => c.SelectedValue = "CNY");
                Click(form, "btnQuery");
                DataTable system = Field<dsImportCarrierFeeList>(form, "dsImportFee").T_CO_IMPORTFEE;
                Assert.Equal("THC", system.Rows.Cast<DataRow>().Single()["FEE_CD"]);
                // The label shows a total per currency, and the single CNY fee of 800 gives "USD:
                // 0 CNY: 800".
                Assert.Equal("USD: 0 CNY: 800", Field<COSCOCFW.Windows.Controls.Label>(form, "labelFeelist").Text);

                // the carrier's sheet, which the screen reads through Jet (absent here)
                Field<dsImportCarrierFeeList>(form, "dsFeeList").T_CO_IMPORTFEE.Rows.Add(null, null, null, "FMBL0001", "CNY", null, 800m);
                Click(form, "btnCompare");
                Assert.Equal("CM00040", HostFixture.Messages.Last());
                // Preview returns the data set that export shows, and its VALIDATE_RESULT table
                // lists the compared bill.
                DataSet preview = Preview(() => Click(form, "btnExport"));
                Assert.Equal("FMBL0001", preview.Tables["VALIDATE_RESULT"].Rows[0]["BL_NO"]);
            }
            finally { form.Close(); }
        }
    }
}
