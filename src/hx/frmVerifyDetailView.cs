/*
 * Shows a read-only grid of verification detail rows that a caller passes in as a DataSet. The
 * constructor first runs InitializeComponent, which creates the grid, the typed data set and the
 * table style. It then runs InitDataGridColumns, which builds the eleven columns and attaches them
 * to that table style. Last, it binds the three combo columns to code lists so that stored codes
 * show as names. Execute merges the first parameter into the bound data set and then hands the
 * call to the base form, and Dispose frees the container that owns the text columns.
 */
using System.Drawing;
using System.ComponentModel;

using COSCOCFW.Windows.Controls;
using dramenix.client.cm.common;

namespace dramenix.client.cm.hx
{
    /// <summary>
    /// 概述: 核销明细显示画面
    /// 功能: 核销明细显示
    /// 生成时间: 2007/01/22
    /// </summary>
    public class frmVerifyDetailView : Form
    {
        /// <summary>
        /// The column fields stay null until InitDataGridColumns runs, so any code that touches
        /// them must run after the constructor's second step.
        /// </summary>
        private DataGridTextBoxColumn dgcBatchNo;
        private DataGridTextBoxColumn dgcSubjectCode;
        private DataGridTextBoxColumn dgcCurrency;
        private DataGridTextBoxColumn dgcAmount;
        private DataGridTextBoxColumn dgcBalance;
        private DataGridTextBoxColumn dgcCancelAmount;
        private DataGridTextBoxColumn dgcCanceler;
        private DataGridTextBoxColumn dgcCancelDate;
        /// <summary>
        /// The combo columns hold codes from the data and display the matching names from the lists
        /// bound in the constructor.
        /// </summary>
        private DataGridComboBoxColumn dgcVerifyType;
        private DataGridComboBoxColumn dgcCancelStatus;
        private DataGridComboBoxColumn dgcTempPayResource;
        /// <summary>
        /// InitDataGridColumns replaces this with a new Container and registers the eight text
        /// columns in it, so Dispose releases them with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DataGrid dgrDetail;

        /// <summary>
        /// The grid is bound to this typed data set, and Execute merges the caller's rows into it.
        /// </summary>
        private dramenix.client.cm.dataschema.dsVerifyDetail dsVerifyDetail1;

        /// <summary>
        /// The designer sets row height and header width, and InitDataGridColumns adds the columns
        /// and the table mapping.
        /// </summary>
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
        /// <summary>
        /// The order of steps matters: the grid and table style must exist before the columns are
        /// attached, and the columns must exist before their combo lists are set.
        /// </summary>
        public frmVerifyDetailView()
        {
            InitializeComponent();

            // This must follow InitializeComponent, because it assigns the table style to
            // dgrDetail and both are created there.
            this.InitDataGridColumns();

            // This must come after InitDataGridColumns, because Combox belongs to a column object
            // that only exists once that method has run.
            this.dgcCancelStatus.Combox.DataSource =CommonCode.CANCELSTATUS();
            // Value and display members are set here and not in InitDataGridColumns, which assigns
            // null to both; setting them earlier would have those nulls overwrite them.
            dgcCancelStatus.ValueMember = "Code";
            dgcCancelStatus.DisplayMember = "Name";

            this.dgcVerifyType.Combox.DataSource = CommonCode.GetVerifyTypeList();
            dgcVerifyType.ValueMember = "Code";
            dgcVerifyType.DisplayMember = "Name";

            this.dgcTempPayResource.Combox.DataSource = CommonCode.GetTempPayResourceList();
            dgcTempPayResource.ValueMember = "Code";
            dgcTempPayResource.DisplayMember = "Name";
        }

