/*
 * Drives the receipt and payment registers end to end through the host, as a user would: a
 * registration is entered in the edit dialog, found again by its batch number, ticked, written off
 * in the verify screen, then closed, reopened or vouchered. Each step is checked against rows the
 * store holds and the message ids the host records. The helpers build on one another in that
 * order: Register returns the stored row, Query re-reads the register and ticks its one row, and
 * WriteOff needs that tick before it clicks btnVerify. Every test closes the screens it opens in a
 * finally, and the collection attribute keeps these tests from running alongside the other host
 * tests.
 */
using System;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using dramenix.host;
using Xunit;
using static dramenix.tests.Screens;
using Form = COSCOCFW.Windows.Controls.Form;

namespace dramenix.tests
{
    /// <summary>The server's part of receipt registration and write-off, the same for hx, u8 and sap08: a new
    /// registration gets its own number, a write-off its lines, from which a new query computes the balances; then
    /// closing and the voucher.</summary>
    [Collection("host")]
    public class WriteOffTests
    {
        /// <summary>A receipt (or payment) of 1000 registered in the register's edit dialog; its stored row.</summary>
        static DataRow Register(Form register, string remark, string type = "11", string payer = "C0002")
        {
            // The handler is registered before btnNew is clicked, so it is in place when that
            // click shows the edit dialog; it fills each field with fixed values (1000 in CNY) and
            // saves.
            HostFixture.OnNextShown(edit =>
            {
                // The finally closes the dialog even when a field is missing or the save throws,
                // so no dialog is left open for the next step.
                try
                {
                    Put(edit, "lkpCollecter", payer);
                    Put(edit, "lkpFactCollecter", payer);
                    Put(edit, "cmbCurrency", "CNY");
                    Put(edit, "numAmount", "1000");
                    // type is "11" by default; the payment tests pass "21", which gives the FK
                    // batch prefix and COLLECT_TAG 2 instead of 1.
                    Put(edit, "cmbCollectType", type);
                    Put(edit, "cmbAccountType", "1");
                    Put(edit, "lkpSubject", "100201");
                    Put(edit, "dtFactCollectDate", new DateTime(2026, 12, 5));
                    // The remark is what the stored row is found by afterwards, through its
                    // DESCRIPTION.
                    Enter(edit, "txtRemark", remark);
                    Click(edit, "btnSave");
                }
                finally { edit.Close(); }
            });
            Click(register, "btnNew");
            // Each remark is used once across the tests; a remark saved twice would make Single
            // throw.
            return Stored("T_CM_BANKACCT", "DESCRIPTION = '" + remark + "'").Single();
        }

        /// <summary>The register queried for one batch, its row ticked.</summary>
        static DataRow Query(Form register, string batch)
        {
            Put(register, "txtBatchNo", batch);
            Click(register, "btnQuery");
            // Single needs the batch filter to leave exactly one row in the register's table.
            DataRow row = Table(register, "dsBankAcct1", "T_CM_BANKACCT").Rows.Cast<DataRow>().Single();
            // The tick is what the register's later buttons act on, which is why callers query
            // again before verifying, closing, vouchering or deleting.
            row["IsSelected"] = true;
            return row;
        }

        /// <summary>The ticked registration written off on the postings of the bill, not closed on saving.</summary>
        static void WriteOff(Form register, string bill, params string[] postings)
        {
            // The verify screen is taken straight from the click, already laid out, so it can be
            // filled here rather than in a shown-handler.
            Form verify = OpenedAndPainted(() => Click(register, "btnVerify"));
            try
            {
                Put(verify, "txtBlNo", bill);
                Click(verify, "btnQuery");
                // Row throws unless exactly one listed line of the bill has the posting id.
                foreach (string posting in postings) Row(Table(verify, "dsVerifyData1", "PREACCOUNT"), "PREACCOUNT_ID", posting)["IsSelected"] = true;
                // Cleared just before saving so Last reads what the save showed, not what the
                // query did.
                HostFixture.Messages.Clear();
                // The save asks a question; answering No is what leaves the registration unclosed,
                // so the chain can close it itself later.
                Answering(DialogResult.No, () => Click(verify, "btnSave"));
                Assert.Equal("PB00001", HostFixture.Messages.Last());
            }
            finally { verify.Close(); }
        }

