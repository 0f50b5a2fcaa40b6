/*
 * This form edits a list of currencies and their exchange rates held in a typed DataSet and
 * returns the edited list to the caller. Execute merges the caller's dsVerifyData into the form's
 * own instance and stores a reply command name. The grid is bound to that instance's EXCHANGERATE
 * table. On confirm, VerifyData checks every row, and the whole DataSet is sent back only if all
 * rates are non-zero.
 */
namespace dramenix.client.cm.hx
{
    using COSCOCFW;
    using COSCOCFW.Windows;
    using COSCOCFW.Windows.Controls;
    using dramenix.client.cm.common;
    using dramenix.client.cm.dataschema;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Button = COSCOCFW.Windows.Controls.Button;
    using DataGrid = COSCOCFW.Windows.Controls.DataGrid;
    using DataGridTextBoxColumn = COSCOCFW.Windows.Controls.DataGridTextBoxColumn;
    using Form = COSCOCFW.Windows.Controls.Form;

    public class frmVerifyExchangeRate : Form
    {
        private IContainer components;
        private PanelControl panelControl9;
        private Button btnCancel;
        private Button btnConfirm;
        private PanelControl panelControl1;
        private DataGrid dgrList;
        private dsVerifyData dsVerifyData1;
        private DataGridTableStyle dataGridTableStyle1;
        private DataGridComboBoxColumn dgcCurrency;
        private DataGridTextBoxColumn dgcExchangeRate;
        /// <summary>
        /// Set by Execute to the incoming action plus "Return", so an action "Verify" gives
        /// "VerifyReturn". btnConfirm_Click sends the edited data under this command name.
        /// </summary>
        private string strReturn = "";

