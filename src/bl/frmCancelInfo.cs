/*
 * Shows reconciliation status rows in a read-only grid bound to the typed dataset dsCancelState1,
 * table T_CM_VERIFYACCT, with a totals label underneath. The constructor builds every column style
 * once. Later, Execute with action "cm.bl.CancelState" replaces the dataset contents with the
 * dataset passed in. It then reads the second parameter: "0" picks the gathering layout and
 * gathering totals, and any other value picks the payment layout and payment totals. Both layouts
 * share one table style, whose column list is cleared and refilled on each call, so the grid shows
 * only the columns of the last layout chosen.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using COSCOCFW.Windows.Controls;
using dramenix.client.cm.common;
using dramenix.client.cm.dataschema;
using Form = COSCOCFW.Windows.Controls.Form;
using Button = COSCOCFW.Windows.Controls.Button;
using DataGrid = COSCOCFW.Windows.Controls.DataGrid;
using Label = COSCOCFW.Windows.Controls.Label;
using DataGridTextBoxColumn = COSCOCFW.Windows.Controls.DataGridTextBoxColumn;

namespace dramenix.client.cm.bl
{
	/// <summary>
	/// 核销状况查询窗体。
	/// </summary>
	public class frmCancelInfo : Form
	{
		/// <summary>
		/// Only this action value reloads data; any other action skips straight to the base Execute
		/// call.
		/// </summary>
		private const string ACTION_CANCELSTATE		= "cm.bl.CancelState"; //核销状况查询
		private PanelControl panelControl1;
		private Button btnClose;
		private DataGrid dgrDetail;
		/// <summary>
		/// Bound to the grid through DataMember "T_CM_VERIFYACCT"; Execute merges incoming rows
		/// into it and both Calc methods read it.
		/// </summary>
		private dramenix.client.cm.dataschema.dsCancelState dsCancelState1;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// One table style serves both layouts; BindGatheringDatagridStyle and
		/// BindPaymentDatagridStyle each rebuild its column list and set its MappingName.
		/// </summary>
		private DataGridTableStyle dataGridTableStyle1;
		/// <summary>
		/// These column styles are created in InitDataGridColumns, not by the designer, and reach
		/// the grid only through a Bind method.
		/// </summary>
		private DataGridTextBoxColumn dgcVesselName;
		private DataGridTextBoxColumn dgcVoyage;
		private DataGridTextBoxColumn dgcBlNo;
		private DataGridTextBoxColumn dgcSailingDate;
		private DataGridTextBoxColumn dgcFeeCode;
		private DataGridTextBoxColumn dgcCurrency;
		private DataGridTextBoxColumn dgcAmount;
		private DataGridTextBoxColumn dgcPreCloseAmount;
		private DataGridTextBoxColumn dgcPreBatchNo;
		private DataGridTextBoxColumn dgcPreCanceler;
		private DataGridTextBoxColumn dgcCancelAmount;
		private DataGridTextBoxColumn dgcVoucherNo;
		private DataGridTextBoxColumn dgcBatchNo;
		private DataGridTextBoxColumn dgcCanceler;
		private DataGridTextBoxColumn dgcCancelDate;
		private DataGridTextBoxColumn dgcInvoiceNo;
		private PanelControl panelControl2;
		/// <summary>
		/// Shows "label1" until Execute runs a Calc method, which overwrites the whole text.
		/// </summary>
		private Label lblSum;		

		public frmCancelInfo()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
			// Runs after InitializeComponent so that the column objects exist before Execute calls
			// a Bind method; without it the Bind methods would have no columns to add.
			InitDataGridColumns();
		}
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on an explicit Dispose, not on finalization.
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			// The base form's cleanup runs in both cases.
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.btnClose = new COSCOCFW.Windows.Controls.Button();
			this.dgrDetail = new COSCOCFW.Windows.Controls.DataGrid();
			this.dsCancelState1 = new dramenix.client.cm.dataschema.dsCancelState();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
			this.lblSum = new COSCOCFW.Windows.Controls.Label();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrDetail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsCancelState1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.btnClose);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(992, 31);
			this.panelControl1.TabIndex = 0;
			this.panelControl1.Text = "panelControl1";
			// 
			// btnClose
			// 
			this.btnClose.Location = new System.Drawing.Point(4, 4);
			this.btnClose.Name = "btnClose";
			this.btnClose.RightEnabled = true;
			this.btnClose.Size = new System.Drawing.Size(75, 23);
			this.btnClose.TabIndex = 0;
			this.btnClose.Text = "关闭(&X)";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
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
			this.dgrDetail.DataMember = "T_CM_VERIFYACCT";
			this.dgrDetail.DataSource = this.dsCancelState1;
			this.dgrDetail.DisplayRowNumber = true;
			this.dgrDetail.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrDetail.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrDetail.Location = new System.Drawing.Point(0, 31);
			this.dgrDetail.Name = "dgrDetail";
			this.dgrDetail.PageNo = 0;
			this.dgrDetail.PageSize = 0;
			this.dgrDetail.ReadOnly = true;
			this.dgrDetail.RequestURL = null;
			this.dgrDetail.ShowConditionRowColor = false;
			this.dgrDetail.ShowToolTip = false;
			this.dgrDetail.Size = new System.Drawing.Size(992, 411);
			this.dgrDetail.TabIndex = 1;
			this.dgrDetail.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								  this.dataGridTableStyle1});
			// 
			// dsCancelState1
			// 
			this.dsCancelState1.DataSetName = "dsCancelState";
			this.dsCancelState1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsCancelState1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrDetail;
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.PreferredRowHeight = 22;
			this.dataGridTableStyle1.RowHeaderWidth = 30;
			// 
			// panelControl2
			// 
			this.panelControl2.Controls.Add(this.lblSum);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelControl2.Location = new System.Drawing.Point(0, 442);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(992, 31);
			this.panelControl2.TabIndex = 3;
			this.panelControl2.Text = "panelControl2";
			// 
			// lblSum
			// 
			this.lblSum.AutoSize = true;
			this.lblSum.Location = new System.Drawing.Point(12, 10);
			this.lblSum.Name = "lblSum";
			this.lblSum.Size = new System.Drawing.Size(41, 12);
			this.lblSum.TabIndex = 0;
			this.lblSum.Text = "label1";
			this.lblSum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// frmCancelInfo
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(992, 473);
			this.Controls.Add(this.dgrDetail);
			this.Controls.Add(this.panelControl2);
			this.Controls.Add(this.panelControl1);
			this.Name = "frmCancelInfo";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "核销状况";
			this.Controls.SetChildIndex(this.panelControl1, 0);
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			this.Controls.SetChildIndex(this.panelControl2, 0);
			this.Controls.SetChildIndex(this.dgrDetail, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrDetail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsCancelState1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			this.panelControl2.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Closing the form is the only action this button has.
		/// </summary>
		private void btnClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// 初始化核销状况DataGrid列
		/// 功能： 费用科目代码
		///		   船名
		///		   航次
		///		   提单号
		///        开航日期
		/// 
		/// 支付数据栏位为：费用科目代码(FEE_CD) 
		///				   船名(VESSEL_NM)
		///				   航次(VOYAGE)
		///				   提单号(BL_NO)
		///				   开航日期(SAILING_DT) 
		///				   币制(CURRENCY_CD) 
		///				   金额(AMOUNT)
		///				   预核付金额(PRE_CLOSE_AMT)
		///				   预核付批号(PRE_BATCH_NO)
		///				   预核付人(PRE_CANCELER)
		///				   核销金额(CANCEL_AMOUNT)
		///				   核销日期(CANCEL_DATE)
		///			       核销凭证号(VOUCHER_NO)
		///				   核销批号(BATCH_NO)
		///				   核销人(CANCELER_NM)
		/// 
		/// 收取数据栏位为：费用科目代码(FEE_CD)
		///				   船名(VESSEL_NM)
		///				   航次(VOYAGE)
		///				   提单号(BL_NO)
		///				   开航日期(SAILING_DT) 
		///				   币制(CURRENCY_CD)
		///				   金额(AMOUNT)
		///				   核销金额(CANCEL_AMOUNT)
		///			       核销日期(CANCEL_DATE) 
		///			       核销凭证号(VOUCHER_NO)
		///			       核销批号(BATCH_NO)
		///			       核销人(CANCELER_NM)
		///			       系统发票号(INVOICE_NO)
		/// </summary>
		private void InitDataGridColumns()
		{
			// All sixteen column styles are created here, including ones only one layout uses, so
			// either Bind method can pick from the same fields.
			this.dgcVesselName = new DataGridTextBoxColumn();
			this.dgcVoyage = new DataGridTextBoxColumn();
			this.dgcBlNo = new DataGridTextBoxColumn();
			this.dgcSailingDate = new DataGridTextBoxColumn();
			this.dgcFeeCode = new DataGridTextBoxColumn();
			this.dgcCurrency = new DataGridTextBoxColumn();
			this.dgcAmount = new DataGridTextBoxColumn();
			this.dgcPreCloseAmount = new DataGridTextBoxColumn();
			this.dgcPreBatchNo = new DataGridTextBoxColumn();
			this.dgcPreCanceler = new DataGridTextBoxColumn();
			this.dgcCancelAmount = new DataGridTextBoxColumn();
			this.dgcVoucherNo = new DataGridTextBoxColumn();
			this.dgcBatchNo = new DataGridTextBoxColumn();
			this.dgcCanceler = new DataGridTextBoxColumn();
			this.dgcCancelDate=new DataGridTextBoxColumn();
			this.dgcInvoiceNo=new DataGridTextBoxColumn();

			// Each column links to a dataset column through MappingName; NullText "" shows DBNull
			// cells as blank instead of the grid's default null text.
			this.dgcVesselName.Alignment=HorizontalAlignment.Center;
			this.dgcVesselName.Format=@"";
			this.dgcVesselName.FormatInfo=null;
			this.dgcVesselName.HeaderText="船名";
			this.dgcVesselName.MappingName="VESSEL_NM";
			this.dgcVesselName.NullText="";
			this.dgcVesselName.Width = 75;

			this.dgcVoyage.Alignment=HorizontalAlignment.Center;
			this.dgcVoyage.Format=@"";
			this.dgcVoyage.FormatInfo=null;
			this.dgcVoyage.HeaderText="航次";
			this.dgcVoyage.MappingName="VOYAGE";
			this.dgcVoyage.NullText="";
			this.dgcVoyage.Width = 75;
			
			this.dgcBlNo.Alignment=HorizontalAlignment.Center;
			this.dgcBlNo.Format=@"";
			this.dgcBlNo.FormatInfo=null;
			this.dgcBlNo.HeaderText="提单号";
			this.dgcBlNo.MappingName="BL_NO";
			this.dgcBlNo.NullText="";
			this.dgcBlNo.Width = 75;
			
			this.dgcSailingDate.Alignment=HorizontalAlignment.Center;
			// Format "d" shows only the short date part of SAILING_DT.
			this.dgcSailingDate.Format=@"d";
			this.dgcSailingDate.FormatInfo=null;
			this.dgcSailingDate.HeaderText="开航日期";
			this.dgcSailingDate.MappingName="SAILING_DT";
			this.dgcSailingDate.NullText="";
			this.dgcSailingDate.Width = 75;

			this.dgcFeeCode.Alignment=HorizontalAlignment.Center;
			this.dgcFeeCode.Format=@"";
			this.dgcFeeCode.FormatInfo=null;
			this.dgcFeeCode.HeaderText="费用代码";
			this.dgcFeeCode.MappingName="FEE_CD";
			this.dgcFeeCode.NullText="";
			this.dgcFeeCode.Width = 75;
			
			this.dgcCurrency.Alignment=HorizontalAlignment.Center;
			this.dgcCurrency.Format=@"";
			this.dgcCurrency.FormatInfo=null;
			this.dgcCurrency.HeaderText="币制";
			this.dgcCurrency.MappingName="CURRENCY_CD";
			this.dgcCurrency.NullText="";
			this.dgcCurrency.Width = 75;

			this.dgcAmount.Alignment=HorizontalAlignment.Center;
			// Format "N" shows the amount with group separators, and TextAlignment right-aligns
			// the figures.
			this.dgcAmount.Format=@"N";
			this.dgcAmount.FormatInfo=null;
			this.dgcAmount.HeaderText="金额";
			this.dgcAmount.MappingName="AMOUNT";
			this.dgcAmount.TextAlignment=HorizontalAlignment.Right;
			this.dgcAmount.NullText="";
			this.dgcAmount.Width = 75;

			this.dgcPreCloseAmount.Alignment=HorizontalAlignment.Center;
			// Filled only in the payment layout, and summed by CalcPaymentSum.
			this.dgcPreCloseAmount.Format=@"N";
			this.dgcPreCloseAmount.FormatInfo=null;
			this.dgcPreCloseAmount.HeaderText="预核付金额";
			this.dgcPreCloseAmount.MappingName="PRE_CLOSE_AMT";
			this.dgcPreCloseAmount.MaxByte = 65534;
			this.dgcPreCloseAmount.MaxLength = 32767;
			this.dgcPreCloseAmount.NullText="";
			this.dgcPreCloseAmount.TextAlignment=HorizontalAlignment.Right;
			this.dgcPreCloseAmount.Value=null;
			this.dgcPreCloseAmount.ValueColumnName=null;
			this.dgcPreCloseAmount.Width = 75;

			this.dgcPreBatchNo.Alignment=HorizontalAlignment.Center;
			this.dgcPreBatchNo.Format=@"";
			this.dgcPreBatchNo.FormatInfo=null;
			this.dgcPreBatchNo.HeaderText="预核付批号";
			this.dgcPreBatchNo.MappingName="PRE_BATCH_NO";
			this.dgcPreBatchNo.NullText="";
			this.dgcPreBatchNo.Width = 75;

			this.dgcPreCanceler.Alignment=HorizontalAlignment.Center;
			this.dgcPreCanceler.Format=@"";
			this.dgcPreCanceler.FormatInfo=null;
			this.dgcPreCanceler.HeaderText="预核付人";
			this.dgcPreCanceler.MappingName="PRE_CANCELER";
			this.dgcPreCanceler.Width = 75;

			this.dgcCancelAmount.Alignment=HorizontalAlignment.Center;
			this.dgcCancelAmount.Format=@"N";
			this.dgcCancelAmount.FormatInfo=null;
			this.dgcCancelAmount.HeaderText="核销金额";
			this.dgcCancelAmount.MappingName="CANCEL_AMOUNT";
			this.dgcCancelAmount.TextAlignment=HorizontalAlignment.Right;
			this.dgcCancelAmount.NullText="";
			this.dgcCancelAmount.Width = 75;

			// Date columns use the short date format "d" and this one is wider, 90.
			this.dgcCancelDate.Alignment=HorizontalAlignment.Center;
			this.dgcCancelDate.Format=@"d";
			this.dgcCancelDate.FormatInfo=null;
			this.dgcCancelDate.HeaderText="核销凭证日期";
			this.dgcCancelDate.MappingName="CANCEL_DATE";
			this.dgcCancelDate.NullText="";
			this.dgcCancelDate.Width = 90;
			
			// Voucher and batch numbers get width 120, wider than the default 75 used elsewhere.
			this.dgcVoucherNo.Alignment=HorizontalAlignment.Center;
			this.dgcVoucherNo.Format=@"";
			this.dgcVoucherNo.FormatInfo=null;
			this.dgcVoucherNo.HeaderText="核销凭证号";
			this.dgcVoucherNo.MappingName="VOUCHER_NO";
			this.dgcVoucherNo.NullText="";
			this.dgcVoucherNo.Width = 120;
			
			this.dgcBatchNo.Alignment=HorizontalAlignment.Center;
			this.dgcBatchNo.Format=@"";
			this.dgcBatchNo.FormatInfo=null;
			this.dgcBatchNo.HeaderText="核销批号";
			this.dgcBatchNo.MappingName="BATCH_NO";
			this.dgcBatchNo.NullText="";
			this.dgcBatchNo.Width = 120;
			
			this.dgcCanceler.Alignment=HorizontalAlignment.Center;
			this.dgcCanceler.Format=@"";
			this.dgcCanceler.FormatInfo=null;
			this.dgcCanceler.HeaderText="核销人";
			this.dgcCanceler.MappingName="CANCELER_NM";
			this.dgcCanceler.NullText="";
			this.dgcCanceler.Width = 75;
			
			// Used only by the gathering layout.
			this.dgcInvoiceNo.Alignment=HorizontalAlignment.Center;
			this.dgcInvoiceNo.Format=@"";
			this.dgcInvoiceNo.FormatInfo=null;
			this.dgcInvoiceNo.HeaderText="系统发票号";
			this.dgcInvoiceNo.MappingName="INVOICE_NO";
			this.dgcInvoiceNo.NullText="";
			this.dgcInvoiceNo.Width = 75;
		}
		#region 绑定DataGrid Style
		/// <summary>
		/// 收取款DataGrid Style
		/// </summary>
		private void BindGatheringDatagridStyle()
		{
			// Clear comes before AddRange so that repeated Execute calls replace the columns
			// instead of stacking duplicates; the order in the array is the display order. The
			// gathering layout has 13 columns: no pre-settlement columns, with the invoice number
			// placed before the cancel date.
			this.dataGridTableStyle1.DataGrid = this.dgrDetail;
			this.dataGridTableStyle1.GridColumnStyles.Clear();
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new DataGridColumnStyle[] {
																							 this.dgcVesselName,
																							 this.dgcVoyage,
																							 this.dgcBlNo,
																							 this.dgcSailingDate,
																							 this.dgcFeeCode,
																							 this.dgcCurrency,
																							 this.dgcAmount,
																							 this.dgcCancelAmount,
																							 this.dgcInvoiceNo,
																							 this.dgcCancelDate,
																							 this.dgcVoucherNo,
																							 this.dgcBatchNo,
																							 this.dgcCanceler});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			// Must equal the grid's DataMember "T_CM_VERIFYACCT", or the grid will not apply this
			// style to the bound table.
			this.dataGridTableStyle1.MappingName = "T_CM_VERIFYACCT";
		}
		/// <summary>
		/// 待付款DataGrid Style
		/// </summary>
		private void BindPaymentDatagridStyle()
		{
			// The payment layout has 15 columns: the three pre-settlement columns go after AMOUNT,
			// and there is no invoice column.
			this.dataGridTableStyle1.DataGrid = this.dgrDetail;
			this.dataGridTableStyle1.GridColumnStyles.Clear();
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new DataGridColumnStyle[] {
																							 this.dgcVesselName,
																							 this.dgcVoyage,
																							 this.dgcBlNo,
																							 this.dgcSailingDate,
																							 this.dgcFeeCode,
																							 this.dgcCurrency,
																							 this.dgcAmount,
																							 this.dgcPreCloseAmount,
																							 this.dgcPreBatchNo,
																							 this.dgcPreCanceler,
																							 this.dgcCancelAmount,
																							 this.dgcCancelDate,
																							 this.dgcVoucherNo,
																							 this.dgcBatchNo,
																							 this.dgcCanceler});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "T_CM_VERIFYACCT";
		}
		#endregion
		#region 计算总合
		/// <summary>
		/// 计算收取款总合
		/// </summary>
		private void CalcGatheringSum()
		{
			// Currency and amount are read from row 0 only, not summed, so the table must hold at
			// least one row; only the cancel amount is totalled across rows.
			string sCurrency_cd=this.dsCancelState1.T_CM_VERIFYACCT[0].CURRENCY_CD;
			decimal sAmount=this.dsCancelState1.T_CM_VERIFYACCT[0].AMOUNT;
			decimal sCancelAmount = 0.00M;
			// Rows are enumerated as typed T_CM_VERIFYACCTRow objects so each value can be read
			// through a typed property.
			foreach(dsCancelState.T_CM_VERIFYACCTRow dr in this.dsCancelState1.T_CM_VERIFYACCT.Rows)
			{
				try
				{
					// DBNull is tested through the untyped indexer first, because a typed
					// dataset's property throws on DBNull; null rows add nothing. Example: cancel
					// amounts 100.00, null and 50.5 give 150.50.
					if( dr["CANCEL_AMOUNT"]!= System.DBNull.Value)
					{
						sCancelAmount += dr.CANCEL_AMOUNT;
					}
				}
				catch
				{
				}
			}
			// Format "0.00" always prints two decimals, so 150.5 becomes "150.50"; the text
			// replaces any earlier total.
			this.lblSum.Text ="合计： 币制 " + sCurrency_cd + " 金额 " + sAmount.ToString("0.00") + " 核销金额 " + sCancelAmount.ToString("0.00");
		}
		/// <summary>
		/// 计算支付款总合
		/// </summary>
		private void CalcPaymentSum()
		{
			// As in CalcGatheringSum, row 0 supplies the currency and amount shown, and an empty
			// table cannot be read here.
			string sCurrency_cd=this.dsCancelState1.T_CM_VERIFYACCT[0].CURRENCY_CD;
			decimal sAmount=this.dsCancelState1.T_CM_VERIFYACCT[0].AMOUNT;
			decimal sPreCloseAmount = 0.00M;
			decimal sCancelAmount = 0.00M;

			// Pre-settlement and cancel amounts are summed over every row into two separate
			// running totals.
			foreach(dsCancelState.T_CM_VERIFYACCTRow dr in this.dsCancelState1.T_CM_VERIFYACCT.Rows)
			{
				try
				{
					// The two columns are checked independently, so a row whose PRE_CLOSE_AMT is
					// null still adds its CANCEL_AMOUNT.
					if( dr["PRE_CLOSE_AMT"]!= System.DBNull.Value)
					{
						sPreCloseAmount += dr.PRE_CLOSE_AMT;
					}
					if( dr["CANCEL_AMOUNT"]!= System.DBNull.Value)
					{
						sCancelAmount += dr.CANCEL_AMOUNT;
					}
				}
				catch
				{
				}
			}
			// The payment label adds the pre-settlement total between the amount and the cancel
			// amount, each shown with two decimals.
			this.lblSum.Text = "合计： 币制 " + sCurrency_cd + " 金额 " + sAmount.ToString("0.00") + " 预核付金额 " 
				+ sPreCloseAmount.ToString("0.00") + " 核销金额 " + sCancelAmount.ToString("0.00");
		}
		#endregion
		/// <summary>
		/// 执行指定命令
		/// </summary>
		/// <param name="strAction">an action identifier</param>
		/// <param name="objParam">[0]核销数据集，[1]收支项目描述</param>
		/// <returns>基类的执行结果</returns>
		public override object Execute(string strAction, object[] objParam)
		{
			// With a null or empty parameter array nothing is loaded, and the call goes directly
			// to the base class.
			if( objParam!=null && objParam.Length >= 1)
			{
				switch(strAction)
				{
					case ACTION_CANCELSTATE:
						// Clear before Merge makes each call replace the rows rather than add to
						// the previous result.
						this.dsCancelState1.Clear();
						this.dsCancelState1.Merge((dsCancelState)objParam[0]);
						// A value of "0" selects the gathering layout and totals; every other
						// value selects the payment branch.
						string sJobDesc=objParam[1].ToString();//收支项目的描述(收取款/待付款)
						if(sJobDesc=="0")
						{
							// The Bind method runs before the Calc method, though the two use
							// separate objects: the style and the label.
							this.BindGatheringDatagridStyle();
							this.CalcGatheringSum();
						}
						else
						{
							this.BindPaymentDatagridStyle();
							this.CalcPaymentSum();
						}
						break;
					default:
						break;
				}
			}
			// The base Execute runs for every action and its result is what the caller receives.
			return base.Execute (strAction, objParam);
		}		
	}
}
