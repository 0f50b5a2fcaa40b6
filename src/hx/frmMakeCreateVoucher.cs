/*
 * Lets a user build a manual voucher as one table of lines, shown in two grids through two
 * filtered DataViews over that same table: lines whose CHECK is "Y" appear in the debit grid and
 * lines whose CHECK is "N" in the credit grid. The add buttons create lines with VOUCHER_IDs
 * counted down from ID and copy the first line's currency, and the delete buttons mark the
 * selected line deleted. CHECK validates the lines not deleted and, when the debit and credit
 * totals match, SAVEXML sends the whole dataset to the server. It goes as an add or a modify,
 * chosen by field a, which Execute sets when the form is opened with existing lines. Saving,
 * starting a new voucher and closing all go through CHECK, and DataSetHasChanged decides from row
 * states whether the user is prompted and whether the form may close.
 */
namespace dramenix.client.cm.hx
{
    using COSCOCFW.Utils;
    using COSCOCFW.Utils.HTTP;
    using COSCOCFW.Windows;
    using COSCOCFW.Windows.Controls;
    using dramenix.client.cm.common;
    using dramenix.client.cm.dataschema;
    using dramenix.client.clientdb;
    using DevExpress.XtraEditors;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Globalization;
    using System.Resources;
    using System.Windows.Forms;
    using Form = COSCOCFW.Windows.Controls.Form;
    using Button = COSCOCFW.Windows.Controls.Button;
    using DataGrid = COSCOCFW.Windows.Controls.DataGrid;
    using DataGridTextBoxColumn = COSCOCFW.Windows.Controls.DataGridTextBoxColumn;
    using PanelControl = COSCOCFW.Windows.Controls.PanelControl;

    public class frmMakeCreateVoucher : Form
    {
        /// <summary>
        /// Same action id that SAVEXML puts in its request header, where it is written as a literal
        /// rather than through this constant.
        /// </summary>
        public const string ActionSave = "cm.hx.ManualVoucherCmd";
        private SplitContainerControl splitContainerControl1;
        private PanelControl panelControl1;
        private PanelControl panelControl2;
        private PanelControl panelControl3;
        private PanelControl panelControl4;
        private PanelControl panelControl5;
        private Button bntNewAdd;
        private Button bntadd;
        private Button bntDelect;
        private Button bntRemove;
        private Button bntNew;
        private Button bntSave;
        private dsMakeCreateVoucher dsMakeCreateVoucher1;
        private IContainer components = null;
        private Button bntClear;
        /// <summary>
        /// Filtered on CHECK='N' in InitializeComponent and bound to the credit grid, while
        /// dvDEBIT_AMT uses CHECK='Y' over the same table, so a line shows in one grid or the other
        /// by its CHECK value.
        /// </summary>
        private DataView dvCREDIT_AMT;
        private DataView dvDEBIT_AMT;
        private dsMakeCreateVoucherList dsMakeCreateVoucherList1;
        private DataGridTableStyle dataGridTableStyle1;
        private DataGridTextBoxColumn dataGridTextBoxColumn1;
        private DataGridTextBoxColumn dataGridTextBoxColumn2;
        private DataGridTextBoxColumn dataGridTextBoxColumn3;
        private DataGridTextBoxColumn dataGridTextBoxColumn6;
        private DataGrid dgrDEBIT_AMT;
        private DataGrid dgrCREDIT_AMT;
        private DataGrid dataGrid3;
        private DataGridTableStyle dataGridTableStyle2;
        private DataGridTextBoxColumn dataGridTextBoxColumn8;
        private DataGridTextBoxColumn dataGridTextBoxColumn9;
        private DataGridTextBoxColumn dataGridTextBoxColumn10;
        private DataGridTextBoxColumn dataGridTextBoxColumn12;
        private DataGridComboBoxColumn dgcCURRENCY_CD;
        private DataGridComboBoxColumn dgdCURRENCY_CD;
        private DataGridComboBoxColumn dgcDELETE_STS;
        private DataGridComboBoxColumn dgdDELETE_STS;
        /// <summary>
        /// Save mode: 0, the default, makes SAVEXML send an add and any other value a modify.
        /// Execute sets it from its second parameter, and the value 1 also hides bntNewAdd.
        /// </summary>
        public int a;
        /// <summary>
        /// Counter for the temporary VOUCHER_IDs of new lines. Each add button decrements it before
        /// use, so from its default of 0 the lines get -1, -2, -3 and no id repeats within the
        /// form.
        /// </summary>
        public int ID;

        public frmMakeCreateVoucher()
        {
            // InitializeComponent must run first, because the lines below read the grid data
            // sources it sets.
            this.InitializeComponent();
            // With a DataView source and an empty DataMember the binding's list is the view
            // itself. Turning AllowNew off on both views stops the grids from offering their own
            // blank new row, so lines are added only by the buttons, which fill in CHECK and
            // VOUCHER_ID.
            CurrencyManager bindingContext = (CurrencyManager) this.BindingContext[this.dgrCREDIT_AMT.DataSource, this.dgrCREDIT_AMT.DataMember];
            DataView list = (DataView) bindingContext.List;
            list.AllowNew = false;
            CurrencyManager manager2 = (CurrencyManager) this.BindingContext[this.dgrDEBIT_AMT.DataSource, this.dgrDEBIT_AMT.DataMember];
            DataView view2 = (DataView) manager2.List;
            view2.AllowNew = false;
            // Button rights and the currency and DELETE_STS combo lists are set up only after
            // InitializeComponent has created the columns.
            this.InitFuncCode();
            this.CURRENCY_CD();
            this.Revoke();
        }

