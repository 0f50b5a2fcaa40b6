/*
 * Shows verification detail rows from the TMPBANKACCT_CANCEL_DETAIL table of a typed dataset in a
 * grid that fills the form and cannot be edited. The constructor first builds the grid, the
 * dataset and the table style. It then creates and configures the eleven column styles, and
 * finally binds three combo columns to code lists so that stored codes appear as names. Rows reach
 * the grid through Execute, which merges a DataSet passed as its first parameter into the dataset
 * the grid is bound to.
 */
using System.ComponentModel;

namespace dramenix.client.cm.u8
{
	/// <summary>
	/// Uses errorProvider and RightTagProperty from the base form, and overrides the base Execute
	/// dispatch.
	/// </summary>
	public class frmU8VerifyDetailView : COSCOCFW.Windows.Controls.Form
	{
        /// <summary>
        /// Each column style binds to a table column through the MappingName set in
        /// InitDataGridColumns, and takes its display position from the AddRange order there.
        /// </summary>
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBatchNo;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSubjectCode;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCurrency;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAmount;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBalance;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCancelAmount;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCanceler;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCancelDate;
        /// <summary>
        /// Each combo column holds a code in the row and shows the matching name from a lookup list
        /// that the constructor attaches.
        /// </summary>
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcVerifyType;
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcCancelStatus;
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcTempPayResource;
		/// <summary>
		/// Owns the eight text-box column styles, so Dispose can release them together. It is
		/// created in InitDataGridColumns, not in InitializeComponent.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        private COSCOCFW.Windows.Controls.DataGrid dgrDetail;
        /// <summary>
        /// The grid's DataSource. Execute merges incoming rows into it, and the grid shows them
        /// through its DataMember.
        /// </summary>
        private dramenix.client.cm.dataschema.dsVerifyDetail dsVerifyDetail1;
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;


		/// <summary>
		/// The order of steps matters: designer setup, then the columns, then the lookup lists.
		/// </summary>
		public frmU8VerifyDetailView()
		{
			// WinForm 设计需要此调用
			InitializeComponent();
            // This must run after InitializeComponent, because it attaches columns to
            // dataGridTableStyle1 and dgrDetail, which are created there. It must also run before
            // the combo binding below, because it creates the combo column objects and sets their
            // DisplayMember and ValueMember to null. Binding first would fail on a null column, or
            // the binding would be reset.
            InitDataGridColumns();

            ((System.Windows.Forms.ComboBox)this.dgcCancelStatus.Combox).DataSource = dramenix.client.cm.common.CommonCode.CANCELSTATUS();
            // Combox is cast to ComboBox to reach its DataSource. The Code of each list item is
            // matched against the row's CANCEL_STS value, and its Name is what the cell shows.
            this.dgcCancelStatus.ValueMember = "Code";
            this.dgcCancelStatus.DisplayMember = "Name";

            ((System.Windows.Forms.ComboBox)this.dgcVerifyType.Combox).DataSource = dramenix.client.cm.common.CommonCode.GetVerifyTypeList();
            // Same pattern as above: the VERIFY_TYPE code is looked up by Code and shown by Name.
            this.dgcVerifyType.ValueMember = "Code";
            this.dgcVerifyType.DisplayMember = "Name";

            ((System.Windows.Forms.ComboBox)this.dgcTempPayResource.Combox).DataSource = dramenix.client.cm.common.CommonCode.GetTempPayResourceList();
            this.dgcTempPayResource.ValueMember = "Code";

            // Completes the TEMP_PAY_RESOURCE lookup, so that a stored code is shown as the list
            // item's Name.
            this.dgcTempPayResource.DisplayMember = "Name";
		}

