/*
 * Lets a user filter orders that are waiting for fee-correction approval, page through them, tick
 * rows and send the ticked rows on for detail review. The filter controls are bound to the single
 * QUERYCON row of dsChargeCorrectQuery1. The Query button checks those filters, clears the paged
 * table and asks for page one, which raises pdtParent's GetData event; DoGetData answers it with a
 * server request. The approval button sends the ticked rows of pdtParent.CacheTable for detail and
 * opens a list form modally with the reply. When that form reports back through Execute, the
 * matching orders are tagged "N" and unticked in both the grid table and the cache.
 */
using COSCOCFW.Windows.Controls;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using dramenix.client.cm.common;
using dramenix.client.common.Utils;
using COSCOCFW.Windows;
using COSCOCFW.Utils.HTTP;

namespace dramenix.client.cm.fm
{
	/// <summary>
	/// frmChargeCorrect 的摘要说明。
	/// </summary>
	public class frmChargeCorrect : COSCOCFW.Windows.Controls.Form
	{
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn2;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn3;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn4;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn6;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcBIZ_TYPE;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcORDER_TYPE;
		private COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn dataGridBoolColumn1;
		private COSCOCFW.Windows.Controls.Button btnClear;
		/// <summary>
		/// Paging wrapper over dsChargeCorrect1.T_CO_ORDER with 20 rows per page; its CacheTable
		/// holds the loaded rows, and every selection read in this form uses that table rather than
		/// the grid's.
		/// </summary>
		private COSCOCFW.Windows.Controls.PagedDataTable pdtParent;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.DataPilot dataPilot1;
		/// <summary>
		/// Bound to dsChargeCorrect1.T_CO_ORDER. Its first column style is FEE_CORRECT_TAG at width
		/// 0, so it is hidden but still readable by index in GetBrush.
		/// </summary>
		private COSCOCFW.Windows.Controls.DataGrid dgrT_CO_ORDER;
		private COSCOCFW.Windows.Controls.Button bntQuery;
		/// <summary>
		/// Filled by the detail requests and handed as the only parameter to the form that opens
		/// next.
		/// </summary>
		private dramenix.client.cm.dataschema.dsChargeCorrectList dsChargeCorrectList1;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Holds the filter conditions as one QUERYCON row, which is sent as the query body.
		/// </summary>
		private dramenix.client.cm.dataschema.dsChargeCorrectQuery dsChargeCorrectQuery1;
		private dramenix.client.cm.dataschema.dsChargeCorrect dsChargeCorrect1;
		/// <summary>
		/// Every page that DoGetData loads successfully is merged into this dataset.
		/// </summary>
		private dramenix.client.cm.dataschema.dsChargeCorrect dscc;
		private COSCOCFW.Windows.Controls.PanelControl panelControl3;
		private dramenix.client.common.controls.VesselVoyageLookUpBox vesselVoyageLookUpBox1;
		private COSCOCFW.Windows.Controls.TextBox textBox1;
		private COSCOCFW.Windows.Controls.Label label8;
		private COSCOCFW.Windows.Controls.ComboBox cmbORDER_TYPE;
		private COSCOCFW.Windows.Controls.ComboBox cmbBIZ_TYPE;
		private COSCOCFW.Windows.Controls.Label label7;
		private COSCOCFW.Windows.Controls.TextBox txtBL_NO;
		private COSCOCFW.Windows.Controls.TextBox txtORDER_NO;
		private COSCOCFW.Windows.Controls.Label label5;
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn5;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn7;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn9;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn10;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn8;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn11;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn12;
		private COSCOCFW.Windows.Controls.Button btnAll;
		private COSCOCFW.Windows.Controls.Button btnElseSelect;
		private COSCOCFW.Windows.Controls.Button bntItem;
		private COSCOCFW.Windows.Controls.Label label4;
		private COSCOCFW.Windows.Controls.DateTimeBox dtbSAILING_DT_END;
		private COSCOCFW.Windows.Controls.DateTimeBox dtbSAILING_DT_BEGIN;
		private COSCOCFW.Windows.Controls.Label label9;
		private COSCOCFW.Windows.Controls.LookupBox lkbPAY;
		private COSCOCFW.Windows.Controls.Label label6;
		private COSCOCFW.Windows.Controls.LookupBox lkbACCEPT;
		private COSCOCFW.Windows.Controls.PanelControl panelControl4;
		private COSCOCFW.Windows.Controls.DateTimeBox dtSUBMIT_TIME_END;
		private COSCOCFW.Windows.Controls.DateTimeBox dtSUBMIT_TIME_START;
		private COSCOCFW.Windows.Controls.Label label10;
		private COSCOCFW.Windows.Controls.Label label11;

		public frmChargeCorrect()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();

			//这句代码必须放到设计器支持的函数外面
			InitFuncCode();

			// 货物类型
			this.cmbORDER_TYPE.DisplayMember = "Name";
			this.cmbORDER_TYPE.ValueMember = "Code";
			this.cmbORDER_TYPE.DataSource = CommonCode.GetOrderTypeList_Query();

			// 业务类型
			this.cmbBIZ_TYPE.DisplayMember = "Name";
			this.cmbBIZ_TYPE.ValueMember = "Code";
			this.cmbBIZ_TYPE.DataSource = CommonCode.GetBizTypeList_Query();

			dgrT_CO_ORDER.ShowConditionRowColor = true;

			// The QUERYCON row must exist before Data_Bindings runs and before QUERYCON[0] is read
			// below; with no row, both would fail.
			dramenix.client.cm.dataschema.dsChargeCorrectQuery.QUERYCONRow beDSchargeCorrectQuery = this.dsChargeCorrectQuery1.QUERYCON.NewQUERYCONRow();

			this.dsChargeCorrectQuery1.QUERYCON.AddQUERYCONRow(beDSchargeCorrectQuery);	
			DataCombox();

			// 禁止用户AddNew
			CurrencyManager cmParent = (CurrencyManager)this.BindingContext[this.dgrT_CO_ORDER.DataSource, this.dgrT_CO_ORDER.DataMember];
			DataView dvParent = (DataView)(cmParent.List);
			dvParent.AllowNew = false;
			
			//操作员
			this.lkbACCEPT.Argument = DataHelper.SetPartnerParam(null, "13", "1");
			this.lkbPAY.Argument = DataHelper.SetPartnerParam(null, "13", "1");

			// 绑定查询条件控件
			Data_Bindings();

