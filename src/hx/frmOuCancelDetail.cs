/*
 * Shows a read-only grid of fee-detail rows that a caller passes in as a DataSet. The constructor
 * first runs the designer's InitializeComponent, which creates the grid, the typed dataset
 * dsOuCancel1 and the table style bound to table T_CO_FEEDTL. It then runs InitDataGrdiColumns,
 * which builds the column styles and attaches them to that table style, and binds the collect-tag
 * combo list last. Data arrives through Execute, which merges the first parameter into dsOuCancel1
 * so the bound grid shows it, then passes the call on to the base form. Dispose releases the
 * container that owns the text columns.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using COSCOCFW;
using COSCOCFW.Windows.Controls;

namespace dramenix.client.cm.hx
{
	/// <summary>
	/// Form with one docked read-only grid. Every column the grid shows is configured in code
	/// below, not in the designer method.
	/// </summary>
	public class frmOuCancelDetail : COSCOCFW.Windows.Controls.Form
	{
		/// <summary>
		/// Combo column for COLLECT_TAG. Its list comes from CommonCode.CollectTagList() in the
		/// constructor, so each cell shows the list's Name for the stored Code.
		/// </summary>
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcCollectTag;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFeeCode;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPayCode;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFeeUnit;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcQuantity;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcUnitPrice;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCollecter;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCurrency;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcRecorderName;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcRecordDate;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFeeCorrectTag;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVoucherNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVoucherDt;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCancelRecorderNm;
		/// <summary>
		/// Created in InitDataGrdiColumns, not in InitializeComponent. It owns the fourteen text
		/// columns and is disposed in Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components;

		#region	构造函数
		public frmOuCancelDetail()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			// Must run after InitializeComponent because it uses dataGridTableStyle1 and
			// dgrDetail, which are created there. Run before it, the table style would still be
			// null.
			InitDataGrdiColumns();	
			
			(this.dgcCollectTag.Combox as COSCOCFW.Windows.Controls.ComboBox ).DataSource = dramenix.client.cm.common.CommonCode.CollectTagList();
			// Stored COLLECT_TAG values are matched against each list item's Code and displayed as
			// its Name. This relies on the data source assigned just above.
			this.dgcCollectTag.ValueMember = "Code";	
			this.dgcCollectTag.DisplayMember = "Name";
		}
		#endregion

		#region	初始化Grid栏位。
		/// <summary>
		/// Creates the fifteen column styles and adds them to the table style in display order. It
		/// then sets each column's header, bound field, format and width.
		/// </summary>
		private void InitDataGrdiColumns() 
		{         
			this.components = new System.ComponentModel.Container();
			// Unlike the text columns, the combo column is created without the container, so the
			// components.Dispose call in Dispose does not reach it.
			this.dgcCollectTag = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcFeeCode = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcPayCode = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcFeeUnit = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcQuantity = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcUnitPrice = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCollecter = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCurrency = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcRecorderName = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcRecordDate = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcFeeCorrectTag = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcVoucherNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcVoucherDt = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCancelRecorderNm = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrDetail;
			this.dataGridTableStyle1.ForeColor = System.Drawing.Color.Black;
			// The array order is the left-to-right column order on screen. A field of the table
			// that has no column style in this array is not shown.
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] 
																  {
																	  this.dgcCollectTag,
																	  this.dgcFeeCode,
																	  this.dgcPayCode,
																	  this.dgcFeeUnit,
																	  this.dgcQuantity,
																	  this.dgcUnitPrice,
																	  this.dgcAmount,
																	  this.dgcCollecter,
																	  this.dgcCurrency,
																	  this.dgcRecorderName,
																	  this.dgcRecordDate,
																	  this.dgcFeeCorrectTag,
																	  this.dgcVoucherNo,
																	  this.dgcVoucherDt,
																	  this.dgcCancelRecorderNm});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			// The table style only applies when this name equals the grid's DataMember,
			// T_CO_FEEDTL, set in InitializeComponent. Each column's MappingName must likewise
			// match a DataColumn name in that table to display its values.
			this.dataGridTableStyle1.MappingName = "T_CO_FEEDTL";
			// 
			// dgcCollectTag
			// 
			this.dgcCollectTag.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCollectTag.HeaderText = "收/付";
			this.dgcCollectTag.MappingName = "COLLECT_TAG";
			// An empty NullText makes DBNull cells blank instead of showing the DataGrid default
			// "(null)". Every column here does the same.
			this.dgcCollectTag.NullText = "";
			this.dgcCollectTag.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCollectTag.Width = 40;
			// 
			// dgcFeeCode
			// 
			this.dgcFeeCode.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcFeeCode.AllowNull = true;
			this.dgcFeeCode.Format = "";
			this.dgcFeeCode.FormatInfo = null;
			this.dgcFeeCode.HeaderText = "费用代码";
			this.dgcFeeCode.MappingName = "FEE_CD";
			this.dgcFeeCode.MaxByte = 65534;
			this.dgcFeeCode.MaxLength = 32767;
			this.dgcFeeCode.NullText = "";
			this.dgcFeeCode.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcFeeCode.Value = null;
			this.dgcFeeCode.ValueColumnName = null;
			this.dgcFeeCode.Width = 60;
			// 
			// dgcPayCode
			// 
			this.dgcPayCode.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcPayCode.AllowNull = true;
			this.dgcPayCode.Format = "";
			this.dgcPayCode.FormatInfo = null;
			this.dgcPayCode.HeaderText = "付费方式";
			this.dgcPayCode.MappingName = "PC_CD";
			this.dgcPayCode.MaxByte = 65534;
			this.dgcPayCode.MaxLength = 32767;
			this.dgcPayCode.NullText = "";
			this.dgcPayCode.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcPayCode.Value = null;
			this.dgcPayCode.ValueColumnName = null;
			this.dgcPayCode.Width = 60;
			// 
			// dgcFeeUnit
			// 
			this.dgcFeeUnit.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcFeeUnit.AllowNull = true;
			this.dgcFeeUnit.Format = "";
			this.dgcFeeUnit.FormatInfo = null;
			this.dgcFeeUnit.HeaderText = "计费单位";
			this.dgcFeeUnit.MappingName = "FEE_UNIT";
			this.dgcFeeUnit.MaxByte = 65534;
			this.dgcFeeUnit.MaxLength = 32767;
			this.dgcFeeUnit.NullText = "";
			this.dgcFeeUnit.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcFeeUnit.Value = null;
			this.dgcFeeUnit.ValueColumnName = null;
			this.dgcFeeUnit.Width = 60;
			// 
			// dgcQuantity
			// 
			this.dgcQuantity.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcQuantity.AllowNull = true;
			this.dgcQuantity.Format = "";
			this.dgcQuantity.FormatInfo = null;
			this.dgcQuantity.HeaderText = "数量";
			this.dgcQuantity.MappingName = "QUANTITY";
			this.dgcQuantity.MaxByte = 65534;
			this.dgcQuantity.MaxLength = 32767;
			this.dgcQuantity.NullText = "";
			this.dgcQuantity.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcQuantity.Value = null;
			this.dgcQuantity.ValueColumnName = null;
			this.dgcQuantity.Width = 60;
			// 
			// dgcUnitPrice
			// 
			this.dgcUnitPrice.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcUnitPrice.AllowNull = true;
			// "N" shows the number with group separators and the culture's default decimals. For
			// example, 1234.5 becomes 1,234.50 under a culture with two decimal digits. BIZ_AMT
			// below uses the same format.
			this.dgcUnitPrice.Format = "N";
			this.dgcUnitPrice.FormatInfo = null;
			this.dgcUnitPrice.HeaderText = "单价";
			this.dgcUnitPrice.MappingName = "UNIT_PRICE";
			this.dgcUnitPrice.MaxByte = 65534;
			this.dgcUnitPrice.MaxLength = 32767;
			this.dgcUnitPrice.NullText = "";
			this.dgcUnitPrice.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcUnitPrice.Value = null;
			this.dgcUnitPrice.ValueColumnName = null;
			this.dgcUnitPrice.Width = 75;
			// 
			// dgcAmount
			// 
			this.dgcAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcAmount.AllowNull = true;
			this.dgcAmount.Format = "N";
			this.dgcAmount.FormatInfo = null;
			this.dgcAmount.HeaderText = "金额";
			this.dgcAmount.MappingName = "BIZ_AMT";
			this.dgcAmount.MaxByte = 65534;
			this.dgcAmount.MaxLength = 32767;
			this.dgcAmount.NullText = "";
			this.dgcAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcAmount.Value = null;
			this.dgcAmount.ValueColumnName = null;
			this.dgcAmount.Width = 75;
			// 
			// dgcCollecter
			// 
			this.dgcCollecter.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCollecter.AllowNull = true;
			this.dgcCollecter.Format = "";
			this.dgcCollecter.FormatInfo = null;
			this.dgcCollecter.HeaderText = "收/付费方";
			this.dgcCollecter.MappingName = "COLLECTER";
			this.dgcCollecter.MaxByte = 65534;
			this.dgcCollecter.MaxLength = 32767;
			this.dgcCollecter.NullText = "";
			this.dgcCollecter.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCollecter.Value = null;
			this.dgcCollecter.ValueColumnName = null;
			this.dgcCollecter.Width = 120;
			// 
			// dgcCurrency
			// 
			this.dgcCurrency.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCurrency.AllowNull = true;
			this.dgcCurrency.Format = "";
			this.dgcCurrency.FormatInfo = null;
			this.dgcCurrency.HeaderText = "币制";
			this.dgcCurrency.MappingName = "DES_CURRENCY_CD";
			this.dgcCurrency.MaxByte = 65534;
			this.dgcCurrency.MaxLength = 32767;
			this.dgcCurrency.NullText = "";
			this.dgcCurrency.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCurrency.Value = null;
			this.dgcCurrency.ValueColumnName = null;
			this.dgcCurrency.Width = 30;
			// 
			// dgcRecorderName
			// 
			this.dgcRecorderName.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcRecorderName.AllowNull = true;
			this.dgcRecorderName.Format = "";
			this.dgcRecorderName.FormatInfo = null;
			this.dgcRecorderName.HeaderText = "录入员";
			this.dgcRecorderName.MappingName = "RECORDER_NM";
			this.dgcRecorderName.MaxByte = 65534;
			this.dgcRecorderName.MaxLength = 32767;
			this.dgcRecorderName.NullText = "";
			this.dgcRecorderName.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcRecorderName.Value = null;
			this.dgcRecorderName.ValueColumnName = null;
			this.dgcRecorderName.Width = 75;
			// 
			// dgcRecordDate
			// 
			this.dgcRecordDate.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcRecordDate.AllowNull = true;
			// "d" is the short date pattern, so RECORD_DT shows only the date. VOUCHER_DT has an
			// empty format and shows its value's default text.
			this.dgcRecordDate.Format = "d";
			this.dgcRecordDate.FormatInfo = null;
			this.dgcRecordDate.HeaderText = "录入日期";
			this.dgcRecordDate.MappingName = "RECORD_DT";
			this.dgcRecordDate.MaxByte = 65534;
			this.dgcRecordDate.MaxLength = 32767;
			this.dgcRecordDate.NullText = "";
			this.dgcRecordDate.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcRecordDate.Value = null;
			this.dgcRecordDate.ValueColumnName = null;
			this.dgcRecordDate.Width = 75;
			// 
			// dgcFeeCorrectTag
			// 
			this.dgcFeeCorrectTag.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcFeeCorrectTag.AllowNull = true;
			this.dgcFeeCorrectTag.Format = "";
			this.dgcFeeCorrectTag.FormatInfo = null;
			this.dgcFeeCorrectTag.HeaderText = "费用更正";
			this.dgcFeeCorrectTag.MappingName = "FEE_CORRECT_TAG";
			this.dgcFeeCorrectTag.MaxByte = 65534;
			this.dgcFeeCorrectTag.MaxLength = 32767;
			this.dgcFeeCorrectTag.NullText = "";
			this.dgcFeeCorrectTag.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcFeeCorrectTag.Value = null;
			this.dgcFeeCorrectTag.ValueColumnName = null;
			this.dgcFeeCorrectTag.Width = 60;
			// 
			// dgcVoucherNo
			// 
			this.dgcVoucherNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcVoucherNo.AllowNull = true;
			this.dgcVoucherNo.Format = "";
			this.dgcVoucherNo.FormatInfo = null;
			this.dgcVoucherNo.HeaderText = "凭证号";
			this.dgcVoucherNo.MappingName = "VOUCHER_NO";
			this.dgcVoucherNo.MaxByte = 65534;
			this.dgcVoucherNo.MaxLength = 32767;
			this.dgcVoucherNo.NullText = "";
			this.dgcVoucherNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcVoucherNo.Value = null;
			this.dgcVoucherNo.ValueColumnName = null;
			this.dgcVoucherNo.Width = 100;
			// 
			// dgcVoucherDt
			// 
			this.dgcVoucherDt.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcVoucherDt.AllowNull = true;
			this.dgcVoucherDt.Format = "";
			this.dgcVoucherDt.FormatInfo = null;
			this.dgcVoucherDt.HeaderText = "凭证日期";
			this.dgcVoucherDt.MappingName = "VOUCHER_DT";
			this.dgcVoucherDt.MaxByte = 65534;
			this.dgcVoucherDt.MaxLength = 32767;
			this.dgcVoucherDt.NullText = "";
			this.dgcVoucherDt.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcVoucherDt.Value = null;
			this.dgcVoucherDt.ValueColumnName = null;
			this.dgcVoucherDt.Width = 75;
			// 
			// dgcCancelRecorderNm
			// 
			this.dgcCancelRecorderNm.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCancelRecorderNm.AllowNull = true;
			this.dgcCancelRecorderNm.Format = "";
			this.dgcCancelRecorderNm.FormatInfo = null;
			this.dgcCancelRecorderNm.HeaderText = "核销人";
			this.dgcCancelRecorderNm.MappingName = "CANCEL_RECORDER_NM";
			this.dgcCancelRecorderNm.MaxByte = 65534;
			this.dgcCancelRecorderNm.MaxLength = 32767;
			this.dgcCancelRecorderNm.NullText = "";
			this.dgcCancelRecorderNm.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCancelRecorderNm.Value = null;
			this.dgcCancelRecorderNm.ValueColumnName = null;
			this.dgcCancelRecorderNm.Width = 75;
		}
		#endregion

		#region	转发自FormProxy的调用。
		/// <summary>
		/// Receives calls forwarded from the caller and takes the first parameter as the fee-detail
		/// DataSet to show. Merge matches tables by name, so only rows in a table named T_CO_FEEDTL
		/// reach the grid. If that table has a primary key, rows with an existing key are updated;
		/// otherwise each call appends rows.
		/// </summary>
		public override object Execute(string strAction, object[] objParam) 
		{
			// With a null array or no parameters, nothing is merged but the call still reaches the
			// base. A first element that is not a DataSet makes the cast throw
			// InvalidCastException before the base call.
			if(objParam!= null&&objParam.Length>=1)
			{
				//父页面传递报费明细数据
				this.dsOuCancel1.Merge((DataSet)objParam[0]);
			}
			// The base receives the same action and parameters whether or not a merge happened,
			// and its return value is passed back unchanged.
			return base.Execute (strAction, objParam);
		}
		#endregion

		/// <summary>
		/// When disposing, releases the container holding the text columns, then lets the base form
		/// dispose its controls.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// The null check covers the case where InitDataGrdiColumns did not run, so
				// components was never assigned.
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.dgrDetail = new COSCOCFW.Windows.Controls.DataGrid();
			this.dsOuCancel1 = new dramenix.client.cm.dataschema.dsOuCancel();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgrDetail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsOuCancel1)).BeginInit();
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
			this.dgrDetail.DataMember = "T_CO_FEEDTL";
			this.dgrDetail.DataSource = this.dsOuCancel1;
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
			this.dgrDetail.Size = new System.Drawing.Size(792, 493);
			this.dgrDetail.TabIndex = 3;
			this.dgrDetail.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								  this.dataGridTableStyle1});
			// 
			// dsOuCancel1
			// 
			this.dsOuCancel1.DataSetName = "dsOuCancel";
			this.dsOuCancel1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrDetail;
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "T_CO_FEEDTL";
			this.dataGridTableStyle1.PreferredRowHeight = 22;
			this.dataGridTableStyle1.RowHeaderWidth = 30;
			// 
			// frmOuCancelDetail
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(792, 493);
			this.Controls.Add(this.dgrDetail);
			this.Name = "frmOuCancelDetail";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "费用明细";
			this.Controls.SetChildIndex(this.dgrDetail, 0);
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgrDetail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsOuCancel1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Read-only grid docked to fill the form, bound to table T_CO_FEEDTL of dsOuCancel1.
		/// </summary>
		private COSCOCFW.Windows.Controls.DataGrid dgrDetail;
		/// <summary>
		/// Typed dataset that Execute merges incoming data into; the grid reads its rows from here.
		/// </summary>
		private dramenix.client.cm.dataschema.dsOuCancel dsOuCancel1;
		/// <summary>
		/// Table style mapped to T_CO_FEEDTL. InitializeComponent sets its row height and header
		/// width, and InitDataGrdiColumns adds its columns.
		/// </summary>
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;

    
	}
}