        /// <summary>
		/// 初始化数据格
		/// </summary>
        private void InitDataGridColumns()
        {
            // A new container here replaces the null field value. Every text column below
            // registers with it, so Dispose releases them.
            this.components = new System.ComponentModel.Container();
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
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgrDetail;
            // The display order comes from this array, not from the order of the setup blocks
            // below. The three combo columns therefore appear right after the batch number.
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
            // This must equal the grid's DataMember so the style applies to the bound table. Under
            // a different name, the grid would fall back to its default columns.
            this.dataGridTableStyle1.MappingName = "TMPBANKACCT_CANCEL_DETAIL";
            // 
            // dgcBatchNo
            // 
            this.dgcBatchNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // An empty Format shows the cell value's default text.
            this.dgcBatchNo.Format = "";
            this.dgcBatchNo.FormatInfo = null;
            this.dgcBatchNo.HeaderText = "批号";
            this.dgcBatchNo.MappingName = "BATCH_NO";
            this.dgcBatchNo.MaxByte = 65534;
            this.dgcBatchNo.MaxLength = 32767;
            // An empty NullText shows database nulls as blank cells instead of a placeholder.
            this.dgcBatchNo.NullText = "";
            this.dgcBatchNo.ReadOnly = true;
            this.dgcBatchNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcBatchNo.Value = null;
            this.dgcBatchNo.ValueColumnName = null;
            // The column widths total 830 pixels (100+60+75+60+75+40+90+90+90+75+75). Together
            // with the 30-pixel row header that makes 860, which fits within the 892-pixel client
            // width.
            this.dgcBatchNo.Width = 100;
            // 
            // dgcVerifyType
            // 
            this.dgcVerifyType.AddBlankItem = false;
            this.dgcVerifyType.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcVerifyType.Display2ndColumnName = null;
            // These nulls are placeholders. The constructor sets DisplayMember and ValueMember
            // after this method returns.
            this.dgcVerifyType.DisplayMember = null;
            this.dgcVerifyType.HeaderText = "核销类型";
            this.dgcVerifyType.MappingName = "VERIFY_TYPE";
            this.dgcVerifyType.MnemonicColumnName = null;
            this.dgcVerifyType.NullText = "";
            this.dgcVerifyType.ReadOnly = true;
            this.dgcVerifyType.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcVerifyType.ValueMember = null;
            this.dgcVerifyType.Width = 60;
            // 
            // dgcCancelStatus
            // 
            this.dgcCancelStatus.AddBlankItem = false;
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
            // 
            // dgcTempPayResource
            // 
            this.dgcTempPayResource.AddBlankItem = false;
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
            // 
            // dgcSubjectCode
            // 
            this.dgcSubjectCode.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcSubjectCode.Format = "";
            this.dgcSubjectCode.FormatInfo = null;
            this.dgcSubjectCode.HeaderText = "科目代码";
            this.dgcSubjectCode.MappingName = "SUBJECT_CD";
            this.dgcSubjectCode.MaxByte = 65534;
            this.dgcSubjectCode.MaxLength = 32767;
            this.dgcSubjectCode.NullText = "";
            this.dgcSubjectCode.ReadOnly = true;
            this.dgcSubjectCode.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcSubjectCode.Value = null;
            this.dgcSubjectCode.ValueColumnName = null;
            this.dgcSubjectCode.Width = 75;
            // 
            // dgcCurrency
            // 
            this.dgcCurrency.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCurrency.Format = "";
            this.dgcCurrency.FormatInfo = null;
            this.dgcCurrency.HeaderText = "币制";
            this.dgcCurrency.MappingName = "CURRENCY_CD";
            this.dgcCurrency.MaxByte = 65534;
            this.dgcCurrency.MaxLength = 32767;
            this.dgcCurrency.NullText = "";
            this.dgcCurrency.ReadOnly = true;
            this.dgcCurrency.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCurrency.Value = null;
            this.dgcCurrency.ValueColumnName = null;
            this.dgcCurrency.Width = 40;
            // 
            // dgcAmount
            // 
            this.dgcAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // "N" gives number formatting with group separators, using the current culture's
            // default decimals. Under a culture with two decimals and comma grouping, 1234.5 shows
            // as 1,234.50.
            this.dgcAmount.Format = "N";
            this.dgcAmount.FormatInfo = null;
            this.dgcAmount.HeaderText = "金额";
            this.dgcAmount.MappingName = "AMOUNT";
            this.dgcAmount.MaxByte = 65534;
            this.dgcAmount.MaxLength = 32767;
            this.dgcAmount.NullText = "";
            // Right alignment lines up the formatted digits of the three money columns.
            this.dgcAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcAmount.Value = null;
            this.dgcAmount.ValueColumnName = null;
            this.dgcAmount.Width = 90;
            this.dgcAmount.ReadOnly = true;


            // 
            // dgcBalance
            // 
            this.dgcBalance.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBalance.Format = "N";
            this.dgcBalance.FormatInfo = null;
            this.dgcBalance.HeaderText = "余额";
            this.dgcBalance.MappingName = "BALANCE";
            this.dgcBalance.MaxByte = 65534;
            this.dgcBalance.MaxLength = 32767;
            this.dgcBalance.NullText = "";
            this.dgcBalance.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcBalance.Value = null;
            this.dgcBalance.ValueColumnName = null;
            this.dgcBalance.Width = 90;
            this.dgcBalance.ReadOnly = true;

            // 
            // dgcCancelAmount
            // 
            this.dgcCancelAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // Uses the same "N" format and right alignment as Amount and Balance, so the three
            // money columns read alike.
            this.dgcCancelAmount.Format = "N";
            this.dgcCancelAmount.FormatInfo = null;
            this.dgcCancelAmount.HeaderText = "核销金额";
            this.dgcCancelAmount.MappingName = "CANCEL_AMOUNT";
            this.dgcCancelAmount.MaxByte = 65534;
            this.dgcCancelAmount.MaxLength = 32767;
            this.dgcCancelAmount.NullText = "";
            this.dgcCancelAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcCancelAmount.Value = null;
            this.dgcCancelAmount.ValueColumnName = null;
            this.dgcCancelAmount.Width = 90;
            // 
            // dgcCanceler
            // 
            this.dgcCanceler.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCanceler.Format = "";
            this.dgcCanceler.FormatInfo = null;
            this.dgcCanceler.HeaderText = "核销人";
            this.dgcCanceler.MappingName = "CANCELER_NM";
            this.dgcCanceler.MaxByte = 65534;
            this.dgcCanceler.MaxLength = 32767;
            this.dgcCanceler.NullText = "";
            this.dgcCanceler.ReadOnly = true;
            this.dgcCanceler.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCanceler.Value = null;
            this.dgcCanceler.ValueColumnName = null;
            this.dgcCanceler.Width = 75;
            // 
            // dgcCancelDate
            // 
            this.dgcCancelDate.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // "d" shows CANCEL_DATE in the current culture's short date pattern, without the time
            // part.
            this.dgcCancelDate.Format = "d";
            this.dgcCancelDate.FormatInfo = null;
            this.dgcCancelDate.HeaderText = "核销日期";
            this.dgcCancelDate.MappingName = "CANCEL_DATE";
            this.dgcCancelDate.MaxByte = 65534;
            this.dgcCancelDate.MaxLength = 32767;
            this.dgcCancelDate.NullText = "";
            this.dgcCancelDate.ReadOnly = true;
            this.dgcCancelDate.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcCancelDate.Value = null;
            this.dgcCancelDate.ValueColumnName = null;
            this.dgcCancelDate.Width = 75;
    }