        /// <summary>register → write off the posting of the bill (the whole receipt, not closed on saving) → a new query shows
        /// the balance
        /// and the line → close → voucher.</summary>
        static void Chain(string action, string remark, string bill, string posting)
        {
            Form register = Open(action);
            try
            {
                DataRow saved = Register(register, remark);
                string batch = saved["BATCH_NO"].ToString();
                // The whole batch number must match: the receipt prefix, a dash and a four-digit
                // counter.
                Assert.Matches(@"^SK2612-\d{4}$", batch);
                Assert.Equal("1", saved["COLLECT_TAG"]);

                Query(register, batch);
                WriteOff(register, bill, posting);

                // Querying again shows the balance computed from the write-off lines: 1000
                // registered minus 1000 written off leaves 0, with status Y.
                DataRow receipt = Query(register, batch);
                // BALANCE goes through Convert.ToDecimal so it compares equal to the 0m literal
                // whatever numeric type the store holds.
                Assert.Equal(new object[] { 0m, "Y" }, new[] { Convert.ToDecimal(receipt["BALANCE"]), receipt["CANCEL_STS"] });
                // Exactly one line is stored for the batch, tying the posting to the
                // registration's detail id for the full 1000.
                DataRow line = Stored("T_CM_VERIFYACCT", "BATCH_NO = '" + batch + "'").Single();
                Assert.Equal(new object[] { posting, saved["BANKACCTDTL_ID"], 1000m }, new[] { line["PREACCOUNT_ID"], line["BANKACCTDTL_ID"], Convert.ToDecimal(line["CANCEL_AMOUNT"]) });

                Answering(DialogResult.No, () => Click(register, "btnCloseDoor"));
                Assert.Equal("Y", Stored("T_CM_BANKACCT", "BATCH_NO = '" + batch + "'").Single()["CLOSE_TAG"]);
                // The close-tag filter is switched to Y so the next query lists the row that was
                // just closed.
                Put(register, "cmbCloseTag", "Y");
                Query(register, batch);
                // The voucher's question is answered Yes; the stored row then carries IF_VOUCHER Y
                // and a ten-digit voucher number.
                Answering(DialogResult.Yes, () => Click(register, "btnVoucher"));
                DataRow vouchered = Stored("T_CM_BANKACCT", "BATCH_NO = '" + batch + "'").Single();
                Assert.Equal("Y", vouchered["IF_VOUCHER"]);
                Assert.Matches(@"^\d{10}$", vouchered["VOUCHER_NO"].ToString());
                // Voucher rows are compared in the store's order as subject:debit:credit with
                // whole amounts: 100201 debited 1000 and 1122 credited 1000, so the two sides
                // balance.
                Assert.Equal(new[] { "100201:1000:0", "1122:0:1000" }, Stored("T_CM_VOUCHER", "VOUCHER_NO = '" + vouchered["VOUCHER_NO"] + "'")
                    .Select(v => v["SUBJECT_CD"] + ":" + Convert.ToDecimal(v["DEBIT_AMT"]).ToString("0") + ":" + Convert.ToDecimal(v["CREDIT_AMT"]).ToString("0")).ToArray());
            }
            finally { register.Close(); }
        }

        /// <summary>
        /// The three chain tests differ only in action id, remark, bill and posting; distinct
        /// remarks and postings keep the single-row lookups unambiguous.
        /// </summary>
        [Fact]
        public void A_receipt_registered_written_off_closed_and_vouchered_hx()
        {
            Chain("cm.hx.frmGatheringRegister", "收宁波物流核销测试HX", "WOHX0001", "9901");
        }

