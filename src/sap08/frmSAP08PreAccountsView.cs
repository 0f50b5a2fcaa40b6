/*
 * A popup that asks the server for a preview of account postings built from a freight list, shows
 * them in a read-only grid, and on confirm sends them back to be saved. Execute stores the freight
 * list and combine flag, then calls PreAccountView, which fills dsPreAccount2 and merges it into
 * dsPreAccount1 for display. btnConfirm_Click saves dsPreAccount2 and, on success, sends a return
 * action matched to the calling action before closing. Both requests use strActionId and differ
 * only in Operation and FuncCode.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using dramenix.client.cm.dataschema;
using COSCOCFW.Utils.HTTP;

namespace dramenix.client.cm.sap08
{
	/// <summary>
    /// 功能描述:精确预估弹出
    /// </summary>
	public class frmSAP08PreAccountsView : COSCOCFW.Windows.Controls.Form
	{
		#region 常量
		//默认的Action
		private const string ACTION_VIEW = "cm.sap08.PreAccountsView";

		/// <summary>
		/// Second entry action; Execute treats it exactly like ACTION_VIEW, and btnConfirm_Click
		/// answers it with ACTION_VIEW_AFTER_BIZCHECK_RETURN.
		/// </summary>
		private const string ACTION_VIEW_AFTER_BIZCHECK = "cm.sap08.PreAccountsViewAfterBizCheck";

		//默认返回的Action
		private const string ACTION_VIEW_RETURN = "cm.sap08.PreAccountsViewReturn";

		private const string ACTION_VIEW_AFTER_BIZCHECK_RETURN = "cm.sap08.PreAccountsViewAfterBizCheckReturn";
		#endregion
		private COSCOCFW.Windows.Controls.PanelControl panelControl9;
		private COSCOCFW.Windows.Controls.Button btnCancel;
		private COSCOCFW.Windows.Controls.Button btnConfirm;
		private COSCOCFW.Windows.Controls.DataGrid dgrDetail;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private dramenix.client.cm.dataschema.dsPreAccount dsPreAccount1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBatchNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCollectTag;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcOrderNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcConsigner;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCollecter;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSubject;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCurrency;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVessel;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVoyage;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSailingDate;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBlNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCarrier;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSaler;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDepartment;
		/// <summary> 源调用 Action </summary>
		private string strSource = "";
		/// <summary>
		/// Holds the server's preview rows with their original COLLECT_TAG codes; this is the set
		/// that is saved, while dsPreAccount1 is the grid's display copy.
		/// </summary>
		private dramenix.client.cm.dataschema.dsPreAccount dsPreAccount2;
		/// <summary>
		/// Never created in InitializeComponent; it is assigned only in Execute and is sent as
		/// request data by PreAccountView.
		/// </summary>
		private dramenix.client.cm.dataschema.dsFreightList dsFreightList1;

		//调起登账服务的Action名
		private string strActionId = "cm.sap08.SuspenseAccountSAP08Cmd";

		/// <summary> 合并标识：Y登入合并／N登入分割 </summary>
		private string strCombineFlag = "N";
		private System.ComponentModel.IContainer components;

		public frmSAP08PreAccountsView()
		{
			InitializeComponent();
			InitFuncCode();
		}
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components!=null) 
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmSAP08PreAccountsView));
			this.panelControl9 = new COSCOCFW.Windows.Controls.PanelControl();
			this.btnCancel = new COSCOCFW.Windows.Controls.Button();
			this.btnConfirm = new COSCOCFW.Windows.Controls.Button();
			this.dgrDetail = new COSCOCFW.Windows.Controls.DataGrid();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.dgcBatchNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCollectTag = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcOrderNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcConsigner = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCollecter = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcSubject = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCurrency = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcVessel = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcVoyage = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcSailingDate = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcBlNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCarrier = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcSaler = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcDepartment = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dsPreAccount1 = new dramenix.client.cm.dataschema.dsPreAccount();
			this.dsPreAccount2 = new dramenix.client.cm.dataschema.dsPreAccount();
			((System.ComponentModel.ISupportInitialize)(this.panelControl9)).BeginInit();
			this.panelControl9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrDetail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsPreAccount1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsPreAccount2)).BeginInit();
			this.SuspendLayout();
			// 
			// RightTagProperty
			// 
			this.RightTagProperty.Name = "RightTagProperty";
			// 
			// panelControl9
			// 
			this.panelControl9.Controls.Add(this.btnCancel);
			this.panelControl9.Controls.Add(this.btnConfirm);
			this.panelControl9.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl9.Location = new System.Drawing.Point(0, 0);
			this.panelControl9.Name = "panelControl9";
			this.panelControl9.Size = new System.Drawing.Size(864, 34);
			this.panelControl9.TabIndex = 6;
			this.panelControl9.Text = "panelControl9";
			// 
			// btnCancel
			// 
			this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
			this.btnCancel.Location = new System.Drawing.Point(79, 4);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.RightEnabled = true;
			this.btnCancel.TabIndex = 4;
			this.btnCancel.Text = "取消(&X)";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnConfirm
			// 
			this.btnConfirm.Image = ((System.Drawing.Image)(resources.GetObject("btnConfirm.Image")));
			this.btnConfirm.Location = new System.Drawing.Point(4, 4);
			this.btnConfirm.Name = "btnConfirm";
			this.btnConfirm.RightEnabled = true;
			this.btnConfirm.TabIndex = 3;
			this.btnConfirm.Text = "确定(&S)";
			this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
			// 
			// dgrDetail
			// 
			this.dgrDetail.AllowContextMenu = false;
			this.dgrDetail.AllowExportExcel = false;
			this.dgrDetail.AllowHiddenColumn = false;
			this.dgrDetail.AllowPaste = false;
			this.dgrDetail.AllowSaveLayout = false;
			this.dgrDetail.CaptionText = "登帐信息";
			this.dgrDetail.DataMember = "T_CM_PREACCOUNT";
			this.dgrDetail.DataSource = this.dsPreAccount1;
			this.dgrDetail.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrDetail.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrDetail.Location = new System.Drawing.Point(0, 34);
			this.dgrDetail.Name = "dgrDetail";
			this.dgrDetail.PageNo = 0;
			this.dgrDetail.PageSize = 0;
			this.dgrDetail.ReadOnly = true;
			this.dgrDetail.RequestURL = null;
			this.dgrDetail.ShowConditionRowColor = false;
			this.dgrDetail.ShowToolTip = false;
			this.dgrDetail.Size = new System.Drawing.Size(864, 427);
			this.dgrDetail.TabIndex = 7;
			this.dgrDetail.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								  this.dataGridTableStyle1});
			// 
			// dsPreAccount1
			// 
			this.dsPreAccount1.DataSetName = "dsPreAccount";
			this.dsPreAccount1.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrDetail;
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												  this.dgcBatchNo,
																												  this.dgcCollectTag,
																												  this.dgcOrderNo,
																												  this.dgcConsigner,
																												  this.dgcCollecter,
																												  this.dgcSubject,
																												  this.dgcCurrency,
																												  this.dgcAmount,
																												  this.dgcVessel,
																												  this.dgcVoyage,
																												  this.dgcSailingDate,
																												  this.dgcBlNo,
																												  this.dgcCarrier,
																												  this.dgcSaler,
																												  this.dgcDepartment});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "T_CM_PREACCOUNT";
			// 
			// dgcBatchNo
			// 
			this.dgcBatchNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBatchNo.Format = "";
			this.dgcBatchNo.FormatInfo = null;
			this.dgcBatchNo.HeaderText = "批号";
			this.dgcBatchNo.MappingName = "BATCH_NO";
			this.dgcBatchNo.MaxByte = 65534;
			this.dgcBatchNo.MaxLength = 32767;
			this.dgcBatchNo.NullText = "";
			this.dgcBatchNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcBatchNo.Value = null;
			this.dgcBatchNo.ValueColumnName = null;
			this.dgcBatchNo.Width = 75;
			// 
			// dgcCollectTag
			// 
			this.dgcCollectTag.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCollectTag.Format = "";
			this.dgcCollectTag.FormatInfo = null;
			this.dgcCollectTag.HeaderText = "收/付";
			this.dgcCollectTag.MappingName = "COLLECT_TAG";
			this.dgcCollectTag.MaxByte = 65534;
			this.dgcCollectTag.MaxLength = 32767;
			this.dgcCollectTag.NullText = "";
			this.dgcCollectTag.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCollectTag.Value = null;
			this.dgcCollectTag.ValueColumnName = null;
			this.dgcCollectTag.Width = 40;
			// 
			// dgcOrderNo
			// 
			this.dgcOrderNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcOrderNo.Format = "";
			this.dgcOrderNo.FormatInfo = null;
			this.dgcOrderNo.HeaderText = "业务流水号";
			this.dgcOrderNo.MappingName = "ORDER_NO";
			this.dgcOrderNo.MaxByte = 65534;
			this.dgcOrderNo.MaxLength = 32767;
			this.dgcOrderNo.NullText = "";
			this.dgcOrderNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcOrderNo.Value = null;
			this.dgcOrderNo.ValueColumnName = null;
			this.dgcOrderNo.Width = 75;
			// 
			// dgcConsigner
			// 
			this.dgcConsigner.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcConsigner.Format = "";
			this.dgcConsigner.FormatInfo = null;
			this.dgcConsigner.HeaderText = "委托人";
			this.dgcConsigner.MappingName = "CONSIGNER";
			this.dgcConsigner.MaxByte = 65534;
			this.dgcConsigner.MaxLength = 32767;
			this.dgcConsigner.NullText = "";
			this.dgcConsigner.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcConsigner.Value = null;
			this.dgcConsigner.ValueColumnName = null;
			this.dgcConsigner.Width = 75;
			// 
			// dgcCollecter
			// 
			this.dgcCollecter.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCollecter.Format = "";
			this.dgcCollecter.FormatInfo = null;
			this.dgcCollecter.HeaderText = "收/付费人";
			this.dgcCollecter.MappingName = "COLLECTER";
			this.dgcCollecter.MaxByte = 65534;
			this.dgcCollecter.MaxLength = 32767;
			this.dgcCollecter.NullText = "";
			this.dgcCollecter.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCollecter.Value = null;
			this.dgcCollecter.ValueColumnName = null;
			this.dgcCollecter.Width = 75;
			// 
			// dgcSubject
			// 
			this.dgcSubject.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcSubject.Format = "";
			this.dgcSubject.FormatInfo = null;
			this.dgcSubject.HeaderText = "科目代码";
			this.dgcSubject.MappingName = "SUBJECT_CD";
			this.dgcSubject.MaxByte = 65534;
			this.dgcSubject.MaxLength = 32767;
			this.dgcSubject.NullText = "";
			this.dgcSubject.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcSubject.Value = null;
			this.dgcSubject.ValueColumnName = null;
			this.dgcSubject.Width = 75;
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
			this.dgcCurrency.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCurrency.Value = null;
			this.dgcCurrency.ValueColumnName = null;
			this.dgcCurrency.Width = 75;
			// 
			// dgcAmount
			// 
			this.dgcAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcAmount.Format = "N";
			this.dgcAmount.FormatInfo = null;
			this.dgcAmount.HeaderText = "金额";
			this.dgcAmount.MappingName = "AMOUNT";
			this.dgcAmount.MaxByte = 65534;
			this.dgcAmount.MaxLength = 32767;
			this.dgcAmount.NullText = "";
			this.dgcAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcAmount.Value = null;
			this.dgcAmount.ValueColumnName = null;
			this.dgcAmount.Width = 75;
			// 
			// dgcVessel
			// 
			this.dgcVessel.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcVessel.Format = "";
			this.dgcVessel.FormatInfo = null;
			this.dgcVessel.HeaderText = "船名";
			this.dgcVessel.MappingName = "VESSEL_NM";
			this.dgcVessel.MaxByte = 65534;
			this.dgcVessel.MaxLength = 32767;
			this.dgcVessel.NullText = "";
			this.dgcVessel.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcVessel.Value = null;
			this.dgcVessel.ValueColumnName = null;
			this.dgcVessel.Width = 75;
			// 
			// dgcVoyage
			// 
			this.dgcVoyage.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcVoyage.Format = "";
			this.dgcVoyage.FormatInfo = null;
			this.dgcVoyage.HeaderText = "航次";
			this.dgcVoyage.MappingName = "VOYAGE";
			this.dgcVoyage.MaxByte = 65534;
			this.dgcVoyage.MaxLength = 32767;
			this.dgcVoyage.NullText = "";
			this.dgcVoyage.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcVoyage.Value = null;
			this.dgcVoyage.ValueColumnName = null;
			this.dgcVoyage.Width = 75;
			// 
			// dgcSailingDate
			// 
			this.dgcSailingDate.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcSailingDate.Format = "d";
			this.dgcSailingDate.FormatInfo = null;
			this.dgcSailingDate.HeaderText = "开航日期";
			this.dgcSailingDate.MappingName = "SAILING_DT";
			this.dgcSailingDate.MaxByte = 65534;
			this.dgcSailingDate.MaxLength = 32767;
			this.dgcSailingDate.NullText = "";
			this.dgcSailingDate.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcSailingDate.Value = null;
			this.dgcSailingDate.ValueColumnName = null;
			this.dgcSailingDate.Width = 75;
			// 
			// dgcBlNo
			// 
			this.dgcBlNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcBlNo.Format = "";
			this.dgcBlNo.FormatInfo = null;
			this.dgcBlNo.HeaderText = "提单号";
			this.dgcBlNo.MappingName = "BL_NO";
			this.dgcBlNo.MaxByte = 65534;
			this.dgcBlNo.MaxLength = 32767;
			this.dgcBlNo.NullText = "";
			this.dgcBlNo.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcBlNo.Value = null;
			this.dgcBlNo.ValueColumnName = null;
			this.dgcBlNo.Width = 75;
			// 
			// dgcCarrier
			// 
			this.dgcCarrier.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCarrier.Format = "";
			this.dgcCarrier.FormatInfo = null;
			this.dgcCarrier.HeaderText = "承运人";
			this.dgcCarrier.MappingName = "CARRIER";
			this.dgcCarrier.MaxByte = 65534;
			this.dgcCarrier.MaxLength = 32767;
			this.dgcCarrier.NullText = "";
			this.dgcCarrier.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCarrier.Value = null;
			this.dgcCarrier.ValueColumnName = null;
			this.dgcCarrier.Width = 75;
			// 
			// dgcSaler
			// 
			this.dgcSaler.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcSaler.Format = "";
			this.dgcSaler.FormatInfo = null;
			this.dgcSaler.HeaderText = "揽货人";
			this.dgcSaler.MappingName = "SALES_NM";
			this.dgcSaler.MaxByte = 65534;
			this.dgcSaler.MaxLength = 32767;
			this.dgcSaler.NullText = "";
			this.dgcSaler.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcSaler.Value = null;
			this.dgcSaler.ValueColumnName = null;
			this.dgcSaler.Width = 75;
			// 
			// dgcDepartment
			// 
			this.dgcDepartment.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDepartment.Format = "";
			this.dgcDepartment.FormatInfo = null;
			this.dgcDepartment.HeaderText = "揽货部门";
			this.dgcDepartment.MappingName = "SALES_ORG_CD";
			this.dgcDepartment.MaxByte = 65534;
			this.dgcDepartment.MaxLength = 32767;
			this.dgcDepartment.NullText = "";
			this.dgcDepartment.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcDepartment.Value = null;
			this.dgcDepartment.ValueColumnName = null;
			this.dgcDepartment.Width = 75;
			// 
			// dsPreAccount2
			// 
			this.dsPreAccount2.DataSetName = "dsPreAccount";
			this.dsPreAccount2.Locale = new System.Globalization.CultureInfo("en-US");
			//
			// frmSAP08PreAccountsView
			//
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(864, 461);
			this.Controls.Add(this.dgrDetail);
			this.Controls.Add(this.panelControl9);
			this.Name = "frmSAP08PreAccountsView";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "登帐预览";
			this.Controls.SetChildIndex(this.panelControl9, 0);
			this.Controls.SetChildIndex(this.dgrDetail, 0);
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			((System.ComponentModel.ISupportInitialize)(this.panelControl9)).EndInit();
			this.panelControl9.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrDetail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsPreAccount1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsPreAccount2)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void btnConfirm_Click(object sender, System.EventArgs e)
		{
			// An empty result, for example after a failed preview, saves nothing and only shows
			// message PB00008.
			if(dsPreAccount2.T_CM_PREACCOUNT.Rows.Count > 0)
			{
				HttpRequestHeader objRequest = new HttpRequestHeader();
				objRequest.ActionId = strActionId;
				objRequest.Operation = "save";

				//添加RightTag
				objRequest.FuncCode = "cm.bl.pa.sv";

				try
				{
					// The save sends an empty DataSet where PreAccountView passes dsPreAccount2,
					// and sends dsPreAccount2 itself as the data.
					HTTPRequestResult result = ServiceHandler.Request(new DataSet(),objRequest,dsPreAccount2);

					switch(result.Code) 
					{
						case "00" :
							//如果正常返回
							string strActionName;
							// A source that matches neither entry action gives an empty action
							// name, which is still sent before the form closes.
							switch (strSource) 
							{
								case ACTION_VIEW : 
									strActionName = ACTION_VIEW_RETURN;
									break;
								case ACTION_VIEW_AFTER_BIZCHECK : 
									strActionName = ACTION_VIEW_AFTER_BIZCHECK_RETURN;
									break;
								default :
									strActionName = "";
									break;
							}
							
							//通知左侧树重新刷新数据
							SendCommand(strActionName,"",ActionMode.INCOME);
							this.Close();
				
							break;
						// On any code other than "00" the form stays open, so the user can retry
						// or cancel; code "40" shows Error_Message, the rest show Message.
						case "40" : 
							DramenixApplication.ShowCustError(result.Error_Message);
							break;
						default	: 
							DramenixApplication.ShowCustError(result.Message);
							break;
					}
				}
				catch(Exception ex)
				{
					DramenixApplication.ShowCustError(ex.Message);
				}
			}
			else
			{
				DramenixApplication.ShowMessage("PB00008");
			}
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// 精确预估
		/// </summary>
		private void PreAccountView()
		{
			HttpRequestHeader objRequest = new HttpRequestHeader();
			objRequest.ActionId = strActionId;
			objRequest.Operation = "preview";
			objRequest.FuncCode = "cm.bl.pa.pa";
			HTTPRequestParameter objParam = new HTTPRequestParameter();
			objParam.Add("COMBINEFLAG",strCombineFlag);

			try
			{

				// dsPreAccount2 is merged into the grid's dataset right after this call, so it
				// serves as the target for the returned rows.
				HTTPRequestResult result = ServiceHandler.Request(dsPreAccount2,objRequest, dsFreightList1, objParam);
				switch(result.Code) 
				{
					case "00" :
					
						//把返回的数据复制到dataset1中
						dsPreAccount1.Merge(dsPreAccount2);
						
						//正常返回
						for(int i = 0;i < dsPreAccount1.T_CM_PREACCOUNT.Rows.Count;i++)
						{
							// Codes are translated only in the display copy, so dsPreAccount2
							// keeps the raw values for saving; "0" becomes 收, "1" becomes 付, and
							// any other value is left unchanged.
							switch(dsPreAccount1.T_CM_PREACCOUNT[i].COLLECT_TAG)
							{
								case "0" :
									dsPreAccount1.T_CM_PREACCOUNT[i].COLLECT_TAG = "收";
									break;
								case "1" :
									dsPreAccount1.T_CM_PREACCOUNT[i].COLLECT_TAG = "付";
									break;
							}

						}
						break;
					case "40" : 
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
					default	: 
						DramenixApplication.ShowCustError(result.Message);
						break;
				}
			}
			catch(Exception ex)
			{
				DramenixApplication.ShowCustError(ex.Message);
			}
		}
	
		/// <summary>
		/// 初始化功能代码
		/// </summary>
		private void InitFuncCode()
		{
			// Gives the confirm button the same function code that btnConfirm_Click sends with the
			// save request.
			RightTagProperty.SetRightTag(this.btnConfirm,"cm.bl.pa.sv"); //更改rightTag属性		
		}

		/// <summary>
		/// Acts only when objParam holds at least one item. For example,
		/// ("cm.sap08.PreAccountsView", {list, "Y"}) sets the combine flag to "Y" and runs the
		/// preview, and a later confirm sends "cm.sap08.PreAccountsViewReturn". Any other action
		/// with parameters is still recorded in strSource.
		/// </summary>
		public override object Execute(string strAction, object[] objParam)
		{
			if (objParam != null )
			{
				if (objParam.Length >= 1 )
				{
					//记录调用者
					strSource = strAction;

					//具体处理
					switch(strAction) 
					{
						case ACTION_VIEW :
						case ACTION_VIEW_AFTER_BIZCHECK :

							// The caller passes the freight list first and, when it gives one, the
							// combine flag second; without it the flag stays "N".
							dsFreightList1 = (dsFreightList)objParam[0];
							//合并标识
							if (objParam.Length >= 2) strCombineFlag = objParam[1].ToString();

							// 弹出登帐信息预览

							//1.发送查询数据请求
							PreAccountView();

							break;
						default :
							break;
					}
				}
			}
			// Reached on every path, including a null or empty objParam and unknown actions.
			return base.Execute(strAction, objParam);
		}
	}
}
