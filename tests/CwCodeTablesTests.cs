/*
 * Drives the cw finance code-table screens through the host, as a user would: each test opens a
 * screen, fills boxes, clicks buttons, then checks what the screen holds and what reached
 * ServiceHandler.Store. List screens work on ticked rows (Is_Select) and edit them in a dialog.
 * Some dialogs are handled after they open (Opened); others are handled by steps queued with
 * HostFixture.OnNextShown before the click that shows them. Message codes the host records in
 * HostFixture.Messages show which check refused a step. Tests that expect a refusal compare the
 * store's row count before and after.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Windows;
using dramenix.host;
using Xunit;
using static dramenix.tests.Screens;
using Form = COSCOCFW.Windows.Controls.Form;

namespace dramenix.tests
{
    /// <summary>The finance code tables of cw: SAP mappings, subjects, subject rules, NC codes, inner trade numbers.</summary>
    [Collection("host")]
    public class CwCodeTablesTests
    {
        /// <summary>
        /// Ticks only the first row the filter matches; a filter that matches nothing throws before
        /// any click.
        /// </summary>
        static void Tick(DataTable list, string filter)
        {
            list.Select(filter)[0]["Is_Select"] = true;
        }

        /// <summary>Edits the one ticked row of a list screen in its dialog (shown modelessly), then deletes it.</summary>
        static void EditThenDelete(Form list, DataTable rows, string filter, string box, string text, string table)
        {
            // The row is ticked before Edit, because the list screen edits the ticked row.
            Tick(rows, filter);
            Form dialog = Opened(() => Click(list, "bntEdit"));
            Put(dialog, box, text);
            Click(dialog, "bntSave");
            dialog.Close();
            // The stored column is the box name minus its three-character prefix: "txtARAP_SAP_NM"
            // reads column "ARAP_SAP_NM".
            Assert.Equal(text, Stored(table, filter)[0][box.Substring(3)]);
            DeleteTicked(list, rows, filter, table);
        }

        /// <summary>Deletes the ticked row of a list screen, answering Yes to the question.</summary>
        static void DeleteTicked(Form list, DataTable rows, string filter, string table)
        {
            Tick(rows, filter);
            // Delete asks a question first; Answering supplies Yes, and the row must then be gone
            // from both the store and the screen's own table.
            Answering(DialogResult.Yes, () => Click(list, "bntDelect"));
            Assert.Empty(Stored(table, filter));
            Assert.Empty(rows.Select(filter));
        }

        /// <summary>
        /// Mapping from order type to SAP receivable code: query by type, add two rows from one
        /// dialog, then edit and delete one.
        /// </summary>
        [Fact]
        public void Cargo_type_to_SAP_receivable_mapping_is_queried_added_edited_and_deleted()
        {
            Form list = Host.Open(null, "cm.cw.frmT_CD_ARAP_SAP", null, ActionMode.Normal);
            try
            {
                Put(list, "cmbORDER_TYPE", "1");
                Click(list, "bntQuery");
                DataTable rows = Table(list, "dsT_CD_ARAP_SAP1", "T_CD_ARAP_SAP");
                // The filter on order type "1" leaves only A01 of the stored rows.
                Assert.Equal(new object[] { "A01" }, rows.Rows.Cast<DataRow>().Select(r => r["ARAP_SAP_CD"]));

                Form dialog = Opened(() => Click(list, "bntNew"));
                Put(dialog, "cmbORDER_TYPE", "4");
                Put(dialog, "txtARAP_SAP_CD", "A04");
                Put(dialog, "txtCARGOTYPE_CD", "C4");
                Click(dialog, "bntSave");
                // the dialog stays open for the next row, which is added beside the first
                Put(dialog, "cmbORDER_TYPE", "6");
                Put(dialog, "txtARAP_SAP_CD", "A06");
                Click(dialog, "bntSave");
                dialog.Close();
                Assert.Equal("4", Stored("T_CD_ARAP_SAP", "ARAP_SAP_CD = 'A04'").Single()["ORDER_TYPE"]);
                Assert.Equal("6", Stored("T_CD_ARAP_SAP", "ARAP_SAP_CD = 'A06'").Single()["ORDER_TYPE"]);
                // The two saves from one open dialog must leave no extra row without a code.
                Assert.Empty(Stored("T_CD_ARAP_SAP", "ARAP_SAP_CD IS NULL"));
                Assert.Equal(new[] { "A01", "A04", "A06" }, SortedColumn(rows, "ARAP_SAP_CD"));
                EditThenDelete(list, rows, "ARAP_SAP_CD = 'A04'", "txtARAP_SAP_NM", "客户自拼应收", "T_CD_ARAP_SAP");
            }
            finally { list.Close(); }
        }

        /// <summary>
        /// The fee-kind dialog is handled through OnNextShown, so its steps run while Click(list,
        /// "bntNew") is still waiting.
        /// </summary>
        [Fact]
        public void Fee_code_to_SAP_fee_kind_mapping_is_queried_added_edited_and_deleted()
        {
            Form list = Host.Open(null, "cm.cw.frmT_CD_FEEKIND_SAP", null, ActionMode.Normal);
            try
            {
                // The SAP code box holds a pattern, "F0%", and together with fee code THC it
                // narrows the list to F02.
                Put(list, "txtFEEKIND_SAP_CD", "F0%");
                Put(list, "txtFEE_CD", "THC");
                Click(list, "bntQuery");
                DataTable rows = Table(list, "dsT_CD_FEEKIND_SAP1", "T_CD_FEEKIND_SAP");
                Assert.Equal(new object[] { "F02" }, rows.Rows.Cast<DataRow>().Select(r => r["FEEKIND_SAP_CD"]));

                HostFixture.OnNextShown(dialog =>
                {
                    Put(dialog, "txtFEE_CD", "DOC");
                    Put(dialog, "txtFEEKIND_SAP_CD", "F04");
                    Click(dialog, "bntSave");
                    dialog.Close();
                });
                Click(list, "bntNew");
                Assert.Single(Stored("T_CD_FEEKIND_SAP", "FEE_CD = 'DOC' AND FEEKIND_SAP_CD = 'F04'"));

                // The list's table is expected to hold the added row, so the DOC row can be ticked
                // without querying again.
                Tick(rows, "FEE_CD = 'DOC'");
                HostFixture.OnNextShown(dialog =>
                {
                    Put(dialog, "txtFEEKIND_SAP_NM", "文件费收入");
                    Click(dialog, "bntSave");
                    dialog.Close();
                });
                Click(list, "bntEdit");
                Assert.Equal("文件费收入", Stored("T_CD_FEEKIND_SAP", "FEE_CD = 'DOC'")[0]["FEEKIND_SAP_NM"]);

                DeleteTicked(list, rows, "FEE_CD = 'DOC'", "T_CD_FEEKIND_SAP");
            }
            finally { list.Close(); }
        }

        /// <summary>
        /// Business type to SAP import/export flag: the REVERT_TAG box narrows the query together
        /// with the flag code.
        /// </summary>
        [Fact]
        public void Business_type_to_SAP_import_export_flag_is_queried_added_edited_and_deleted()
        {
            Form list = Host.Open(null, "cm.cw.frmT_CD_IO_TYOE_SAP", null, ActionMode.Normal);
            try
            {
                Put(list, "txtIO_TYPE_SAP_CD", "I");
                Put(list, "txtREVERT_TAG", "Y");
                Click(list, "bntQuery");
                DataTable rows = Table(list, "dsT_CD_IO_TYOE_SAP1", "T_CD_IO_TYPE_SAP");
                Assert.Equal(new object[] { "30" }, rows.Rows.Cast<DataRow>().Select(r => r["BIZ_TYPE"]));

                Form dialog = Opened(() => Click(list, "bntNew"));
                Put(dialog, "cmbBIZ_TYPE", "40");
                Put(dialog, "txtIO_TYPE_SAP_CD", "E");
                Put(dialog, "txtREVERT_TAG", "Y");
                Click(dialog, "bntSave");
                dialog.Close();
                Assert.Equal("E", Stored("T_CD_IO_TYPE_SAP", "BIZ_TYPE = '40'").Single()["IO_TYPE_SAP_CD"]);
                EditThenDelete(list, rows, "BIZ_TYPE = '40'", "txtIO_TYPE_SAP_NM", "散杂货出口", "T_CD_IO_TYPE_SAP");
            }
            finally { list.Close(); }
        }

        /// <summary>
        /// Subject codes: the query filters by subject type, and the new row's type and cargo-type
        /// flag must be stored as typed.
        /// </summary>
        [Fact]
        public void Subject_code_table_is_queried_added_edited_and_deleted()
        {
            Form list = Host.Open(null, "cm.cw.frmT_CM_SUBJECT", null, ActionMode.Normal);
            try
            {
                Put(list, "cmbBASUBJECT_TYPE", "2");
                Click(list, "bntQuery");
                DataTable rows = Table(list, "dsT_CM_SUBJECT1", "T_CM_SUBJECT");
                Assert.Equal(new object[] { "1122" }, rows.Rows.Cast<DataRow>().Select(r => r["SUBJECT_CD"]));

                Form dialog = Opened(() => Click(list, "bntNew"));
                Put(dialog, "txtSUBJECT_CD", "605101");
                Put(dialog, "txtBASUBJECT_TYPE", "5");
                Put(dialog, "cmbIF_CARGOTYPE", "Y");
                Click(dialog, "bntSave");
                dialog.Close();
                DataRow saved = Stored("T_CM_SUBJECT", "SUBJECT_CD = '605101'").Single();
                Assert.Equal(new object[] { "5", "Y" }, new[] { saved["BASUBJECT_TYPE"], saved["IF_CARGOTYPE"] });
                EditThenDelete(list, rows, "SUBJECT_CD = '605101'", "txtBASUBJET_NM", "代理业务收入-运费", "T_CM_SUBJECT");
            }
            finally { list.Close(); }
        }

        /// <summary>
        /// Subject rules: the dialog is handled through OnNextShown, as with the fee-kind screen.
        /// </summary>
        [Fact]
        public void Subject_lookup_rules_are_queried_added_edited_and_deleted()
        {
            Form list = Host.Open(null, "cm.cw.frmT_CM_SUBJECTRULE", null, ActionMode.Normal);
            try
            {
                Put(list, "cmbBIZ_TYPE", "20");
                Click(list, "bntQuery");
                DataTable rows = Table(list, "dsT_CM_SUBJECTRULE1", "T_CM_SUBJECTRULE");
                Assert.Equal(new object[] { "1122" }, rows.Rows.Cast<DataRow>().Select(r => r["SUBJECT_CD"]));

                HostFixture.OnNextShown(dialog =>
                {
                    FillRule(dialog, "", "DOC");
                    Click(dialog, "bntSave");
                    dialog.Close();
                });
                Click(list, "bntNew");
                // The rule is found by business type 30 and fee code DOC, as FillRule filled them.
                // Its subject name was never typed, but the assertion expects one.
                DataRow saved = Stored("T_CM_SUBJECTRULE", "BIZ_TYPE = '30' AND FEE_CD = 'DOC'").Single();
                Assert.Equal("代理业务收入", saved["BASUBJET_NM"]);

                Tick(rows, "FEE_CD = 'DOC'");
                HostFixture.OnNextShown(dialog =>
                {
                    // Only the group flag changes, from the "0" FillRule gave to "1".
                    Put(dialog, "dgcIS_GROUP_INNER", "1");
                    Click(dialog, "bntSave");
                    dialog.Close();
                });
                Click(list, "bntEdit");
                Assert.Equal("1", Stored("T_CM_SUBJECTRULE", "FEE_CD = 'DOC'")[0]["IS_GROUP_INNER"]);

                DeleteTicked(list, rows, "FEE_CD = 'DOC'", "T_CM_SUBJECTRULE");
            }
            finally { list.Close(); }
        }

        /// <summary>Business type 30, cargo type 1, CNY, inside the group, subject 6051 and the given fee type / fee code.</summary>
        static void FillRule(Form dialog, string feeType, string feeCode)
        {
            Put(dialog, "dgcBIZ_TYPE", "30");
            Put(dialog, "dgcORDER_TYPE", "1");
            Put(dialog, "cclkbCURRENCY_CD", "CNY");
            Put(dialog, "dgcIS_GROUP_INNER", "0");
            Put(dialog, "cmbFEETYPE_CD", feeType);
            Put(dialog, "txtFEE_CD", feeCode);
            Put(dialog, "txtSUBJECT_CD", "6051");
        }

        /// <summary>
        /// NC code mapping: the query by type, then add, edit and delete. This screen edits the
        /// current row of its binding rather than a ticked one.
        /// </summary>
        [Fact]
        public void NC_code_mapping_is_queried_by_type_added_edited_and_deleted()
        {
            Form list = Host.Open(null, "cm.cw.frmNCCodeCompare", null, ActionMode.Normal);
            try
            {
                // the type chosen anew after an inner code was picked sends no inner code
                MethodInfo commit = typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", BindingFlags.NonPublic | BindingFlags.Instance);
                Put(list, "cmbType", "N1");
                // Setting a combo's value from code raises no SelectionChangeCommitted, so the
                // protected handler is invoked by reflection as a user's pick would.
                commit.Invoke(Field<ComboBox>(list, "cmbType"), new object[] { EventArgs.Empty });
                Put(list, "cmbIntCd", "ADMIN");
                Put(list, "cmbType", "N2");
                commit.Invoke(Field<ComboBox>(list, "cmbType"), new object[] { EventArgs.Empty });
                Click(list, "btnQuery");
                // The query dataset must carry no inner code after the type is chosen again,
                // though ADMIN had been picked for the earlier type.
                Assert.Equal(DBNull.Value, Field<DataSet>(list, "dsQuery").Tables["T_CD_CODE_MAPPING"].Rows[0]["INNER_FEE_CD"]);
                DataTable rows = Table(list, "dsPartner", "T_CD_CODE_MAPPING");
                Assert.Equal(new object[] { "BT10" }, rows.Rows.Cast<DataRow>().Select(r => r["OUTER_FEE_CD"]));

                Form dialog = Opened(() => Click(list, "btnNew"));
                Put(dialog, "cmbType", "N3");
                Put(dialog, "cmbIntCd", "5");
                Put(dialog, "txtOutPatCode", "WT05");
                Put(dialog, "txtOutPatNm", "空箱委托");
                Click(dialog, "btnSave");
                dialog.Close();
                DataRow saved = Stored("T_CD_CODE_MAPPING", "OUTER_FEE_CD = 'WT05'").Single();
                // Only the type, inner code and outer code and name were typed. The inner name and
                // the operating unit are expected to be filled by the screen.
                Assert.Equal(new object[] { "N3", "5", "空箱", "BU01" }, new[] { saved["CODE_TYPE"], saved["INNER_FEE_CD"], saved["INNER_FEE_NM"], saved["OPER_BU_CD"] });

                int index = rows.Rows.IndexOf(rows.Select("OUTER_FEE_CD = 'WT05'")[0]);
                // Moving the currency manager's Position makes the WT05 row current, and that row
                // is what btnEdit opens.
                list.BindingContext[rows.DataSet, "T_CD_CODE_MAPPING"].Position = index;
                dialog = Opened(() => Click(list, "btnEdit"));
                Assert.Equal("WT05", Field<Control>(dialog, "txtOutPatCode").Text);
                Put(dialog, "txtOutPatNm", "空箱委托业务");
                Click(dialog, "btnSave");
                dialog.Close();
                Assert.Equal("空箱委托业务", Stored("T_CD_CODE_MAPPING", "OUTER_FEE_CD = 'WT05'")[0]["OUTER_FEE_NM"]);
                Assert.Equal("空箱委托业务", rows.Select("OUTER_FEE_CD = 'WT05'")[0]["OUTER_FEE_NM"]);

                // The position is set again before deleting, so the current row is WT05 whatever
                // the edit left current.
                list.BindingContext[rows.DataSet, "T_CD_CODE_MAPPING"].Position = index;
                Click(list, "btnDelete");
                Assert.Contains("PB00004", HostFixture.Messages);
                Assert.Empty(rows.Select("OUTER_FEE_CD = 'WT05'"));
                Assert.Empty(Stored("T_CD_CODE_MAPPING", "OUTER_FEE_CD = 'WT05'"));

                // deleted from its edit dialog, which then closes without asking to save it again
                Put(list, "cmbType", "N2");
                Click(list, "btnQuery");
                dialog = Opened(() => Click(list, "btnEdit"));
                HostFixture.Messages.Clear();
                Click(dialog, "btnDelete");
                // Exactly two messages: the delete's own and its result. No further message
                // follows when the dialog closes.
                Assert.Equal(new[] { "PB00003", "PB00004" }, HostFixture.Messages);
                Assert.Empty(Stored("T_CD_CODE_MAPPING", "OUTER_FEE_CD = 'BT10'"));
            }
            finally { list.Close(); }
        }

        /// <summary>
        /// The inner trade number typed into the grid is stored padded to 23 characters: "SH26B"
        /// gets 18 zeros.
        /// </summary>
        [Fact]
        public void Inner_trade_number_is_saved_padded_with_zeros_to_23_characters()
        {
            Form form = Host.Open(null, "cm.cw.frmInsideBusinessNumberManage", null, ActionMode.Normal);
            try
            {
                Put(form, "txtVOUCHER_NO", "2611-0001");
                Click(form, "bntQuery");
                DataTable rows = Table(form, "dsInsideBusinessNumberManage1", "DT_VOUCHER_OCEANORDER");
                Assert.Equal(new object[] { "900001" }, rows.Rows.Cast<DataRow>().Select(r => r["ORDER_ID"]));

                // Cell [0, 0] of the grid is the inner trade number of the first queried row,
                // 900001.
                Field<COSCOCFW.Windows.Controls.DataGrid>(form, "dataGrid1")[0, 0] = "SH26B";
                Click(form, "bntSave");
                Assert.Contains("PB00001", HostFixture.Messages);
                Assert.Equal("SH26B000000000000000000", Stored("DT_VOUCHER_OCEANORDER", "ORDER_ID = '900001'")[0]["INNERDELNO"]);

                // by amount range
                Put(form, "txtVOUCHER_NO", "");
                Put(form, "txtAMOUNT_FROM", "500");
                Put(form, "txtAMOUNT_TO", "900");
                Click(form, "bntQuery");
                Assert.Equal(new object[] { "900002" }, rows.Rows.Cast<DataRow>().Select(r => r["ORDER_ID"]));
            }
            finally { form.Close(); }
        }

        /// <summary>
        /// Each entry is a screen, the message code expected on a save with nothing filled in, and
        /// the table that must not grow.
        /// </summary>
        [Fact]
        public void Mapping_dialogs_refuse_a_row_without_its_key_field()
        {
            foreach (string[] screen in new[] {
                new[] { "cm.cw.frmT_CD_ARAP_SAP", "CM02407", "T_CD_ARAP_SAP" },
                new[] { "cm.cw.frmT_CD_IO_TYOE_SAP", "CM02408", "T_CD_IO_TYPE_SAP" },
                new[] { "cm.cw.frmT_CM_SUBJECT", "CM02409", "T_CM_SUBJECT" },
                new[] { "cm.cw.frmT_CD_FEEKIND_SAP", "CM02406", "T_CD_FEEKIND_SAP" } })
            {
                Form list = Host.Open(null, screen[0], null, ActionMode.Normal);
                // The row count is noted before the save so the check at the end can show that
                // nothing was stored.
                int stored = ServiceHandler.Store.Tables[screen[2]].Rows.Count;
                HostFixture.Messages.Clear();
                Action save = () => { Form dialog = Opened(() => Click(list, "bntNew")); Click(dialog, "bntSave"); dialog.Close(); };
                // The fee-kind dialog is the one handled through OnNextShown, so its save is
                // queued before the click that shows it.
                if (screen[2] == "T_CD_FEEKIND_SAP")
                    save = () => { HostFixture.OnNextShown(dialog => { Click(dialog, "bntSave"); dialog.Close(); }); Click(list, "bntNew"); };
                try { save(); }
                finally { list.Close(); }
                Assert.Equal(new[] { screen[1] }, HostFixture.Messages);
                Assert.Equal(stored, ServiceHandler.Store.Tables[screen[2]].Rows.Count);
            }
        }

        /// <summary>
        /// Edit needs exactly one ticked row and Delete at least one.
        /// </summary>
        [Fact]
        public void Edit_takes_exactly_one_ticked_row_and_delete_at_least_one()
        {
            Form list = Host.Open(null, "cm.cw.frmT_CD_ARAP_SAP", null, ActionMode.Normal);
            try
            {
                Click(list, "bntQuery");
                DataTable rows = Table(list, "dsT_CD_ARAP_SAP1", "T_CD_ARAP_SAP");
                HostFixture.Messages.Clear();
                Click(list, "bntEdit");
                Click(list, "bntDelect");
                Tick(rows, "ARAP_SAP_CD = 'A01'");
                Tick(rows, "ARAP_SAP_CD = 'A02'");
                Click(list, "bntEdit");
                // With nothing ticked, Edit and Delete each record PB00006. With two rows ticked,
                // Edit records PB00009.
                Assert.Equal(new[] { "PB00006", "PB00006", "PB00009" }, HostFixture.Messages);
            }
            finally { list.Close(); }
        }

        /// <summary>
        /// Three saves from one dialog: empty, with both fee type and fee code empty, and with both
        /// given. Each is refused with its own message.
        /// </summary>
        [Fact]
        public void A_subject_rule_needs_its_types_and_exactly_one_of_fee_type_and_fee_code()
        {
            Form list = Host.Open(null, "cm.cw.frmT_CM_SUBJECTRULE", null, ActionMode.Normal);
            int stored = ServiceHandler.Store.Tables["T_CM_SUBJECTRULE"].Rows.Count;
            HostFixture.Messages.Clear();
            HostFixture.OnNextShown(dialog =>
            {
                Click(dialog, "bntSave");
                FillRule(dialog, "", "");
                Click(dialog, "bntSave");
                FillRule(dialog, "01", "DOC");
                Click(dialog, "bntSave");
                dialog.Close();
            });
            try { Click(list, "bntNew"); }
            finally { list.Close(); }
            // The expected messages follow the three saves in order, and the unchanged row count
            // shows none of them was stored.
            Assert.Equal(new[] { "CM02410", "CM00023:费用类型,费用代码,CM00024", "CM00023:费用类型,费用代码,CM00025" }, HostFixture.Messages);
            Assert.Equal(stored, ServiceHandler.Store.Tables["T_CM_SUBJECTRULE"].Rows.Count);
        }

        /// <summary>
        /// NC mapping dialog refusals: a missing outer code, a 34-character name, and a close that
        /// is answered No.
        /// </summary>
        [Fact]
        public void NC_mappings_are_queried_by_type_and_saved_with_complete_codes_only()
        {
            Form list = Host.Open(null, "cm.cw.frmNCCodeCompare", null, ActionMode.Normal);
            int stored = ServiceHandler.Store.Tables["T_CD_CODE_MAPPING"].Rows.Count;
            try
            {
                HostFixture.Messages.Clear();
                Click(list, "btnQuery");
                Form dialog = Opened(() => Click(list, "btnNew"));
                Put(dialog, "cmbType", "N1");
                Put(dialog, "txtOutPatNm", "结算员二");
                Click(dialog, "btnSave");
                Put(dialog, "txtOutPatCode", "NC0002");
                // The name is 34 copies of one character, a length this test expects the dialog to
                // refuse.
                Put(dialog, "txtOutPatNm", new string('结', 34));
                Click(dialog, "btnSave");
                Put(dialog, "txtOutPatNm", "结算员二");
                Click(dialog, "btnSave");
                Answering(DialogResult.No, () => dialog.Close());
                // The expected messages follow the order of the steps, and the unchanged count
                // shows that no save reached the store.
                Assert.Equal(new[] { "PB00005", "CM03502", "CM03505", "CM03503", "PB00002" }, HostFixture.Messages);
                Assert.Equal(stored, ServiceHandler.Store.Tables["T_CD_CODE_MAPPING"].Rows.Count);
            }
            finally { list.Close(); }
        }

        /// <summary>
        /// A number with a hyphen is refused by a message box that waits for an answer. The timer
        /// closes that box and keeps its caption for the assertion.
        /// </summary>
        [Fact]
        public void An_inner_trade_number_other_than_letters_and_digits_is_not_saved()
        {
            Form form = Host.Open(null, "cm.cw.frmInsideBusinessNumberManage", null, ActionMode.Normal);
            string shown = null;
            Timer closer = new Timer { Interval = 50 };
            closer.Tick += (s, e) =>
            {
                // The list of open forms is copied with ToArray because closing a form while
                // looping over Application.OpenForms would change it.
                foreach (System.Windows.Forms.Form open in Application.OpenForms.Cast<System.Windows.Forms.Form>().ToArray())
                    if (open.GetType().Name == "MessageBoxForm") { shown = open.Text; open.Close(); }
            };
            try
            {
                Put(form, "txtVOUCHER_NO", "2611-0002");
                Click(form, "bntQuery");
                Field<COSCOCFW.Windows.Controls.DataGrid>(form, "dataGrid1")[0, 0] = "SH-26";
                // The timer starts just before the save, because the message box holds Click(form,
                // "bntSave") until it is closed.
                closer.Start();
                Click(form, "bntSave");
                Assert.Equal("提示", shown);
                // The stored number of order 900002 must be unchanged, not replaced by "SH-26".
                Assert.Equal("SH2611A0000000000000000", Stored("DT_VOUCHER_OCEANORDER", "ORDER_ID = '900002'")[0]["INNERDELNO"]);
            }
            finally { closer.Dispose(); form.Close(); }
        }
    }
}