        private void bntadd_Click(object sender, EventArgs e)
        {
            // Select() returns only current rows, so deleted lines are ignored. With none left
            // there is no currency to copy, and the new debit line's CURRENCY_CD stays empty.
            if (this.dsMakeCreateVoucherList1.T_CM_VOUCHER.Select().Length == 0)
            {
                this.ID--;
                dsMakeCreateVoucherList.T_CM_VOUCHERRow row = this.dsMakeCreateVoucherList1.T_CM_VOUCHER.NewT_CM_VOUCHERRow();
                row["VOUCHER_ID"] = this.ID;
                // CHECK "Y" puts the line in the debit grid through the dvDEBIT_AMT filter and
                // makes CHECK add its DEBIT_AMT to the debit total.
                row.CHECK = "Y";
                this.dsMakeCreateVoucherList1.T_CM_VOUCHER.AddT_CM_VOUCHERRow(row);
            }
            else
            {
                this.ID--;
                dsMakeCreateVoucherList.T_CM_VOUCHERRow row2 = this.dsMakeCreateVoucherList1.T_CM_VOUCHER.NewT_CM_VOUCHERRow();
                row2["VOUCHER_ID"] = this.ID;
                row2["CHECK"] = "Y";
                // Copies the first line's currency (of the lines not deleted) because CHECK rejects
                // the voucher when any line's currency differs from it.
                row2["CURRENCY_CD"] = this.dsMakeCreateVoucherList1.T_CM_VOUCHER.Select()[0]["CURRENCY_CD"];
                this.dsMakeCreateVoucherList1.T_CM_VOUCHER.AddT_CM_VOUCHERRow(row2);
            }
        }

        private void bntClear_Click(object sender, EventArgs e)
        {
            // Closing raises frmMakeCreateVoucher_Closing, which prompts when there are unsaved
            // changes.
            base.Close();
        }

