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
                Assert.Equal("", string.Join("|", HostFixture.Messages));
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
    }
}
