/*
 * Shows a read-only grid of payment application detail rows for one application. The constructor
 * builds the controls and then fills the business type, order type and currency dropdown columns,
 * so stored codes appear as names. The caller then invokes Execute with the application dataset,
 * which sends a "querydetail" request. That request passes dsPaymentApplicationList1, the dataset
 * the grid is bound to through the T_CM_VERIFYACCT table, together with the received dataset. The
 * cancel button closes the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils.HTTP;
using dramenix.client.cm.dataschema;
using dramenix.client.cm.common;
using DevExpress.XtraEditors;

namespace dramenix.client.cm.hx
{
	/// <summary>
	/// 审批付款申请明细
	/// </summary>
	public class frmPaymentApplicationList : COSCOCFW.Windows.Controls.Form
	{
		/// <summary>
		/// Sent as the request's ActionId in Execute, alongside the fixed function code and
		/// operation.
		/// </summary>
		public const string ActionIdquerydetail = "cm.hx.CheckPaymentCmd";//审批付款申请

		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.Button bntClear;
		private dramenix.client.cm.dataschema.dsPaymentApplicationList dsPaymentApplicationList1;
		private dramenix.client.cm.dataschema.dsPaymentApplication dsPaymentApplication1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.DataGrid dgrT_CM_VERIFYACCT;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPAY_NOTIFY_NO;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcORDER_NO;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBL_NO;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCOLLECTER_CD;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCOLLECTER;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcCURRENCY_CD;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAMOUNT;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPAY_NOTYFY_CLOSE_STS;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVESSEL_NM;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVOYAGE;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSAILING_DT;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcBIZ_TYPE;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcORDER_TYPE;

		/// <summary> 
		/// 设计器变量
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public frmPaymentApplicationList()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();

			// Must run after InitializeComponent, because the combo columns it fills are created
			// there.
			Data();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmPaymentApplicationList));
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dgrT_CM_VERIFYACCT = new COSCOCFW.Windows.Controls.DataGrid();
			this.dsPaymentApplicationList1 = new dramenix.client.cm.dataschema.dsPaymentApplicationList();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.dgcPAY_NOTIFY_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcORDER_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcBL_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCOLLECTER_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCOLLECTER = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCURRENCY_CD = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcAMOUNT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcPAY_NOTYFY_CLOSE_STS = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcVESSEL_NM = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcVOYAGE = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcSAILING_DT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcBIZ_TYPE = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcORDER_TYPE = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
			this.bntClear = new COSCOCFW.Windows.Controls.Button();
			this.dsPaymentApplication1 = new dramenix.client.cm.dataschema.dsPaymentApplication();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrT_CM_VERIFYACCT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsPaymentApplicationList1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsPaymentApplication1)).BeginInit();
			this.SuspendLayout();
			// 
			// RightTagProperty
			// 
			this.RightTagProperty.Name = "RightTagProperty";
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.dgrT_CM_VERIFYACCT);
			this.panelControl1.Controls.Add(this.panelControl2);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(576, 623);
			this.panelControl1.TabIndex = 0;
			this.panelControl1.Text = "panelControl1";
			// 
			// dgrT_CM_VERIFYACCT
			// 
			this.dgrT_CM_VERIFYACCT.AllowContextMenu = false;
			this.dgrT_CM_VERIFYACCT.AllowExportExcel = false;
			this.dgrT_CM_VERIFYACCT.AllowHiddenColumn = false;
			this.dgrT_CM_VERIFYACCT.AllowPaste = false;
			this.dgrT_CM_VERIFYACCT.AllowSaveLayout = false;
			this.dgrT_CM_VERIFYACCT.CaptionText = "显示结果";
			this.dgrT_CM_VERIFYACCT.CaptionVisible = false;
			this.dgrT_CM_VERIFYACCT.DataMember = "T_CM_VERIFYACCT";
			this.dgrT_CM_VERIFYACCT.DataSource = this.dsPaymentApplicationList1;
			this.dgrT_CM_VERIFYACCT.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrT_CM_VERIFYACCT.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrT_CM_VERIFYACCT.Location = new System.Drawing.Point(3, 37);
			this.dgrT_CM_VERIFYACCT.Name = "dgrT_CM_VERIFYACCT";
			this.dgrT_CM_VERIFYACCT.PageNo = 0;
			this.dgrT_CM_VERIFYACCT.PageSize = 0;
			this.dgrT_CM_VERIFYACCT.ReadOnly = true;
			this.dgrT_CM_VERIFYACCT.RequestURL = null;
			this.dgrT_CM_VERIFYACCT.ShowConditionRowColor = false;
			this.dgrT_CM_VERIFYACCT.ShowToolTip = false;
			this.dgrT_CM_VERIFYACCT.Size = new System.Drawing.Size(570, 583);
			this.dgrT_CM_VERIFYACCT.TabIndex = 1;
			this.dgrT_CM_VERIFYACCT.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																											this.dataGridTableStyle1});
			// 
			// dsPaymentApplicationList1
			// 
			this.dsPaymentApplicationList1.DataSetName = "dsPaymentApplicationList";
			this.dsPaymentApplicationList1.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrT_CM_VERIFYACCT;
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												  this.dgcPAY_NOTIFY_NO,
																												  this.dgcORDER_NO,
																												  this.dgcBL_NO,
																												  this.dgcCOLLECTER_CD,
																												  this.dgcCOLLECTER,
																												  this.dgcCURRENCY_CD,
																												  this.dgcAMOUNT,
																												  this.dgcPAY_NOTYFY_CLOSE_STS,
																												  this.dgcVESSEL_NM,
																												  this.dgcVOYAGE,
																												  this.dgcSAILING_DT,
																												  this.dgcBIZ_TYPE,
																												  this.dgcORDER_TYPE});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "T_CM_VERIFYACCT";
			// 
			// dgcPAY_NOTIFY_NO
			// 
			this.dgcPAY_NOTIFY_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcPAY_NOTIFY_NO.Format = "";
			this.dgcPAY_NOTIFY_NO.FormatInfo = null;
			this.dgcPAY_NOTIFY_NO.HeaderText = "付款通知书号";
			this.dgcPAY_NOTIFY_NO.MappingName = "PAY_NOTIFY_NO";
			this.dgcPAY_NOTIFY_NO.MaxByte = ((System.UInt16)(65534));
			this.dgcPAY_NOTIFY_NO.MaxLength = 32767;
			this.dgcPAY_NOTIFY_NO.NullText = "";
			this.dgcPAY_NOTIFY_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcPAY_NOTIFY_NO.Value = null;
			this.dgcPAY_NOTIFY_NO.ValueColumnName = null;
			this.dgcPAY_NOTIFY_NO.Width = 75;
			// 
			// dgcORDER_NO
			// 
			this.dgcORDER_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcORDER_NO.Format = "";
			this.dgcORDER_NO.FormatInfo = null;
			this.dgcORDER_NO.HeaderText = "业务流水号";
			this.dgcORDER_NO.MappingName = "ORDER_NO";
			this.dgcORDER_NO.MaxByte = ((System.UInt16)(65534));
			this.dgcORDER_NO.MaxLength = 32767;
			this.dgcORDER_NO.NullText = "";
			this.dgcORDER_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcORDER_NO.Value = null;
			this.dgcORDER_NO.ValueColumnName = null;
			this.dgcORDER_NO.Width = 75;
			// 
			// dgcBL_NO
			// 
			this.dgcBL_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBL_NO.Format = "";
			this.dgcBL_NO.FormatInfo = null;
			this.dgcBL_NO.HeaderText = "提单号";
			this.dgcBL_NO.MappingName = "BL_NO";
			this.dgcBL_NO.MaxByte = ((System.UInt16)(65534));
			this.dgcBL_NO.MaxLength = 32767;
			this.dgcBL_NO.NullText = "";
			this.dgcBL_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcBL_NO.Value = null;
			this.dgcBL_NO.ValueColumnName = null;
			this.dgcBL_NO.Width = 75;
			// 
			// dgcCOLLECTER_CD
			// 
			this.dgcCOLLECTER_CD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCOLLECTER_CD.Format = "";
			this.dgcCOLLECTER_CD.FormatInfo = null;
			this.dgcCOLLECTER_CD.HeaderText = "收费人代码";
			this.dgcCOLLECTER_CD.MappingName = "COLLECTER_CD";
			this.dgcCOLLECTER_CD.MaxByte = ((System.UInt16)(65534));
			this.dgcCOLLECTER_CD.MaxLength = 32767;
			this.dgcCOLLECTER_CD.NullText = "";
			this.dgcCOLLECTER_CD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCOLLECTER_CD.Value = null;
			this.dgcCOLLECTER_CD.ValueColumnName = null;
			this.dgcCOLLECTER_CD.Width = 75;
			// 
			// dgcCOLLECTER
			// 
			this.dgcCOLLECTER.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCOLLECTER.Format = "";
			this.dgcCOLLECTER.FormatInfo = null;
			this.dgcCOLLECTER.HeaderText = "收费人";
			this.dgcCOLLECTER.MappingName = "COLLECTER";
			this.dgcCOLLECTER.MaxByte = ((System.UInt16)(65534));
			this.dgcCOLLECTER.MaxLength = 32767;
			this.dgcCOLLECTER.NullText = "";
			this.dgcCOLLECTER.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCOLLECTER.Value = null;
			this.dgcCOLLECTER.ValueColumnName = null;
			this.dgcCOLLECTER.Width = 75;
			// 
			// dgcCURRENCY_CD
			// 
			this.dgcCURRENCY_CD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCURRENCY_CD.HeaderText = "币制";
			this.dgcCURRENCY_CD.MappingName = "CURRENCY_CD";
			this.dgcCURRENCY_CD.NullText = "";
			this.dgcCURRENCY_CD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCURRENCY_CD.Width = 75;
			// 
			// dgcAMOUNT
			// 
			this.dgcAMOUNT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcAMOUNT.Format = "F";
			this.dgcAMOUNT.FormatInfo = null;
			this.dgcAMOUNT.HeaderText = "金额";
			this.dgcAMOUNT.MappingName = "AMOUNT";
			this.dgcAMOUNT.MaxByte = ((System.UInt16)(65534));
			this.dgcAMOUNT.MaxLength = 32767;
			this.dgcAMOUNT.NullText = "";
			this.dgcAMOUNT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcAMOUNT.Value = null;
			this.dgcAMOUNT.ValueColumnName = null;
			this.dgcAMOUNT.Width = 75;
			// 
			// dgcPAY_NOTYFY_CLOSE_STS
			// 
			this.dgcPAY_NOTYFY_CLOSE_STS.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcPAY_NOTYFY_CLOSE_STS.Format = "";
			this.dgcPAY_NOTYFY_CLOSE_STS.FormatInfo = null;
			this.dgcPAY_NOTYFY_CLOSE_STS.HeaderText = "关门状态";
			this.dgcPAY_NOTYFY_CLOSE_STS.MappingName = "PAY_NOTYFY_CLOSE_STS";
			this.dgcPAY_NOTYFY_CLOSE_STS.MaxByte = ((System.UInt16)(65534));
			this.dgcPAY_NOTYFY_CLOSE_STS.MaxLength = 32767;
			this.dgcPAY_NOTYFY_CLOSE_STS.NullText = "";
			this.dgcPAY_NOTYFY_CLOSE_STS.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcPAY_NOTYFY_CLOSE_STS.Value = null;
			this.dgcPAY_NOTYFY_CLOSE_STS.ValueColumnName = null;
			this.dgcPAY_NOTYFY_CLOSE_STS.Width = 75;
			// 
			// dgcVESSEL_NM
			// 
			this.dgcVESSEL_NM.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcVESSEL_NM.Format = "";
			this.dgcVESSEL_NM.FormatInfo = null;
			this.dgcVESSEL_NM.HeaderText = "船名";
			this.dgcVESSEL_NM.MappingName = "VESSEL_NM";
			this.dgcVESSEL_NM.MaxByte = ((System.UInt16)(65534));
			this.dgcVESSEL_NM.MaxLength = 32767;
			this.dgcVESSEL_NM.NullText = "";
			this.dgcVESSEL_NM.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcVESSEL_NM.Value = null;
			this.dgcVESSEL_NM.ValueColumnName = null;
			this.dgcVESSEL_NM.Width = 75;
			// 
			// dgcVOYAGE
			// 
			this.dgcVOYAGE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcVOYAGE.Format = "";
			this.dgcVOYAGE.FormatInfo = null;
			this.dgcVOYAGE.HeaderText = "航次";
			this.dgcVOYAGE.MappingName = "VOYAGE";
			this.dgcVOYAGE.MaxByte = ((System.UInt16)(65534));
			this.dgcVOYAGE.MaxLength = 32767;
			this.dgcVOYAGE.NullText = "";
			this.dgcVOYAGE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcVOYAGE.Value = null;
			this.dgcVOYAGE.ValueColumnName = null;
			this.dgcVOYAGE.Width = 75;
			// 
			// dgcSAILING_DT
			// 
			this.dgcSAILING_DT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcSAILING_DT.Format = "yyyy-MM-dd";
			this.dgcSAILING_DT.FormatInfo = null;
			this.dgcSAILING_DT.HeaderText = "开航日期";
			this.dgcSAILING_DT.MappingName = "SAILING_DT";
			this.dgcSAILING_DT.MaxByte = ((System.UInt16)(65534));
			this.dgcSAILING_DT.MaxLength = 32767;
			this.dgcSAILING_DT.NullText = "";
			this.dgcSAILING_DT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcSAILING_DT.Value = null;
			this.dgcSAILING_DT.ValueColumnName = null;
			this.dgcSAILING_DT.Width = 75;
			// 
			// dgcBIZ_TYPE
			// 
			this.dgcBIZ_TYPE.AddBlankItem = false;
			this.dgcBIZ_TYPE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBIZ_TYPE.Display2ndColumnName = null;
			this.dgcBIZ_TYPE.DisplayMember = null;
			this.dgcBIZ_TYPE.HeaderText = "业务类型";
			this.dgcBIZ_TYPE.MappingName = "BIZ_TYPE";
			this.dgcBIZ_TYPE.MnemonicColumnName = null;
			this.dgcBIZ_TYPE.NullText = "";
			this.dgcBIZ_TYPE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcBIZ_TYPE.ValueMember = null;
			this.dgcBIZ_TYPE.Width = 75;
			// 
			// dgcORDER_TYPE
			// 
			this.dgcORDER_TYPE.AddBlankItem = false;
			this.dgcORDER_TYPE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcORDER_TYPE.Display2ndColumnName = null;
			this.dgcORDER_TYPE.DisplayMember = null;
			this.dgcORDER_TYPE.HeaderText = "货物类型";
			this.dgcORDER_TYPE.MappingName = "ORDER_TYPE";
			this.dgcORDER_TYPE.MnemonicColumnName = null;
			this.dgcORDER_TYPE.NullText = "";
			this.dgcORDER_TYPE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcORDER_TYPE.ValueMember = null;
			this.dgcORDER_TYPE.Width = 75;
			// 
			// panelControl2
			// 
			this.panelControl2.Controls.Add(this.bntClear);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl2.Location = new System.Drawing.Point(3, 3);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(570, 34);
			this.panelControl2.TabIndex = 0;
			this.panelControl2.Text = "panelControl2";
			// 
			// bntClear
			// 
			this.bntClear.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.bntClear.Image = ((System.Drawing.Image)(resources.GetObject("bntClear.Image")));
			this.bntClear.Location = new System.Drawing.Point(4, 6);
			this.bntClear.Name = "bntClear";
			this.bntClear.RightEnabled = true;
			this.bntClear.TabIndex = 0;
			this.bntClear.Text = "取消(&E)";
			this.bntClear.Click += new System.EventHandler(this.bntClear_Click);
			// 
			// dsPaymentApplication1
			// 
			this.dsPaymentApplication1.DataSetName = "dsPaymentApplication";
			this.dsPaymentApplication1.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// frmPaymentApplicationList
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.CancelButton = this.bntClear;
			this.ClientSize = new System.Drawing.Size(576, 623);
			this.Controls.Add(this.panelControl1);
			this.Name = "frmPaymentApplicationList";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "审批付款申请明细";
			this.Controls.SetChildIndex(this.panelControl1, 0);
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrT_CM_VERIFYACCT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsPaymentApplicationList1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dsPaymentApplication1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void bntClear_Click(object sender, System.EventArgs e)
		{
			// The button is also the form's CancelButton, so pressing Esc closes the form the same
			// way.
			this.Close();  
		}

		/// <summary>
		/// Only the action name "cm.hx.frmPaymentApplicationList" triggers a query; any other
		/// action does nothing, and the method always returns null.
		/// </summary>
		public override object Execute(string action, object[] parameters)
		{
			switch(action)
			{
				case "cm.hx.frmPaymentApplicationList":
					// With an empty parameter array, no request is sent and the grid stays as it
					// was.
					if(parameters.Length >= 1)
					{
						try
						{		
							// Replaces the dataset created in InitializeComponent; a first
							// parameter of another type, or null, leaves this field null.
							dsPaymentApplication1 = parameters[0] as dsPaymentApplication;
							try
							{
								HttpRequestHeader requestHeader = new HttpRequestHeader();
								requestHeader.FuncCode = "cm.hx.ckpmappl.pmdtl";
								requestHeader.ActionId = frmPaymentApplicationList.ActionIdquerydetail;
								requestHeader.Operation = "querydetail";
								HTTPRequestResult httpRequestResult = COSCOCFW.Utils.HTTP.ServiceHandler.Request(dsPaymentApplicationList1,requestHeader,dsPaymentApplication1);
								// Code "00" means success and shows nothing; "40" shows
								// Error_Message, and any other code shows Message.
								switch (httpRequestResult.Code)
								{
									case "00":   
										break;
									case "40":
										COSCOCFW.Windows.DramenixApplication.ShowCustError(httpRequestResult.Error_Message);
										break;
									default:
										COSCOCFW.Windows.DramenixApplication.ShowCustError(httpRequestResult.Message);
										break;
								}
							}
							catch(Exception ex)
							{
								// Exceptions from building or sending the request are shown to the
								// user, not rethrown.
								COSCOCFW.Windows.DramenixApplication.ShowCustError(ex.Message);
							}

						}
						catch{}
									
					}				
					break;
				default:
					break;
			}	
			return null;	
		}

		/// <summary>
		/// 初始化下拉列表数据
		/// </summary>
		private void Data()
		{
//业务类型
			this.dgcBIZ_TYPE.DisplayMember = "Name";
			// Each combo column maps the stored Code value in a row to the Name text shown in the
			// grid.
			this.dgcBIZ_TYPE.ValueMember = "Code";
			this.dgcBIZ_TYPE.Combox.DataSource = CommonCode.GetBizTypeList();

//订单类型
			this.dgcORDER_TYPE.DisplayMember = "Name";
			this.dgcORDER_TYPE.ValueMember = "Code";
			this.dgcORDER_TYPE.Combox.DataSource = CommonCode.GetOrderTypeList();	


//币制
			DataTable dt = CommonCode.CurrencyList_Used();		
		
			// Currency uses the same Name/Code mapping but draws on CurrencyList_Used rather than
			// a full list.
			this.dgcCURRENCY_CD.DisplayMember = "Name";
			this.dgcCURRENCY_CD.ValueMember = "Code";	
			this.dgcCURRENCY_CD.Combox.DataSource = dt ;

		}

	}
}