        /// <summary>
        /// Builds every column style, adds them to dataGridTableStyle1 and sets each one's header,
        /// bound field, width, alignment and read-only flag.
        /// </summary>
        private void InitDataGridColumns()
        {
            // 
            // dataGridTableStyle1
            // 
            this.components = new System.ComponentModel.Container();
            // Text columns receive the container so they are disposed together with it, while the
            // combo columns created below are built without it.
            this.dgcBatchNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcSubjectCode = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCurrency = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcBalance = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCancelAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCanceler = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCancelDate = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcVerifyType = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcTempPayResource = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcCancelStatus = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dataGridTableStyle1.DataGrid = this.dgrDetail;
            // The order of this array is the order of the columns on screen from left to right, so
            // the batch number comes first and the verification date last.
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dgcBatchNo,
            this.dgcVerifyType,
            this.dgcTempPayResource,
            this.dgcCancelStatus,
            this.dgcSubjectCode,
            this.dgcCurrency,
            this.dgcAmount,
            this.dgcBalance,
            this.dgcCancelAmount,
            this.dgcCanceler,
            this.dgcCancelDate});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // A DataGrid table style is only used when its MappingName equals the bound list name,
            // and this value matches dgrDetail.DataMember; if the two differ, the grid falls back
            // to default columns.
            this.dataGridTableStyle1.MappingName = "TMPBANKACCT_CANCEL_DETAIL";

            this.dgcBatchNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBatchNo.Format = "";
            this.dgcBatchNo.FormatInfo = null;
            this.dgcBatchNo.HeaderText = "批号";
            this.dgcBatchNo.MappingName = "BATCH_NO";
            // MaxLength is cast to short and 32767 is short.MaxValue, and MaxByte of 65534 is
            // twice that value.
            this.dgcBatchNo.MaxByte = 65534;
            this.dgcBatchNo.MaxLength = ((short)(32767));
            this.dgcBatchNo.NullText = "";
            this.dgcBatchNo.ReadOnly = true;
            this.dgcBatchNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcBatchNo.Value = null;
            this.dgcBatchNo.ValueColumnName = null;
            // Column widths are in pixels, and all eleven columns together add up to 835.
            this.dgcBatchNo.Width = 100;

            this.dgcVerifyType.AddBlankItem=false;
            this.dgcVerifyType.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcVerifyType.Display2ndColumnName = null;
            // This null is only a placeholder, because the constructor sets DisplayMember to
            // "Name" and ValueMember to "Code" after this method returns.
            this.dgcVerifyType.DisplayMember = null;
            this.dgcVerifyType.HeaderText = "核销类型";
            this.dgcVerifyType.MappingName = "VERIFY_TYPE";
            this.dgcVerifyType.MnemonicColumnName = null;
            this.dgcVerifyType.NullText = "";
            this.dgcVerifyType.ReadOnly = true;
            this.dgcVerifyType.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcVerifyType.ValueMember = null;
            this.dgcVerifyType.Width = 60;

            this.dgcCancelStatus.AddBlankItem=false;
            this.dgcCancelStatus.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCancelStatus.Display2ndColumnName = null;
            this.dgcCancelStatus.DisplayMember = null;
            this.dgcCancelStatus.HeaderText = "核销状态";
            this.dgcCancelStatus.MappingName = "CANCEL_STS";
            this.dgcCancelStatus.MnemonicColumnName = null;
            this.dgcCancelStatus.NullText = "";
            this.dgcCancelStatus.ReadOnly = true;
            this.dgcCancelStatus.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCancelStatus.ValueMember = null;
            this.dgcCancelStatus.Width = 60;

            this.dgcTempPayResource.AddBlankItem=false;
            this.dgcTempPayResource.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcTempPayResource.Display2ndColumnName = null;
            this.dgcTempPayResource.DisplayMember = null;
            this.dgcTempPayResource.HeaderText = "暂收付来源";
            this.dgcTempPayResource.MappingName = "TEMP_PAY_RESOURCE";
            this.dgcTempPayResource.MnemonicColumnName = null;
            this.dgcTempPayResource.NullText = "";
            this.dgcTempPayResource.ReadOnly = true;
            this.dgcTempPayResource.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcTempPayResource.ValueMember = null;
            this.dgcTempPayResource.Width = 75;