			// Setting this after the bindings exist makes the default show in dtbSAILING_DT_BEGIN.
			// It is three calendar months back and keeps the current time of day, so the 93-day
			// check in ValidateQuery passes by default.
			dsChargeCorrectQuery1.QUERYCON[0].SAILING_DT_BEGIN = DateTime.Now.AddMonths(-3); 		

		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only a managed dispose releases the designer container; the base class disposes in
			// every case.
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmChargeCorrect));
			this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
			this.lkbACCEPT = new COSCOCFW.Windows.Controls.LookupBox();
			this.label9 = new COSCOCFW.Windows.Controls.Label();
			this.lkbPAY = new COSCOCFW.Windows.Controls.LookupBox();
			this.label6 = new COSCOCFW.Windows.Controls.Label();
			this.dtbSAILING_DT_END = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.dtbSAILING_DT_BEGIN = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.vesselVoyageLookUpBox1 = new dramenix.client.common.controls.VesselVoyageLookUpBox();
			this.label8 = new COSCOCFW.Windows.Controls.Label();
			this.cmbORDER_TYPE = new COSCOCFW.Windows.Controls.ComboBox();
			this.txtORDER_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label3 = new COSCOCFW.Windows.Controls.Label();
			this.label1 = new COSCOCFW.Windows.Controls.Label();
			this.txtBL_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.cmbBIZ_TYPE = new COSCOCFW.Windows.Controls.ComboBox();
			this.label7 = new COSCOCFW.Windows.Controls.Label();
			this.label5 = new COSCOCFW.Windows.Controls.Label();
			this.label4 = new COSCOCFW.Windows.Controls.Label();
			this.label2 = new COSCOCFW.Windows.Controls.Label();
			this.dsChargeCorrectQuery1 = new dramenix.client.cm.dataschema.dsChargeCorrectQuery();
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.bntItem = new COSCOCFW.Windows.Controls.Button();
			this.btnAll = new COSCOCFW.Windows.Controls.Button();
			this.btnElseSelect = new COSCOCFW.Windows.Controls.Button();
			this.bntQuery = new COSCOCFW.Windows.Controls.Button();
			this.btnClear = new COSCOCFW.Windows.Controls.Button();
			this.dgrT_CO_ORDER = new COSCOCFW.Windows.Controls.DataGrid();
			this.dsChargeCorrect1 = new dramenix.client.cm.dataschema.dsChargeCorrect();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.dataGridTextBoxColumn6 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridBoolColumn1 = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
			this.dataGridTextBoxColumn2 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn3 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn5 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn4 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn7 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn9 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcBIZ_TYPE = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dgcORDER_TYPE = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dataGridTextBoxColumn1 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn10 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn8 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn11 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn12 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dataPilot1 = new COSCOCFW.Windows.Controls.DataPilot();
			this.pdtParent = new COSCOCFW.Windows.Controls.PagedDataTable();
			this.dsChargeCorrectList1 = new dramenix.client.cm.dataschema.dsChargeCorrectList();
			this.textBox1 = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.dscc = new dramenix.client.cm.dataschema.dsChargeCorrect();
			this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dtSUBMIT_TIME_END = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.dtSUBMIT_TIME_START = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.label10 = new COSCOCFW.Windows.Controls.Label();
			this.label11 = new COSCOCFW.Windows.Controls.Label();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			this.panelControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsChargeCorrectQuery1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrT_CO_ORDER)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsChargeCorrect1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsChargeCorrectList1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dscc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
			this.panelControl4.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelControl3
			// 
			this.panelControl3.Controls.Add(this.dtSUBMIT_TIME_END);
			this.panelControl3.Controls.Add(this.dtSUBMIT_TIME_START);
			this.panelControl3.Controls.Add(this.label10);
			this.panelControl3.Controls.Add(this.label11);
			this.panelControl3.Controls.Add(this.lkbACCEPT);
			this.panelControl3.Controls.Add(this.label9);
			this.panelControl3.Controls.Add(this.lkbPAY);
			this.panelControl3.Controls.Add(this.label6);
			this.panelControl3.Controls.Add(this.dtbSAILING_DT_END);
			this.panelControl3.Controls.Add(this.dtbSAILING_DT_BEGIN);
			this.panelControl3.Controls.Add(this.vesselVoyageLookUpBox1);
			this.panelControl3.Controls.Add(this.label8);
			this.panelControl3.Controls.Add(this.cmbORDER_TYPE);
			this.panelControl3.Controls.Add(this.txtORDER_NO);
			this.panelControl3.Controls.Add(this.label3);
			this.panelControl3.Controls.Add(this.label1);
			this.panelControl3.Controls.Add(this.txtBL_NO);
			this.panelControl3.Controls.Add(this.cmbBIZ_TYPE);
			this.panelControl3.Controls.Add(this.label7);
			this.panelControl3.Controls.Add(this.label5);
			this.panelControl3.Controls.Add(this.label4);
			this.panelControl3.Controls.Add(this.label2);
			this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl3.Location = new System.Drawing.Point(0, 36);
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Size = new System.Drawing.Size(992, 99);
			this.panelControl3.TabIndex = 1;
			this.panelControl3.Text = "panelControl3";
			// 
			// lkbACCEPT
			// 
			this.lkbACCEPT.Action = "COMMON_CODEHELP_PARTNER";
			this.lkbACCEPT.AllowNull = true;
			this.lkbACCEPT.Argument = null;
			this.lkbACCEPT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkbACCEPT.Location = new System.Drawing.Point(766, 40);
			this.lkbACCEPT.LookupReturnDataSet = null;
			this.lkbACCEPT.LookupTextColumnName = "PATNLC_NMF";
			this.lkbACCEPT.LookupValueColumnName = "PATN_CD";
			this.lkbACCEPT.Name = "lkbACCEPT";
			this.lkbACCEPT.ReadOnly = false;
			this.lkbACCEPT.Size = new System.Drawing.Size(144, 21);
			this.lkbACCEPT.TabIndex = 36;
			this.lkbACCEPT.Value = null;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(720, 44);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(41, 12);
			this.label9.TabIndex = 35;
			this.label9.Text = "收费人";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lkbPAY
			// 
			this.lkbPAY.Action = "COMMON_CODEHELP_PARTNER";
			this.lkbPAY.AllowNull = true;
			this.lkbPAY.Argument = null;
			this.lkbPAY.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkbPAY.Location = new System.Drawing.Point(541, 40);
			this.lkbPAY.LookupReturnDataSet = null;
			this.lkbPAY.LookupTextColumnName = "PATNLC_NMF";
			this.lkbPAY.LookupValueColumnName = "PATN_CD";
			this.lkbPAY.Name = "lkbPAY";
			this.lkbPAY.ReadOnly = false;
			this.lkbPAY.Size = new System.Drawing.Size(144, 21);
			this.lkbPAY.TabIndex = 34;
			this.lkbPAY.Value = null;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(496, 44);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(41, 12);
			this.label6.TabIndex = 33;
			this.label6.Text = "付费人";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dtbSAILING_DT_END
			// 
			this.dtbSAILING_DT_END.AllowNull = true;
			this.dtbSAILING_DT_END.CheckRegular = "";
			this.dtbSAILING_DT_END.CtrlWidth = 95;
			this.dtbSAILING_DT_END.CustomerDTFormat = null;
			this.dtbSAILING_DT_END.Format = COSCOCFW.Windows.Controls.DTFormatEnum.Date;
			this.dtbSAILING_DT_END.Location = new System.Drawing.Point(880, 13);
			this.dtbSAILING_DT_END.MaxByte = ((System.Int32)(65534));
			this.dtbSAILING_DT_END.Name = "dtbSAILING_DT_END";
			this.dtbSAILING_DT_END.RegErrMsg = "RegularExpressionVerifyError";
			this.dtbSAILING_DT_END.Size = new System.Drawing.Size(75, 21);
			this.dtbSAILING_DT_END.TabIndex = 4;
			this.dtbSAILING_DT_END.Value = null;
			// 
			// dtbSAILING_DT_BEGIN
			// 
			this.dtbSAILING_DT_BEGIN.AllowNull = true;
			this.dtbSAILING_DT_BEGIN.CheckRegular = "";
			this.dtbSAILING_DT_BEGIN.CtrlWidth = 95;
			this.dtbSAILING_DT_BEGIN.CustomerDTFormat = null;
			this.dtbSAILING_DT_BEGIN.Format = COSCOCFW.Windows.Controls.DTFormatEnum.Date;
			this.dtbSAILING_DT_BEGIN.Location = new System.Drawing.Point(766, 13);
			this.dtbSAILING_DT_BEGIN.MaxByte = ((System.Int32)(65534));
			this.dtbSAILING_DT_BEGIN.Name = "dtbSAILING_DT_BEGIN";
			this.dtbSAILING_DT_BEGIN.RegErrMsg = "RegularExpressionVerifyError";
			this.dtbSAILING_DT_BEGIN.Size = new System.Drawing.Size(75, 21);
			this.dtbSAILING_DT_BEGIN.TabIndex = 3;
			this.dtbSAILING_DT_BEGIN.Value = null;
			// 
			// vesselVoyageLookUpBox1
			// 
			this.vesselVoyageLookUpBox1.Action = "COMMON_CODEHELP_VOYAGE";
			this.vesselVoyageLookUpBox1.AllowNull = true;
			this.vesselVoyageLookUpBox1.Argument = null;
			this.vesselVoyageLookUpBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.vesselVoyageLookUpBox1.HandleLeaveEnable = true;
			this.vesselVoyageLookUpBox1.Location = new System.Drawing.Point(80, 13);
			this.vesselVoyageLookUpBox1.LookupReturnDataSet = null;
			this.vesselVoyageLookUpBox1.LookupTextColumnName = "VOYAGE";
			this.vesselVoyageLookUpBox1.LookupValueColumnName = "VOYAGE";
			this.vesselVoyageLookUpBox1.Margin = new System.Windows.Forms.Padding(0);
			this.vesselVoyageLookUpBox1.Name = "vesselVoyageLookUpBox1";
			this.vesselVoyageLookUpBox1.OpType = null;
			this.vesselVoyageLookUpBox1.ReadOnly = false;
			this.vesselVoyageLookUpBox1.ReturnDataSet = null;
			this.vesselVoyageLookUpBox1.Size = new System.Drawing.Size(170, 20);
			this.vesselVoyageLookUpBox1.TabIndex = 2;
			this.vesselVoyageLookUpBox1.UserID = null;
			this.vesselVoyageLookUpBox1.Value = null;
			this.vesselVoyageLookUpBox1.VesselCd = "";
			this.vesselVoyageLookUpBox1.VESSELtext = "";
			this.vesselVoyageLookUpBox1.VESSELvalue = "";
			this.vesselVoyageLookUpBox1.Voyage = "";
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(256, 38);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(60, 23);
			this.label8.TabIndex = 32;
			this.label8.Text = "货物类型";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbORDER_TYPE
			// 
			this.cmbORDER_TYPE.AddBlankItem = false;
			this.cmbORDER_TYPE.AllowNull = true;
			this.cmbORDER_TYPE.BackColor = System.Drawing.Color.White;
			this.cmbORDER_TYPE.Display2ndColumn = null;
			this.cmbORDER_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbORDER_TYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbORDER_TYPE.Location = new System.Drawing.Point(317, 40);
			this.cmbORDER_TYPE.Mnemonic = null;
			this.cmbORDER_TYPE.Name = "cmbORDER_TYPE";
			this.cmbORDER_TYPE.ReadOnly = false;
			this.cmbORDER_TYPE.Size = new System.Drawing.Size(137, 22);
			this.cmbORDER_TYPE.TabIndex = 6;
			// 
			// txtORDER_NO
			// 
			this.txtORDER_NO.AllowNull = true;
			this.txtORDER_NO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtORDER_NO.CheckRegular = "";
			this.txtORDER_NO.Format = null;
			this.txtORDER_NO.FormatInfo = null;
			this.txtORDER_NO.IsAllowChineseChar = true;
			this.txtORDER_NO.IsTextTrim = true;
			this.txtORDER_NO.Location = new System.Drawing.Point(541, 13);
			this.txtORDER_NO.MaxByte = 65534;
			this.txtORDER_NO.Name = "txtORDER_NO";
			this.txtORDER_NO.RegErrMsg = "不符合正则表达式校验！";
			this.txtORDER_NO.Size = new System.Drawing.Size(142, 21);
			this.txtORDER_NO.TabIndex = 2;
			this.txtORDER_NO.Value = null;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(268, 14);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(48, 20);
			this.label3.TabIndex = 22;
			this.label3.Text = "提单号";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(469, 14);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(72, 20);
			this.label1.TabIndex = 19;
			this.label1.Text = "业务流水号";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtBL_NO
			// 
			this.txtBL_NO.AllowNull = true;
			this.txtBL_NO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtBL_NO.CheckRegular = "";
			this.txtBL_NO.Format = null;
			this.txtBL_NO.FormatInfo = null;
			this.txtBL_NO.IsAllowChineseChar = true;
			this.txtBL_NO.IsTextTrim = true;
			this.txtBL_NO.Location = new System.Drawing.Point(317, 13);
			this.txtBL_NO.MaxByte = 65534;
			this.txtBL_NO.Name = "txtBL_NO";
			this.txtBL_NO.RegErrMsg = "不符合正则表达式校验！";
			this.txtBL_NO.Size = new System.Drawing.Size(137, 21);
			this.txtBL_NO.TabIndex = 4;
			this.txtBL_NO.Value = null;
			// 
			// cmbBIZ_TYPE
			// 
			this.cmbBIZ_TYPE.AddBlankItem = false;
			this.cmbBIZ_TYPE.AllowNull = true;
			this.cmbBIZ_TYPE.BackColor = System.Drawing.Color.White;
			this.cmbBIZ_TYPE.Display2ndColumn = null;
			this.cmbBIZ_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbBIZ_TYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbBIZ_TYPE.Location = new System.Drawing.Point(80, 40);
			this.cmbBIZ_TYPE.Mnemonic = null;
			this.cmbBIZ_TYPE.Name = "cmbBIZ_TYPE";
			this.cmbBIZ_TYPE.ReadOnly = false;
			this.cmbBIZ_TYPE.Size = new System.Drawing.Size(170, 22);
			this.cmbBIZ_TYPE.TabIndex = 5;
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(20, 38);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(60, 23);
			this.label7.TabIndex = 31;
			this.label7.Text = "业务类型";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(694, 14);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(70, 20);
			this.label5.TabIndex = 25;
			this.label5.Text = "开航日期";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(861, 14);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(19, 20);
			this.label4.TabIndex = 24;
			this.label4.Text = "至";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(8, 14);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(72, 20);
			this.label2.TabIndex = 20;
			this.label2.Text = "船名/航次";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dsChargeCorrectQuery1
			// 
			this.dsChargeCorrectQuery1.DataSetName = "dsChargeCorrectQuery";
			this.dsChargeCorrectQuery1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsChargeCorrectQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.bntItem);
			this.panelControl1.Controls.Add(this.btnAll);
			this.panelControl1.Controls.Add(this.btnElseSelect);
			this.panelControl1.Controls.Add(this.bntQuery);
			this.panelControl1.Controls.Add(this.btnClear);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(992, 36);
			this.panelControl1.TabIndex = 2;
			this.panelControl1.Text = "panelControl1";
			// 
			// bntItem
			// 
			this.bntItem.Location = new System.Drawing.Point(154, 7);
			this.bntItem.Name = "bntItem";
			this.bntItem.RightEnabled = true;
			this.bntItem.Size = new System.Drawing.Size(100, 23);
			this.bntItem.TabIndex = 10;
			this.bntItem.Text = "更正审批(&P)";
			this.bntItem.Click += new System.EventHandler(this.bntItem_Click);
			// 
			// btnAll
			// 
			this.btnAll.Image = ((System.Drawing.Image)(resources.GetObject("btnAll.Image")));
			this.btnAll.Location = new System.Drawing.Point(4, 7);
			this.btnAll.Name = "btnAll";
			this.btnAll.RightEnabled = true;
			this.btnAll.Size = new System.Drawing.Size(75, 23);
			this.btnAll.TabIndex = 5;
			this.btnAll.Text = "全选(&E)";
			this.btnAll.Click += new System.EventHandler(this.btnAll_Click);
			// 
			// btnElseSelect
			// 
			this.btnElseSelect.Image = ((System.Drawing.Image)(resources.GetObject("btnElseSelect.Image")));
			this.btnElseSelect.Location = new System.Drawing.Point(79, 7);
			this.btnElseSelect.Name = "btnElseSelect";
			this.btnElseSelect.RightEnabled = true;
			this.btnElseSelect.Size = new System.Drawing.Size(75, 23);
			this.btnElseSelect.TabIndex = 6;
			this.btnElseSelect.Text = "撤消(&A)";
			this.btnElseSelect.Click += new System.EventHandler(this.btnElseSelect_Click);
			// 
			// bntQuery
			// 
			this.bntQuery.Image = ((System.Drawing.Image)(resources.GetObject("bntQuery.Image")));
			this.bntQuery.Location = new System.Drawing.Point(832, 6);
			this.bntQuery.Name = "bntQuery";
			this.bntQuery.RightEnabled = true;
			this.bntQuery.Size = new System.Drawing.Size(75, 23);
			this.bntQuery.TabIndex = 1;
			this.bntQuery.Text = "查询(&Q)";
			this.bntQuery.Click += new System.EventHandler(this.bntQuery_Click);
			// 
			// btnClear
			// 
			this.btnClear.Image = ((System.Drawing.Image)(resources.GetObject("btnClear.Image")));
			this.btnClear.Location = new System.Drawing.Point(908, 6);
			this.btnClear.Name = "btnClear";
			this.btnClear.RightEnabled = true;
			this.btnClear.Size = new System.Drawing.Size(75, 23);
			this.btnClear.TabIndex = 4;
			this.btnClear.Text = "清空(&R)";
			this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
			//
			// dgrT_CO_ORDER
			// 
			this.dgrT_CO_ORDER.AllowContextMenu = true;
			this.dgrT_CO_ORDER.AllowExportExcel = false;
			this.dgrT_CO_ORDER.AllowHiddenColumn = false;
			this.dgrT_CO_ORDER.AllowNavigation = false;
			this.dgrT_CO_ORDER.AllowPaste = false;
			this.dgrT_CO_ORDER.AllowSaveLayout = false;
			this.dgrT_CO_ORDER.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgrT_CO_ORDER.CaptionVisible = false;
			this.dgrT_CO_ORDER.DataMember = "T_CO_ORDER";
			this.dgrT_CO_ORDER.DataSource = this.dsChargeCorrect1;
			this.dgrT_CO_ORDER.DisplayRowNumber = true;
			this.dgrT_CO_ORDER.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrT_CO_ORDER.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrT_CO_ORDER.Location = new System.Drawing.Point(3, 3);
			this.dgrT_CO_ORDER.Name = "dgrT_CO_ORDER";
			this.dgrT_CO_ORDER.PageNo = 0;
			this.dgrT_CO_ORDER.PageSize = 0;
			this.dgrT_CO_ORDER.RequestURL = null;
			this.dgrT_CO_ORDER.ShowConditionRowColor = false;
			this.dgrT_CO_ORDER.ShowToolTip = false;
			this.dgrT_CO_ORDER.Size = new System.Drawing.Size(986, 448);
			this.dgrT_CO_ORDER.TabIndex = 0;
			this.dgrT_CO_ORDER.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																									  this.dataGridTableStyle1});
			this.dgrT_CO_ORDER.GetBrush += new COSCOCFW.Windows.Controls.GetBrushEventHandler(this.dgrT_CO_ORDER_GetBrush);
			// 
			// dsChargeCorrect1
			// 
			this.dsChargeCorrect1.DataSetName = "dsChargeCorrect";
			this.dsChargeCorrect1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsChargeCorrect1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrT_CO_ORDER;
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												  this.dataGridTextBoxColumn6,
																												  this.dataGridBoolColumn1,
																												  this.dataGridTextBoxColumn2,
																												  this.dataGridTextBoxColumn3,
																												  this.dataGridTextBoxColumn5,
																												  this.dataGridTextBoxColumn4,
																												  this.dataGridTextBoxColumn7,
																												  this.dataGridTextBoxColumn9,
																												  this.dgcBIZ_TYPE,
																												  this.dgcORDER_TYPE,
																												  this.dataGridTextBoxColumn1,
																												  this.dataGridTextBoxColumn10,
																												  this.dataGridTextBoxColumn8,
																												  this.dataGridTextBoxColumn11,
																												  this.dataGridTextBoxColumn12});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "T_CO_ORDER";
			this.dataGridTableStyle1.PreferredRowHeight = 22;
			this.dataGridTableStyle1.RowHeaderWidth = 30;
			// 
			// dataGridTextBoxColumn6
			// 
			this.dataGridTextBoxColumn6.AllowNull = true;
			this.dataGridTextBoxColumn6.Format = "";
			this.dataGridTextBoxColumn6.FormatInfo = null;
			this.dataGridTextBoxColumn6.HeaderText = "提交更正";
			this.dataGridTextBoxColumn6.MappingName = "FEE_CORRECT_TAG";
			this.dataGridTextBoxColumn6.MaxByte = 65534;
			this.dataGridTextBoxColumn6.MaxLength = 32767;
			this.dataGridTextBoxColumn6.NullText = "";
			this.dataGridTextBoxColumn6.ReadOnly = true;
			this.dataGridTextBoxColumn6.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn6.Value = null;
			this.dataGridTextBoxColumn6.ValueColumnName = null;
			this.dataGridTextBoxColumn6.Width = 0;
			// 
			// dataGridBoolColumn1
			// 
			this.dataGridBoolColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridBoolColumn1.AllowCheckAll = true;
			this.dataGridBoolColumn1.AllowNull = false;
			this.dataGridBoolColumn1.MappingName = "IsSelected";
			this.dataGridBoolColumn1.NullText = "";
			this.dataGridBoolColumn1.NullValue = null;
			this.dataGridBoolColumn1.Width = 45;
			// 
			// dataGridTextBoxColumn2
			// 
			this.dataGridTextBoxColumn2.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn2.AllowNull = true;
			this.dataGridTextBoxColumn2.Format = "";
			this.dataGridTextBoxColumn2.FormatInfo = null;
			this.dataGridTextBoxColumn2.HeaderText = "船名";
			this.dataGridTextBoxColumn2.MappingName = "VESSEL_NM";
			this.dataGridTextBoxColumn2.MaxByte = 65534;
			this.dataGridTextBoxColumn2.MaxLength = 32767;
			this.dataGridTextBoxColumn2.NullText = "";
			this.dataGridTextBoxColumn2.ReadOnly = true;
			this.dataGridTextBoxColumn2.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn2.Value = null;
			this.dataGridTextBoxColumn2.ValueColumnName = null;
			this.dataGridTextBoxColumn2.Width = 150;
			// 
			// dataGridTextBoxColumn3
			// 
			this.dataGridTextBoxColumn3.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn3.AllowNull = true;
			this.dataGridTextBoxColumn3.Format = "";
			this.dataGridTextBoxColumn3.FormatInfo = null;
			this.dataGridTextBoxColumn3.HeaderText = "航次";
			this.dataGridTextBoxColumn3.MappingName = "VOYAGE";
			this.dataGridTextBoxColumn3.MaxByte = 65534;
			this.dataGridTextBoxColumn3.MaxLength = 32767;
			this.dataGridTextBoxColumn3.NullText = "";
			this.dataGridTextBoxColumn3.ReadOnly = true;
			this.dataGridTextBoxColumn3.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn3.Value = null;
			this.dataGridTextBoxColumn3.ValueColumnName = null;
			this.dataGridTextBoxColumn3.Width = 90;
			// 
			// dataGridTextBoxColumn5
			// 
			this.dataGridTextBoxColumn5.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn5.AllowNull = true;
			this.dataGridTextBoxColumn5.Format = "yyyy-MM-dd";
			this.dataGridTextBoxColumn5.FormatInfo = null;
			this.dataGridTextBoxColumn5.HeaderText = "开航日期";
			this.dataGridTextBoxColumn5.MappingName = "SAILING_DT";
			this.dataGridTextBoxColumn5.MaxByte = 65534;
			this.dataGridTextBoxColumn5.MaxLength = 32767;
			this.dataGridTextBoxColumn5.NullText = "";
			this.dataGridTextBoxColumn5.ReadOnly = true;
			this.dataGridTextBoxColumn5.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn5.Value = null;
			this.dataGridTextBoxColumn5.ValueColumnName = null;
			this.dataGridTextBoxColumn5.Width = 75;
			// 
			// dataGridTextBoxColumn4
			// 
			this.dataGridTextBoxColumn4.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn4.AllowNull = true;
			this.dataGridTextBoxColumn4.Format = "";
			this.dataGridTextBoxColumn4.FormatInfo = null;
			this.dataGridTextBoxColumn4.HeaderText = "提单号";
			this.dataGridTextBoxColumn4.MappingName = "BL_NO";
			this.dataGridTextBoxColumn4.MaxByte = 65534;
			this.dataGridTextBoxColumn4.MaxLength = 32767;
			this.dataGridTextBoxColumn4.NullText = "";
			this.dataGridTextBoxColumn4.ReadOnly = true;
			this.dataGridTextBoxColumn4.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn4.Value = null;
			this.dataGridTextBoxColumn4.ValueColumnName = null;
			this.dataGridTextBoxColumn4.Width = 120;
			// 
			// dataGridTextBoxColumn7
			// 
			this.dataGridTextBoxColumn7.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn7.AllowNull = true;
			this.dataGridTextBoxColumn7.Format = "";
			this.dataGridTextBoxColumn7.FormatInfo = null;
			this.dataGridTextBoxColumn7.HeaderText = "承运人";
			this.dataGridTextBoxColumn7.MappingName = "CARRIER";
			this.dataGridTextBoxColumn7.MaxByte = 65534;
			this.dataGridTextBoxColumn7.MaxLength = 32767;
			this.dataGridTextBoxColumn7.NullText = "";
			this.dataGridTextBoxColumn7.ReadOnly = true;
			this.dataGridTextBoxColumn7.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn7.Value = null;
			this.dataGridTextBoxColumn7.ValueColumnName = null;
			this.dataGridTextBoxColumn7.Width = 75;
			// 
			// dataGridTextBoxColumn9
			// 
			this.dataGridTextBoxColumn9.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn9.AllowNull = true;
			this.dataGridTextBoxColumn9.Format = "";
			this.dataGridTextBoxColumn9.FormatInfo = null;
			this.dataGridTextBoxColumn9.HeaderText = "箱量箱型描述";
			this.dataGridTextBoxColumn9.MappingName = "CONTAINER_NM_SET";
			this.dataGridTextBoxColumn9.MaxByte = 65534;
			this.dataGridTextBoxColumn9.MaxLength = 32767;
			this.dataGridTextBoxColumn9.NullText = "";
			this.dataGridTextBoxColumn9.ReadOnly = true;
			this.dataGridTextBoxColumn9.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn9.Value = null;
			this.dataGridTextBoxColumn9.ValueColumnName = null;
			this.dataGridTextBoxColumn9.Width = 75;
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
			this.dgcBIZ_TYPE.ReadOnly = true;
			this.dgcBIZ_TYPE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcBIZ_TYPE.ValueMember = null;
			this.dgcBIZ_TYPE.Width = 90;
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
			this.dgcORDER_TYPE.ReadOnly = true;
			this.dgcORDER_TYPE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcORDER_TYPE.ValueMember = null;
			this.dgcORDER_TYPE.Width = 90;
			// 
			// dataGridTextBoxColumn1
			// 
			this.dataGridTextBoxColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn1.AllowNull = true;
			this.dataGridTextBoxColumn1.Format = "";
			this.dataGridTextBoxColumn1.FormatInfo = null;
			this.dataGridTextBoxColumn1.HeaderText = "业务流水号";
			this.dataGridTextBoxColumn1.MappingName = "ORDER_NO";
			this.dataGridTextBoxColumn1.MaxByte = 65534;
			this.dataGridTextBoxColumn1.MaxLength = 32767;
			this.dataGridTextBoxColumn1.NullText = "";
			this.dataGridTextBoxColumn1.ReadOnly = true;
			this.dataGridTextBoxColumn1.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn1.Value = null;
			this.dataGridTextBoxColumn1.ValueColumnName = null;
			this.dataGridTextBoxColumn1.Width = 150;
			// 
			// dataGridTextBoxColumn10
			// 
			this.dataGridTextBoxColumn10.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn10.AllowNull = true;
			this.dataGridTextBoxColumn10.Format = "";
			this.dataGridTextBoxColumn10.FormatInfo = null;
			this.dataGridTextBoxColumn10.HeaderText = "货类";
			this.dataGridTextBoxColumn10.MappingName = "CARGOTYPE";
			this.dataGridTextBoxColumn10.MaxByte = 65534;
			this.dataGridTextBoxColumn10.MaxLength = 32767;
			this.dataGridTextBoxColumn10.NullText = "";
			this.dataGridTextBoxColumn10.ReadOnly = true;
			this.dataGridTextBoxColumn10.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn10.Value = null;
			this.dataGridTextBoxColumn10.ValueColumnName = null;
			this.dataGridTextBoxColumn10.Width = 75;
			// 
			// dataGridTextBoxColumn8
			// 
			this.dataGridTextBoxColumn8.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn8.AllowNull = true;
			this.dataGridTextBoxColumn8.Format = "";
			this.dataGridTextBoxColumn8.FormatInfo = null;
			this.dataGridTextBoxColumn8.HeaderText = "装港";
			this.dataGridTextBoxColumn8.MappingName = "LOADPORT";
			this.dataGridTextBoxColumn8.MaxByte = 65534;
			this.dataGridTextBoxColumn8.MaxLength = 32767;
			this.dataGridTextBoxColumn8.NullText = "";
			this.dataGridTextBoxColumn8.ReadOnly = true;
			this.dataGridTextBoxColumn8.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn8.Value = null;
			this.dataGridTextBoxColumn8.ValueColumnName = null;
			this.dataGridTextBoxColumn8.Width = 75;
			// 
			// dataGridTextBoxColumn11
			// 
			this.dataGridTextBoxColumn11.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn11.AllowNull = true;
			this.dataGridTextBoxColumn11.Format = "";
			this.dataGridTextBoxColumn11.FormatInfo = null;
			this.dataGridTextBoxColumn11.HeaderText = "卸港";
			this.dataGridTextBoxColumn11.MappingName = "DISCHARGEPORT";
			this.dataGridTextBoxColumn11.MaxByte = 65534;
			this.dataGridTextBoxColumn11.MaxLength = 32767;
			this.dataGridTextBoxColumn11.NullText = "";
			this.dataGridTextBoxColumn11.ReadOnly = true;
			this.dataGridTextBoxColumn11.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn11.Value = null;
			this.dataGridTextBoxColumn11.ValueColumnName = null;
			this.dataGridTextBoxColumn11.Width = 75;
			// 
			// dataGridTextBoxColumn12
			// 
			this.dataGridTextBoxColumn12.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn12.AllowNull = true;
			this.dataGridTextBoxColumn12.Format = "";
			this.dataGridTextBoxColumn12.FormatInfo = null;
			this.dataGridTextBoxColumn12.HeaderText = "揽货人";
			this.dataGridTextBoxColumn12.MappingName = "SALES";
			this.dataGridTextBoxColumn12.MaxByte = 65534;
			this.dataGridTextBoxColumn12.MaxLength = 32767;
			this.dataGridTextBoxColumn12.NullText = "";
			this.dataGridTextBoxColumn12.ReadOnly = true;
			this.dataGridTextBoxColumn12.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn12.Value = null;
			this.dataGridTextBoxColumn12.ValueColumnName = null;
			this.dataGridTextBoxColumn12.Width = 75;
			// 
			// panelControl2
			// 
			this.panelControl2.Controls.Add(this.dataPilot1);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelControl2.Location = new System.Drawing.Point(3, 451);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(986, 34);
			this.panelControl2.TabIndex = 10;
			this.panelControl2.Text = "panelControl2";
			// 
			// dataPilot1
			// 
			this.dataPilot1.DataTable = this.pdtParent;
			this.dataPilot1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataPilot1.Location = new System.Drawing.Point(3, 3);
			this.dataPilot1.Name = "dataPilot1";
			this.dataPilot1.Size = new System.Drawing.Size(980, 28);
			this.dataPilot1.TabIndex = 10;
			// 
			// pdtParent
			// 
			this.pdtParent.CurrentPage = 1;
			this.pdtParent.DataTable = this.dsChargeCorrect1.T_CO_ORDER;
			this.pdtParent.PageSize = 20;
			this.pdtParent.SynchronizeCache = true;
			this.pdtParent.GetData += new COSCOCFW.Windows.Controls.Interface.GetDataEventHandler(this.pdtParent_GetData);
			// 
			// dsChargeCorrectList1
			// 
			this.dsChargeCorrectList1.DataSetName = "dsChargeCorrectList";
			this.dsChargeCorrectList1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsChargeCorrectList1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// textBox1
			// 
			this.textBox1.AllowNull = true;
			this.textBox1.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.textBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox1.CheckRegular = "";
			this.textBox1.Format = null;
			this.textBox1.FormatInfo = null;
			this.textBox1.IsAllowChineseChar = true;
			this.textBox1.IsTextTrim = true;
			this.textBox1.Location = new System.Drawing.Point(0, 0);
			this.textBox1.MaxByte = 65534;
			this.textBox1.Name = "textBox1";
			this.textBox1.RegErrMsg = "不符合正则表达式校验！";
			this.textBox1.Size = new System.Drawing.Size(124, 21);
			this.textBox1.TabIndex = 0;
			this.textBox1.Value = null;
			// 
			// dscc
			// 
			this.dscc.DataSetName = "dsChargeCorrect";
			this.dscc.Locale = new System.Globalization.CultureInfo("en-US");
			this.dscc.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// panelControl4
			// 
			this.panelControl4.Controls.Add(this.dgrT_CO_ORDER);
			this.panelControl4.Controls.Add(this.panelControl2);
			this.panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl4.Location = new System.Drawing.Point(0, 135);
			this.panelControl4.Name = "panelControl4";
			this.panelControl4.Size = new System.Drawing.Size(992, 488);
			this.panelControl4.TabIndex = 0;
			this.panelControl4.Text = "panelControl4";
			// 
			// dtSUBMIT_TIME_END
			// 
			this.dtSUBMIT_TIME_END.AllowNull = true;
			this.dtSUBMIT_TIME_END.CheckRegular = "";
			this.dtSUBMIT_TIME_END.CtrlWidth = 95;
			this.dtSUBMIT_TIME_END.CustomerDTFormat = null;
			this.dtSUBMIT_TIME_END.Format = COSCOCFW.Windows.Controls.DTFormatEnum.Date;
			this.dtSUBMIT_TIME_END.Location = new System.Drawing.Point(193, 72);
			this.dtSUBMIT_TIME_END.MaxByte = ((System.Int32)(65534));
			this.dtSUBMIT_TIME_END.Name = "dtSUBMIT_TIME_END";
			this.dtSUBMIT_TIME_END.RegErrMsg = "RegularExpressionVerifyError";
			this.dtSUBMIT_TIME_END.Size = new System.Drawing.Size(75, 21);
			this.dtSUBMIT_TIME_END.TabIndex = 38;
			this.dtSUBMIT_TIME_END.Value = null;
			// 
			// dtSUBMIT_TIME_START
			// 
			this.dtSUBMIT_TIME_START.AllowNull = true;
			this.dtSUBMIT_TIME_START.CheckRegular = "";
			this.dtSUBMIT_TIME_START.CtrlWidth = 95;
			this.dtSUBMIT_TIME_START.CustomerDTFormat = null;
			this.dtSUBMIT_TIME_START.Format = COSCOCFW.Windows.Controls.DTFormatEnum.Date;
			this.dtSUBMIT_TIME_START.Location = new System.Drawing.Point(79, 72);
			this.dtSUBMIT_TIME_START.MaxByte = ((System.Int32)(65534));
			this.dtSUBMIT_TIME_START.Name = "dtSUBMIT_TIME_START";
			this.dtSUBMIT_TIME_START.RegErrMsg = "RegularExpressionVerifyError";
			this.dtSUBMIT_TIME_START.Size = new System.Drawing.Size(75, 21);
			this.dtSUBMIT_TIME_START.TabIndex = 37;
			this.dtSUBMIT_TIME_START.Value = null;
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(7, 73);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(70, 20);
			this.label10.TabIndex = 40;
			this.label10.Text = "提交日期";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label11
			// 
			this.label11.Location = new System.Drawing.Point(174, 73);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(19, 20);
			this.label11.TabIndex = 39;
			this.label11.Text = "至";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// frmChargeCorrect
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(992, 623);
			this.Controls.Add(this.panelControl4);
			this.Controls.Add(this.panelControl3);
			this.Controls.Add(this.panelControl1);
			this.Name = "frmChargeCorrect";
			this.Text = "费用更正审批";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Controls.SetChildIndex(this.panelControl1, 0);
			this.Controls.SetChildIndex(this.panelControl3, 0);
			this.Controls.SetChildIndex(this.panelControl4, 0);
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
			this.panelControl3.ResumeLayout(false);
			this.panelControl3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsChargeCorrectQuery1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrT_CO_ORDER)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsChargeCorrect1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dsChargeCorrectList1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dscc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
			this.panelControl4.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	
		/// <summary>
		/// Clear removes the QUERYCON row itself. A fresh row is added so that the bindings and
		/// QUERYCON[0] keep working. Unlike the constructor, this does not restore the three-month
		/// sailing-date default.
		/// </summary>
		private void btnClear_Click(object sender, System.EventArgs e)
		{
			this.vesselVoyageLookUpBox1.Focus();
			this.dsChargeCorrectQuery1.Clear();
			// The vessel text and value are reset directly; only VESSELtext and Voyage are bound,
			// so clearing the row does not reset VESSELvalue.
			this.vesselVoyageLookUpBox1.VESSELtext = "";
			this.vesselVoyageLookUpBox1.VESSELvalue = "";
			dramenix.client.cm.dataschema.dsChargeCorrectQuery.QUERYCONRow beDSchargeCorrectQuery = this.dsChargeCorrectQuery1.QUERYCON.NewQUERYCONRow();	
			this.dsChargeCorrectQuery1.QUERYCON.AddQUERYCONRow(beDSchargeCorrectQuery);
		}

		private void bntQuery_Click(object sender, System.EventArgs e)
		{
			// Commits pending control edits into the QUERYCON row, so the row DoGetData sends
			// matches what the user sees.
			EndCurrentEdit();
			if (ValidateQuery() == false)
			{
				return;
			}
			// Clearing first makes sure no rows from the previous filter stay in the cache. Moving
			// to page one then raises GetData, which runs DoGetData.
			this.pdtParent.ClearData();
			pdtParent.MoveToFirstPage();
			
		}

		/// <summary>
		/// Ticks every row of the grid table, including rows already tagged "N"; ListDataset later
		/// rejects a selection that contains such rows.
		/// </summary>
		private void btnAll_Click(object sender, System.EventArgs e)
		{
			if (this.dsChargeCorrect1.T_CO_ORDER.Rows.Count == 0)				// 检查DataSet中是否有数据
			{
				return;
			}
			foreach(dramenix.client.cm.dataschema.dsChargeCorrect.T_CO_ORDERRow beforeRow in this.dsChargeCorrect1.T_CO_ORDER.Rows)
			{
				beforeRow.IsSelected = true;
			}
		}

		private void btnElseSelect_Click(object sender, System.EventArgs e)
		{
			if (this.dsChargeCorrect1.T_CO_ORDER.Rows.Count == 0)			// 检查DataSet中是否有数据
			{
				return;
			}
			foreach(dramenix.client.cm.dataschema.dsChargeCorrect.T_CO_ORDERRow beforeRow in this.dsChargeCorrect1.T_CO_ORDER.Rows)
			{
				beforeRow.IsSelected = false;
			}
		}

		/// <summary>
		/// Does nothing when no page has been loaded; otherwise the selection is checked and sent
		/// by ListDataset.
		/// </summary>
		private void bntItem_Click(object sender, System.EventArgs e)
		{
			if (this.dsChargeCorrect1.T_CO_ORDER.Rows.Count == 0)		// 检查DataSet中是否有数据
			{
				return;
			}
			ListDataset();
		}
		/// <summary>
		/// Builds a dataset that carries only the ORDER_ID of each ticked cache row and sends it as
		/// a "modify" request. When nothing is ticked, the request carries an empty table. On code
		/// "00" the ticked rows are tagged "N" and unticked; on any other code or an exception,
		/// only an error is shown and no row changes.
		/// </summary>
		public void GoData()
		{
			//生成全局数据集
			dramenix.client.cm.dataschema.dsChargeCorrect ds = new dramenix.client.cm.dataschema.dsChargeCorrect();
			dramenix.client.cm.dataschema.dsChargeCorrect.T_CO_ORDERRow row = null;

			//加入选中行
			foreach(DataRow beforeRow in this.pdtParent.CacheTable.Rows)
			{
				// Convert.ToBoolean throws InvalidCastException on DBNull, so each cache row needs
				// a non-null IsSelected.
				if(Convert.ToBoolean(beforeRow["IsSelected"]))
				{
					row = ds.T_CO_ORDER.NewT_CO_ORDERRow();
					row["ORDER_ID"] = beforeRow["ORDER_ID"];
					ds.T_CO_ORDER.AddT_CO_ORDERRow(row);
				}
			}
			//调用发送命令行的方法   一定要保证DATASET里的表名，字段名与接受方保持一致
			HttpRequestHeader requestHeader = new HttpRequestHeader();
			requestHeader.FuncCode = "cm.fm.ckfcgapp.aprv";	//修改为该业务点的FUNCCODE			
			requestHeader.ActionId = "cm.fm.FeeCorrAuditCmd";				//这个是对应的XML实体类的名称 
			requestHeader.Operation = "modify";					//增删改查那个里的对应的执行方法	

			try
			{
				HTTPRequestResult result = ServiceHandler.Request(new DataSet(),requestHeader,ds);
				if (result.Code == "00")
				{
					DramenixApplication.ShowMessage("PB00001");
					// Both tables are updated because the grid shows dsChargeCorrect1 while
					// selection is read from the cache. Updating only one would leave the grid and
					// the next send out of step.
					foreach(DataRow beforeRow in this.dsChargeCorrect1.T_CO_ORDER.Rows)
					{
						if(Convert.ToBoolean(beforeRow["IsSelected"]))
						{
							beforeRow["FEE_CORRECT_TAG"] = "N";
							beforeRow["IsSelected"] = false;
						}
					}
					foreach(DataRow beforeRow in this.pdtParent.CacheTable.Rows)
					{
						if(Convert.ToBoolean(beforeRow["IsSelected"]))
						{
							beforeRow["FEE_CORRECT_TAG"] = "N";
							beforeRow["IsSelected"] = false;
						}
					}
					return;
				}
				else
				{
					DramenixApplication.ShowCustError(result.Message);
				}

			}
			catch(Exception ex)
			{
				DramenixApplication.ShowCustError(ex.Message);
			}
		}

		private void pdtParent_GetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
		{
			DoGetData(e);
		}

		/// <summary>
		/// Answers a page request from pdtParent. It sends the QUERYCON dataset together with the
		/// requested page number and page size, and passes the returned T_CO_ORDER table and paging
		/// figures back through the event args.
		/// </summary>
		private void DoGetData(COSCOCFW.Windows.Controls.Interface.GetDataEventArgs e)
		{
			// 1. 定义参数区  
			HTTPRequestParameter requestParameter = new HTTPRequestParameter();
			requestParameter.Add("query_flag","general");  		    // 该业务点特定设置参数	
			requestParameter.Add("next_page",e.NextPage);				// 取第几页
			requestParameter.Add("page_count", e.PageCount);			 //页大小度 

			HttpRequestHeader requestHeader = new HttpRequestHeader();
			requestHeader.FuncCode = "cm.fm.ckfcgapp.clsedf";						//修改为该业务点的FUNCCODE			
			requestHeader.ActionId = "cm.fm.FeeCorrAuditCmd";				//这个是对应的XML实体类的名称 
			requestHeader.Operation = "query";						//增删改查那个里的对应的执行方法	
			
			try
			{
				dramenix.client.cm.dataschema.dsChargeCorrect ds = new dramenix.client.cm.dataschema.dsChargeCorrect();
				HTTPRequestResult result = ServiceHandler.Request(ds, requestHeader, this.dsChargeCorrectQuery1, requestParameter);
				switch (result.Code)
				{  
					case "00":	  //成功			
						// An empty result shows a message but still falls through, so the empty
						// table replaces what the grid showed before.
						if (ds.T_CO_ORDER.Rows.Count == 0)
						{
							DramenixApplication.ShowMessage("PB00008");
						}
						this.dscc.Merge(ds);
						DataTable dt = ds.T_CO_ORDER;
						dramenix.client.cm.dataschema.dsChargeCorrect.parameterDataTable para = ds.parameter;
						if(dt!=null)
						{
							e.DataTable = dt;
							// With no paging row from the server, the result counts as one page;
							// for example, 7 returned rows give CurrentPage 1 and RecordCount 7.
							if(para == null || para.Count == 0)
							{
								e.CurrentPage = 1;
								e.RecordCount = dt.Rows.Count;
								break;
							}
							dramenix.client.cm.dataschema.dsChargeCorrect.parameterRow row = para.Rows[0] as dramenix.client.cm.dataschema.dsChargeCorrect.parameterRow;
							// If the first parameter row is not of the typed row class, the table
							// is already handed over but CurrentPage and RecordCount keep their
							// incoming values.
							if(row==null)
							{
								break;
							}
							e.CurrentPage = row.current_page;
							e.RecordCount = row.record_count;
						}
						else
						{
							e.DataTable = null;//解决SN00000144问题
							e.CurrentPage = 1;
							e.RecordCount = 0;
						}
						break;
					// Code "40" carries its text in Error_Message; every other failure code uses
					// Message.
					case "40":		// 业务逻辑错误 	
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
					default:  //错误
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
		/// Sends the ticked cache rows for detail and opens the list form modally with the reply.
		/// If nothing is ticked, the user gets a message and nothing is sent.
		/// </summary>
		private void ListDataset()
		{
			DataRow[] SelectedRow = null;
			SelectedRow = this.pdtParent.CacheTable.Select("IsSelected = true");
			if (SelectedRow.Length == 0)
			{
				DramenixApplication.ShowMessage("PB00006");
				return;
			}
			dramenix.client.cm.dataschema.dsChargeCorrect beDscc = new dramenix.client.cm.dataschema.dsChargeCorrect();	
			for (int i = 0; i < SelectedRow.Length; i++)
			{
				// A single ticked row tagged "N" stops the whole request, so a partial selection
				// is never sent. A null tag gives "" from ToString and is accepted.
				if (SelectedRow[i]["FEE_CORRECT_TAG"].ToString() != "N")
				{
					// ImportRow copies the row's values and row state into beDscc, so the request
					// carries complete rows, not only ORDER_ID.
					beDscc.T_CO_ORDER.ImportRow(SelectedRow[i]);
				}
				else
				{
					DramenixApplication.ShowMessage("CM00904");
					return;
				}
			}
			
			HttpRequestHeader requestHeader = new HttpRequestHeader();
			requestHeader.FuncCode = "cm.fm.ckfcgapp.fdtl";						//修改为该业务点的FUNCCODE			
			requestHeader.ActionId = "cm.fm.FeeCorrAuditCmd";				//这个是对应的XML实体类的名称 
			requestHeader.Operation = "querydetail";							//增删改查那个里的对应的执行方法	
			
			try
			{
				// Cleared before the call so the next form receives only this reply.
				this.dsChargeCorrectList1.Clear();
				HTTPRequestResult result = ServiceHandler.Request(this.dsChargeCorrectList1,requestHeader, beDscc);
					switch (result.Code)
					{  
						case "00":	  //成功			
							object[] paras = new object[1];
							paras[0] = this.dsChargeCorrectList1;
							// FormModal blocks until the list form closes; its result comes back
							// through Execute as "cm.fm.frmChargeCorrectListRETURN".
							SendCommand("cm.fm.frmChargeCorrectList",paras, ActionMode.FormModal);
							break;
						case "40":		// 业务逻辑错误 	
							DramenixApplication.ShowCustError(result.Error_Message);
							break;
						default:  //错误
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
		/// Collects the ORDER_ID of each ticked row the same way GoData does, but sends a
		/// "querydetail" request under a different function code. On success it opens the cause
		/// form non-modally with dsChargeCorrectList1.
		/// </summary>
		private void Cause()
		{	
			//生成全局数据集
			dramenix.client.cm.dataschema.dsChargeCorrect ds = new dramenix.client.cm.dataschema.dsChargeCorrect();
			dramenix.client.cm.dataschema.dsChargeCorrect.T_CO_ORDERRow row = null;

			//加入选中行
			foreach(DataRow beforeRow in this.pdtParent.CacheTable.Rows)
			{
				if(Convert.ToBoolean(beforeRow["IsSelected"]))
				{
					row = ds.T_CO_ORDER.NewT_CO_ORDERRow();
					row["ORDER_ID"] = beforeRow["ORDER_ID"];
					ds.T_CO_ORDER.AddT_CO_ORDERRow(row);
				}
			}
			//调用发送命令行的方法   一定要保证DATASET里的表名，字段名与接受方保持一致
			HttpRequestHeader requestHeader = new HttpRequestHeader();
			requestHeader.ActionId = "cm.fm.FeeCorrAuditCmd";				//这个是对应的XML实体类的名称 
			requestHeader.Operation = "querydetail";							//增删改查那个里的对应的执行方法	
			requestHeader.FuncCode = "cm.fm.ckfcgapp.cgrjt";
			// This Clear runs outside the try, unlike in ListDataset, so an exception here skips
			// the error message below.
			this.dsChargeCorrectList1.Clear();
			try
			{
				
				HTTPRequestResult result = new HTTPRequestResult();
				result  = ServiceHandler.Request(this.dsChargeCorrectList1,requestHeader, ds);
				switch (result.Code)
				{  
					case "00":	  //成功			
						object[] para = new object[1];
						para[0] = this.dsChargeCorrectList1;
						
						SendCommand("cm.fm.frmChargeCorrectCause",para, ActionMode.FormNormal);
						break;
					case "40":		// 业务逻辑错误 	
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
					default:  //错误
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
		/// Counts the ticked rows in the cache, across all loaded pages.
		/// </summary>
		private int SelectedRow()
		{
			int num = 0;
			DataRow[] SelectedRow = null;
			SelectedRow = this.pdtParent.CacheTable.Select("IsSelected = true");
			num =SelectedRow.Length;
			return num;
		}
		private int CORRECT()
		{
			int num = 0;
			DataRow[] SelectedRow = null;
			// In a DataTable.Select filter, a null FEE_CORRECT_TAG does not equal 'N', so ticked
			// rows with no tag are not counted.
			SelectedRow = this.pdtParent.CacheTable.Select("IsSelected = true and FEE_CORRECT_TAG = 'N'");
			num =SelectedRow.Length;
			return num;
		}
			

		/// <summary>
		/// Toggles IsSelected when a cell in column 1 is clicked; column 1 is the check box column
		/// in the table style. Rows tagged "N" are left as they are. It acts on the
		/// CurrencyManager's current row, not on HitInfo.Row.
		/// </summary>
		private void dgrT_CO_ORDER_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			System.Windows.Forms.DataGrid.HitTestInfo HitInfo = dgrT_CO_ORDER.HitTest(e.X, e.Y);
			this.dgrT_CO_ORDER.ParentRowsVisible = false;
			if (HitInfo.Type == System.Windows.Forms.DataGrid.HitTestType.Cell && HitInfo.Column == 1)
			{   
				CurrencyManager cmParent = (CurrencyManager)this.BindingContext[this.dgrT_CO_ORDER.DataSource, this.dgrT_CO_ORDER.DataMember];
				DataView dvParent = (DataView)(cmParent.List);
				DataRowView beforeRow = (DataRowView)(cmParent.Current);
				if (beforeRow.Row["FEE_CORRECT_TAG"].ToString() != "N")
				{
					if (Convert.ToBoolean(beforeRow.Row["IsSelected"]) == false)
					{
						beforeRow.Row["IsSelected"] = true;
						return;
					}
					else
					{
						beforeRow.Row["IsSelected"] = false;
						return;
					}
				}
			}
		}

		/// <summary>
		/// The grid's combo columns turn the stored BIZ_TYPE and ORDER_TYPE codes into names. They
		/// use GetBizTypeList and GetOrderTypeList, while the filter combos use the _Query
		/// variants.
		/// </summary>
		private void DataCombox()
		{
			this.dgcBIZ_TYPE.DisplayMember = "Name";
			this.dgcBIZ_TYPE.ValueMember = "Code";
			this.dgcBIZ_TYPE.Combox.DataSource = CommonCode.GetBizTypeList();


			this.dgcORDER_TYPE.DisplayMember = "Name";
			this.dgcORDER_TYPE.ValueMember = "Code";
			this.dgcORDER_TYPE.Combox.DataSource = CommonCode.GetOrderTypeList();
		}
		private void dgrT_CO_ORDER_GetBrush(object sender, COSCOCFW.Windows.Controls.DataGridGetBrushEventArgs e)
		{
			// Column 0 is the hidden FEE_CORRECT_TAG. Rows tagged "N" are drawn in Sienna, and
			// every other value keeps the default colour.
			string STATE_CD = dgrT_CO_ORDER[e.Row,0].ToString();
			switch (STATE_CD)
			{
				case "N":							//正常单  
					e.ForeColor  = System.Drawing.Color.Sienna;
					break;
			}
		}
		/// <summary>
		/// Returns "PB00007" when all ten filter inputs are blank after trimming, and "" otherwise.
		/// It checks more fields than ValidateQuery does.
		/// </summary>
		private string CheckInput()
		{	
			string inputInfo = "";
			if (this.txtORDER_NO.Text.Trim() == ""  
				&& this.txtBL_NO.Text.Trim() == ""
				&& this.dtbSAILING_DT_BEGIN.Text.Trim() == ""
				&& this.dtbSAILING_DT_END.Text.Trim() == ""
				&& this.cmbBIZ_TYPE.Text.Trim() == ""
				&& this.cmbORDER_TYPE.Text.Trim() == ""
				&& this.vesselVoyageLookUpBox1.VESSELtext.Trim() == ""
				&& this.vesselVoyageLookUpBox1.Voyage.Trim() == ""
				&& this.dtSUBMIT_TIME_START.Text.Trim() == ""
				&& this.dtSUBMIT_TIME_END.Text.Trim() == "")
			{
				inputInfo = "PB00007";
				
			}

			return inputInfo;
		}
		private void EndCurrentEdit()
		{
			// Ends the edit on the QUERYCON row through the same binding context the filter
			// controls use.
			this.BindingContext[this.dsChargeCorrectQuery1, "QUERYCON"].EndCurrentEdit();
		}
		private bool ValidateQuery()
		{
			bool ret = true;
			string strMonth = "三个月";
			string strInfo = "船名航次、提单号、流水号、开航日、提交日期";
			string strInfo2 = "同时";			
			// At least one of vessel, bill number, order number, sailing start or submit start is
			// required; a sailing end or submit end alone does not count.
			if (((this.vesselVoyageLookUpBox1.VESSELtext == "")
				&& (this.txtBL_NO.Text == "")
				&& (this.txtORDER_NO.Text == "")
				&& (this.dtbSAILING_DT_BEGIN.Text == "")
				&& (this.dtSUBMIT_TIME_START.Text == "")
				))
			{
				DramenixApplication.ShowMessage("CM02810",strInfo,strInfo2);
				return false;
			}

			// When both sailing dates are set, the start must not be later than the end, and the
			// span may be at most 93 whole days: a 93-day span passes and 94 is rejected.
			if ((this.dtbSAILING_DT_BEGIN.Text != "")&&( this.dtbSAILING_DT_END.Text != ""))
			{   System.TimeSpan teSpan;
				if((DateTime)this.dtbSAILING_DT_BEGIN.Value > (DateTime)this.dtbSAILING_DT_END.Value)
				{
					DramenixApplication.ShowMessage("CM00001");
					return false;
				}
				teSpan = (DateTime)this.dtbSAILING_DT_END.Value - (DateTime)this.dtbSAILING_DT_BEGIN.Value;
				if(teSpan.Days > 93)
				{
					DramenixApplication.ShowMessage("CM02811",strMonth);
					return false;
				}
			}
			else if (this.dtbSAILING_DT_BEGIN.Text != "")
			{
                // With only a start date, the span runs from that date to today's date; for
                // example, a start 100 days back is rejected.
                System.TimeSpan teSpan = DateTime.Now.Date - (DateTime)this.dtbSAILING_DT_BEGIN.Value;
			    if(teSpan.Days > 93)
			    {
					DramenixApplication.ShowMessage("CM02811",strMonth);
					return false;
			    }				
			}	
			// Submit dates are checked only for order; they have no span limit.
			if ((this.dtSUBMIT_TIME_START.Text != "")&&(this.dtSUBMIT_TIME_END.Text != ""))
			{
			
				if((DateTime)this.dtSUBMIT_TIME_START.Value >(DateTime)this.dtSUBMIT_TIME_END.Value)
				{	
					DramenixApplication.ShowMessage("CM00011");
					return false;
				}
			} 
			return ret;
        }

		/// <summary>
		/// Receives the result of a form opened by this one. For the list form's return action,
		/// every order whose ORDER_ID appears in the returned dataset is tagged "N" and unticked.
		/// The base Execute is always called afterwards.
		/// </summary>
		public override object Execute(string strAction, object[] parameters)
		{
			if (parameters != null && parameters.Length >= 1)   // 返回参数时确保至少有一个参数 
			{
				switch (strAction)
				{   
					case "cm.fm.frmChargeCorrectListRETURN":                  // 审批送出 返回结果
						dramenix.client.cm.dataschema.dsChargeCorrect TheDataset = new dramenix.client.cm.dataschema.dsChargeCorrect();
						
						TheDataset = parameters[0] as dramenix.client.cm.dataschema.dsChargeCorrect;
						// Nested loops compare each grid row with each returned row, so the work
						// grows as the product of the two row counts.
						foreach(dramenix.client.cm.dataschema.dsChargeCorrect.T_CO_ORDERRow beforeRow in this.dsChargeCorrect1.T_CO_ORDER.Rows)
								{
							
								foreach(dramenix.client.cm.dataschema.dsChargeCorrect.T_CO_ORDERRow afterRow in TheDataset.T_CO_ORDER.Rows)
									{

										if(beforeRow.ORDER_ID == afterRow.ORDER_ID)
										{
											beforeRow["FEE_CORRECT_TAG"] = "N";
											beforeRow["IsSelected"] = false;
										}
									}
								}

								foreach(DataRow beforeRow in this.pdtParent.CacheTable.Rows)
								{
							
									foreach(dramenix.client.cm.dataschema.dsChargeCorrect.T_CO_ORDERRow afterRow in TheDataset.T_CO_ORDER.Rows)
								{

									// Cache rows are untyped, so the IDs are compared as strings,
									// where the typed loop above compares the values directly.
									if(Convert.ToString(beforeRow["ORDER_ID"]) == Convert.ToString(afterRow.ORDER_ID))
									{
										beforeRow["FEE_CORRECT_TAG"] = "N";
										beforeRow["IsSelected"] = false;
									}
								}
							}

						break;
				}
				// This runs for any action that carries at least one parameter, not only the
				// return action, and resets the sailing start to three months back.
				dsChargeCorrectQuery1.QUERYCON[0].SAILING_DT_BEGIN = DateTime.Now.AddMonths(-3);
			}

			return base.Execute (strAction, parameters);
		}
		private void InitFuncCode()
		{
			// Each button is tagged with the same function code that its request sends: query uses
			// the page-query code and approval uses the detail code.
			this.RightTagProperty.SetRightTag(this.bntQuery,"cm.fm.ckfcgapp.clsedf"); 
			this.RightTagProperty.SetRightTag(this.bntItem,"cm.fm.ckfcgapp.fdtl");
		}
		/// <summary>
		/// Binds the filter controls to QUERYCON columns with formatting enabled, so it needs the
		/// QUERYCON row to exist first. Each partner lookup binds both its display name and its
		/// code; the vessel box binds VESSELtext and Voyage.
		/// </summary>
		private void Data_Bindings()
		{
			this.lkbACCEPT.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsChargeCorrectQuery1, "QUERYCON.ACCEPT_RECORDER_NM", true));
			this.lkbACCEPT.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsChargeCorrectQuery1, "QUERYCON.ACCEPT_RECORDER_CD", true));
			this.lkbPAY.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsChargeCorrectQuery1, "QUERYCON.PAY_RECORDER_NM", true));
			this.lkbPAY.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsChargeCorrectQuery1, "QUERYCON.PAY_RECORDER_CD", true));
			this.dtbSAILING_DT_END.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsChargeCorrectQuery1, "QUERYCON.SAILING_DT_END", true));
			this.dtbSAILING_DT_BEGIN.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsChargeCorrectQuery1, "QUERYCON.SAILING_DT_BEGIN", true));
			this.vesselVoyageLookUpBox1.DataBindings.Add(new System.Windows.Forms.Binding("VESSELtext", this.dsChargeCorrectQuery1, "QUERYCON.VESSEL_NM", true));
			this.cmbORDER_TYPE.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsChargeCorrectQuery1, "QUERYCON.ORDER_TYPE", true));
			this.txtORDER_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsChargeCorrectQuery1, "QUERYCON.ORDER_NO", true));
			this.txtBL_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsChargeCorrectQuery1, "QUERYCON.BL_NO", true));
			this.cmbBIZ_TYPE.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsChargeCorrectQuery1, "QUERYCON.BIZ_TYPE", true));
			this.vesselVoyageLookUpBox1.DataBindings.Add(new System.Windows.Forms.Binding("Voyage", this.dsChargeCorrectQuery1, "QUERYCON.VOYAGE", true));
			this.dtSUBMIT_TIME_START.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsChargeCorrectQuery1, "QUERYCON.SUBMIT_TIME_START", true));
			this.dtSUBMIT_TIME_END.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsChargeCorrectQuery1, "QUERYCON.SUBMIT_TIME_END", true));
		}
	}
}