        [Fact]
        public void A_receipt_registered_written_off_closed_and_vouchered_u8()
        {
            Chain("cm.u8.frmU8GatheringRegister", "收宁波物流核销测试U8", "WOU80001", "9902");
        }

        [Fact]
        public void A_receipt_registered_written_off_closed_and_vouchered_sap08()
        {
            Chain("cm.sap08.frmSAP08GatheringRegister", "收宁波物流核销测试SAP", "WOSAP0001", "9903");
        }
    
        [Fact]
        public void A_payment_registered_written_off_closed_opened_and_vouchered_hx()
        {
            Form register = Open("cm.hx.frmPaymentRegister");
            try
            {
                DataRow saved = Register(register, "付宁波物流核销测试HX", "21");
                string batch = saved["BATCH_NO"].ToString();
                Assert.Matches(@"^FK2612-\d{4}$", batch);
                Assert.Equal("2", saved["COLLECT_TAG"]);

                Query(register, batch);
                // Unlike WriteOff, the verify screen is handled in a shown-handler set before
                // btnVerify is clicked.
                HostFixture.OnNextShown(verify =>
                {
                    try
                    {
                        Put(verify, "txtBlNo", "WOPAY0001");
                        Click(verify, "btnQuery");
                        Row(Table(verify, "dsVerifyData1", "PREACCOUNT"), "PREACCOUNT_ID", "9905")["IsSelected"] = true;
                        Answering(DialogResult.No, () => Click(verify, "btnSave"));
                    }
                    finally { verify.Close(); }
                });
                Click(register, "btnVerify");
                // 全部核销 lists it by the status computed from its write-off lines (stored N)
                Put(register, "cmbCancelStatus", "Y");
                // With 9905 written off the computed balance is 1000 - 1000 = 0.
                Assert.Equal(0m, Convert.ToDecimal(Query(register, batch)["BALANCE"]));
                Assert.Equal("9905", Stored("T_CM_VERIFYACCT", "BATCH_NO = '" + batch + "'").Single()["PREACCOUNT_ID"]);

                // stored re-reads the row on every call, so each assert sees it as the last click
                // left it.
                Func<string, object> stored = c => Stored("T_CM_BANKACCT", "BATCH_NO = '" + batch + "'").Single()[c];
                Answering(DialogResult.No, () => Click(register, "btnCloseDoor"));
                Assert.Equal("Y", stored("CLOSE_TAG"));
                Put(register, "cmbCloseTag", "Y");
                Query(register, batch);
                // Opening stores N; the filter is then switched to N to find the open row, which
                // is closed again and queried under Y before the voucher.
                Click(register, "btnOpenDoor");
                Assert.Equal("N", stored("CLOSE_TAG"));
                Put(register, "cmbCloseTag", "N");
                Query(register, batch);
                Answering(DialogResult.No, () => Click(register, "btnCloseDoor"));
                Put(register, "cmbCloseTag", "Y");
                Query(register, batch);
                Answering(DialogResult.Yes, () => Click(register, "btnVoucher"));
                Assert.Equal("Y", stored("IF_VOUCHER"));
                Assert.Matches(@"^\d{10}$", stored("VOUCHER_NO").ToString());
            }
            finally { register.Close(); }
        }