        #region override method

        /// <summary>
        /// Takes a DataSet as the first parameter and merges it into the bound dataset before
        /// handing the call to the base form. The return value is whatever the base form returns.
        /// </summary>
        public override object Execute(string strAction, object[] objParam)
        {
            // When there are no parameters, nothing is merged and only the base Execute runs.
            if (objParam != null && objParam.Length >= 1)
            {
                // The first element must be a DataSet, or the cast throws. Merge adds the incoming
                // rows to those already held. Rows already present are matched and updated only
                // where the table has a primary key, so without one, repeated calls keep the
                // earlier rows.
                this.dsVerifyDetail1.Merge((System.Data.DataSet)objParam[0]);
            }

            // strAction and objParam pass through unchanged, so the base form still sees the
            // DataSet parameter.
            return base.Execute(strAction, objParam);
        }

        #endregion

        #region dispose
        /// <summary>
        /// Releases the container only on explicit disposal; finalizer-driven calls skip straight
        /// to the base.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                // The null check covers the case where disposal happens before InitDataGridColumns
                // has created the container.
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
		#endregion

		#region 代码实现
		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法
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
            // frmU8VerifyDetailView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 473);
            this.Controls.Add(this.dgrDetail);
            this.Name = "frmU8VerifyDetailView";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "核销明细_U8";
            this.Controls.SetChildIndex(this.dgrDetail, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgrDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsVerifyDetail1)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
		#endregion
	}
}
