/*
 * Runs the fd screens end to end the way a user would. Each test opens a screen by its type name,
 * fills its vessel and voyage or text boxes, and clicks buttons. It then checks three things: the
 * tables bound on the form, the rows the store holds afterwards, and the message codes collected
 * in HostFixture.Messages. A pop-up is handled in one of two ways: the click that opens it is
 * passed to Opened, which yields the form it shows, or HostFixture.OnNextShown registers the
 * actions for the next shown form before that click. Messages accumulate over a test, so asserts
 * either take Last() or compare the whole list when every message matters. Each test closes its
 * main form in finally, and the "host" collection keeps xUnit from running these tests in
 * parallel.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using dramenix.client.cm.dataschema;
using Xunit;
using static dramenix.tests.Screens;
using static dramenix.tests.FdScreens;
using Form = COSCOCFW.Windows.Controls.Form;

namespace dramenix.tests
{
    /// <summary>The fd jobs: release audit, audit with fee and credit check, bill release, client locks, payment
    /// and bill information queries.</summary>
    [Collection("host")]
    public class FdTests
    {
        /// <summary>
        /// Audit of voyage 003E: the query must list FD0007 and FD0008; ticking FD0007 and saving
        /// must write one note for order id 8007, and a fresh query must show that note.
        /// </summary>
        [Fact]
        public void Release_audit_queries_the_voyage_and_saves_the_ticked_customer_release()
        {
            Form form = OpenAnsweringOk("cm.fd.frmCheckDischarging");
            try
            {
                Vessel(form, "vesselVoyageLookUpBox1", "COSCO FORTUNE", "003E");
                Click(form, "bntquery");
                // A query that finds rows must not add any message at all.
                Assert.Empty(HostFixture.Messages);
                DataTable orders = Field<dsCheckDischarging>(form, "dsCheckDischarging2").QUERYRESULT;
                Assert.Equal(new[] { "FD0007", "FD0008" }, Column(orders, "ORDER_NO"));
                // Ticks FD0007 through a real mouse-down and mouse-up 3 pixels inside cell 6 of
                // its row rather than by writing ISSELECT, so the screen's own grid handler does
                // the ticking.
                ClickCell(form, "dgrQUERYRESULT", "ORDER_NO", "FD0007", 6);
                Click(form, "bntSave");
                Assert.Equal("PB00001", HostFixture.Messages.Last());
                // Single() fails the test if the save stored no note or more than one for this
                // order.
                DataRow note = Stored("T_CM_PUTBILLNOTE", "ORDER_ID = '8007'").Single();
                // Only the audit tag becomes Y; the second tag stays N and the operator name is
                // recorded as the auditor.
                Assert.Equal(new[] { "Y", "N", "系统管理员" }, new[] { note["PUTBILL_CHECK_TAG"], note["OPUTBILL_CHECK_TAG"], note["PUTBILL_CHECK_NM"] });
                // The query refills the same QUERYRESULT table held in orders, so the row is
                // looked up again rather than kept from before.
                Click(form, "bntquery");
                DataRow shown = Row(orders, "ORDER_NO", "FD0007");
                // PUTBILLNOTE_ID must equal the id the store gave the note, which ties the grid
                // row back to the saved record.
                Assert.Equal(new[] { "Y", note["PUTBILLNOTE_ID"] }, new[] { shown["PUTBILL_CHECK_TAG"], shown["PUTBILLNOTE_ID"] });
            }
            finally { form.Close(); }
        }

        /// <summary>
        /// Both pop-ups here are driven through OnNextShown, registered before the click that shows
        /// them: the advanced query narrows voyage 003E to bill FDBL0008 with type N, and the
        /// tick-all dialog confirms with checkBox2 set.
        /// </summary>
        [Fact]
        public void Release_audit_narrows_by_advanced_query_ticks_in_bulk_and_saves_a_special_release()
        {
            Form form = OpenAnsweringOk("cm.fd.frmCheckDischarging");
            try
            {
                Vessel(form, "vesselVoyageLookUpBox1", "COSCO FORTUNE", "003E");
                Click(form, "bntquery");
                HostFixture.OnNextShown(advanced =>
                {
                    Enter(advanced, "lbxBL_NO", "FDBL0008");
                    Put(advanced, "cmbBL_TYPE", "N");
                    Click(advanced, "btnQuery");
                });
                Click(form, "btnAdvance");
                DataTable orders = Field<dsCheckDischarging>(form, "dsCheckDischarging2").QUERYRESULT;
                Assert.Equal(new[] { "FD0008" }, Column(orders, "ORDER_NO"));
                // The advanced query leaves its condition in dsFreightQuery2 as well, and the type
                // N chosen there is expected under PRINT_STATE.
                Assert.Equal("N", Field<dsFreightQuery>(form, "dsFreightQuery2").QUERYCON[0]["PRINT_STATE"]);
                HostFixture.OnNextShown(all =>
                {
                    // ClickCheckBox flips Checked before invoking OnMouseUp, so the dialog's
                    // mouse-up handlers see the new state.
                    ClickCheckBox(all, "checkBox2");
                    Click(all, "bntConfirm");
                });
                Click(form, "btnAll");
                // Tick all marks the audit tag Y in the grid for the one order left by the
                // advanced query.
                Assert.Equal(new[] { "Y" }, Column(orders, "PUTBILL_CHECK_TAG"));
                Click(form, "bntAuditing");
                Assert.Equal("PB00001", HostFixture.Messages.Last());
                // Audited after a bulk tick with checkBox2 set, order 8008 is stored with S rather
                // than Y.
                Assert.Equal("S", Stored("T_CM_PUTBILLNOTE", "ORDER_ID = '8008'").Single()["PUTBILL_CHECK_TAG"]);
                // In the audit screens COLOR is a text flag that turns Y on rows just processed;
                // the requery below must keep it, together with the S remark.
                Assert.Equal(new[] { "Y" }, Column(orders, "COLOR"));
                Click(form, "bntquery");
                Assert.Equal(new[] { "Y", "S" }, new[] { Row(orders, "ORDER_NO", "FD0008")["COLOR"], Row(orders, "ORDER_NO", "FD0008")["PUTBILL_CHECK_TAG_REMARK"] });
            }
            finally { form.Close(); }
        }

        /// <summary>
        /// The fee-check screen ticks by writing ISSELECT directly. btnCheck opens a fee window for
        /// the ticked orders, and saving there must colour exactly those two orders in the main
        /// grid.
        /// </summary>
        [Fact]
        public void Release_audit_with_fee_check_shows_the_fees_of_the_ticked_orders_passes_them_and_marks_them_on_return()
        {
            Form form = OpenAnsweringOk("cm.fd.frmSpecialDischarging");
            try
            {
                Vessel(form, "vesselVoyageLookUpBox1", "COSCO FORTUNE", "001E");
                Click(form, "btnQuery");
                DataTable orders = Field<dsCheckDischarging>(form, "dsCheckDischarging2").QUERYRESULT;
                Row(orders, "ORDER_NO", "FD0001")["ISSELECT"] = true;
                Row(orders, "ORDER_NO", "FD0002")["ISSELECT"] = true;
                // Opened runs the click and yields the window it shows, here the fee window for
                // FD0001 and FD0002.
                Form table = Opened(() => Click(form, "btnCheck"));
                Assert.Empty(HostFixture.Messages);
                dsCheckDischargingOutcome shown = Field<dsCheckDischargingOutcome>(table, "dsCheckDischargingOutcome2");
                Assert.Equal(new[] { "98001", "98002", "98003" }, SortedColumn(shown.T_CO_FEEDTL, "FEEDETAIL_ID"));
                // The total label must match the exact string, including the full-width comma that
                // separates the currencies.
                Assert.Equal("1(USD)1000.00，2(CNY)1000.00", Field<COSCOCFW.Windows.Controls.Label>(table, "lbltotal").Text);
                Click(table, "bntSave");
                Assert.Equal("PB00001", HostFixture.Messages.Last());
                table.Close();
                // Convert.ToString turns a DBNull COLOR into "", so the unticked FD0003 compares
                // as an empty string, next to Y for the two saved orders.
                Assert.Equal(new[] { "Y", "Y", "" }, new[] { "FD0001", "FD0002", "FD0003" }.Select(o => Convert.ToString(Row(orders, "ORDER_NO", o)["COLOR"])));
                Click(form, "btnQuery");
                // With the default release filter, the passed FD0001 no longer appears; cmbPUTBILL
                // set to Y below lists passed orders, where FD0002 shows tag Y.
                Assert.DoesNotContain("FD0001", Column(orders, "ORDER_NO"));
                Put(form, "cmbPUTBILL", "Y");
                Click(form, "btnQuery");
                Assert.Equal("Y", Row(orders, "ORDER_NO", "FD0002")["PUTBILL_CHECK_TAG"]);
                Assert.Equal("系统管理员", Stored("T_CM_PUTBILLNOTE", "ORDER_ID = '8002'").Single()["PUTBILL_CHECK_NM"]);
            }
            finally { form.Close(); }
        }

        /// <summary>
        /// No vessel is chosen here. The advanced query alone narrows the list to bill FDBL0004,
        /// whose order is then printed, batch-audited, and used to open the client lock window.
        /// </summary>
        [Fact]
        public void Release_audit_with_fee_check_narrows_by_advanced_query_prints_the_fee_list_approves_in_batch_and_locks_clients()
        {
            Form form = OpenAnsweringOk("cm.fd.frmSpecialDischarging");
            try
            {
                Form advanced = Opened(() => Click(form, "btnAdvance"));
                Enter(advanced, "lbxBL_NO", "FDBL0004");
                Click(advanced, "btnQuery");
                DataTable orders = Field<dsCheckDischarging>(form, "dsCheckDischarging2").QUERYRESULT;
                Assert.Equal(new[] { "FD0004" }, Column(orders, "ORDER_NO"));
                Row(orders, "ORDER_NO", "FD0004")["ISSELECT"] = true;
                // Preview runs the print click and yields the report's DataSet; the fee list of
                // FD0004 must hold DOC lines only.
                DataSet list = Preview(() => Click(form, "btnOutPut"));
                Assert.Equal(new[] { "DOC" }, SortedColumn(list.Tables["T_CM_FEELIST"], "FEE_CD"));
                // Printing the fee list also sets LIAISON_PRINT_STATE to Y on the printed order in
                // the grid.
                Assert.Equal("Y", Row(orders, "ORDER_NO", "FD0004")["LIAISON_PRINT_STATE"]);

                Click(form, "btnAutoCheck");
                // The batch audit ends with the message 审核完成！ rather than a code.
                Assert.Equal("审核完成！", HostFixture.Messages.Last());
                DataRow note = Stored("T_CM_PUTBILLNOTE", "ORDER_ID = '8004'").Single();
                Assert.Equal(new[] { "Y", "系统管理员" }, new[] { note["PUTBILL_CHECK_TAG"], note["PUTBILL_CHECK_NM"] });
                // Order 8003 was not ticked. DefaultIfEmpty("N") lets the assert pass whether no
                // note exists or the note holds N, while Single() still fails if two notes exist.
                Assert.Equal("N", Stored("T_CM_PUTBILLNOTE", "ORDER_ID = '8003'").Select(n => n["PUTBILL_CHECK_TAG"]).DefaultIfEmpty("N").Single());

                Form locks = Opened(() => Click(form, "bntClient"));
                Assert.True(Field<Button>(locks, "bntSave").Visible);
                locks.Close();
            }
            finally { form.Close(); }
        }

        /// <summary>
        /// The group special screen keeps its slips in dsCheckDischarging1 and passes them under
        /// CPUTBILL_CHECK_TAG, leaving the ordinary audit tag alone.
        /// </summary>
        [Fact]
        public void Group_special_release_audit_narrows_by_its_advanced_query_and_passes_the_ticked_slip_as_special()
        {
            Form form = OpenAnsweringOk("cm.fd.frmCorpsSpecialDischarging");
            try
            {
                // Tab page 1 is selected before btnAdvance, and the advance form shown then must
                // be the group's own type.
                Field<COSCOCFW.Windows.Controls.TabControl>(form, "tabControl1").SelectedTabPageIndex = 1;
                Form advanced = Opened(() => Click(form, "btnAdvance"));
                Assert.IsType<dramenix.client.cm.fd.frmCorpsSpecialDischargingAdvance>(advanced);
                Enter(advanced, "lbxBL_NO", "COSU6261100004");
                Click(advanced, "btnQuery");
                DataTable slips = Field<dsCheckDischarging>(form, "dsCheckDischarging1").QUERYRESULT;
                Assert.Equal(new[] { "BL26110004" }, Column(slips, "ORDER_NO"));
                slips.Rows[0]["ISSELECT"] = true;
                Form table = Opened(() => Click(form, "btnCheck"));
                Assert.Equal("2(CNY)900.00", Field<COSCOCFW.Windows.Controls.Label>(table, "lbltotal").Text);
                // The text typed into txtPutBillDesc must arrive unchanged in PUTBILL_DESC of the
                // stored note.
                Enter(table, "txtPutBillDesc", "集团特批");
                Click(table, "bntSave");
                Assert.Equal("PB00001", HostFixture.Messages.Last());
                table.Close();
                Assert.Equal("Y", slips.Rows[0]["COLOR"]);
                DataRow note = Stored("T_CM_PUTBILLNOTE", "ORDER_ID = '7004'").Single();
                // The stored note carries S in CPUTBILL_CHECK_TAG while PUTBILL_CHECK_TAG stays N.
                Assert.Equal(new[] { "S", "N", "集团特批" }, new[] { note["CPUTBILL_CHECK_TAG"], note["PUTBILL_CHECK_TAG"], note["PUTBILL_DESC"] });
            }
            finally { form.Close(); }
        }

        /// <summary>
        /// Ticks every slip of voyage 012E, then edits the fee window's own dataset so that one
        /// ticked order has no fee lines left, and checks that the total is cleared rather than
        /// shown as zero.
        /// </summary>
        [Fact]
        public void Group_special_release_shows_no_outstanding_total_when_the_ticked_orders_have_no_fee_lines()
        {
            Form form = OpenAnsweringOk("cm.fd.frmCorpsSpecialDischarging");
            try
            {
                Field<COSCOCFW.Windows.Controls.TabControl>(form, "tabControl1").SelectedTabPageIndex = 1;
                Form advanced = Opened(() => Click(form, "btnAdvance"));
                Vessel(advanced, "vesselVoyageLookUpBox1", "COSCO PRIDE", "012E");
                // DBNull clears the release-state filter, so slips in every state are listed.
                Put(advanced, "cmbPUTBILL_STATE", DBNull.Value);
                Click(advanced, "btnQuery");
                foreach (DataRow slip in Field<dsCheckDischarging>(form, "dsCheckDischarging1").QUERYRESULT.Rows) slip["ISSELECT"] = true;
                Form table = Opened(() => Click(form, "btnCheck"));
                // With all slips ticked, the total covers two currencies before any editing.
                Assert.Equal("2(USD)900.00，2(CNY)900.00", Field<COSCOCFW.Windows.Controls.Label>(table, "lbltotal").Text);
                // BL26110002 is left ticked alone, as if it owed nothing
                dsCheckDischargingOutcome shown = Field<dsCheckDischargingOutcome>(table, "dsCheckDischargingOutcome1");
                // Deleting these rows only changes the window's in-memory outcome table; no save
                // follows.
                foreach (DataRow fee in shown.T_CO_FEEDTL.Select("ORDER_ID = '7002'")) fee.Delete();
                shown.T_CO_ORDER.Select("ORDER_ID = '7001'")[0]["ISELECT"] = false;
                // The current row of dataGrid2 is moved to index 2 before the click on column 1 of
                // BL26110004's row, and after that click the label must be empty.
                GridRows(table, "dataGrid2").Position = 2;
                ClickCell(table, "dataGrid2", "ORDER_NO", "BL26110004", 1);
                Assert.Equal("", Field<COSCOCFW.Windows.Controls.Label>(table, "lbltotal").Text);
                table.Close();
            }
            finally { form.Close(); }
        }

        /// <summary>
        /// Voyage 002W with the release filter cleared lists FD0005 and FD0006, both ticked in the
        /// main grid.
        /// </summary>
        [Fact]
        public void Release_audit_with_fee_check_offers_no_tick_for_any_order_already_passed()
        {
            Form form = OpenAnsweringOk("cm.fd.frmSpecialDischarging");
            try
            {
                Vessel(form, "vesselVoyageLookUpBox1", "COSCO FORTUNE", "002W");
                Put(form, "cmbPUTBILL", DBNull.Value);
                Click(form, "btnQuery");
                DataTable orders = Field<dsCheckDischarging>(form, "dsCheckDischarging2").QUERYRESULT;
                Assert.Equal(new[] { "FD0005", "FD0006" }, Column(orders, "ORDER_NO"));
                foreach (DataRow order in orders.Rows) order["ISSELECT"] = true;
                Form table = Opened(() => Click(form, "btnCheck"));
                DataTable shown = Field<dsCheckDischargingOutcome>(table, "dsCheckDischargingOutcome1").T_CO_ORDER;
                // In the fee window, neither order is offered ticked: ISELECT compares as the text
                // False for both rows.
                Assert.Equal(new[] { "False", "False" }, Column(shown, "ISELECT"));
                table.Close();
            }
            finally { form.Close(); }
        }

        /// <summary>
        /// Two picks are checked in turn, FD0001 with FD0004, then FD0004 with FD0003. The whole
        /// message list must be exactly CM01017 then CM01012, so neither click may add any other
        /// message.
        /// </summary>
        [Fact]
        public void Release_audit_with_fee_check_takes_only_unlocked_orders_of_one_consignor()
        {
            Form form = OpenAnsweringOk("cm.fd.frmSpecialDischarging");
            try
            {
                Vessel(form, "vesselVoyageLookUpBox1", "COSCO FORTUNE", "001E");
                Put(form, "cmbPUTBILL", DBNull.Value);
                Click(form, "btnQuery");
                DataTable orders = Field<dsCheckDischarging>(form, "dsCheckDischarging2").QUERYRESULT;
                Row(orders, "ORDER_NO", "FD0001")["ISSELECT"] = true;
                Row(orders, "ORDER_NO", "FD0004")["ISSELECT"] = true;
                Click(form, "btnCheck");
                // FD0004 stays ticked from the first pick; only FD0001 is swapped for FD0003.
                Row(orders, "ORDER_NO", "FD0001")["ISSELECT"] = false;
                Row(orders, "ORDER_NO", "FD0003")["ISSELECT"] = true;
                Click(form, "btnCheck");
                Assert.Equal(new[] { "CM01017", "CM01012" }, HostFixture.Messages);
            }
            finally { form.Close(); }
            // an FM voyage's orders show their consignor's name, and its audited orders after a batch
            form = OpenAnsweringOk("cm.fd.frmSpecialDischarging");
            try
            {
                // Voyage 111E has three orders, and each one must list the same consignor name in
                // CONSIGNER.
                Vessel(form, "vesselVoyageLookUpBox1", "COSCO HOPE", "111E");
                Put(form, "cmbPUTBILL", DBNull.Value);
                Click(form, "btnQuery");
                Assert.Equal(new[] { "上海货主", "上海货主", "上海货主" }, Column(Field<dsCheckDischarging>(form, "dsCheckDischarging2").QUERYRESULT, "CONSIGNER"));
                // a batch that leaves orders out keeps their list in the window: the next query is not held to it
                Row(Field<dsCheckDischarging>(form, "dsCheckDischarging2").QUERYRESULT, "ORDER_NO", "FM0012")["ISSELECT"] = true;
                // The batch audit runs with FM0012 as the only ticked order.
                Click(form, "btnAutoCheck");
                Put(form, "cmbPUTBILL", "Y");
                Click(form, "btnQuery");
                // Querying passed orders afterwards must list FM0012 alone.
                Assert.Equal(new[] { "FM0012" }, Column(Field<dsCheckDischarging>(form, "dsCheckDischarging2").QUERYRESULT, "ORDER_NO"));
            }
            finally { form.Close(); }
        }

        /// <summary>
        /// In bill release, COLOR is the boolean tick column, unlike the Y text flag in the audit
        /// screens. Saving acts on the order whose PUTBILL_MODE was changed, and signing out acts
        /// on the ticked one.
        /// </summary>
        [Fact]
        public void Bill_release_saves_the_release_mode_of_the_changed_order_and_signs_out_the_ticked_bill()
        {
            Form form = OpenAnsweringOk("cm.fd.frmDischarging");
            try
            {
                Vessel(form, "vesselVoyageLookUpBox1", "COSCO FORTUNE", "002W");
                Click(form, "bntquery");
                DataTable orders = Field<dsDischarging>(form, "dsDischarging1").QUERYRESULT;
                Assert.Equal(new[] { "FD0005", "FD0006" }, Column(orders, "ORDER_NO"));
                // Changing the release mode of FD0005 is what makes it the changed order for the
                // save.
                Row(orders, "ORDER_NO", "FD0005")["PUTBILL_MODE"] = "1";
                Click(form, "bntSave");
                Assert.Equal("PB00001", HostFixture.Messages.Last());
                DataRow note = Stored("T_CM_PUTBILLNOTE", "ORDER_ID = '8005'").Single();
                Assert.Equal(new[] { "1", "Y", "系统管理员" }, new[] { note["PUTBILL_MODE"], note["PUTBILL_TAG"], note["PUTBILL_NM"] });
                // The untouched FD0006 keeps tag N both in the store and in the grid.
                Assert.Equal("N", Stored("T_CM_PUTBILLNOTE", "ORDER_ID = '8006'").Single()["PUTBILL_TAG"]);
                Assert.Equal("N", Row(orders, "ORDER_NO", "FD0006")["PUTBILL_TAG"]);

                Row(orders, "ORDER_NO", "FD0006")["COLOR"] = true;
                Click(form, "bnt_CheckOut");
                Assert.Equal("BM21216", HostFixture.Messages.Last());
                // After sign-out, BL_SINGLE_OUT is Y only for the ticked FD0006.
                Assert.Equal(new[] { "N", "Y" }, Column(orders, "BL_SINGLE_OUT"));
                Click(form, "bntquery");
                // The requery lists FD0006 alone, still signed out, while the released FD0005 no
                // longer appears.
                Assert.Equal(new[] { "FD0006" }, Column(orders, "ORDER_NO"));
                Assert.Equal(new[] { "Y" }, Column(orders, "BL_SINGLE_OUT"));
            }
            finally { form.Close(); }
        }

        /// <summary>
        /// Narrows voyage 004W by the customs cancel number HX0009, releases the ticked order in
        /// batch, then opens the lock window from this screen.
        /// </summary>
        [Fact]
        public void Bill_release_narrows_by_cancel_slip_releases_in_batch_and_shows_the_locked_clients()
        {
            Form form = OpenAnsweringOk("cm.fd.frmDischarging");
            try
            {
                Vessel(form, "vesselVoyageLookUpBox1", "COSCO FORTUNE", "004W");
                Form advanced = Opened(() => Click(form, "btnAdvance"));
                Enter(advanced, "txtCUSTOM_CANCELNO", "HX0009");
                Click(advanced, "btnQuery");
                DataTable orders = Field<dsDischarging>(form, "dsDischarging1").QUERYRESULT;
                Assert.Equal(new[] { "FD0009" }, Column(orders, "ORDER_NO"));

                Row(orders, "ORDER_NO", "FD0009")["COLOR"] = true;
                // The button name is used as it stands on the form.
                Click(form, "btnAotoDischarging");
                Assert.Equal("审核完成！", HostFixture.Messages.Last());
                Assert.Equal(new[] { "Y", "系统管理员" }, new[] { Stored("T_CM_PUTBILLNOTE", "ORDER_ID = '8009'").Single()["PUTBILL_TAG"], Stored("T_CM_PUTBILLNOTE", "ORDER_ID = '8009'").Single()["PUTBILL_NM"] });
                Click(form, "bntquery");
                // Once FD0009 is released, the same query returns no rows.
                Assert.Empty(orders.Rows);

                Form locks = Opened(() => Click(form, "bntClient"));
                // Opened from bill release, the lock window hides bntSave but still lists the
                // locked client C0002.
                Assert.False(Field<Button>(locks, "bntSave").Visible);
                Assert.Contains("C0002", Column(Field<dsClientLockedTable>(locks, "dsClientLockedTable1").T_CM_PUTBILLLOCKED, "PATN_CD"));
                locks.Close();
            }
            finally { form.Close(); }
        }

        /// <summary>
        /// Walks one lock through its life: added, saved, released, and kept from deletion. The
        /// later blocks show that only ticked rows are sent and that a release is stopped by a lock
        /// whose date is still to come.
        /// </summary>
        [Fact]
        public void Client_lock_list_locks_a_new_client_releases_it_and_deletes_an_old_lock()
        {
            Form form = OpenAnsweringOk("cm.fd.frmClientLockedTable");
            try
            {
                Click(form, "bntQuery");
                Assert.Empty(HostFixture.Messages);
                DataTable locks = Field<dsClientLockedTable>(form, "dsClientLockedTable1").T_CM_PUTBILLLOCKED;
                Assert.Equal(new[] { "C0002", "C0003", "C0004" }, Column(locks, "PATN_CD"));
                Click(form, "bntNew");
                DataRow added = Row(locks, "PUTBILLLOCKED_ID", "-1");
                DataSet chosen = new DataSet();
                // A one-row table with PATN_CD, PATN_NMF and PATNLC_NMF stands for the client
                // picked in the lookup, and LookupBox.Select hands it to the grid column.
                chosen.Tables.Add().Columns.AddRange(new[] { new DataColumn("PATN_CD"), new DataColumn("PATN_NMF"), new DataColumn("PATNLC_NMF") });
                chosen.Tables[0].Rows.Add("C0001", "上海远洋船务代理有限公司", "SHYYHD");
                Field<COSCOCFW.Windows.Controls.DataGridLookupColumn>(form, "dataGridTextBoxColumn1").LookupBox.Select(chosen);
                added["PATN_CD"] = "C0001";
                Click(form, "bntSave");
                Assert.Equal("PB00001", HostFixture.Messages.Last());
                DataRow stored = Stored("T_CM_PUTBILLLOCKED", "PATN_CD = 'C0001'").Single();
                // On save, the temporary -1 is replaced by the stored id 4, the lock tag is Y, and
                // the name comes from the lookup pick.
                Assert.Equal(new[] { "4", "Y", "上海远洋船务代理有限公司" }, new[] { stored["PUTBILLLOCKED_ID"], stored["LOCKED_TAG"], stored["PATN_NMF"] });
                Form release = OpenAnsweringOk("cm.fd.frmDischarging");
                Vessel(release, "vesselVoyageLookUpBox1", "COSCO FORTUNE", "002W");
                Click(release, "bntquery");
                // A bill release screen opened meanwhile must flag FD0006 of voyage 002W as
                // locked.
                Assert.Equal("Y", Row(Field<dsDischarging>(release, "dsDischarging1").QUERYRESULT, "ORDER_NO", "FD0006")["LOCKED_TAG"]);
                release.Close();

                DataRow saved = Row(locks, "PATN_CD", "C0001");
                // The row on screen has taken the stored id 4 too, not only the store.
                Assert.Equal("4", saved["PUTBILLLOCKED_ID"]);
                // C0001's row is made current in dataGrid1 before bntEdit, after which its stored
                // tag must be N.
                GridRows(form, "dataGrid1").Position = locks.Rows.IndexOf(saved);
                Click(form, "bntEdit");
                Assert.Equal("N", Stored("T_CM_PUTBILLLOCKED", "PATN_CD = 'C0001'").Single()["LOCKED_TAG"]);

                saved["IS_SELECT"] = false;
                Row(locks, "PATN_CD", "C0003")["IS_SELECT"] = true;
                // Answering supplies Yes to the delete confirmation; only the ticked C0003 is
                // removed from the store.
                Answering(DialogResult.Yes, () => Click(form, "bntDelect"));
                Assert.Empty(Stored("T_CM_PUTBILLLOCKED", "PATN_CD = 'C0003'"));
                // the store keeps no tick: a lock ticked when saved and released comes back unticked, so a later delete leaves it
                Click(form, "bntQuery");
                Assert.Contains("C0001", Column(locks, "PATN_CD"));
                Assert.Empty(locks.Select("IS_SELECT = true"));

                // only ticked rows are sent: an unticked new lock and an unticked edit stay on screen, pending
                Click(form, "bntNew");
                Click(form, "bntNew");
                foreach (string[] pick in new[] { new[] { "-2", "C0007" }, new[] { "-3", "C0008" } })
                {
                    // The single row of the lookup table is overwritten for each pick, giving
                    // C0007 and C0008 the name 客户 followed by the code.
                    chosen.Tables[0].Rows[0].ItemArray = new object[] { pick[1], "客户" + pick[1], pick[1] };
                    Field<COSCOCFW.Windows.Controls.DataGridLookupColumn>(form, "dataGridTextBoxColumn1").LookupBox.Select(chosen);
                    Row(locks, "PUTBILLLOCKED_ID", pick[0])["PATN_CD"] = pick[1];
                }
                Row(locks, "PATN_CD", "C0008")["IS_SELECT"] = false;
                // C0002 gets a changed date but stays unticked, so the save must leave it Modified
                // on screen.
                Row(locks, "PATN_CD", "C0002")["LOCKED_DT"] = new DateTime(2026, 12, 2);
                Click(form, "bntSave");
                Assert.Single(Stored("T_CM_PUTBILLLOCKED", "PATN_CD = 'C0007'"));
                Assert.Empty(Stored("T_CM_PUTBILLLOCKED", "PATN_CD = 'C0008'"));
                // The unticked C0008 is not stored and stays Added, pending.
                Assert.Equal(DataRowState.Added, Row(locks, "PATN_CD", "C0008").RowState);
                Assert.Equal(DataRowState.Modified, Row(locks, "PATN_CD", "C0002").RowState);

                // a release stopped by a lock still to come leaves the locks before it as saved; one that goes
                // through accepts only what it sent, so the unticked new lock stays pending
                Row(locks, "PATN_CD", "C0007")["LOCKED_DT"] = DateTime.Now.AddDays(1);
                Row(locks, "PATN_CD", "C0002")["IS_SELECT"] = true;
                Answering(DialogResult.Yes, () => Click(form, "bntEdit"));
                // With C0007 dated one day ahead, the release stops with CM01004; C0002 keeps tag
                // Y and its pending date change is now Unchanged.
                Assert.Equal("CM01004", HostFixture.Messages.Last());
                Assert.Equal(new object[] { "Y", DataRowState.Unchanged }, new object[] { Row(locks, "PATN_CD", "C0002")["LOCKED_TAG"], Row(locks, "PATN_CD", "C0002").RowState });
                Row(locks, "PATN_CD", "C0002")["IS_SELECT"] = false;
                // Moving C0007 back one day lets the release through: its stored tag turns N, and
                // C0008 is still Added.
                Row(locks, "PATN_CD", "C0007")["LOCKED_DT"] = DateTime.Now.AddDays(-1);
                Answering(DialogResult.Yes, () => Click(form, "bntEdit"));
                Assert.Equal("N", Stored("T_CM_PUTBILLLOCKED", "PATN_CD = 'C0007'").Single()["LOCKED_TAG"]);
                Assert.Equal(DataRowState.Added, Row(locks, "PATN_CD", "C0008").RowState);
            }
            finally { form.Close(); }
        }

        /// <summary>
        /// Bills of voyage 002W are listed with their cancel numbers; an unknown bill number must
        /// yield PB00008.
        /// </summary>
        [Fact]
        public void Bill_information_query_lists_the_bills_of_the_voyage_with_their_print_state()
        {
            Form form = OpenAnsweringOk("cm.fd.frmQueryBLCommunication");
            try
            {
                Vessel(form, "vesselVoyageLookUpBox1", "COSCO FORTUNE", "002W");
                Click(form, "bntQuery");
                DataTable bills = Field<dsQueryBLCommunication>(form, "dsQueryBLCommunication1").QUERYRESULT;
                Assert.Equal(new[] { "FDBL0005", "FDBL0006" }, Column(bills, "BL_NO"));
                Assert.Equal(new[] { "HX0005", "HX0006" }, Column(bills, "CANCELBILL_NO"));
                Enter(form, "txtBL_NO", "NOSUCHBL");
                Click(form, "bntQuery");
                Assert.Equal("PB00008", HostFixture.Messages.Last());
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Payment_information_query_answers_for_the_bill_asked()
        {
            Form form = OpenAnsweringOk("cm.fd.frmPaymentCommunication");
            try
            {
                Enter(form, "txtBL_NO", "FDBL0001");
                Click(form, "bntQuery");
                DataTable payments = Field<dsPaymentCommunication>(form, "dsPaymentCommunication1").QUERYRESULT;
                // Each row is flattened to currency:amount:gathered text and sorted, so row order
                // does not matter; FDBL0001 has a USD and a CNY line with nothing gathered.
                Assert.Equal(new[] { "CNY:800:0", "USD:1000:0" }, payments.Rows.Cast<DataRow>().Select(r => r["CURRENCY_CD"] + ":" + r["AMOUNT"] + ":" + r["GATHERING_AMOUNT"]).OrderBy(r => r));
                Enter(form, "txtBL_NO", "FDBL0002");
                Click(form, "bntQuery");
                // The query refills the same table, so payments now holds FDBL0002's single CNY
                // line of 500, with 300 gathered, for consigner C0001.
                Assert.Equal(new[] { "FDBL0002:C0001:CNY:500:300" }, payments.Rows.Cast<DataRow>().Select(r => r["BL_NO"] + ":" + r["CONSIGNER_CD"] + ":" + r["CURRENCY_CD"] + ":" + r["AMOUNT"] + ":" + r["GATHERING_AMOUNT"]));
                // the receivables alone: the bill's CNY lines are payables
                Enter(form, "txtBL_NO", "COSU6261109901");
                Click(form, "bntQuery");
                Assert.Equal(new[] { "USD" }, payments.Rows.Cast<DataRow>().Select(r => r["CURRENCY_CD"].ToString()));
                Enter(form, "txtBL_NO", "NOSUCHBL");
                Click(form, "bntQuery");
                Assert.Equal("PB00008", HostFixture.Messages.Last());
            }
            finally { form.Close(); }
        }

        /// <summary>
        /// A begin date one day after the end date must yield CM00001 as the only message and leave
        /// the result empty.
        /// </summary>
        [Fact]
        public void Release_audit_refuses_a_reversed_sailing_range()
        {
            Form form = OpenAnsweringOk("cm.fd.frmCheckDischarging");
            try
            {
                Put(form, "dtOrderDate_Begin", new DateTime(2026, 12, 2));
                Put(form, "dtOrderDate_End", new DateTime(2026, 12, 1));
                Click(form, "bntquery");
                Assert.Equal(new[] { "CM00001" }, HostFixture.Messages);
                Assert.Empty(Field<dsCheckDischarging>(form, "dsCheckDischarging2").QUERYRESULT.Rows);
            }
            finally { form.Close(); }
        }

        /// <summary>
        /// Three refusals in a row: a reversed range, a save with no changed order, and a save with
        /// FD0006 ticked but no release mode set by the test. They must produce exactly CM00001,
        /// PB00006 and CM01008, in that order.
        /// </summary>
        [Fact]
        public void Bill_release_needs_an_ordered_sailing_range_a_changed_order_and_its_release_mode()
        {
            Form form = OpenAnsweringOk("cm.fd.frmDischarging");
            try
            {
                Put(form, "dateTimeBox1", new DateTime(2026, 12, 2));
                Put(form, "dateTimeBox2", new DateTime(2026, 12, 1));
                Click(form, "bntquery");
                // Clearing both dates to DBNull lets the vessel query below run without the range
                // check.
                Put(form, "dateTimeBox1", DBNull.Value);
                Put(form, "dateTimeBox2", DBNull.Value);
                Vessel(form, "vesselVoyageLookUpBox1", "COSCO FORTUNE", "002W");
                Click(form, "bntquery");
                Click(form, "bntSave");
                Row(Field<dsDischarging>(form, "dsDischarging1").QUERYRESULT, "ORDER_NO", "FD0006")["COLOR"] = true;
                Click(form, "bntSave");
                Assert.Equal(new[] { "CM00001", "PB00006", "CM01008" }, HostFixture.Messages);
            }
            finally { form.Close(); }
        }

        /// <summary>
        /// The three clicks before the first assert must leave exactly CM01016, CM01015 and
        /// CM01014, in that order. They are a save of a new row with no client, then a release with
        /// that unsaved row ticked, then a release of the saved C0004.
        /// </summary>
        [Fact]
        public void Client_lock_list_needs_a_client_and_releases_only_saved_locks_still_in_force()
        {
            Form form = OpenAnsweringOk("cm.fd.frmClientLockedTable");
            try
            {
                Click(form, "bntQuery");
                DataTable locks = Field<dsClientLockedTable>(form, "dsClientLockedTable1").T_CM_PUTBILLLOCKED;
                // Unticking every queried lock keeps these checks to the rows ticked below.
                foreach (DataRow old in locks.Rows) old["IS_SELECT"] = false;
                Click(form, "bntNew");
                Click(form, "bntSave");
                Click(form, "bntEdit");
                Row(locks, "PUTBILLLOCKED_ID", "-1")["IS_SELECT"] = false;
                Row(locks, "PATN_CD", "C0004")["IS_SELECT"] = true;
                Click(form, "bntEdit");
                Assert.Equal(new[] { "CM01016", "CM01015", "CM01014" }, HostFixture.Messages);
                // two unsaved new locks ticked side by side are both dropped
                Row(locks, "PATN_CD", "C0004")["IS_SELECT"] = false;
                Click(form, "bntNew");
                Click(form, "bntNew");
                Answering(DialogResult.Yes, () => Click(form, "bntDelect"));
                // Of the temporary negative ids, only -1 is left, the row unticked earlier.
                Assert.Equal(new[] { "-1" }, Column(locks, "PUTBILLLOCKED_ID").Where(id => id.StartsWith("-")));
                // a lock typed in without the client lookup is saved and released
                Click(form, "bntNew");
                // The row just added is the last one in Rows.
                DataRow typed = locks.Rows[locks.Rows.Count - 1];
                typed["PATN_CD"] = "C0009";
                typed["PATN_NMF"] = "客户C0009";
                Click(form, "bntSave");
                // Clearing the list here leaves only the messages from this release for the assert
                // below.
                HostFixture.Messages.Clear();
                Answering(DialogResult.Yes, () => Click(form, "bntEdit"));
                Assert.Equal(new[] { "CM01804", "PB00001" }, HostFixture.Messages);
                // The release turns C0009's tag N and leaves its row Unchanged, matching the
                // store.
                Assert.Equal(new object[] { "N", DataRowState.Unchanged }, new object[] { Row(locks, "PATN_CD", "C0009")["LOCKED_TAG"], Row(locks, "PATN_CD", "C0009").RowState });
                Assert.Equal("N", Stored("T_CM_PUTBILLLOCKED", "PATN_CD = 'C0009'").Single()["LOCKED_TAG"]);
            }
            finally { form.Close(); }
        }
    }
}
