/*
 * Checks the host itself. It opens help screens by action id and returns a command to the opener.
 * It takes a chosen row back into a lookup box, and searches users. It saves to and queries from
 * the service store, and reads the client database. Help screens are read through the first data
 * grid in their control tree and, when modal, are driven inside HostFixture.OnNextShown handlers
 * registered before the call that opens them. The store test registers its own table and action
 * mapping through a save request before it queries. It reuses one result dataset so that the
 * second query is seen to empty it.
 */
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using dramenix.client.clientdb;
using dramenix.client.cm.common;
using dramenix.host;
using Xunit;
using static dramenix.tests.Screens;

namespace dramenix.tests
{
    [Collection("host")]
    public class HostTests
    {
        /// <summary>
        /// Takes the first DataGrid in the depth-first order AllControls yields and looks up the
        /// named table in its DataSet. The table name need not be the grid's DataMember.
        /// </summary>
        static DataTable Grid(COSCOCFW.Windows.Controls.Form form, string table)
        {
            COSCOCFW.Windows.Controls.DataGrid grid = AllControls(form).OfType<COSCOCFW.Windows.Controls.DataGrid>().First();
            return ((DataSet)grid.DataSource).Tables[table];
        }

        /// <summary>
        /// Yields each control before its children, recursing to any depth, so nested grids and
        /// buttons are found too.
        /// </summary>
        static System.Collections.Generic.IEnumerable<Control> AllControls(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control d in AllControls(c)) yield return d;
            }
        }

        [Fact]
        public void Subject_help_opens_by_action_id_with_the_units_subjects()
        {
            // Opened with no opener and no argument.
            COSCOCFW.Windows.Controls.Form form = Host.Open(null, "cm.common.SubjectCodeHelp", null, ActionMode.Normal);
            try
            {
                Assert.IsType<frmSubjectCodeHelp>(form);
                Assert.True(form.Visible);
                DataTable subjects = Grid(form, "T_CM_SUBJECT");
                Assert.NotEmpty(subjects.Rows);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void A_return_id_reaches_the_screen_that_opened_the_sender()
        {
            Opener opener = new Opener();
            COSCOCFW.Windows.Controls.Form help = Host.Open(opener, "cm.common.SubjectCodeHelp", null, ActionMode.Normal);
            try
            {
                Assert.Same(opener, help.Opener);
                // A command the help screen sends is passed, with its arguments, to the screen
                // that opened it.
                help.SendCommand("cm.common.SubjectCodeHelpReturn", "1001");
                Assert.Equal("cm.common.SubjectCodeHelpReturn", opener.Action);
                Assert.Equal(new object[] { "1001" }, opener.Args);
            }
            finally { help.Close(); }
        }

        [Fact]
        public void A_lookup_box_takes_back_the_row_chosen_in_its_help_screen()
        {
            // The lookup box opens the help screen named by Action with this argument. It reads
            // SUBJECT_CD back from the chosen row as both its text and its value.
            LookupBox box = new LookupBox { Action = "cm.common.SubjectCodeHelp", LookupTextColumnName = "SUBJECT_CD", LookupValueColumnName = "SUBJECT_CD", Argument = new ArrayList { "cm.x", "1" } };
            DataSet chosen = null;
            box.DRowSelected += (s, e) => chosen = e.Data;
            string first = null;
            HostFixture.OnNextShown(form =>
            {
                DataTable rows = Grid(form, "T_CM_SUBJECT");
                first = rows.Rows[0]["SUBJECT_CD"].ToString();
                // With this argument, every subject listed has BASUBJECT_TYPE 0 or 1.
                Assert.All(rows.Rows.Cast<DataRow>(), r => Assert.Contains(r["BASUBJECT_TYPE"].ToString(), new[] { "0", "1" }));
                // The confirm button is found by its caption, as no field name is used for it.
                AllControls(form).OfType<System.Windows.Forms.Button>().First(b => b.Text == "确定").PerformClick();
            });
            // Popup returns after the modal help screen is confirmed by the handler above.
            box.Popup();
            Assert.NotNull(first);
            Assert.Equal(first, box.Value);
            Assert.Equal(first, box.Text);
            // The DRowSelected event carries the chosen row as a DataSet.
            Assert.Equal(first, chosen.Tables[0].Rows[0]["SUBJECT_CD"]);
        }

        [Fact]
        public void User_help_lists_the_units_users_and_searches_by_name()
        {
            COSCOCFW.Windows.Controls.Form form = Host.Open(null, "COMMON_CODEHELP_USERS_BU", null, ActionMode.Normal);
            try
            {
                DataTable users = Grid(form, "T_SM_USERS");
                Assert.Contains(users.Rows.Cast<DataRow>(), r => r["USER_CD"].ToString() == "ADMIN");
                System.Windows.Forms.TextBox name = HostFixture.Field<System.Windows.Forms.TextBox>(form, "NameTextBox");
                // Searching for the first user's English name must narrow the grid to exactly one
                // user.
                name.Text = users.Rows[0]["USER_NAME_EN"].ToString();
                AllControls(form).OfType<System.Windows.Forms.Button>().First(b => b.Text == "查询").PerformClick();
                Assert.Single(Grid(form, "T_SM_USERS").Rows);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void The_store_returns_a_saved_row_to_a_query_and_nothing_for_a_condition_that_matches_nothing()
        {
            DataSet save = new DataSet();
            DataTable t = save.Tables.Add("T_CM_TESTNOTE");
            t.Columns.Add("NOTE_ID", typeof(decimal));
            t.Columns.Add("NOTE_NM", typeof(string));
            // The -1 key is replaced by the store on save, as the next assertion checks.
            t.Rows.Add(-1m, "first note");
            HTTPRequestResult saved = ServiceHandler.Request(save, new HttpRequestHeader { ActionId = "cm.test", Operation = "save" }, save);
            Assert.Equal(HttpReturnCode.Success, saved.Code);
            Assert.True((decimal)t.Rows[0]["NOTE_ID"] > 0);
            DataSet map = new DataSet();
            DataTable m = map.Tables.Add("ACTION_TABLES");
            m.Columns.Add("ACTION_ID");
            m.Columns.Add("OPERATION");
            m.Columns.Add("TABLE_NAME");
            m.Rows.Add("cm.test", "query", "T_CM_TESTNOTE");
            // Saving an ACTION_TABLES row maps the query operation of cm.test to T_CM_TESTNOTE;
            // the queries below rely on this mapping.
            Assert.Equal(HttpReturnCode.Success, ServiceHandler.Request(map, new HttpRequestHeader { ActionId = "cm.test", Operation = "save" }, map).Code);

            DataSet condition = new DataSet();
            condition.Tables.Add("QUERYCON").Columns.Add("NOTE_NM");
            condition.Tables[0].Rows.Add("first%");
            condition.AcceptChanges();
            DataSet found = new DataSet();
            // The page size passed here, 300, is the same value PageNum returns in the last test.
            Assert.Equal(HttpReturnCode.Success, CommonCode.HttpRequest("cm.test", "cm.test.slt", condition, found, "T_CM_TESTNOTE", 300, null, "query", new HTTPRequestParameter(), null));
            Assert.Equal("first note", found.Tables["T_CM_TESTNOTE"].Rows[0]["NOTE_NM"]);

            condition.Tables[0].Rows[0]["NOTE_NM"] = "nothing";
            condition.AcceptChanges();
            CommonCode.HttpRequest("cm.test", "cm.test.slt", condition, found, "T_CM_TESTNOTE", 300, null, "query", new HTTPRequestParameter(), null);
            // The same result dataset is reused, so this checks that a query matching nothing
            // leaves the table empty rather than keeping the first row.
            Assert.Empty(found.Tables["T_CM_TESTNOTE"].Rows);
        }

        [Fact]
        public void Client_database_answers_the_modules_code_table_queries()
        {
            DataSet ds = ClientDB.GetItemBySql("select CURRENCY_LC_NM as Name,CURRENCY_CD as Code from T_CD_CURRENCY where  IS_USED= 'Y'");
            Assert.Contains(ds.Tables[0].Rows.Cast<DataRow>(), r => r["Code"].ToString() == "CNY");
            Assert.NotEqual("", CommonCode.GetOrgName("BU01"));
            // PageNum returns the PageNum parameter of BU01 as a number: "300" is read as 300.
            Assert.Equal("300", UserPram.GetParmDataSet(UserPram.Paramscrp.SYSTEM, "BU01", "PageNum").Tables[0].Rows[0]["PARM_VALUE"]);
            Assert.Equal(300, CommonCode.PageNum());
        }
    }
}