        [Fact]
        public void New_registrations_are_numbered_apart_and_each_register_lists_only_its_own_kind()
        {
            Form receipts = Open("cm.hx.frmGatheringRegister");
            Form payments = Open("cm.hx.frmPaymentRegister");
            try
            {
                // Two registrations in a row must get distinct detail ids and batch numbers.
                DataRow first = Register(receipts, "收宁波物流编号测试一"), second = Register(receipts, "收宁波物流编号测试二");
                Assert.NotEqual(first["BANKACCTDTL_ID"], second["BANKACCTDTL_ID"]);
                Assert.NotEqual(first["BATCH_NO"], second["BATCH_NO"]);

                // A receipt's batch queried in the payment register lists nothing.
                Put(payments, "txtBatchNo", first["BATCH_NO"].ToString());
                Click(payments, "btnQuery");
                Assert.Empty(Table(payments, "dsBankAcct1", "T_CM_BANKACCT").Rows);
                // FK2611-0001, a payment batch the store already holds, is listed once by the
                // payment register and not at all by the receipt register.
                Put(receipts, "txtBatchNo", "FK2611-0001");
                Click(receipts, "btnQuery");
                Assert.Empty(Table(receipts, "dsBankAcct1", "T_CM_BANKACCT").Rows);
                Put(payments, "txtBatchNo", "FK2611-0001");
                Click(payments, "btnQuery");
                Assert.Single(Table(payments, "dsBankAcct1", "T_CM_BANKACCT").Rows);
            }
            finally { receipts.Close(); payments.Close(); }
        }

        [Fact]
        public void The_balance_left_on_a_sample_posting_is_written_off()
        {
            Form register = Open("cm.hx.frmGatheringRegister");
            try
            {
                string batch = Register(register, "收上海远代FD余额核销", payer: "C0001")["BATCH_NO"].ToString();
                Query(register, batch);
                // Posting 98103 has only 200 left, so its write-off line takes 200 rather than the
                // receipt's 1000.
                WriteOff(register, "FDBL0002", "98103");
                Assert.Equal(200m, Convert.ToDecimal(Stored("T_CM_VERIFYACCT", "BATCH_NO = '" + batch + "'").Single()["CANCEL_AMOUNT"]));
            }
            finally { register.Close(); }
        }

        [Fact]
        public void A_receipt_closes_only_written_off_and_is_deleted_only_before()
        {
            Form register = Open("cm.hx.frmGatheringRegister");
            try
            {
                string batch = Register(register, "收宁波物流删除测试")["BATCH_NO"].ToString();
                Query(register, batch);
                HostFixture.Messages.Clear();
                // Closing a receipt that is not written off shows CM00615 alone.
                Answering(DialogResult.No, () => Click(register, "btnCloseDoor"));
                Assert.Equal(new[] { "CM00615" }, HostFixture.Messages);
                // LastMessage clears the messages itself; the delete succeeds with PB00003 and no
                // stored row is left.
                Assert.Equal("PB00003", LastMessage(() => Answering(DialogResult.OK, () => Click(register, "btnDelete"))));
                Assert.Empty(Stored("T_CM_BANKACCT", "BATCH_NO = '" + batch + "'"));

                // A second registration is written off first; its delete then shows CM00607 alone
                // and the stored row stays.
                batch = Register(register, "收宁波物流核销后删除测试")["BATCH_NO"].ToString();
                Query(register, batch);
                WriteOff(register, "WOHX0002", "9904");
                Query(register, batch);
                HostFixture.Messages.Clear();
                Answering(DialogResult.OK, () => Click(register, "btnDelete"));
                Assert.Equal(new[] { "CM00607" }, HostFixture.Messages);
                Assert.Single(Stored("T_CM_BANKACCT", "BATCH_NO = '" + batch + "'"));
            }
            finally { register.Close(); }
        }