            this.dgcSubjectCode.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcSubjectCode.Format = "";
            this.dgcSubjectCode.FormatInfo = null;
            this.dgcSubjectCode.HeaderText = "科目代码";
            this.dgcSubjectCode.MappingName = "SUBJECT_CD";
            this.dgcSubjectCode.MaxByte = 65534;
            this.dgcSubjectCode.MaxLength = ((short)(32767));
            this.dgcSubjectCode.NullText = "";
            this.dgcSubjectCode.ReadOnly = true;
            this.dgcSubjectCode.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcSubjectCode.Value = null;
            this.dgcSubjectCode.ValueColumnName = null;
            this.dgcSubjectCode.Width = 75;

            this.dgcCurrency.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCurrency.Format = "";
            this.dgcCurrency.FormatInfo = null;
            this.dgcCurrency.HeaderText = "币制";
            this.dgcCurrency.MappingName = "CURRENCY_CD";
            this.dgcCurrency.MaxByte = 65534;
            this.dgcCurrency.MaxLength = ((short)(32767));
            this.dgcCurrency.NullText = "";
            this.dgcCurrency.ReadOnly = true;
            this.dgcCurrency.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCurrency.Value = null;
            this.dgcCurrency.ValueColumnName = null;
            this.dgcCurrency.Width = 40;

            this.dgcAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // "N" is the standard .NET numeric format, which shows group separators and, in the
            // default culture, two decimals, so 1234.5 appears as 1,234.50.
            this.dgcAmount.Format = "N";
            this.dgcAmount.FormatInfo = null;
            this.dgcAmount.HeaderText = "金额";
            this.dgcAmount.MappingName = "AMOUNT";
            this.dgcAmount.MaxByte = 65534;
            this.dgcAmount.MaxLength = ((short)(32767));
            this.dgcAmount.NullText = "";
            // Amount values are right-aligned, unlike the text and code columns, so the digits of
            // different rows line up.
            this.dgcAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcAmount.Value = null;
            this.dgcAmount.ValueColumnName = null;
            this.dgcAmount.Width = 90;
            this.dgcAmount.ReadOnly = true;

            this.dgcBalance.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBalance.Format = "N";
            this.dgcBalance.FormatInfo = null;
            this.dgcBalance.HeaderText = "余额";
            this.dgcBalance.MappingName = "BALANCE";
            this.dgcBalance.MaxByte = 65534;
            this.dgcBalance.MaxLength = ((short)(32767));
            this.dgcBalance.NullText = "";
            this.dgcBalance.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcBalance.Value = null;
            this.dgcBalance.ValueColumnName = null;
            this.dgcBalance.Width = 90;
            this.dgcBalance.ReadOnly = true;

            this.dgcCancelAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCancelAmount.Format = "N";
            this.dgcCancelAmount.FormatInfo = null;
            this.dgcCancelAmount.HeaderText = "核销金额";
            this.dgcCancelAmount.MappingName = "CANCEL_AMOUNT";
            this.dgcCancelAmount.MaxByte = 65534;
            this.dgcCancelAmount.MaxLength = ((short)(32767));
            this.dgcCancelAmount.NullText = "";
            this.dgcCancelAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcCancelAmount.Value = null;
            this.dgcCancelAmount.ValueColumnName = null;
            this.dgcCancelAmount.Width = 90;

            this.dgcCanceler.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCanceler.Format = "";
            this.dgcCanceler.FormatInfo = null;
            this.dgcCanceler.HeaderText = "核销人";
            this.dgcCanceler.MappingName = "CANCELER_NM";
            this.dgcCanceler.MaxByte = 65534;
            this.dgcCanceler.MaxLength = ((short)(32767));
            this.dgcCanceler.NullText = "";
            this.dgcCanceler.ReadOnly = true;
            this.dgcCanceler.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCanceler.Value = null;
            this.dgcCanceler.ValueColumnName = null;
            this.dgcCanceler.Width = 75;

