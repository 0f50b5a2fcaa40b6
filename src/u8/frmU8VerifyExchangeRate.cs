/*
 * Shows a grid of currency and exchange-rate rows so the user can edit the rates, then hands the
 * data back to the caller. Execute merges the caller's dsVerifyData into the form's own dataset
 * and derives the reply command name. Confirm checks that no rate is zero before sending that same
 * dataset with the reply command. Cancel just closes the form. The currency column is a read-only
 * combo filled from the used-currency list.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using dramenix.client.cm.common;
using dramenix.client.cm.dataschema;

namespace dramenix.client.cm.u8
{
    /// <summary>
    /// frmU8VerifyExchangeRate 的摘要说明。
    /// </summary>
    public class frmU8VerifyExchangeRate : COSCOCFW.Windows.Controls.Form
    {
        #region Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private COSCOCFW.Windows.Controls.PanelControl panelControl9;
        private COSCOCFW.Windows.Controls.Button btnCancel;
        private COSCOCFW.Windows.Controls.Button btnConfirm;
        private COSCOCFW.Windows.Controls.PanelControl panelControl1;
        private COSCOCFW.Windows.Controls.DataGrid dgrList;
        private dramenix.client.cm.dataschema.dsVerifyData dsVerifyData1;
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcCurrency;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcExchangeRate;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelControl9 = new COSCOCFW.Windows.Controls.PanelControl();
            this.btnCancel = new COSCOCFW.Windows.Controls.Button();
            this.btnConfirm = new COSCOCFW.Windows.Controls.Button();
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dgrList = new COSCOCFW.Windows.Controls.DataGrid();
            this.dsVerifyData1 = new dramenix.client.cm.dataschema.dsVerifyData();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.dgcCurrency = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcExchangeRate = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).BeginInit();
            this.panelControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsVerifyData1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl9
            // 
            this.panelControl9.Controls.Add(this.btnCancel);
            this.panelControl9.Controls.Add(this.btnConfirm);
            this.panelControl9.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl9.Location = new System.Drawing.Point(0, 0);
            this.panelControl9.Name = "panelControl9";
            this.panelControl9.Size = new System.Drawing.Size(392, 34);
            this.panelControl9.TabIndex = 1;
            this.panelControl9.Text = "panelControl9";
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(79, 4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.RightEnabled = true;
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "取消(&E)";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnConfirm
            // 
            this.btnConfirm.Location = new System.Drawing.Point(4, 4);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.RightEnabled = true;
            this.btnConfirm.Size = new System.Drawing.Size(75, 23);
            this.btnConfirm.TabIndex = 0;
            this.btnConfirm.Text = "确定(&K)";
            this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.dgrList);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 34);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(392, 239);
            this.panelControl1.TabIndex = 7;
            this.panelControl1.Text = "panelControl1";
            // 
            // dgrList
            // 
            this.dgrList.AllowContextMenu = false;
            this.dgrList.AllowExportExcel = false;
            this.dgrList.AllowHiddenColumn = false;
            this.dgrList.AllowPaste = false;
            this.dgrList.AllowSaveLayout = false;
            this.dgrList.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgrList.CaptionVisible = false;
            this.dgrList.DataMember = "EXCHANGERATE";
            this.dgrList.DataSource = this.dsVerifyData1;
            this.dgrList.DisplayRowNumber = true;
            this.dgrList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrList.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgrList.Location = new System.Drawing.Point(3, 3);
            this.dgrList.Name = "dgrList";
            this.dgrList.PageNo = 0;
            this.dgrList.PageSize = 0;
            this.dgrList.RequestURL = null;
            this.dgrList.ShowConditionRowColor = false;
            this.dgrList.ShowToolTip = true;
            this.dgrList.Size = new System.Drawing.Size(386, 233);
            this.dgrList.TabIndex = 0;
            this.dgrList.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            // 
            // dsVerifyData1
            // 
            this.dsVerifyData1.DataSetName = "dsVerifyData";
            this.dsVerifyData1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgrList;
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dgcCurrency,
            this.dgcExchangeRate});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "EXCHANGERATE";
            this.dataGridTableStyle1.PreferredRowHeight = 22;
            this.dataGridTableStyle1.RowHeaderWidth = 30;
            // 
            // dgcCurrency
            // 
            this.dgcCurrency.AddBlankItem = false;
            this.dgcCurrency.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCurrency.Display2ndColumnName = null;
            this.dgcCurrency.DisplayMember = null;
            this.dgcCurrency.HeaderText = "币制";
            this.dgcCurrency.MappingName = "CURRENCY_CD";
            this.dgcCurrency.MnemonicColumnName = null;
            this.dgcCurrency.NullText = "";
            this.dgcCurrency.ReadOnly = true;
            this.dgcCurrency.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCurrency.ValueMember = null;
            this.dgcCurrency.Width = 150;
            // 
            // dgcExchangeRate
            // 
            this.dgcExchangeRate.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcExchangeRate.AllowNull = true;
            this.dgcExchangeRate.Format = "0.000000";
            this.dgcExchangeRate.FormatInfo = null;
            this.dgcExchangeRate.HeaderText = "汇率";
            this.dgcExchangeRate.MappingName = "EXCHANGE_RATE";
            this.dgcExchangeRate.MaxByte = ((ushort)(65534));
            this.dgcExchangeRate.MaxLength = 32767;
            this.dgcExchangeRate.NullText = "";
            this.dgcExchangeRate.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcExchangeRate.Value = null;
            this.dgcExchangeRate.ValueColumnName = null;
            this.dgcExchangeRate.Width = 150;
            // 
            // frmU8VerifyExchangeRate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 273);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.panelControl9);
            this.Name = "frmU8VerifyExchangeRate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "汇率_U8";
            this.Controls.SetChildIndex(this.panelControl9, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).EndInit();
            this.panelControl9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsVerifyData1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Stays empty unless Execute has received at least one parameter; btnConfirm_Click sends
        /// its reply under this name.
        /// </summary>
        private string strReturn = "";

        public frmU8VerifyExchangeRate()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();

            // The grid edits through a DataView. Turning off AllowNew removes the blank append
            // row, so rows come only from merged data or btnNew_Click.
            CurrencyManager cr = (CurrencyManager)BindingContext[dgrList.DataSource, dgrList.DataMember];
            ((DataView)cr.List).AllowNew = false;

            //初始化币种内容
            this.dgcCurrency.Combox.DataSource = CommonCode.CurrencyList_Used();
            // The cell stores the currency Code from CURRENCY_CD but shows its Name.
            this.dgcCurrency.DisplayMember = "Name";
            this.dgcCurrency.ValueMember = "Code";
        }

        private void btnNew_Click(object sender, System.EventArgs e)
        {
            dsVerifyData.EXCHANGERATERow row = dsVerifyData1.EXCHANGERATE.NewEXCHANGERATERow();
            dsVerifyData1.EXCHANGERATE.AddEXCHANGERATERow(row);

            // Count - 1 is the appended row's index; for example, with 3 rows focus moves to cell
            // (2, 0).
            this.dgrList.CurrentCell = new DataGridCell(dsVerifyData1.EXCHANGERATE.Rows.Count - 1, 0);

        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            CurrencyManager cr = (CurrencyManager)BindingContext[dgrList.DataSource, dgrList.DataMember];

            DataView dv = (DataView)cr.List;

            ArrayList alDeletedRows = new ArrayList();

            // Collects the view indexes of every selected row, plus the current row even if it is
            // not selected.
            for (int i = 0; i <= dv.Count - 1; i++)
            {
                if (dgrList.IsSelected(i) || dgrList.CurrentRowIndex == i)
                {
                    alDeletedRows.Add(i);
                }
            }

            // Deletes from the highest index down so that no deletion shifts an index still
            // waiting. Going upward, deleting 1 then 3 would remove the original row 4.
            for (int i = alDeletedRows.Count - 1; i >= 0; i--)
            {
                dv.Delete((int)alDeletedRows[i]);
            }

        }

        private void btnConfirm_Click(object sender, EventArgs e)
        {
            if (VerifyData())
            {
                SendCommand(strReturn, new object[] { dsVerifyData1 });
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 验证数据
        /// </summary>
        private bool VerifyData()
        {
            bool bValid = true;

            foreach (dsVerifyData.EXCHANGERATERow row in dsVerifyData1.EXCHANGERATE)
            {
                // Stops at the first zero rate, so only one message is shown and confirm sends
                // nothing.
                if (row.EXCHANGE_RATE == 0)
                {
                    DramenixApplication.ShowMessage("CM00012");
                    bValid = false;
                    break;
                }
            }

            return bValid;
        }

        public override object Execute(string strAction, object[] objParam)
        {
            if (objParam != null && objParam.Length >= 1)
            {
                // The caller's rows land in the grid's dataset. That object, with the user's
                // edits, is what confirm sends back.
                dsVerifyData1.Merge((dsVerifyData)objParam[0]);
                // For example, the action "Load" gives the reply command "LoadReturn".
                strReturn = strAction + "Return";
            }
            return base.Execute(strAction, objParam);
        }
    }
}
