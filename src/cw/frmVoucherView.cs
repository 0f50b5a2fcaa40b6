/*
 * Shows a voucher's lines in a read-only grid bound to the T_CM_VOUCHER table of the form's own
 * dsVoucher. Data arrives only through Execute under cm.cw.VoucherView, which the host's Create
 * calls before the form is shown. The close button is also the form's cancel button, and it just
 * closes the form.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Windows;
using System.Data;

namespace dramenix.client.cm.cw
{
	/// <summary>
	/// 凭证明细: the lines of the voucher that the reversal screen (frmCancelVoucher) hands over as a
	/// dsVoucher (cm.cw.VoucherView). Read-only; the only command closes the window.
	/// </summary>
	public class frmVoucherView : COSCOCFW.Windows.Controls.Form
	{
		#region 变量定义
		/// <summary>
		/// Must match the id the action table registers for this screen, because Execute ignores
		/// the parameter under any other id.
		/// </summary>
		public const string ActionId = "cm.cw.VoucherView";

		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.Button bntClose;
		private COSCOCFW.Windows.Controls.DataGrid dgrVoucher;
		private dramenix.client.cm.dataschema.dsVoucher dsVoucher1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVOUCHER_NO;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcRECORD_NO;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVOUCHER_DT;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSUBJECT_CD;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDESCRIPTION;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCURRENCY_CD;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcEXCHANGE_RATE;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFDEBIT_AMT;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFCREDIT_AMT;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDEBIT_AMT;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCREDIT_AMT;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBACK_VOUCHER_NO;
		private System.ComponentModel.IContainer components;
		#endregion

		#region Construct
		public frmVoucherView()
		{
			//
			// Windows Form Designer 支持所必需的
			//
			InitializeComponent();
		}
		#endregion

		#region Dispose
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					// The grid's column styles were created with this container, so disposing it
					// releases them together with the form.
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.bntClose = new COSCOCFW.Windows.Controls.Button();
			this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dgrVoucher = new COSCOCFW.Windows.Controls.DataGrid();
			this.dsVoucher1 = new dramenix.client.cm.dataschema.dsVoucher();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.dgcVOUCHER_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcRECORD_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcVOUCHER_DT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcSUBJECT_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcDESCRIPTION = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCURRENCY_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcEXCHANGE_RATE = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcFDEBIT_AMT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcFCREDIT_AMT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcDEBIT_AMT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCREDIT_AMT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcBACK_VOUCHER_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrVoucher)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsVoucher1)).BeginInit();
			this.SuspendLayout();
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.bntClose);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(732, 30);
			this.panelControl1.TabIndex = 0;
			this.panelControl1.Text = "panelControl1";
			// 
			// bntClose
			// 
			this.bntClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.bntClose.Location = new System.Drawing.Point(8, 4);
			this.bntClose.Name = "bntClose";
			this.bntClose.RightEnabled = true;
			this.bntClose.Size = new System.Drawing.Size(75, 23);
			this.bntClose.TabIndex = 0;
			this.bntClose.Text = "关闭(&C)";
			this.bntClose.Click += new System.EventHandler(this.bntClose_Click);
			// 
			// panelControl2
			// 
			this.panelControl2.Controls.Add(this.dgrVoucher);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl2.Location = new System.Drawing.Point(0, 30);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(732, 343);
			this.panelControl2.TabIndex = 1;
			this.panelControl2.Text = "panelControl2";
			// 
			// dgrVoucher
			// 
			this.dgrVoucher.AllowContextMenu = false;
			this.dgrVoucher.AllowExportExcel = false;
			this.dgrVoucher.AllowHiddenColumn = false;
			this.dgrVoucher.AllowPaste = false;
			this.dgrVoucher.AllowSaveLayout = false;
			this.dgrVoucher.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgrVoucher.CaptionVisible = false;
			this.dgrVoucher.DataMember = "T_CM_VOUCHER";
			this.dgrVoucher.DataSource = this.dsVoucher1;
			this.dgrVoucher.DisplayRowNumber = true;
			this.dgrVoucher.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrVoucher.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrVoucher.Location = new System.Drawing.Point(3, 3);
			this.dgrVoucher.Name = "dgrVoucher";
			this.dgrVoucher.PageNo = 0;
			this.dgrVoucher.PageSize = 0;
			this.dgrVoucher.ReadOnly = true;
			this.dgrVoucher.RequestURL = null;
			this.dgrVoucher.ShowConditionRowColor = false;
			this.dgrVoucher.ShowToolTip = true;
			this.dgrVoucher.Size = new System.Drawing.Size(726, 337);
			this.dgrVoucher.TabIndex = 0;
			this.dgrVoucher.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
			// 
			// dsVoucher1
			// 
			this.dsVoucher1.DataSetName = "dsVoucher";
			this.dsVoucher1.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrVoucher;
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dgcVOUCHER_NO,
            this.dgcRECORD_NO,
            this.dgcVOUCHER_DT,
            this.dgcSUBJECT_CD,
            this.dgcDESCRIPTION,
            this.dgcCURRENCY_CD,
            this.dgcEXCHANGE_RATE,
            this.dgcFDEBIT_AMT,
            this.dgcFCREDIT_AMT,
            this.dgcDEBIT_AMT,
            this.dgcCREDIT_AMT,
            this.dgcBACK_VOUCHER_NO});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "T_CM_VOUCHER";
			this.dataGridTableStyle1.PreferredRowHeight = 22;
			this.dataGridTableStyle1.RowHeaderWidth = 30;
			// 
			// dgcVOUCHER_NO
			// 
			this.dgcVOUCHER_NO.Format = "";
			this.dgcVOUCHER_NO.FormatInfo = null;
			this.dgcVOUCHER_NO.HeaderText = "凭证号";
			this.dgcVOUCHER_NO.MappingName = "VOUCHER_NO";
			this.dgcVOUCHER_NO.NullText = "";
			this.dgcVOUCHER_NO.Width = 90;
			// 
			// dgcRECORD_NO
			// 
			this.dgcRECORD_NO.Format = "";
			this.dgcRECORD_NO.FormatInfo = null;
			this.dgcRECORD_NO.HeaderText = "序号";
			this.dgcRECORD_NO.MappingName = "RECORD_NO";
			this.dgcRECORD_NO.NullText = "";
			this.dgcRECORD_NO.Width = 40;
			// 
			// dgcVOUCHER_DT
			// 
			this.dgcVOUCHER_DT.Format = "yyyy-MM-dd";
			this.dgcVOUCHER_DT.FormatInfo = null;
			this.dgcVOUCHER_DT.HeaderText = "记帐日期";
			this.dgcVOUCHER_DT.MappingName = "VOUCHER_DT";
			this.dgcVOUCHER_DT.NullText = "";
			this.dgcVOUCHER_DT.Width = 70;
			// 
			// dgcSUBJECT_CD
			// 
			this.dgcSUBJECT_CD.Format = "";
			this.dgcSUBJECT_CD.FormatInfo = null;
			this.dgcSUBJECT_CD.HeaderText = "科目代码";
			this.dgcSUBJECT_CD.MappingName = "SUBJECT_CD";
			this.dgcSUBJECT_CD.NullText = "";
			this.dgcSUBJECT_CD.Width = 75;
			// 
			// dgcDESCRIPTION
			// 
			this.dgcDESCRIPTION.Format = "";
			this.dgcDESCRIPTION.FormatInfo = null;
			this.dgcDESCRIPTION.HeaderText = "摘要";
			this.dgcDESCRIPTION.MappingName = "DESCRIPTION";
			this.dgcDESCRIPTION.NullText = "";
			this.dgcDESCRIPTION.Width = 160;
			// 
			// dgcCURRENCY_CD
			// 
			this.dgcCURRENCY_CD.Format = "";
			this.dgcCURRENCY_CD.FormatInfo = null;
			this.dgcCURRENCY_CD.HeaderText = "币制";
			this.dgcCURRENCY_CD.MappingName = "CURRENCY_CD";
			this.dgcCURRENCY_CD.NullText = "";
			this.dgcCURRENCY_CD.Width = 40;
			// 
			// dgcEXCHANGE_RATE
			// 
			this.dgcEXCHANGE_RATE.Format = "";
			this.dgcEXCHANGE_RATE.FormatInfo = null;
			this.dgcEXCHANGE_RATE.HeaderText = "汇率";
			this.dgcEXCHANGE_RATE.MappingName = "EXCHANGE_RATE";
			this.dgcEXCHANGE_RATE.NullText = "";
			this.dgcEXCHANGE_RATE.Width = 50;
			// 
			// dgcFDEBIT_AMT
			// 
			this.dgcFDEBIT_AMT.Format = "#,##0.00";
			this.dgcFDEBIT_AMT.FormatInfo = null;
			this.dgcFDEBIT_AMT.HeaderText = "原币借方";
			this.dgcFDEBIT_AMT.MappingName = "FDEBIT_AMT";
			this.dgcFDEBIT_AMT.NullText = "";
			this.dgcFDEBIT_AMT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcFDEBIT_AMT.Width = 80;
			// 
			// dgcFCREDIT_AMT
			// 
			this.dgcFCREDIT_AMT.Format = "#,##0.00";
			this.dgcFCREDIT_AMT.FormatInfo = null;
			this.dgcFCREDIT_AMT.HeaderText = "原币贷方";
			this.dgcFCREDIT_AMT.MappingName = "FCREDIT_AMT";
			this.dgcFCREDIT_AMT.NullText = "";
			this.dgcFCREDIT_AMT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcFCREDIT_AMT.Width = 80;
			// 
			// dgcDEBIT_AMT
			// 
			this.dgcDEBIT_AMT.Format = "#,##0.00";
			this.dgcDEBIT_AMT.FormatInfo = null;
			this.dgcDEBIT_AMT.HeaderText = "借方金额";
			this.dgcDEBIT_AMT.MappingName = "DEBIT_AMT";
			this.dgcDEBIT_AMT.NullText = "";
			this.dgcDEBIT_AMT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcDEBIT_AMT.Width = 80;
			// 
			// dgcCREDIT_AMT
			// 
			this.dgcCREDIT_AMT.Format = "#,##0.00";
			this.dgcCREDIT_AMT.FormatInfo = null;
			this.dgcCREDIT_AMT.HeaderText = "贷方金额";
			this.dgcCREDIT_AMT.MappingName = "CREDIT_AMT";
			this.dgcCREDIT_AMT.NullText = "";
			this.dgcCREDIT_AMT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcCREDIT_AMT.Width = 80;
			// 
			// dgcBACK_VOUCHER_NO
			// 
			this.dgcBACK_VOUCHER_NO.Format = "";
			this.dgcBACK_VOUCHER_NO.FormatInfo = null;
			this.dgcBACK_VOUCHER_NO.HeaderText = "冲销凭证号";
			this.dgcBACK_VOUCHER_NO.MappingName = "BACK_VOUCHER_NO";
			this.dgcBACK_VOUCHER_NO.NullText = "";
			this.dgcBACK_VOUCHER_NO.Width = 90;
			// 
			// frmVoucherView
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.CancelButton = this.bntClose;
			this.ClientSize = new System.Drawing.Size(732, 373);
			this.Controls.Add(this.panelControl2);
			this.Controls.Add(this.panelControl1);
			this.Name = "frmVoucherView";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "凭证明细";
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrVoucher)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsVoucher1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region Execute
		/// <summary>
		/// objParam[0]: the dsVoucher the reversal screen got back for the chosen voucher; its lines are
		/// shown.
		/// </summary>
		public override object Execute(string strAction, object[] objParam)
		{
			switch (strAction)
			{
				case ActionId:
					// A missing, empty or non-dsVoucher parameter leaves the grid showing whatever
					// it already showed.
					if (objParam != null && objParam.Length >= 1 && objParam[0] is dramenix.client.cm.dataschema.dsVoucher)
					{
						// Cleared first so that a second call replaces the lines instead of adding
						// them to the earlier ones.
						this.dsVoucher1.Clear();
						this.dsVoucher1.Merge((dramenix.client.cm.dataschema.dsVoucher)objParam[0]);
					}
					break;
			}
			// The base Execute runs for every id, this screen's own id included.
			return base.Execute(strAction, objParam);
		}
		#endregion

		private void bntClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
	}
}