        [Fact]
        public void A_written_off_receipt_has_a_line_changed_and_another_deleted_and_its_balance_follows()
        {
            Form register = Open("cm.hx.frmGatheringRegister");
            try
            {
                string batch = Register(register, "收宁波物流修改核销测试")["BATCH_NO"].ToString();
                Query(register, batch);
                // The receipt is written off on two postings of the same bill, 9911 and 9912.
                WriteOff(register, "WOMOD0001", "9911", "9912");
                Query(register, batch);
                // Both arrays are filled inside the handler and checked after the click that shows
                // the detail screen returns.
                object[] shown = null, changed = null;
                HostFixture.OnNextShown(modify =>
                {
                    try
                    {
                        DataTable lines = Table(modify, "dsVerifyAcct1", "T_CM_VERIFYACCT");
                        DataRow line = Row(lines, "PREACCOUNT_ID", "9911");
                        // Read before any change: 600 written off, posting amount 600, posting
                        // balance 0, resource 2, mark 1.
                        shown = new[] { line["AMOUNT"], line["PREACCOUNT_AMOUNT"], line["PREACCOUNT_BALANCE"], line["CANCEL_RESOURCE"], line["DCMARK"] };
                        line["AMOUNT"] = 450m;
                        // Read right after lowering the amount to 450, before saving: the posting
                        // balance becomes 600 - 450 = 150, and the total balance 150.
                        changed = new[] { line["PREACCOUNT_BALANCE"], line["TOTAL_BALANCE"] };
                        Answering(DialogResult.Yes, () => Click(modify, "btnSave"));
                        // This table's tick column is IS_SELECTED, not the IsSelected of the
                        // register and verify tables.
                        Row(lines, "PREACCOUNT_ID", "9912")["IS_SELECTED"] = true;
                        Click(modify, "btnDelete");
                    }
                    finally { modify.Close(); }
                });
                // Cleared so the assert sees only what the detail screen showed, in order.
                HostFixture.Messages.Clear();
                Click(register, "btnVerifyDetail");
                Assert.Equal(new object[] { 600m, 600m, 0m, "2", "1" }, shown);
                Assert.Equal(new object[] { 150m, 150m }, changed);
                Assert.Equal(new[] { "CM00629", "PB00001", "PB00003", "PB00004" }, HostFixture.Messages);
                // Only 9911's line remains, with AMOUNT and CANCEL_AMOUNT both 450.
                DataRow kept = Stored("T_CM_VERIFYACCT", "BATCH_NO = '" + batch + "'").Single();
                Assert.Equal(new object[] { "9911", 450m, 450m }, new[] { kept["PREACCOUNT_ID"], Convert.ToDecimal(kept["AMOUNT"]), Convert.ToDecimal(kept["CANCEL_AMOUNT"]) });
                DataRow left = Query(register, batch);
                // The receipt's balance is 1000 - 450 = 550 and its status P; deleting it is still
                // refused with CM00607.
                Assert.Equal(new object[] { 550m, "P" }, new[] { Convert.ToDecimal(left["BALANCE"]), left["CANCEL_STS"] });
                HostFixture.Messages.Clear();
                Answering(DialogResult.OK, () => Click(register, "btnDelete"));
                Assert.Equal(new[] { "CM00607" }, HostFixture.Messages);
                Assert.Single(Stored("T_CM_BANKACCT", "BATCH_NO = '" + batch + "'"));
            }
            finally { register.Close(); }
        }

