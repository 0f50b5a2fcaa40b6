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
        static Form Vouchers(params string[] pay)
        {
            Form form = OpenAnsweringOk("cm.yhtspzgl.frmCommCerti");
            Click(form, "btnQuery");
            return form;
        }

        static DataTable List(Form form)
        {
            return F<dsBankCertificate>(form, "dsBankCertificate1").T_CM_BANKCOLLECTION;
        }

        [Fact]
        public void Query_lists_the_vouchers_of_the_conditions()
        {
            Form form = OpenAnsweringOk("cm.yhtspzgl.frmCommCerti");
            try
            {
                Click(form, "btnQuery");
                Console.WriteLine(string.Join(";", HostFixture.Messages));
                Console.WriteLine(string.Join(",", Column(List(form), "COLLECTION_CD")));
                DataRow q = F<dsBankCertificate>(form, "dsBankCertificateQuery").QUERYCON[0];
                foreach (DataColumn c in q.Table.Columns) Console.WriteLine(c.ColumnName + "=" + q[c]);
                Put(form, "lkpPayer", "C0002");
                Click(form, "btnQuery");
                Console.WriteLine(string.Join(",", Column(List(form), "COLLECTION_CD")));
            }
            finally { form.Close(); }
        }
    }
}
