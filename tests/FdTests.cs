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
        [Fact]
        public void Release_audit_queries_the_voyage_and_saves_the_ticked_customer_release()
        {
            Form form = OpenAnsweringOk("cm.fd.frmCheckDischarging");
            try
            {
                Vessel(form, "vesselVoyageLookUpBox1", "COSCO FORTUNE", "001E");
                Click(form, "bntquery");
                Assert.Empty(HostFixture.Messages);
                DataTable orders = F<dsCheckDischarging>(form, "dsCheckDischarging2").QUERYRESULT;
                Assert.Equal(new[] { "FD0001", "FD0002", "FD0003", "FD0004" }, Column(orders, "ORDER_NO"));
                ClickCell(form, "dgrQUERYRESULT", "ORDER_NO", "FD0001", 6);
                Click(form, "bntSave");
                Assert.Equal("PB00001", HostFixture.Messages.Last());
                DataRow note = Stored("T_CM_PUTBILLNOTE", "ORDER_ID = '8001'").Single();
                Assert.Equal("Y", note["PUTBILL_CHECK_TAG"]);
                Assert.Equal("N", note["OPUTBILL_CHECK_TAG"]);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Release_audit_with_fee_check_shows_the_fees_of_the_ticked_orders_passes_them_and_marks_them_on_return()
        {
            Form form = OpenAnsweringOk("cm.fd.frmSpecialDischarging");
            try
            {
                Vessel(form, "vesselVoyageLookUpBox1", "COSCO FORTUNE", "001E");
                Click(form, "btnQuery");
                DataTable orders = F<dsCheckDischarging>(form, "dsCheckDischarging2").QUERYRESULT;
                Assert.Equal(new[] { "FD0001", "FD0002", "FD0003", "FD0004" }, Column(orders, "ORDER_NO"));
                Row(orders, "ORDER_NO", "FD0001")["ISSELECT"] = true;
                Row(orders, "ORDER_NO", "FD0002")["ISSELECT"] = true;
                Form table = Opened(() => Click(form, "btnCheck"));
                Assert.Empty(HostFixture.Messages);
                dsCheckDischargingOutcome shown = F<dsCheckDischargingOutcome>(table, "dsCheckDischargingOutcome2");
                Assert.Equal(new[] { "98001", "98002", "98003" }, SortedColumn(shown.T_CO_FEEDTL, "FEEDETAIL_ID"));
                Assert.Equal("1(USD)1000.00，2(CNY)1000.00", F<COSCOCFW.Windows.Controls.Label>(table, "lbltotal").Text);
                Click(table, "bntSave");
                Assert.Equal("PB00001", HostFixture.Messages.Last());
                table.Close();
                Assert.Equal(new[] { "Y", "Y", "", "" }, Column(orders, "COLOR"));
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Release_audit_with_fee_check_takes_only_unlocked_orders_of_one_consignor()
        {
            Form form = OpenAnsweringOk("cm.fd.frmSpecialDischarging");
            try
            {
                Vessel(form, "vesselVoyageLookUpBox1", "COSCO FORTUNE", "001E");
                Click(form, "btnQuery");
                DataTable orders = F<dsCheckDischarging>(form, "dsCheckDischarging2").QUERYRESULT;
                Row(orders, "ORDER_NO", "FD0001")["ISSELECT"] = true;
                Row(orders, "ORDER_NO", "FD0003")["ISSELECT"] = true;
                Click(form, "btnCheck");
                Row(orders, "ORDER_NO", "FD0003")["ISSELECT"] = false;
                Row(orders, "ORDER_NO", "FD0004")["ISSELECT"] = true;
                Click(form, "btnCheck");
                Assert.Equal(new[] { "CM01017", "CM01012" }, HostFixture.Messages);
            }
            finally { form.Close(); }
        }
    }
}