        private void bntDelect_Click(object sender, EventArgs e)
        {
            // Works on the line selected in the debit grid; Position is -1 when the grid has no
            // row.
            CurrencyManager bindingContext = (CurrencyManager) this.BindingContext[this.dgrDEBIT_AMT.DataSource, this.dgrDEBIT_AMT.DataMember];
            if (bindingContext.Position >= 0)
            {
                DataRowView current = bindingContext.Current as DataRowView;
                if (current != null)
                {
                    dsMakeCreateVoucherList.T_CM_VOUCHERRow row = current.Row as dsMakeCreateVoucherList.T_CM_VOUCHERRow;
                    if (DramenixApplication.ShowMessage("PB00003", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        // Delete marks a loaded line Deleted so that the deletion is sent on save,
                        // but a line that was added and never accepted is removed outright. Either
                        // way the line drops out of both views.
                        row.Delete();
                    }
                }
            }
        }

        private void bntNew_Click(object sender, EventArgs e)
        {
            // Works like bntadd_Click but with CHECK "N", so the line goes to the credit grid and
            // CHECK adds its CREDIT_AMT instead.
            if (this.dsMakeCreateVoucherList1.T_CM_VOUCHER.Select().Length == 0)
            {
                this.dgrCREDIT_AMT.ReadOnly = false;
                this.ID--;
                dsMakeCreateVoucherList.T_CM_VOUCHERRow row2 = this.dsMakeCreateVoucherList1.T_CM_VOUCHER.NewT_CM_VOUCHERRow();
                row2["CHECK"] = "N";
                row2["VOUCHER_ID"] = this.ID;
                this.dsMakeCreateVoucherList1.T_CM_VOUCHER.AddT_CM_VOUCHERRow(row2);
            }
            else
            {
                this.dgrCREDIT_AMT.ReadOnly = false;
                this.ID--;
                dsMakeCreateVoucherList.T_CM_VOUCHERRow row = this.dsMakeCreateVoucherList1.T_CM_VOUCHER.NewT_CM_VOUCHERRow();
                row["CHECK"] = "N";
                row["VOUCHER_ID"] = this.ID;
                // Takes the first line's currency for the same reason as in bntadd_Click.
                row["CURRENCY_CD"] = this.dsMakeCreateVoucherList1.T_CM_VOUCHER.Select()[0]["CURRENCY_CD"];
                this.dsMakeCreateVoucherList1.T_CM_VOUCHER.AddT_CM_VOUCHERRow(row);
            }
        }

        private void bntNewAdd_Click(object sender, EventArgs e)
        {
            // Nothing happens when no line has changed. Otherwise Yes runs CHECK and then clears
            // the lines, No clears them without saving, and Cancel keeps them.
            if (DataSetHasChanged(this.dsMakeCreateVoucherList1))
            {
                DialogResult result = DramenixApplication.ShowMessage("CM01804", MessageBoxButtons.YesNoCancel);
                if (result == DialogResult.Yes)
                {
                    this.CHECK();
                    this.dsMakeCreateVoucherList1.Clear();
                }
                if (result == DialogResult.No)
                {
                    this.dsMakeCreateVoucherList1.Clear();
                }
            }
        }

        private void bntRemove_Click(object sender, EventArgs e)
        {
            // Works like bntDelect_Click, but on the line selected in the credit grid.
            CurrencyManager bindingContext = (CurrencyManager) this.BindingContext[this.dgrCREDIT_AMT.DataSource, this.dgrCREDIT_AMT.DataMember];
            if (bindingContext.Position >= 0)
            {
                DataRowView current = bindingContext.Current as DataRowView;
                if (current != null)
                {
                    dsMakeCreateVoucherList.T_CM_VOUCHERRow row = current.Row as dsMakeCreateVoucherList.T_CM_VOUCHERRow;
                    if (DramenixApplication.ShowMessage("PB00003", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        row.Delete();
                    }
                }
            }
        }

        private void bntSave_Click(object sender, EventArgs e)
        {
            this.CHECK();
        }

        /// <summary>
        /// Sums DEBIT_AMT of the "Y" lines into num2 and CREDIT_AMT of all other lines into num,
        /// checking each line on the way; the first rule that fails shows its message and stops.
        /// Example: debit lines of 100 and 50 with one credit line of 150 give 150 = 150, so
        /// SAVEXML runs, while a credit line of 140 shows CM01802 and nothing is sent. An empty
        /// table does nothing and shows no message.
        /// </summary>
        private void CHECK()
        {
            decimal num = 0;
            decimal num2 = 0;
            // Rows.Count includes deleted rows, and reading a deleted row's fields throws, so the
            // loop has to skip those rows itself.
            int count = this.dsMakeCreateVoucherList1.T_CM_VOUCHER.Rows.Count;
            dsMakeCreateVoucherList.T_CM_VOUCHERRow first = null;
            if (count != 0)
            {
                for (int i = 0; i < count; i++)
                {
                    // A deleted line is not checked; the others are compared with the first line not deleted.
                    if (this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i].RowState == DataRowState.Deleted) continue;
                    first = first ?? this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i];
                    // A line needs at least one of its two amounts; which one is summed depends on
                    // CHECK below.
                    if ((this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["DEBIT_AMT"] == DBNull.Value) && (this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["CREDIT_AMT"] == DBNull.Value))
                    {
                        DramenixApplication.ShowMessage("CM01801");
                        return;
                    }
                    if (this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["CHECK"].ToString() == "Y")
                    {
                        num2 += Convert.ToDecimal(this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["DEBIT_AMT"]);
                    }
                    else
                    {
                        num += Convert.ToDecimal(this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i]["CREDIT_AMT"]);
                    }
                    // Every line's currency and work month must match the first line. Both sides are
                    // trimmed, so trailing spaces don't cause a mismatch.
                    if (first.CURRENCY_CD.Trim() != this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i].CURRENCY_CD.Trim())
                    {
                        DramenixApplication.ShowMessage("CM01803");
                        return;
                    }
                    if (first.WORKYYYYMM.ToString().Trim() != this.dsMakeCreateVoucherList1.T_CM_VOUCHER[i].WORKYYYYMM.ToString().Trim())
                    {
                        DramenixApplication.ShowMessage("CM01805");
                        return;
                    }
                }
                // Saves only when the totals are equal. SAVEXML reports its own failures and
                // leaves the changes pending.
                if (num != num2)
                {
                    DramenixApplication.ShowMessage("CM01802");
                }
                else
                {
                    this.SAVEXML();
                }
            }
        }

        private void CURRENCY_CD()
        {
            // Both currency combo columns share this one table: CURRENCY_LC_NM is what the user
            // sees and CURRENCY_CD is the value stored in the line.
            DataTable table = ClientDB.GetAll("t_cd_currency").Tables[0];
            this.dgcCURRENCY_CD.DisplayMember = "CURRENCY_LC_NM";
            this.dgcCURRENCY_CD.ValueMember = "CURRENCY_CD";
            this.dgcCURRENCY_CD.Combox.DataSource = table;
            ClientDB.GetAll("t_cd_currency");
            this.dgdCURRENCY_CD.DisplayMember = "CURRENCY_LC_NM";
            this.dgdCURRENCY_CD.ValueMember = "CURRENCY_CD";
            this.dgdCURRENCY_CD.Combox.DataSource = table;
        }

        /// <summary>
        /// Returns true as soon as any row in any table is added, modified or deleted. A null
        /// dataset or one with no tables gives false, and after AcceptChanges the result stays
        /// false until the next edit.
        /// </summary>
        public static bool DataSetHasChanged(DataSet mDs)
        {
            bool flag = false;
            if ((mDs != null) && (mDs.Tables.Count >= 1))
            {
                foreach (DataTable table in mDs.Tables)
                {
                    foreach (DataRow row in table.Rows)
                    {
                        if (row.RowState != DataRowState.Unchanged)
                        {
                            flag = true;
                            break;
                        }
                    }
                    if (flag)
                    {
                        break;
                    }
                }
            }
            return flag;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Responds only to the "cm.hx.frmMakeCreateVoucher" action: the first parameter is merged
        /// into the lines and the second sets a. When a is 1 the merged lines are accepted, so they
        /// count as unchanged; closing won't prompt until they are edited, and a save sends a
        /// modify. The method returns null in every case.
        /// </summary>
        public override object Execute(string action, object[] parameters)
        {
            string str = action;
            if ((str != null) && (str == "cm.hx.frmMakeCreateVoucher") && (parameters.Length >= 1))
            {
                try
                {
                    this.dsMakeCreateVoucherList1.Merge(parameters[0] as dsMakeCreateVoucherList);
                    this.a = Convert.ToInt32(parameters[1]);
                    if (this.a == 1)
                    {
                        this.bntNewAdd.Visible = false;
                        this.dsMakeCreateVoucherList1.AcceptChanges();
                    }
                }
                catch
                {
                }
            }
            return null;
        }

        private void frmMakeCreateVoucher_Closing(object sender, CancelEventArgs e)
        {
            // With no changed line the form closes without any prompt.
            if (DataSetHasChanged(this.dsMakeCreateVoucherList1))
            {
                DialogResult result = DramenixApplication.ShowMessage("CM01804", MessageBoxButtons.YesNoCancel);
                if (result == DialogResult.Yes)
                {
                    // With Yes the form stays open when CHECK rejects the voucher or the server
                    // call fails.
                    this.CHECK();
                    e.Cancel = DataSetHasChanged(this.dsMakeCreateVoucherList1);
                }
                if (result == DialogResult.No)
                {
                    e.Cancel = false;
                }
                if (result == DialogResult.Cancel)
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Attaches a function code to each button through RightTagProperty. The code given to
        /// bntadd is the same one SAVEXML sends for an add.
        /// </summary>
        private void InitFuncCode()
        {
            RightTagProperty.SetRightTag(this.bntDelect, "cm.cw.mcv.dlt");
            RightTagProperty.SetRightTag(this.bntadd, "cm.cw.mcvq.add");
            RightTagProperty.SetRightTag(this.bntNew, "cm.cw.mcv.new");
            RightTagProperty.SetRightTag(this.bntNewAdd, "cm.cw.mcv.newadd");
            RightTagProperty.SetRightTag(this.bntRemove, "cm.cw.mcv.rmv");
            RightTagProperty.SetRightTag(this.bntSave, "cm.cw.mcv.sv");
        }

        /// <summary>
        /// Builds the layout. The top half holds the save bar and the debit grid, and the bottom
        /// half holds the credit grid, each grid with its own add and delete buttons on its right.
        /// Both grids show voucher number, work month, amount, currency, OPR_TIMES and DELETE_STS,
        /// and they bind to views over the same T_CM_VOUCHER table filtered by CHECK.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ResourceManager manager = new ResourceManager(typeof(frmMakeCreateVoucher));
            this.splitContainerControl1 = new SplitContainerControl();
            this.panelControl2 = new PanelControl();
            this.dgrDEBIT_AMT = new DataGrid();
            this.dvDEBIT_AMT = new DataView();
            this.dsMakeCreateVoucherList1 = new dsMakeCreateVoucherList();
            this.dataGridTableStyle1 = new DataGridTableStyle();
            this.dataGridTextBoxColumn1 = new DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn2 = new DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn3 = new DataGridTextBoxColumn(this.components);
            this.dgcCURRENCY_CD = new DataGridComboBoxColumn();
            this.dataGridTextBoxColumn6 = new DataGridTextBoxColumn(this.components);
            this.dgcDELETE_STS = new DataGridComboBoxColumn();
            this.panelControl4 = new PanelControl();
            this.bntDelect = new Button();
            this.bntadd = new Button();
            this.panelControl1 = new PanelControl();
            this.bntClear = new Button();
            this.bntSave = new Button();
            this.bntNewAdd = new Button();
            this.panelControl3 = new PanelControl();
            this.dgrCREDIT_AMT = new DataGrid();
            this.dvCREDIT_AMT = new DataView();
            this.dataGridTableStyle2 = new DataGridTableStyle();
            this.dataGridTextBoxColumn8 = new DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn9 = new DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn10 = new DataGridTextBoxColumn(this.components);
            this.dgdCURRENCY_CD = new DataGridComboBoxColumn();
            this.dataGridTextBoxColumn12 = new DataGridTextBoxColumn(this.components);
            this.dgdDELETE_STS = new DataGridComboBoxColumn();
            this.panelControl5 = new PanelControl();
            this.bntRemove = new Button();
            this.bntNew = new Button();
            this.dataGrid3 = new DataGrid();
            this.dsMakeCreateVoucher1 = new dsMakeCreateVoucher();
            ((ISupportInitialize) this.splitContainerControl1).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((ISupportInitialize) this.panelControl2).BeginInit();
            this.panelControl2.SuspendLayout();
            this.dgrDEBIT_AMT.BeginInit();
            this.dvDEBIT_AMT.BeginInit();
            this.dsMakeCreateVoucherList1.BeginInit();
            ((ISupportInitialize) this.panelControl4).BeginInit();
            this.panelControl4.SuspendLayout();
            ((ISupportInitialize) this.panelControl1).BeginInit();
            this.panelControl1.SuspendLayout();
            ((ISupportInitialize) this.panelControl3).BeginInit();
            this.panelControl3.SuspendLayout();
            this.dgrCREDIT_AMT.BeginInit();
            this.dvCREDIT_AMT.BeginInit();
            ((ISupportInitialize) this.panelControl5).BeginInit();
            this.panelControl5.SuspendLayout();
            this.dataGrid3.BeginInit();
            this.dsMakeCreateVoucher1.BeginInit();
            base.SuspendLayout();
            base.RightTagProperty.Name = "RightTagProperty";
            this.splitContainerControl1.Dock = DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.panelControl2);
            this.splitContainerControl1.Panel1.Controls.Add(this.panelControl1);
            this.splitContainerControl1.Panel1.Text = "splitContainerControl1_Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.panelControl3);
            this.splitContainerControl1.Panel2.Text = "splitContainerControl1_Panel2";
            this.splitContainerControl1.Size = new Size(0x3e0, 0x26f);
            this.splitContainerControl1.SplitterPosition = 0x156;
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.Text = "splitContainerControl1";
            this.panelControl2.Controls.Add(this.dgrDEBIT_AMT);
            this.panelControl2.Controls.Add(this.panelControl4);
            this.panelControl2.Dock = DockStyle.Fill;
            this.panelControl2.Location = new Point(0, 0x22);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new Size(986, 0x12e);
            this.panelControl2.TabIndex = 1;
            this.panelControl2.Text = "panelControl2";
            this.dgrDEBIT_AMT.AllowContextMenu = false;
            this.dgrDEBIT_AMT.AllowExportExcel = false;
            this.dgrDEBIT_AMT.AllowHiddenColumn = false;
            this.dgrDEBIT_AMT.AllowPaste = false;
            this.dgrDEBIT_AMT.AllowSaveLayout = false;
            this.dgrDEBIT_AMT.CaptionText = "借方";
            this.dgrDEBIT_AMT.CaptionVisible = false;
            this.dgrDEBIT_AMT.DataMember = "";
            this.dgrDEBIT_AMT.DataSource = this.dvDEBIT_AMT;
            this.dgrDEBIT_AMT.Dock = DockStyle.Fill;
            this.dgrDEBIT_AMT.HeaderForeColor = SystemColors.ControlText;
            this.dgrDEBIT_AMT.Location = new Point(3, 3);
            this.dgrDEBIT_AMT.Name = "dgrDEBIT_AMT";
            this.dgrDEBIT_AMT.PageNo = 0;
            this.dgrDEBIT_AMT.PageSize = 0;
            this.dgrDEBIT_AMT.RequestURL = null;
            this.dgrDEBIT_AMT.ShowConditionRowColor = false;
            this.dgrDEBIT_AMT.ShowToolTip = false;
            this.dgrDEBIT_AMT.Size = new Size(0x380, 0x128);
            this.dgrDEBIT_AMT.TabIndex = 2;
            this.dgrDEBIT_AMT.TableStyles.AddRange(new DataGridTableStyle[] { this.dataGridTableStyle1 });
            this.dvDEBIT_AMT.RowFilter = "CHECK='Y'";
            this.dvDEBIT_AMT.Table = this.dsMakeCreateVoucherList1.T_CM_VOUCHER;
            this.dsMakeCreateVoucherList1.DataSetName = "dsMakeCreateVoucherList";
            this.dsMakeCreateVoucherList1.Locale = new CultureInfo("en-US");
            this.dataGridTableStyle1.DataGrid = this.dgrDEBIT_AMT;
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new DataGridColumnStyle[] { this.dataGridTextBoxColumn1, this.dataGridTextBoxColumn2, this.dataGridTextBoxColumn3, this.dgcCURRENCY_CD, this.dataGridTextBoxColumn6, this.dgcDELETE_STS });
            this.dataGridTableStyle1.HeaderForeColor = SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "T_CM_VOUCHER";
            this.dataGridTextBoxColumn1.Alignment = HorizontalAlignment.Center;
            this.dataGridTextBoxColumn1.Format = "";
            this.dataGridTextBoxColumn1.FormatInfo = null;
            this.dataGridTextBoxColumn1.HeaderText = "凭证号";
            this.dataGridTextBoxColumn1.MappingName = "VOUCHER_NO";
            this.dataGridTextBoxColumn1.MaxByte = 0xfffe;
            this.dataGridTextBoxColumn1.MaxLength = 0x7fff;
            this.dataGridTextBoxColumn1.NullText = "";
            this.dataGridTextBoxColumn1.TextAlignment = HorizontalAlignment.Left;
            this.dataGridTextBoxColumn1.Value = null;
            this.dataGridTextBoxColumn1.ValueColumnName = null;
            this.dataGridTextBoxColumn1.Width = 0x4b;
            this.dataGridTextBoxColumn2.Alignment = HorizontalAlignment.Center;
            this.dataGridTextBoxColumn2.Format = "";
            this.dataGridTextBoxColumn2.FormatInfo = null;
            this.dataGridTextBoxColumn2.HeaderText = "工作年月";
            this.dataGridTextBoxColumn2.MappingName = "WORKYYYYMM";
            this.dataGridTextBoxColumn2.MaxByte = 0xfffe;
            this.dataGridTextBoxColumn2.MaxLength = 0x7fff;
            this.dataGridTextBoxColumn2.NullText = "";
            this.dataGridTextBoxColumn2.TextAlignment = HorizontalAlignment.Left;
            this.dataGridTextBoxColumn2.Value = null;
            this.dataGridTextBoxColumn2.ValueColumnName = null;
            this.dataGridTextBoxColumn2.Width = 0x4b;
            this.dataGridTextBoxColumn3.Alignment = HorizontalAlignment.Center;
            this.dataGridTextBoxColumn3.Format = "F";
            this.dataGridTextBoxColumn3.FormatInfo = null;
            this.dataGridTextBoxColumn3.HeaderText = "借方金额";
            this.dataGridTextBoxColumn3.MappingName = "DEBIT_AMT";
            this.dataGridTextBoxColumn3.MaxByte = 0xfffe;
            this.dataGridTextBoxColumn3.MaxLength = 0x7fff;
            this.dataGridTextBoxColumn3.NullText = "";
            this.dataGridTextBoxColumn3.TextAlignment = HorizontalAlignment.Left;
            this.dataGridTextBoxColumn3.Value = null;
            this.dataGridTextBoxColumn3.ValueColumnName = null;
            this.dataGridTextBoxColumn3.Width = 0x4b;
            this.dgcCURRENCY_CD.AddBlankItem = false;
            this.dgcCURRENCY_CD.Alignment = HorizontalAlignment.Center;
            this.dgcCURRENCY_CD.Display2ndColumnName = null;
            this.dgcCURRENCY_CD.DisplayMember = null;
            this.dgcCURRENCY_CD.HeaderText = "币制";
            this.dgcCURRENCY_CD.MappingName = "CURRENCY_CD";
            this.dgcCURRENCY_CD.MnemonicColumnName = null;
            this.dgcCURRENCY_CD.NullText = "";
            this.dgcCURRENCY_CD.TextAlignment = HorizontalAlignment.Left;
            this.dgcCURRENCY_CD.ValueMember = null;
            this.dgcCURRENCY_CD.Width = 0x4b;
            this.dataGridTextBoxColumn6.Alignment = HorizontalAlignment.Center;
            this.dataGridTextBoxColumn6.Format = "";
            this.dataGridTextBoxColumn6.FormatInfo = null;
            this.dataGridTextBoxColumn6.HeaderText = "打包次数";
            this.dataGridTextBoxColumn6.MappingName = "OPR_TIMES";
            this.dataGridTextBoxColumn6.MaxByte = 0xfffe;
            this.dataGridTextBoxColumn6.MaxLength = 0x7fff;
            this.dataGridTextBoxColumn6.NullText = "";
            this.dataGridTextBoxColumn6.TextAlignment = HorizontalAlignment.Left;
            this.dataGridTextBoxColumn6.Value = null;
            this.dataGridTextBoxColumn6.ValueColumnName = null;
            this.dataGridTextBoxColumn6.Width = 0x4b;
            this.dgcDELETE_STS.AddBlankItem = false;
            this.dgcDELETE_STS.Alignment = HorizontalAlignment.Center;
            this.dgcDELETE_STS.Display2ndColumnName = null;
            this.dgcDELETE_STS.DisplayMember = null;
            this.dgcDELETE_STS.HeaderText = "作废状态";
            this.dgcDELETE_STS.MappingName = "DELETE_STS";
            this.dgcDELETE_STS.MnemonicColumnName = null;
            this.dgcDELETE_STS.NullText = "";
            this.dgcDELETE_STS.TextAlignment = HorizontalAlignment.Left;
            this.dgcDELETE_STS.ValueMember = null;
            this.dgcDELETE_STS.Width = 0x4b;
            this.panelControl4.Controls.Add(this.bntDelect);
            this.panelControl4.Controls.Add(this.bntadd);
            this.panelControl4.Dock = DockStyle.Right;
            this.panelControl4.Location = new Point(899, 3);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new Size(0x54, 0x128);
            this.panelControl4.TabIndex = 1;
            this.panelControl4.Text = "panelControl4";
            this.bntDelect.Image = (Image) manager.GetObject("bntDelect.Image");
            this.bntDelect.Location = new Point(5, 0x1b);
            this.bntDelect.Name = "bntDelect";
            this.bntDelect.RightEnabled = true;
            this.bntDelect.TabIndex = 2;
            this.bntDelect.Text = "删除(&D)";
            this.bntDelect.Click += new EventHandler(this.bntDelect_Click);
            this.bntadd.Image = (Image) manager.GetObject("bntadd.Image");
            this.bntadd.Location = new Point(5, 4);
            this.bntadd.Name = "bntadd";
            this.bntadd.RightEnabled = true;
            this.bntadd.TabIndex = 1;
            this.bntadd.Text = "新建(&A)";
            this.bntadd.Click += new EventHandler(this.bntadd_Click);
            this.panelControl1.Controls.Add(this.bntClear);
            this.panelControl1.Controls.Add(this.bntSave);
            this.panelControl1.Controls.Add(this.bntNewAdd);
            this.panelControl1.Dock = DockStyle.Top;
            this.panelControl1.Location = new Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new Size(986, 0x22);
            this.panelControl1.TabIndex = 0;
            this.panelControl1.Text = "panelControl1";
            this.bntClear.Anchor = AnchorStyles.None;
            this.bntClear.Image = (Image) manager.GetObject("bntClear.Image");
            this.bntClear.Location = new Point(908, 6);
            this.bntClear.Name = "bntClear";
            this.bntClear.RightEnabled = true;
            this.bntClear.TabIndex = 2;
            this.bntClear.Text = "取消(&C)";
            this.bntClear.Click += new EventHandler(this.bntClear_Click);
            this.bntSave.Image = (Image) manager.GetObject("bntSave.Image");
            this.bntSave.Location = new Point(4, 6);
            this.bntSave.Name = "bntSave";
            this.bntSave.RightEnabled = true;
            this.bntSave.TabIndex = 1;
            this.bntSave.Text = "保存(&S)";
            this.bntSave.Click += new EventHandler(this.bntSave_Click);
            this.bntNewAdd.Image = (Image) manager.GetObject("bntNewAdd.Image");
            this.bntNewAdd.Location = new Point(80, 6);
            this.bntNewAdd.Name = "bntNewAdd";
            this.bntNewAdd.RightEnabled = true;
            this.bntNewAdd.Size = new Size(100, 0x17);
            this.bntNewAdd.TabIndex = 0;
            this.bntNewAdd.Text = "新建凭证(&M)";
            this.bntNewAdd.Click += new EventHandler(this.bntNewAdd_Click);
            this.panelControl3.Controls.Add(this.dgrCREDIT_AMT);
            this.panelControl3.Controls.Add(this.panelControl5);
            this.panelControl3.Controls.Add(this.dataGrid3);
            this.panelControl3.Dock = DockStyle.Fill;
            this.panelControl3.Location = new Point(0, 0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new Size(986, 0x10f);
            this.panelControl3.TabIndex = 2;
            this.panelControl3.Text = "panelControl3";
            this.dgrCREDIT_AMT.AllowContextMenu = false;
            this.dgrCREDIT_AMT.AllowExportExcel = false;
            this.dgrCREDIT_AMT.AllowHiddenColumn = false;
            this.dgrCREDIT_AMT.AllowPaste = false;
            this.dgrCREDIT_AMT.AllowSaveLayout = false;
            this.dgrCREDIT_AMT.CaptionText = "贷方";
            this.dgrCREDIT_AMT.CaptionVisible = false;
            this.dgrCREDIT_AMT.DataMember = "";
            this.dgrCREDIT_AMT.DataSource = this.dvCREDIT_AMT;
            this.dgrCREDIT_AMT.Dock = DockStyle.Fill;
            this.dgrCREDIT_AMT.HeaderForeColor = SystemColors.ControlText;
            this.dgrCREDIT_AMT.Location = new Point(3, 3);
            this.dgrCREDIT_AMT.Name = "dgrCREDIT_AMT";
            this.dgrCREDIT_AMT.PageNo = 0;
            this.dgrCREDIT_AMT.PageSize = 0;
            this.dgrCREDIT_AMT.RequestURL = null;
            this.dgrCREDIT_AMT.ShowConditionRowColor = false;
            this.dgrCREDIT_AMT.ShowToolTip = false;
            this.dgrCREDIT_AMT.Size = new Size(0x380, 265);
            this.dgrCREDIT_AMT.TabIndex = 3;
            this.dgrCREDIT_AMT.TableStyles.AddRange(new DataGridTableStyle[] { this.dataGridTableStyle2 });
            this.dvCREDIT_AMT.RowFilter = "CHECK='N'";
            this.dvCREDIT_AMT.Table = this.dsMakeCreateVoucherList1.T_CM_VOUCHER;
            this.dataGridTableStyle2.DataGrid = this.dgrCREDIT_AMT;
            this.dataGridTableStyle2.GridColumnStyles.AddRange(new DataGridColumnStyle[] { this.dataGridTextBoxColumn8, this.dataGridTextBoxColumn9, this.dataGridTextBoxColumn10, this.dgdCURRENCY_CD, this.dataGridTextBoxColumn12, this.dgdDELETE_STS });
            this.dataGridTableStyle2.HeaderForeColor = SystemColors.ControlText;
            this.dataGridTableStyle2.MappingName = "T_CM_VOUCHER";
            this.dataGridTextBoxColumn8.Alignment = HorizontalAlignment.Center;
            this.dataGridTextBoxColumn8.Format = "";
            this.dataGridTextBoxColumn8.FormatInfo = null;
            this.dataGridTextBoxColumn8.HeaderText = "凭证号";
            this.dataGridTextBoxColumn8.MappingName = "VOUCHER_NO";
            this.dataGridTextBoxColumn8.MaxByte = 0xfffe;
            this.dataGridTextBoxColumn8.MaxLength = 0x7fff;
            this.dataGridTextBoxColumn8.NullText = "";
            this.dataGridTextBoxColumn8.TextAlignment = HorizontalAlignment.Left;
            this.dataGridTextBoxColumn8.Value = null;
            this.dataGridTextBoxColumn8.ValueColumnName = null;
            this.dataGridTextBoxColumn8.Width = 0x4b;
            this.dataGridTextBoxColumn9.Alignment = HorizontalAlignment.Center;
            this.dataGridTextBoxColumn9.Format = "";
            this.dataGridTextBoxColumn9.FormatInfo = null;
            this.dataGridTextBoxColumn9.HeaderText = "工作年月";
            this.dataGridTextBoxColumn9.MappingName = "WORKYYYYMM";
            this.dataGridTextBoxColumn9.MaxByte = 0xfffe;
            this.dataGridTextBoxColumn9.MaxLength = 0x7fff;
            this.dataGridTextBoxColumn9.NullText = "";
            this.dataGridTextBoxColumn9.TextAlignment = HorizontalAlignment.Left;
            this.dataGridTextBoxColumn9.Value = null;
            this.dataGridTextBoxColumn9.ValueColumnName = null;
            this.dataGridTextBoxColumn9.Width = 0x4b;
            this.dataGridTextBoxColumn10.Alignment = HorizontalAlignment.Center;
            this.dataGridTextBoxColumn10.Format = "F";
            this.dataGridTextBoxColumn10.FormatInfo = null;
            this.dataGridTextBoxColumn10.HeaderText = "贷方金额";
            this.dataGridTextBoxColumn10.MappingName = "CREDIT_AMT";
            this.dataGridTextBoxColumn10.MaxByte = 0xfffe;
            this.dataGridTextBoxColumn10.MaxLength = 0x7fff;
            this.dataGridTextBoxColumn10.NullText = "";
            this.dataGridTextBoxColumn10.TextAlignment = HorizontalAlignment.Left;
            this.dataGridTextBoxColumn10.Value = null;
            this.dataGridTextBoxColumn10.ValueColumnName = null;
            this.dataGridTextBoxColumn10.Width = 0x4b;
            this.dgdCURRENCY_CD.AddBlankItem = false;
            this.dgdCURRENCY_CD.Alignment = HorizontalAlignment.Center;
            this.dgdCURRENCY_CD.Display2ndColumnName = null;
            this.dgdCURRENCY_CD.DisplayMember = null;
            this.dgdCURRENCY_CD.HeaderText = "币制";
            this.dgdCURRENCY_CD.MappingName = "CURRENCY_CD";
            this.dgdCURRENCY_CD.MnemonicColumnName = null;
            this.dgdCURRENCY_CD.NullText = "";
            this.dgdCURRENCY_CD.TextAlignment = HorizontalAlignment.Left;
            this.dgdCURRENCY_CD.ValueMember = null;
            this.dgdCURRENCY_CD.Width = 0x4b;
            this.dataGridTextBoxColumn12.Alignment = HorizontalAlignment.Center;
            this.dataGridTextBoxColumn12.Format = "";
            this.dataGridTextBoxColumn12.FormatInfo = null;
            this.dataGridTextBoxColumn12.HeaderText = "打包次数";
            this.dataGridTextBoxColumn12.MappingName = "OPR_TIMES";
            this.dataGridTextBoxColumn12.MaxByte = 0xfffe;
            this.dataGridTextBoxColumn12.MaxLength = 0x7fff;
            this.dataGridTextBoxColumn12.NullText = "";
            this.dataGridTextBoxColumn12.TextAlignment = HorizontalAlignment.Left;
            this.dataGridTextBoxColumn12.Value = null;
            this.dataGridTextBoxColumn12.ValueColumnName = null;
            this.dataGridTextBoxColumn12.Width = 0x4b;
            this.dgdDELETE_STS.AddBlankItem = false;
            this.dgdDELETE_STS.Alignment = HorizontalAlignment.Center;
            this.dgdDELETE_STS.Display2ndColumnName = null;
            this.dgdDELETE_STS.DisplayMember = null;
            this.dgdDELETE_STS.HeaderText = "作废状态";
            this.dgdDELETE_STS.MappingName = "DELETE_STS";
            this.dgdDELETE_STS.MnemonicColumnName = null;
            this.dgdDELETE_STS.NullText = "";
            this.dgdDELETE_STS.TextAlignment = HorizontalAlignment.Left;
            this.dgdDELETE_STS.ValueMember = null;
            this.dgdDELETE_STS.Width = 0x4b;
            this.panelControl5.Controls.Add(this.bntRemove);
            this.panelControl5.Controls.Add(this.bntNew);
            this.panelControl5.Dock = DockStyle.Right;
            this.panelControl5.Location = new Point(899, 3);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new Size(0x54, 265);
            this.panelControl5.TabIndex = 2;
            this.panelControl5.Text = "panelControl5";
            this.bntRemove.Image = (Image) manager.GetObject("bntRemove.Image");
            this.bntRemove.Location = new Point(3, 0x1b);
            this.bntRemove.Name = "bntRemove";
            this.bntRemove.RightEnabled = true;
            this.bntRemove.TabIndex = 4;
            this.bntRemove.Text = "删除(&R)";
            this.bntRemove.Click += new EventHandler(this.bntRemove_Click);
            this.bntNew.Image = (Image) manager.GetObject("bntNew.Image");
            this.bntNew.Location = new Point(3, 4);
            this.bntNew.Name = "bntNew";
            this.bntNew.RightEnabled = true;
            this.bntNew.TabIndex = 3;
            this.bntNew.Text = "新建(&N)";
            this.bntNew.Click += new EventHandler(this.bntNew_Click);
            this.dataGrid3.AllowContextMenu = false;
            this.dataGrid3.AllowExportExcel = false;
            this.dataGrid3.AllowHiddenColumn = false;
            this.dataGrid3.AllowPaste = false;
            this.dataGrid3.AllowSaveLayout = false;
            this.dataGrid3.CaptionText = "贷";
            this.dataGrid3.DataMember = "";
            this.dataGrid3.Dock = DockStyle.Fill;
            this.dataGrid3.HeaderForeColor = SystemColors.ControlText;
            this.dataGrid3.Location = new Point(3, 3);
            this.dataGrid3.Name = "dataGrid3";
            this.dataGrid3.PageNo = 0;
            this.dataGrid3.PageSize = 0;
            this.dataGrid3.RequestURL = null;
            this.dataGrid3.ShowConditionRowColor = false;
            this.dataGrid3.ShowToolTip = false;
            this.dataGrid3.Size = new Size(980, 265);
            this.dataGrid3.TabIndex = 3;
            this.dsMakeCreateVoucher1.DataSetName = "dsMakeCreateVoucher";
            this.dsMakeCreateVoucher1.Locale = new CultureInfo("en-US");
            base.AutoScaleBaseSize = new Size(6, 14);
            base.ClientSize = new Size(0x3e0, 0x26f);
            base.Controls.Add(this.splitContainerControl1);
            base.Name = "frmMakeCreateVoucher";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "制作手工凭证新建/修改";
            base.WindowState = FormWindowState.Maximized;
            this.Closing += new CancelEventHandler(this.frmMakeCreateVoucher_Closing);
            base.Controls.SetChildIndex(this.splitContainerControl1, 0);
            base.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((ISupportInitialize) this.splitContainerControl1).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((ISupportInitialize) this.panelControl2).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.dgrDEBIT_AMT.EndInit();
            this.dvDEBIT_AMT.EndInit();
            this.dsMakeCreateVoucherList1.EndInit();
            ((ISupportInitialize) this.panelControl4).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((ISupportInitialize) this.panelControl1).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((ISupportInitialize) this.panelControl3).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.dgrCREDIT_AMT.EndInit();
            this.dvCREDIT_AMT.EndInit();
            ((ISupportInitialize) this.panelControl5).EndInit();
            this.panelControl5.ResumeLayout(false);
            this.dataGrid3.EndInit();
            this.dsMakeCreateVoucher1.EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Fills the DELETE_STS combo columns of both grids, showing Name and storing Code; each
        /// column gets the result of its own CommonCode.Revoke() call.
        /// </summary>
        private void Revoke()
        {
            this.dgcDELETE_STS.DisplayMember = "Name";
            this.dgcDELETE_STS.ValueMember = "Code";
            this.dgcDELETE_STS.Combox.DataSource = CommonCode.Revoke();
            this.dgdDELETE_STS.DisplayMember = "Name";
            this.dgdDELETE_STS.ValueMember = "Code";
            this.dgdDELETE_STS.Combox.DataSource = CommonCode.Revoke();
        }

        /// <summary>
        /// Sends the whole line dataset under the cm.hx.ManualVoucherCmd action, as an add when a
        /// is 0 and as a modify otherwise.
        /// </summary>
        private void SAVEXML()
        {
            HttpRequestHeader requestHeader = new HttpRequestHeader();
            requestHeader.ActionId = "cm.hx.ManualVoucherCmd";
            if (this.a == 0)
            {
                requestHeader.FuncCode = "cm.cw.mcvq.add";
                requestHeader.Operation = "add";
            }
            else
            {
                requestHeader.FuncCode = "cm.cw.mcvq.upt";
                requestHeader.Operation = "modify";
            }
            try
            {
                HTTPRequestResult result = ServiceHandler.Request(new DataSet(), requestHeader, this.dsMakeCreateVoucherList1);
                string code = result.Code;
                // "00" is success: AcceptChanges marks every line unchanged and drops the deleted
                // ones, so DataSetHasChanged turns false and a pending close may go ahead. Any
                // other code, or an exception, only shows a message, so the lines stay changed and
                // the save can be tried again.
                if (code == "00")
                {
                    this.dsMakeCreateVoucherList1.AcceptChanges();
                }
                else if (code == "40")
                {
                    // A "40" result carries its text in Error_Message, while any other code
                    // carries it in Message.
                    DramenixApplication.ShowCustError(result.Error_Message);
                }
                else
                {
                    DramenixApplication.ShowCustError(result.Message);
                }
            }
            catch (Exception exception)
            {
                DramenixApplication.ShowCustError(exception.Message);
            }
        }
    }
}
