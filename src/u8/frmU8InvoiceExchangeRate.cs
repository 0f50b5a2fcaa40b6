/*
 * Shows invoice exchange rates in a grid where each row pairs a currency, a rate and a target
 * currency. Execute loads the rows by clearing the bound dataset and merging in the dataset it
 * receives. The save button ends edits, validates with check_save and, on success, fills missing
 * dates and sends the whole dataset back under the received action plus "Return". Str_Action links
 * Execute to Save, so Execute must run first for the reply to carry the full command name.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Windows;
using dramenix.client.cm.common;
using System.Data;

namespace dramenix.client.cm.u8
{
    /// <summary>
    /// frmU8InvoiceExchangeRate 的摘要说明。
    /// </summary>
    public class frmU8InvoiceExchangeRate : COSCOCFW.Windows.Controls.Form
    {
        private System.ComponentModel.IContainer components;
        private COSCOCFW.Windows.Controls.PanelControl panelControl1;
        private COSCOCFW.Windows.Controls.Button button1;
        private COSCOCFW.Windows.Controls.DataGrid dataGrid1;
        private COSCOCFW.Windows.Controls.Button button2;
        private dramenix.client.cm.dataschema.dsInvoiceExchangeRate dsInvoiceExchangeRate1;
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dataGridTextBoxColumn1;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn2;
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dataGridTextBoxColumn3;

        /// <summary>
        /// Holds the last action passed to Execute; Save appends "Return" to it to build the reply
        /// command.
        /// </summary>
        string Str_Action = string.Empty;
        /// <summary>
        /// Starts at 0 and is decremented before each use, so rows added by button1 get keys -1,
        /// -2, -3 and so on, distinct from each other.
        /// </summary>
        int ID = 0;

        #region 构造函数及析构函数
        public frmU8InvoiceExchangeRate()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();

            // The grid's DataView comes from its CurrencyManager; turning off AllowNew and
            // AllowDelete stops the user adding or removing rows in the grid, so rows come only
            // from Execute or button1.
            CurrencyManager cm = BindingContext[dataGrid1.DataSource, dataGrid1.DataMember] as CurrencyManager;
            DataView dv = cm.List as DataView;
            dv.AllowNew = false;
            dv.AllowDelete = false;

            //币制
            dataGridTextBoxColumn1.Combox.DataSource = CommonCode.CurrencyList_Used();
            // The stored value is the list's Code and the shown text is its Name; column 3 is set
            // up the same way from a separate call.
            dataGridTextBoxColumn1.ValueMember = "Code";
            dataGridTextBoxColumn1.DisplayMember = "Name";

            //转换币制
            dataGridTextBoxColumn3.Combox.DataSource = CommonCode.CurrencyList_Used();
            dataGridTextBoxColumn3.ValueMember = "Code";
            dataGridTextBoxColumn3.DisplayMember = "Name";
        }

        #endregion 构造函数及析构函数

        #region 窗体释放
        /// <summary> 
        /// 清理所有正在使用的资源。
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
        #endregion 窗体释放

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.button2 = new COSCOCFW.Windows.Controls.Button();
            this.button1 = new COSCOCFW.Windows.Controls.Button();
            this.dataGrid1 = new COSCOCFW.Windows.Controls.DataGrid();
            this.dsInvoiceExchangeRate1 = new dramenix.client.cm.dataschema.dsInvoiceExchangeRate();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.dataGridTextBoxColumn1 = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dataGridTextBoxColumn2 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dataGridTextBoxColumn3 = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoiceExchangeRate1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.button2);
            this.panelControl1.Controls.Add(this.button1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(379, 34);
            this.panelControl1.TabIndex = 0;
            this.panelControl1.Text = "panelControl1";
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(5, 6);
            this.button2.Name = "button2";
            this.button2.RightEnabled = true;
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 1;
            this.button2.Text = "保存(&S)";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(162, 6);
            this.button1.Name = "button1";
            this.button1.RightEnabled = true;
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "新建(&N)";
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // dataGrid1
            // 
            this.dataGrid1.AllowContextMenu = false;
            this.dataGrid1.AllowExportExcel = false;
            this.dataGrid1.AllowHiddenColumn = false;
            this.dataGrid1.AllowPaste = false;
            this.dataGrid1.AllowSaveLayout = false;
            this.dataGrid1.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGrid1.CaptionVisible = false;
            this.dataGrid1.DataMember = "T_CM_INVOICERATE";
            this.dataGrid1.DataSource = this.dsInvoiceExchangeRate1;
            this.dataGrid1.DisplayRowNumber = true;
            this.dataGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGrid1.Location = new System.Drawing.Point(0, 34);
            this.dataGrid1.Name = "dataGrid1";
            this.dataGrid1.PageNo = 0;
            this.dataGrid1.PageSize = 0;
            this.dataGrid1.RequestURL = null;
            this.dataGrid1.ShowConditionRowColor = false;
            this.dataGrid1.ShowToolTip = true;
            this.dataGrid1.Size = new System.Drawing.Size(379, 375);
            this.dataGrid1.TabIndex = 1;
            this.dataGrid1.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            // 
            // dsInvoiceExchangeRate1
            // 
            this.dsInvoiceExchangeRate1.DataSetName = "dsInvoiceExchangeRate";
            this.dsInvoiceExchangeRate1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dataGrid1;
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn1,
            this.dataGridTextBoxColumn2,
            this.dataGridTextBoxColumn3});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "T_CM_INVOICERATE";
            this.dataGridTableStyle1.PreferredRowHeight = 22;
            this.dataGridTableStyle1.RowHeaderWidth = 30;
            // 
            // dataGridTextBoxColumn1
            // 
            this.dataGridTextBoxColumn1.AddBlankItem = false;
            this.dataGridTextBoxColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn1.Display2ndColumnName = null;
            this.dataGridTextBoxColumn1.DisplayMember = null;
            this.dataGridTextBoxColumn1.HeaderText = "币制";
            this.dataGridTextBoxColumn1.MappingName = "CURRENCY_CD";
            this.dataGridTextBoxColumn1.MnemonicColumnName = null;
            this.dataGridTextBoxColumn1.NullText = "";
            this.dataGridTextBoxColumn1.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn1.ValueMember = null;
            this.dataGridTextBoxColumn1.Width = 90;
            // 
            // dataGridTextBoxColumn2
            // 
            this.dataGridTextBoxColumn2.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn2.AllowNull = true;
            this.dataGridTextBoxColumn2.Format = "0.000000";
            this.dataGridTextBoxColumn2.FormatInfo = null;
            this.dataGridTextBoxColumn2.HeaderText = "汇率";
            this.dataGridTextBoxColumn2.MappingName = "INVOICE_RATE";
            this.dataGridTextBoxColumn2.MaxByte = 65534;
            this.dataGridTextBoxColumn2.MaxLength = 32767;
            this.dataGridTextBoxColumn2.NullText = "";
            this.dataGridTextBoxColumn2.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn2.Value = null;
            this.dataGridTextBoxColumn2.ValueColumnName = null;
            this.dataGridTextBoxColumn2.Width = 150;
            // 
            // dataGridTextBoxColumn3
            // 
            this.dataGridTextBoxColumn3.AddBlankItem = false;
            this.dataGridTextBoxColumn3.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataGridTextBoxColumn3.Display2ndColumnName = null;
            this.dataGridTextBoxColumn3.DisplayMember = null;
            this.dataGridTextBoxColumn3.HeaderText = "转换币制";
            this.dataGridTextBoxColumn3.MappingName = "CURRENCY_CD_END";
            this.dataGridTextBoxColumn3.MnemonicColumnName = null;
            this.dataGridTextBoxColumn3.NullText = "";
            this.dataGridTextBoxColumn3.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dataGridTextBoxColumn3.ValueMember = null;
            this.dataGridTextBoxColumn3.Width = 90;
            // 
            // frmU8InvoiceExchangeRate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(379, 409);
            this.Controls.Add(this.dataGrid1);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmU8InvoiceExchangeRate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "发票汇率";
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.dataGrid1, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoiceExchangeRate1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion 

        #region 执行
        /// <summary>
        /// 功能：
        /// 继承父类的Execute，实现具体的操作
        /// 具体为：
        ///        清空表格，接受发票汇率的dataset数据
        /// </summary>
        /// <param name="action">此次执行将进行的操作类型</param>
        /// <param name="objParam">执行操作依赖的参数集合</param>
        public override object Execute(string action, object[] objParam)
        {
            Str_Action = action;
            // Only the action equal to this form's full type name is handled; any other action is
            // still recorded in Str_Action, and null is returned in every case.
            switch (action)
            {
                //查询发票汇率返回
                case "dramenix.client.cm.u8.frmU8InvoiceExchangeRate":
                    //清空dataSet
                    dsInvoiceExchangeRate1.Clear();
                    // Clear runs first so rows from an earlier load are not kept beside the merged
                    // ones.
                    dsInvoiceExchangeRate1.Merge(objParam[0] as dataschema.dsInvoiceExchangeRate);
                    break;
            }

            return null;
        }
        #endregion

        private void button1_Click(object sender, System.EventArgs e)
        {
            // Decrementing before assignment gives the first new row -1.
            ID--;
            dataschema.dsInvoiceExchangeRate.T_CM_INVOICERATERow dr = this.dsInvoiceExchangeRate1.T_CM_INVOICERATE.NewT_CM_INVOICERATERow();
            dr.INVOICERATE_ID = (decimal)ID;
            this.dsInvoiceExchangeRate1.T_CM_INVOICERATE.AddT_CM_INVOICERATERow(dr);
        }

        private void button2_Click(object sender, System.EventArgs e)
        {
            // AcceptChanges commits all pending row changes in memory: deleted rows leave the
            // table and the rest become Unchanged before validation.
            dsInvoiceExchangeRate1.AcceptChanges();
            End_Edit(dsInvoiceExchangeRate1);
            if (check_save())
            {
                Save();
            }
        }
        private bool check_save()
        {
            // Checks each non-deleted row in order and stops at the first failure, showing that
            // message code and returning false; true means every row passed.
            for (int i = 0; i < dsInvoiceExchangeRate1.T_CM_INVOICERATE.Rows.Count; i++)
            {
                if (dsInvoiceExchangeRate1.T_CM_INVOICERATE[i].RowState != DataRowState.Deleted)
                {
                    if (dsInvoiceExchangeRate1.T_CM_INVOICERATE[i]["CURRENCY_CD"] == System.DBNull.Value)
                    {
                        DramenixApplication.ShowMessage("CM03101");
                        return false;
                    }

                    if (dsInvoiceExchangeRate1.T_CM_INVOICERATE[i]["INVOICE_RATE"] == System.DBNull.Value)
                    {
                        DramenixApplication.ShowMessage("CM03102");
                        return false;
                    }

                    // The target currency rejects both DBNull and an empty string, while the
                    // source currency is only checked for DBNull.
                    if ((dsInvoiceExchangeRate1.T_CM_INVOICERATE[i]["CURRENCY_CD_END"] == System.DBNull.Value) || (dsInvoiceExchangeRate1.T_CM_INVOICERATE[i]["CURRENCY_CD_END"].ToString() == string.Empty))
                    {
                        DramenixApplication.ShowMessage("CM03103");
                        return false;
                    }

                    dataschema.dsInvoiceExchangeRate.T_CM_INVOICERATEDataTable tbl_CM_Invoicerate = dsInvoiceExchangeRate1.T_CM_INVOICERATE;
                    // The filter matches this row's own pair too, so one match is the row itself;
                    // for example two rows with the same currency and target currency give a
                    // length of 2 and fail.
                    DataRow[] pect = tbl_CM_Invoicerate.Select("CURRENCY_CD = '" + dsInvoiceExchangeRate1.T_CM_INVOICERATE[i].CURRENCY_CD + "'" + "and CURRENCY_CD_END = '" + dsInvoiceExchangeRate1.T_CM_INVOICERATE[i].CURRENCY_CD_END + "'");
                    if (pect.Length >= 2)
                    {
                        DramenixApplication.ShowMessage("RM4004");
                        return false;
                    }
                }
            }
            return true;
        }

        private void Save()
        {
            // Blank START_DT and END_DT are both set to today's date before sending.
            foreach (dataschema.dsInvoiceExchangeRate.T_CM_INVOICERATERow dr in this.dsInvoiceExchangeRate1.T_CM_INVOICERATE.Rows)
            {
                if (dr.RowState != DataRowState.Deleted)
                {
                    if (dr["START_DT"] == System.DBNull.Value)
                        dr.START_DT = DateTime.Today;
                    if (dr["END_DT"] == System.DBNull.Value)
                        dr.END_DT = DateTime.Today;
                }
            }
            // The reply command is the action received in Execute plus "Return", for example
            // "dramenix.client.cm.u8.frmU8InvoiceExchangeRateReturn". If Execute has not run,
            // Str_Action is empty and the command is just "Return".
            string returnAction = Str_Action + "Return";

            // The whole dataset goes back in FormAction mode, not only the changed rows.
            SendCommand(returnAction, new object[] { dsInvoiceExchangeRate1 }, ActionMode.FormAction);
        }

        private void End_Edit(DataSet ds)
        {
            // Calling EndEdit on every row of every table commits edits still open on a row, so
            // the checks read the values typed into the grid.
            for (int m = 0; m < ds.Tables.Count; m++)
            {
                for (int n = 0; n < ds.Tables[m].Rows.Count; n++)
                {
                    ds.Tables[m].Rows[n].EndEdit();
                }
            }
        }
    }
}