        public frmVerifyExchangeRate()
        {
            this.InitializeComponent();
            // This must follow InitializeComponent, because the grid's DataSource and DataMember
            // are assigned there. Turning off AllowNew on the bound DataView removes the grid's
            // blank append row, so rows cannot be added by typing into the grid.
            CurrencyManager currencyManager = (CurrencyManager) this.BindingContext[this.dgrList.DataSource, this.dgrList.DataMember];
            ((DataView) currencyManager.List).AllowNew = false;
            // Each row stores the currency Code in CURRENCY_CD, while the cell displays the
            // matching Name from the list that CommonCode.CurrencyList_Used returns.
            this.dgcCurrency.Combox.DataSource = CommonCode.CurrencyList_Used();
            this.dgcCurrency.DisplayMember = "Name";
            this.dgcCurrency.ValueMember = "Code";
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void btnConfirm_Click(object sender, EventArgs e)
        {
            // If any rate is zero, nothing is sent and the form stays open for correction.
            if (this.VerifyData())
            {
                base.SendCommand(this.strReturn, new object[] { this.dsVerifyData1 });
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            CurrencyManager currencyManager = (CurrencyManager) this.BindingContext[this.dgrList.DataSource, this.dgrList.DataMember];
            DataView list = (DataView) currencyManager.List;
            ArrayList list2 = new ArrayList();
            for (int i = 0; i <= (list.Count - 1); i++)
            {
                if (this.dgrList.IsSelected(i) || (this.dgrList.CurrentRowIndex == i))
                {
                    list2.Add(i);
                }
            }
            for (int j = list2.Count - 1; j >= 0; j--)
            {
                list.Delete((int) list2[j]);
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            dsVerifyData.EXCHANGERATERow row = this.dsVerifyData1.EXCHANGERATE.NewEXCHANGERATERow();
            this.dsVerifyData1.EXCHANGERATE.AddEXCHANGERATERow(row);
            this.dgrList.CurrentCell = new DataGridCell(this.dsVerifyData1.EXCHANGERATE.Rows.Count - 1, 0);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        public override object Execute(string strAction, object[] objParam)
        {
            if ((objParam != null) && (objParam.Length >= 1))
            {
                // Merging adds rows to the already bound table instead of swapping the DataSet, so
                // the grid binding stays intact. Only the first parameter is read, and it must be
                // a dsVerifyData or the cast throws.
                this.dsVerifyData1.Merge((dsVerifyData) objParam[0]);
                this.strReturn = strAction + "Return";
            }
            // The base Execute still runs, whether or not data was merged.
            return base.Execute(strAction, objParam);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmVerifyExchangeRate));
            this.panelControl9 = new PanelControl();
            this.btnCancel = new Button();
            this.btnConfirm = new Button();
            this.panelControl1 = new PanelControl();
            this.dgrList = new DataGrid();
            this.dsVerifyData1 = new dsVerifyData();
            this.dataGridTableStyle1 = new DataGridTableStyle();
            this.dgcCurrency = new DataGridComboBoxColumn();
            this.dgcExchangeRate = new DataGridTextBoxColumn(this.components);
            ((ISupportInitialize) this.errorProvider).BeginInit();
            ((ISupportInitialize) this.panelControl9).BeginInit();
            this.panelControl9.SuspendLayout();
            ((ISupportInitialize) this.panelControl1).BeginInit();
            this.panelControl1.SuspendLayout();
            ((ISupportInitialize) this.dgrList).BeginInit();
            ((ISupportInitialize) this.dsVerifyData1).BeginInit();
            base.SuspendLayout();
            this.panelControl9.Controls.Add(this.btnCancel);
            this.panelControl9.Controls.Add(this.btnConfirm);
            this.panelControl9.Dock = DockStyle.Top;
            this.panelControl9.Location = new Point(0, 0);
            this.panelControl9.Name = "panelControl9";
            this.panelControl9.Size = new Size(0x188, 0x22);
            this.panelControl9.TabIndex = 1;
            this.panelControl9.Text = "panelControl9";
            this.btnCancel.Image = (Image) resources.GetObject("btnCancel.Image");
            this.btnCancel.Location = new Point(0x4f, 4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.RightEnabled = true;
            this.btnCancel.Size = new Size(0x4b, 0x17);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "取消(&E)";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.btnConfirm.Image = (Image) resources.GetObject("btnConfirm.Image");
            this.btnConfirm.Location = new Point(4, 4);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.RightEnabled = true;
            this.btnConfirm.Size = new Size(0x4b, 0x17);
            this.btnConfirm.TabIndex = 0;
            this.btnConfirm.Text = "确定(&K)";
            this.btnConfirm.Click += new EventHandler(this.btnConfirm_Click);
            this.panelControl1.Controls.Add(this.dgrList);
            this.panelControl1.Dock = DockStyle.Fill;
            this.panelControl1.Location = new Point(0, 0x22);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new Size(0x188, 0xef);
            this.panelControl1.TabIndex = 7;
            this.panelControl1.Text = "panelControl1";
            this.dgrList.AllowContextMenu = false;
            this.dgrList.AllowExportExcel = false;
            this.dgrList.AllowHiddenColumn = false;
            this.dgrList.AllowPaste = false;
            this.dgrList.AllowSaveLayout = false;
            this.dgrList.BackgroundColor = SystemColors.Window;
            this.dgrList.CaptionVisible = false;
            this.dgrList.DataMember = "EXCHANGERATE";
            this.dgrList.DataSource = this.dsVerifyData1;
            this.dgrList.Dock = DockStyle.Fill;
            this.dgrList.HeaderForeColor = SystemColors.ControlText;
            this.dgrList.Location = new Point(3, 3);
            this.dgrList.Name = "dgrList";
            this.dgrList.PageNo = 0;
            this.dgrList.PageSize = 0;
            this.dgrList.RequestURL = null;
            this.dgrList.ShowConditionRowColor = false;
            this.dgrList.ShowToolTip = true;
            this.dgrList.Size = new Size(386, 0xe9);
            this.dgrList.TabIndex = 0;
            this.dgrList.TableStyles.AddRange(new DataGridTableStyle[] { this.dataGridTableStyle1 });
            this.dsVerifyData1.DataSetName = "dsVerifyData";
            this.dsVerifyData1.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.dataGridTableStyle1.DataGrid = this.dgrList;
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new DataGridColumnStyle[] { this.dgcCurrency, this.dgcExchangeRate });
            this.dataGridTableStyle1.HeaderForeColor = SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "EXCHANGERATE";
            this.dgcCurrency.AddBlankItem = false;
            this.dgcCurrency.Alignment = HorizontalAlignment.Center;
            this.dgcCurrency.Display2ndColumnName = null;
            this.dgcCurrency.HeaderText = "币制";
            this.dgcCurrency.MappingName = "CURRENCY_CD";
            this.dgcCurrency.MnemonicColumnName = null;
            this.dgcCurrency.NullText = "";
            this.dgcCurrency.ReadOnly = true;
            this.dgcCurrency.TextAlignment = HorizontalAlignment.Left;
            this.dgcCurrency.Width = 150;
            this.dgcExchangeRate.Alignment = HorizontalAlignment.Center;
            this.dgcExchangeRate.Format = "0.000000";
            this.dgcExchangeRate.FormatInfo = null;
            this.dgcExchangeRate.HeaderText = "汇率";
            this.dgcExchangeRate.MappingName = "EXCHANGE_RATE";
            this.dgcExchangeRate.MaxByte = 0xfffe;
            this.dgcExchangeRate.MaxLength = 0x7fff;
            this.dgcExchangeRate.NullText = "";
            this.dgcExchangeRate.TextAlignment = HorizontalAlignment.Right;
            this.dgcExchangeRate.Value = null;
            this.dgcExchangeRate.ValueColumnName = null;
            this.dgcExchangeRate.Width = 150;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x188, 0x109);
            base.Controls.Add(this.panelControl1);
            base.Controls.Add(this.panelControl9);
            base.Name = "frmVerifyExchangeRate";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "汇率";
            base.Controls.SetChildIndex(this.panelControl9, 0);
            base.Controls.SetChildIndex(this.panelControl1, 0);
            base.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((ISupportInitialize) this.errorProvider).EndInit();
            ((ISupportInitialize) this.panelControl9).EndInit();
            this.panelControl9.ResumeLayout(false);
            ((ISupportInitialize) this.panelControl1).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((ISupportInitialize) this.dgrList).EndInit();
            ((ISupportInitialize) this.dsVerifyData1).EndInit();
            base.ResumeLayout(false);
        }

        private bool VerifyData()
        {
            bool flag = true;
            // The loop stops at the first row whose rate is exactly zero. Message CM00012 is shown
            // once no matter how many rows fail. An empty table passes the check.
            foreach (dsVerifyData.EXCHANGERATERow exchanger in this.dsVerifyData1.EXCHANGERATE)
            {
                if (exchanger.EXCHANGE_RATE == 0M)
                {
                    DramenixApplication.ShowMessage("CM00012");
                    flag = false;
                    break;
                }
            }
            return flag;
        }
    }
}