        [Fact]
        public void A_payable_offset_and_a_temporary_receipt_raise_a_receipt_and_leave_their_remainders()
        {
            Form receipts = Open("cm.hx.frmGatheringRegister");
            Form payments = Open("cm.hx.frmPaymentRegister");
            try
            {
                string batch = Register(receipts, "收宁波物流抵扣暂收测试")["BATCH_NO"].ToString();
                Query(receipts, batch);
                // The verify screen stays open while both pickers feed it and is closed in the
                // inner finally.
                Form verify = OpenedAndPainted(() => Click(receipts, "btnVerify"));
                try
                {
                    Form offset = OpenedAndPainted(() => Click(verify, "btnMortagage"));
                    Put(offset, "txtBlNo", "WOOFF0001");
                    Click(offset, "btnQuery");
                    // Payable 9913 of bill WOOFF0001 allows 300, of which 100 is offset.
                    DataRow payable = Row(Table(offset, "dsVerifyData1", "PREACCOUNT_COUNTERACT"), "PREACCOUNT_ID", "9913");
                    Assert.Equal(300m, payable["ALLOWED_BALANCE"]);
                    payable["IsSelected"] = true;
                    payable["CANCEL_AMOUNT"] = 100m;
                    // EndEdit commits the row's pending edits before btnConfirm reads it.
                    payable.EndEdit();
                    Click(offset, "btnConfirm");
                    Form temp = OpenedAndPainted(() => Click(verify, "btnTempCollect"));
                    // the receipt's currency, fixed in the picker, stays through a clear
                    Click(temp, "btnClear");
                    // After the clear, the first query-condition row still holds CNY.
                    Assert.Equal("CNY", Table(temp, "dsBankAcctQuery1", "QUERYCON").Rows[0]["CURRENCY_CD"]);
                    Click(temp, "btnQuery");
                    Row(Table(temp, "dsVerifyData1", "TEMP_BANKACCT"), "BATCH_NO", "ZS2612-0099")["IsSelected"] = true;
                    Click(temp, "btnConfirm");
                    // Saving answers No as WriteOff does and expects PB00001 last.
                    Answering(DialogResult.No, () => Click(verify, "btnSave"));
                    Assert.Equal("PB00001", HostFixture.Messages.Last());
                    temp = OpenedAndPainted(() => Click(verify, "btnTempCollect"));
                    Click(temp, "btnQuery");
                    // Reopened and queried, the temporary receipt now shows a balance of 0.
                    Assert.Equal(0m, Row(Table(temp, "dsVerifyData1", "TEMP_BANKACCT"), "BATCH_NO", "ZS2612-0099")["BALANCE"]);
                    temp.Close();
                }
                finally { verify.Close(); }
                // Both lines raise the receipt: 1000 + 100 offset + 200 temporary = 1300; sorted,
                // the lines read resource 3 for 100 and resource 5 for 200, both mark 0.
                Assert.Equal(1300m, Convert.ToDecimal(Query(receipts, batch)["BALANCE"]));
                Assert.Equal(new[] { "3:100:0", "5:200:0" }, Stored("T_CM_VERIFYACCT", "BATCH_NO = '" + batch + "'")
                    .Select(l => l["CANCEL_RESOURCE"] + ":" + Convert.ToDecimal(l["CANCEL_AMOUNT"]) + ":" + l["DCMARK"]).OrderBy(l => l).ToArray());

                // paying the payable: a plain payment (21) fills what the offset left
                string payment = Register(payments, "付宁波物流抵扣余额测试", "21")["BATCH_NO"].ToString();
                Query(payments, payment);
                object[] left = null;
                // pay9913 sets a handler for the next verify screen that reads 9913's remainder;
                // true ticks and saves, false only reads.
                Action<bool> pay9913 = save => HostFixture.OnNextShown(pay =>
                {
                    try
                    {
                        Put(pay, "txtBlNo", "WOOFF0001");
                        Click(pay, "btnQuery");
                        DataRow line = Row(Table(pay, "dsVerifyData1", "PREACCOUNT"), "PREACCOUNT_ID", "9913");
                        // The status is read before the tick and CANCEL_AMOUNT after it, so only
                        // the amount reflects the tick.
                        object status = line["CANCEL_STS"];
                        line["IsSelected"] = save;
                        left = new[] { line["PREBANK_BALANCE"], line["CANCEL_AMOUNT"], status };
                        if (save) Answering(DialogResult.No, () => Click(pay, "btnSave"));
                    }
                    finally { pay.Close(); }
                });
                pay9913(true);
                Click(payments, "btnVerify");
                // Before this payment, 9913 had 300 - 100 = 200 left; the tick proposes all 200,
                // with status P.
                Assert.Equal(new object[] { 200m, 200m, "P" }, left);
                // paid in full, the payable is answered as written off to the next write-off
                pay9913(false);
                // Re-queried so the payment row is ticked for a second verify screen.
                Query(payments, payment);
                Click(payments, "btnVerify");
                // Now nothing is left: balance 0, no amount proposed since the line is unticked,
                // and status Y.
                Assert.Equal(new object[] { 0m, DBNull.Value, "Y" }, left);
            }
            finally { receipts.Close(); payments.Close(); }
        }
    }
}