            this.dgcCancelDate.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // "d" is the standard .NET short date pattern, so the time part of CANCEL_DATE is not
            // shown.
            this.dgcCancelDate.Format = "d";
            this.dgcCancelDate.FormatInfo = null;
            this.dgcCancelDate.HeaderText = "核销日期";
            this.dgcCancelDate.MappingName = "CANCEL_DATE";
            this.dgcCancelDate.MaxByte = 65534;
            this.dgcCancelDate.MaxLength = ((short)(32767));
            this.dgcCancelDate.NullText = "";
            this.dgcCancelDate.ReadOnly = true;
            this.dgcCancelDate.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCancelDate.Value = null;
            this.dgcCancelDate.ValueColumnName = null;
            this.dgcCancelDate.Width = 75;	

        }

        /// <summary>
        /// Loads the detail rows and then lets the base form handle the action; strAction itself is
        /// not examined here.
        /// </summary>
        public override object Execute(string strAction, object[] objParam)
        {
            // With a null or empty parameter array no merge happens, and the grid keeps whatever
            // rows it already holds.
            if (objParam != null && objParam.Length >= 1)
            {
                // The cast throws InvalidCastException if the first element is not a DataSet.
                // Merge keeps the existing rows, so repeated calls add to the rows rather than
                // replace them, except where primary keys match. Only a table named
                // TMPBANKACCT_CANCEL_DETAIL appears in the grid.
                this.dsVerifyDetail1.Merge((System.Data.DataSet)objParam[0]);
            }
            // The base Execute receives the same action and parameters, including the DataSet that
            // has just been merged.
            return base.Execute(strAction, objParam);
        }
        /// <summary>
        /// Clean up any resources being used
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose and not when called from
            // a finalizer.
            if (disposing)
            {
                if (components != null) 
				{
					// This disposes the text columns registered with the container in
					// InitDataGridColumns.
					components.Dispose();
				}
            }
            // The base form still releases its own resources whatever the value of disposing.
            base.Dispose(disposing);
        }



		#region Designer generated code
		/// <summary>
		/// Initialize control and component position, shape, visible etc.
		/// </summary>
        private void InitializeComponent()
        {
            this.dgrDetail = new COSCOCFW.Windows.Controls.DataGrid();
            this.dsVerifyDetail1 = new dramenix.client.cm.dataschema.dsVerifyDetail();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgrDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsVerifyDetail1)).BeginInit();
            this.SuspendLayout();
            // 
            // dgrDetail
            // 
            this.dgrDetail.AllowContextMenu = false;
            this.dgrDetail.AllowExportExcel = false;
            this.dgrDetail.AllowHiddenColumn = false;
            this.dgrDetail.AllowPaste = false;
            this.dgrDetail.AllowSaveLayout = false;
            this.dgrDetail.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgrDetail.CaptionVisible = false;
            this.dgrDetail.DataMember = "TMPBANKACCT_CANCEL_DETAIL";
            this.dgrDetail.DataSource = this.dsVerifyDetail1;
            this.dgrDetail.DisplayRowNumber = true;
            this.dgrDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrDetail.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgrDetail.Location = new System.Drawing.Point(0, 0);
            this.dgrDetail.Name = "dgrDetail";
            this.dgrDetail.PageNo = 0;
            this.dgrDetail.PageSize = 0;
            this.dgrDetail.ReadOnly = true;
            this.dgrDetail.RequestURL = null;
            this.dgrDetail.ShowConditionRowColor = false;
            this.dgrDetail.ShowToolTip = true;
            this.dgrDetail.Size = new System.Drawing.Size(892, 473);
            this.dgrDetail.TabIndex = 3;
            this.dgrDetail.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            // 
            // dsVerifyDetail1
            // 
            this.dsVerifyDetail1.DataSetName = "dsVerifyDetail";
            this.dsVerifyDetail1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgrDetail;
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.PreferredRowHeight = 22;
            this.dataGridTableStyle1.RowHeaderWidth = 30;
            // 
            // frmVerifyDetailView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 473);
            this.Controls.Add(this.dgrDetail);
            this.Name = "frmVerifyDetailView";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "核销明细";
            this.Controls.SetChildIndex(this.dgrDetail, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgrDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsVerifyDetail1)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
    }
}
