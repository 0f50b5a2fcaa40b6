/*
 * Drives the claim screens inside the shared host. Each test opens a screen, fills its controls
 * and presses its buttons, then checks the grids, the rows in the service store and the messages
 * HostFixture recorded. Small helpers read the table a grid shows, click a grid's tick column
 * through Control's protected mouse handlers, answer a modal file dialog from a timer, and make
 * files under the fixture folder. The host, HostFixture.Messages, HostFixture.Answer and the
 * message texts are shared by every test in the "host" collection. Tests that change them, or hook
 * Host.Opened, undo this in their finally blocks.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Windows;
using dramenix.client.cm.dataschema;
using dramenix.host;
using Xunit;
using static dramenix.tests.Screens;

namespace dramenix.tests
{
    /// <summary>The claim jobs (en): customer claim request and insurance claim handling.</summary>
    [Collection("host")]
    public class ClaimTests
    {
        /// <summary>
        /// Looks up the grid's DataMember among the tables of the DataSet bound as its DataSource.
        /// The cast throws if the source is not a DataSet, and a DataMember naming no table gives
        /// null.
        /// </summary>
        static DataTable Shown(Form form, string grid)
        {
            DataGrid g = HostFixture.Field<DataGrid>(form, grid);
            return ((DataSet)g.DataSource).Tables[g.DataMember];
        }

        /// <summary>Clicks the tick column of a grid row (the screens toggle the tick on mouse-up there).</summary>
        static void Tick(Form form, string grid, string column, string value)
        {
            DataGrid g = HostFixture.Field<DataGrid>(form, grid);
            DataTable shown = Shown(form, grid);
            // First throws when no row's column text equals value, so an order missing from the
            // grid fails the test here. The index is the table's row index, which matches the grid
            // row only while the grid shows the table in its own order.
            int row = shown.Rows.IndexOf(shown.Rows.Cast<DataRow>().First(r => r[column].ToString() == value));
            // Runs pending window messages so the grid's layout is current before its cell bounds
            // are read.
            Application.DoEvents();
            Rectangle cell = g.GetCellBounds(row, 0);
            // Aims three pixels inside the top-left corner of column 0 of that row. A cell at (40,
            // 60) is clicked at (43, 63), so the hit test lands in the tick cell and not on its
            // border.
            MouseEventArgs click = new MouseEventArgs(MouseButtons.Left, 1, cell.X + 3, cell.Y + 3, 0);
            // Both handlers are protected on Control, so they are reached by reflection.
            // Mouse-down runs first so that the mouse-up, where the tick toggles, follows a press
            // as it would for a user.
            foreach (string handler in new[] { "OnMouseDown", "OnMouseUp" })
                typeof(Control).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(g, new object[] { click });
        }

        /// <summary>Answers the next showing of a file dialog with the given path, as a user typing it and pressing OK.</summary>
        static void AnswerFileDialog(FileDialog dialog, string path)
        {
            // Reads a private field of the dialog by name. If the runtime's FileDialog has no
            // field of that name, GetField returns null and the GetValue call throws.
            Func<string, object> part = name => typeof(FileDialog).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog);
            // The dialog is modal and blocks the test thread inside the click that shows it. A
            // Windows Forms timer ticks through the dialog's own message loop, every 50 ms, and
            // does the typing instead.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // Ticks that come before the dialog's form is visible do nothing, so the timer
                // keeps polling until the dialog is up.
                if (!((Form)part("form")).Visible) return;
                // Disposed before answering so it acts once; a later tick would otherwise type
                // into the next dialog shown.
                timer.Dispose();
                ((ComboBox)part("fileNameComboBox")).Text = path;
                ((Button)part("openSaveButton")).PerformClick();
            };
            // Must be started before the click that shows the dialog, as every caller here does,
            // because that click returns only once the dialog closes.
            timer.Start();
        }

        /// <summary>
        /// Puts the file in a new GUID-named folder under the fixture folder, so two calls with the
        /// same name never collide. With null text only the folder is made, and writing the file is
        /// left to the screen under test.
        /// </summary>
        static string TempFile(string name, string text)
        {
            string path = Path.Combine(HostFixture.Folder, Guid.NewGuid().ToString("N"), name);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            if (text != null) File.WriteAllText(path, text);
            return path;
        }

        /// <summary>
        /// Queries three orders, ticks only the third and checks that only it reaches the claim
        /// entry screen. Then checks that the claim-info query shows the text stored for it.
        /// </summary>
        [Fact]
        public void Customer_claim_request_lists_orders_and_sends_the_ticked_ones_to_claim_entry_and_claim_info()
        {
            Opener shell = new Opener();
            COSCOCFW.Windows.Controls.Form form = Open(shell, "cm.en.frmClientCompensateApplication");
            try
            {
                // The trailing % works as a LIKE wildcard, as the store test in HostTests shows
                // with "first%".
                Enter(form, "txtBL_NO", "COSU62403000%");
                Click(form, "bntQuery");
                Assert.Equal(new[] { "EN24030001", "EN24030002", "EN24030003" }, Shown(form, "dgrT_CO_ORDER").Rows.Cast<DataRow>().Select(r => r["ORDER_NO"].ToString()));
                // The paged table's RecordCount agrees with the three grid rows, so the whole
                // result came back on one page.
                Assert.Equal(3, HostFixture.Field<COSCOCFW.Windows.Controls.PagedDataTable>(form, "pdtParent").RecordCount);

                Tick(form, "dgrT_CO_ORDER", "ORDER_NO", "EN24030003");
                string[] entry = null;
                // Registered before the click because bntInfo shows the entry screen modally. The
                // handler reads the orders passed to it and closes it, which is what lets Click
                // return.
                HostFixture.OnNextShown(cause => { entry = Column(Table(cause, "dsClientCompensateApplication1", "T_CO_ORDER"), "ORDER_NO"); cause.Close(); });
                Click(form, "bntInfo");
                Assert.Equal(new[] { "EN24030003" }, entry);

                string[] info = null;
                // Same pattern as above: the view is read and closed inside its own Shown event,
                // so the click on bntInfoQuery can return.
                HostFixture.OnNextShown(view => { info = Column(Table(view, "dsClientCompensateApplication1", "QUERYRESULT"), "COMP_INFO"); view.Close(); });
                Click(form, "bntInfoQuery");
                // Only the start of the single stored text is compared.
                Assert.StartsWith("装卸过程中货物破损", info.Single());
                // No message was raised anywhere on this path.
                Assert.Empty(HostFixture.Messages);
            }
            finally { form.Close(); }
        }

        /// <summary>
        /// Five clicks give four messages. By the test's name they are PB00008 for the query that
        /// finds nothing, then PB00006 for each of bntInfo and bntInfoQuery with nothing ticked.
        /// The last, CM01202, is for EN24030002, which is ticked but has no claim info; the
        /// successful query raises none.
        /// </summary>
        [Fact]
        public void Customer_claim_request_needs_a_ticked_order_with_claim_info_and_reports_an_empty_query()
        {
            COSCOCFW.Windows.Controls.Form form = Open(null, "cm.en.frmClientCompensateApplication");
            try
            {
                Enter(form, "txtORDER_NO", "NOSUCHORDER");
                Click(form, "bntQuery");
                Enter(form, "txtORDER_NO", "EN24030002");
                Click(form, "bntQuery");
                Click(form, "bntInfo");
                Click(form, "bntInfoQuery");
                Tick(form, "dgrT_CO_ORDER", "ORDER_NO", "EN24030002");
                Click(form, "bntInfoQuery");
                Assert.Equal(new[] { "PB00008", "PB00006", "PB00006", "CM01202" }, HostFixture.Messages);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Insurance_claim_handling_records_a_new_claim_with_parties_and_attachment_and_opens_it_again()
        {
            COSCOCFW.Windows.Controls.Form list = Open(null, "cm.en.frmCompensateDisposal");
            COSCOCFW.Windows.Controls.Form claim = null;
            // Host.Opened fires for each screen the host opens. The handler keeps the latest one
            // in claim, so the test can drive screens it never opens directly, and is unhooked in
            // finally.
            Action<COSCOCFW.Windows.Controls.Form> opened = f => claim = f;
            Host.Opened += opened;
            try
            {
                // The list's bntSave opens a new claim screen; the type check confirms the handler
                // caught it.
                Click(list, "bntSave");
                Assert.IsType<dramenix.client.cm.en.frmCompensateDisposalCause>(claim);
                Enter(claim, "txtORDER_NO", "EN24030002");
                Enter(claim, "txtCOMP_INFO", "箱体破损，货物受潮");
                Enter(claim, "txtRESULT", "由承运人赔付");
                Click(claim, "button1");
                // The party row is edited in the bound table directly, not through the grid's
                // cells.
                DataTable parties = Shown(claim, "dataGrid1");
                parties.Rows[0]["DUTY"] = "承运人";
                parties.Rows[0]["OPINION"] = "全额赔付";
                string report = TempFile("CLAIM.TXT", "破损照片与检验报告");
                // Armed before bntTake, which shows openFileDialog1 modally.
                AnswerFileDialog(HostFixture.Field<FileDialog>(claim, "openFileDialog1"), report);
                Click(claim, "bntTake");
                Assert.EndsWith("CLAIM.TXT", HostFixture.Field<Control>(claim, "txtFILE_OLD_NM").Text);
                Click(claim, "bntSave");
                Assert.Empty(HostFixture.Messages);

                // Single fails if the save wrote no row, or more than one row, for EN24030002 into
                // the store that all tests share.
                DataRow saved = ServiceHandler.Store.Tables["T_CM_COMPENSATION"].Rows.Cast<DataRow>().Single(r => r["ORDER_NO"].ToString() == "EN24030002");
                Assert.Equal("箱体破损，货物受潮", saved["COMP_INFO"]);
                // The attachment is kept in the store as the Base64 text of the file's bytes.
                Assert.Equal(Convert.ToBase64String(File.ReadAllBytes(report)), saved["ATTACHMENT"]);
                DataRow party = ServiceHandler.Store.Tables["T_CM_COMPENSATIONDTL"].Rows.Cast<DataRow>().Single(r => r["DUTY"].ToString() == "承运人" && r["OPINION"].ToString() == "全额赔付");
                // The party row is tied to the claim by the COMPENSATION_ID the save gave the
                // claim row.
                Assert.Equal(saved["COMPENSATION_ID"].ToString(), party["COMPENSATION_ID"].ToString());
                claim.Close();

                Enter(list, "txtORDER_NO", "EN24030002");
                Click(list, "bntQuery");
                Tick(list, "dgrT_CM_COMPENSATION", "ORDER_NO", "EN24030002");
                Click(list, "bntList");
                // claim now refers to the screen bntList opened, because the Opened handler
                // replaced the closed one.
                Assert.Equal("箱体破损，货物受潮", HostFixture.Field<Control>(claim, "txtCOMP_INFO").Text);
                Assert.Equal(new[] { "承运人" }, Shown(claim, "dataGrid1").Rows.Cast<DataRow>().Select(r => r["DUTY"].ToString()));
                // Only the folder is made; the screen writes the copy itself.
                string copy = TempFile("COPY", null);
                AnswerFileDialog(HostFixture.Field<FileDialog>(claim, "saveFileDialog1"), copy);
                Click(claim, "button2");
                // The copy is found under the chosen name with .TXT appended, and it holds the
                // uploaded text unchanged.
                Assert.Equal("破损照片与检验报告", File.ReadAllText(copy + ".TXT"));
                // CM01305 is the only message of the whole test, and it came after the Empty check
                // above.
                Assert.Equal(new[] { "CM01305" }, HostFixture.Messages);
            }
            finally
            {
                Host.Opened -= opened;
                // claim is null if no claim screen was ever opened, hence the null-conditional
                // close.
                claim?.Close();
                list.Close();
            }
        }

        /// <summary>
        /// By the test's name, the six expected messages follow the six checked steps in order.
        /// These are bntList with nothing ticked, bntList with two rows ticked, and the save with
        /// no order. Then come the save after the order is entered, the save with only a typed file
        /// name, and the take of BIG.TXT after CM00017 is set to "4".
        /// </summary>
        [Fact]
        public void A_claim_is_modified_one_at_a_time_and_saved_only_with_its_text_and_attachment()
        {
            COSCOCFW.Windows.Controls.Form list = Open(null, "cm.en.frmCompensateDisposal");
            COSCOCFW.Windows.Controls.Form claim = null;
            Action<COSCOCFW.Windows.Controls.Form> opened = f => claim = f;
            Host.Opened += opened;
            try
            {
                Enter(list, "txtORDER_NO", "");
                Click(list, "bntQuery");
                Click(list, "bntList");
                Tick(list, "dgrT_CM_COMPENSATION", "ORDER_NO", "EN24030001");
                Tick(list, "dgrT_CM_COMPENSATION", "ORDER_NO", "EN24030003");
                Click(list, "bntList");
                // With two rows ticked, bntList opened no screen, so the Opened handler never ran.
                Assert.Null(claim);

                Click(list, "bntSave");
                Click(claim, "bntSave");
                Enter(claim, "txtORDER_NO", "EN24030003");
                Click(claim, "bntSave");
                Enter(claim, "txtFILE_OLD_NM", "EMPTY.TXT");
                Click(claim, "bntSave");
                // MessageTexts belongs to the shared host. The finally block puts the value back
                // so later tests see it unchanged.
                DramenixApplication.MessageTexts["CM00017"] = "4";
                AnswerFileDialog(HostFixture.Field<FileDialog>(claim, "openFileDialog1"), TempFile("BIG.TXT", "12345"));
                Click(claim, "bntTake");
                Assert.Equal(new[] { "PB00006", "PB00009", "CM01301", "CM00019", "CM00016", "CM00018" }, HostFixture.Messages);
                // Typing EMPTY.TXT into the file name box without taking a file stored no row.
                Assert.DoesNotContain(ServiceHandler.Store.Tables["T_CM_COMPENSATION"].Rows.Cast<DataRow>(), r => r["FILE_OLD_NM"].ToString() == "EMPTY.TXT");

                // Yes saves first: the save is refused (no attachment), so the claim stays open with its edits
                HostFixture.Answer = DialogResult.Yes;
                claim.Close();
                Assert.True(claim.Visible);
                // No closes without saving; CM01804 is the last message raised on that close.
                HostFixture.Answer = DialogResult.No;
                claim.Close();
                Assert.Equal("CM01804", HostFixture.Messages.Last());
                Assert.False(claim.Visible);
            }
            finally
            {
                DramenixApplication.MessageTexts["CM00017"] = "2097152";
                // Answer goes back to OK, its starting value in HostFixture, which other tests
                // expect.
                HostFixture.Answer = DialogResult.OK;
                Host.Opened -= opened;
                list.Close();
            }
        }

        /// <summary>
        /// Builds a claim dataset in memory and passes it as the screen's argument, so no query
        /// screen is needed. The list must show the single order behind that claim row.
        /// </summary>
        [Fact]
        public void The_claim_order_list_shows_the_orders_of_the_claim()
        {
            dsCompensateDisposal claimRow = new dsCompensateDisposal();
            dsCompensateDisposal.T_CM_COMPENSATIONRow row = claimRow.T_CM_COMPENSATION.NewT_CM_COMPENSATIONRow();
            row.COMPENSATION_ID = 1;
            row.ORDER_NO = "EN24030001";
            claimRow.T_CM_COMPENSATION.AddT_CM_COMPENSATIONRow(row);
            COSCOCFW.Windows.Controls.Form form = Host.Open(null, "cm.en.frmCompensateDisposalList", claimRow, ActionMode.Normal);
            try
            {
                // Exactly one row is listed, for the one order of the claim.
                Assert.Equal(new[] { "COSU6240300011" }, Shown(form, "dataGrid1").Rows.Cast<DataRow>().Select(r => r["BL_NO"].ToString()));
            }
            finally { form.Close(); }
        }
    }
}
