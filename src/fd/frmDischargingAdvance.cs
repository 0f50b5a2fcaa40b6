/*
 * Shows an advanced query dialog that gathers release search conditions into one QUERYCON row of
 * its own dataset, with each input control bound to a column of that row. The caller must first
 * pass in its query dataset, paged table and form through Execute. On Query, the dialog checks the
 * sailing date range and copies the row into the caller's QUERYCON table. It then clears the
 * caller's paged table, moves it to its first page and closes. Clear rebuilds the default row, and
 * Cancel closes without touching the caller.
 */
using COSCOCFW.Windows;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using dramenix.client.common;
using dramenix.client.cm.dataschema;
using dramenix.client.cm.common;
namespace dramenix.client.cm.fd
{
	/// <summary>
	/// frmDischargingAdvance の概要の説明です。
	/// </summary>
	public class frmDischargingAdvance : COSCOCFW.Windows.Controls.Form
	{
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.DateTimeBox dtbSAILING_DT;
		private COSCOCFW.Windows.Controls.TextBox txtORDER_NO;
		private COSCOCFW.Windows.Controls.Label label6;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.Label label7;
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.ComboBox cmbPUTBILL_CHECK_TAG;
		private COSCOCFW.Windows.Controls.ComboBox cbmIS_PRINT_BL;
		private COSCOCFW.Windows.Controls.TextBox txtCUSTOM_CANCELNO;
		private COSCOCFW.Windows.Controls.TextBox txtBL_NO;
		private COSCOCFW.Windows.Controls.Label label10;
		private COSCOCFW.Windows.Controls.Label label9;
		private COSCOCFW.Windows.Controls.Label label8;
		private COSCOCFW.Windows.Controls.Label label4;
		private COSCOCFW.Windows.Controls.Label label5;
		private COSCOCFW.Windows.Controls.Label label13;
		private COSCOCFW.Windows.Controls.Label label14;
		private COSCOCFW.Windows.Controls.Label label15;
		private dsDischargingQuery dsDischargingQuery1;
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.Button button2;
		private COSCOCFW.Windows.Controls.Button button3;
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Caller form received through Execute; ExecuteQuery does nothing while it is null.
		/// </summary>
		private frmDischarging formParent;
		private dramenix.client.cm.dataschema.dsDischargingQuery dsParent;
		private COSCOCFW.Windows.Controls.Button btnQuery;
		private dramenix.client.common.controls.VesselVoyageLookUpBox vesselVoyageLookUpBox1;
		private COSCOCFW.Windows.Controls.DateTimeBox dtSAILING_ET;
		/// <summary>
		/// Caller's paged table; ExecuteQuery clears it and moves it to its first page after
		/// copying the conditions.
		/// </summary>
		private COSCOCFW.Windows.Controls.PagedDataTable pdtParent;
		private COSCOCFW.Windows.Controls.ComboBox cmbPUTBILL_TAG;
		private COSCOCFW.Windows.Controls.Label label11;
		private dramenix.client.common.LookupBox.UcUsersLookupBox lubSALES;
		private dramenix.client.common.controls.CollCodeLookupBox txtCONSIGNER;
		private COSCOCFW.Windows.Controls.LookupBox lubCARRIER;
		/// <summary>
		/// Filled from the fourth Execute parameter and stays 0 if that parameter is missing or not
		/// an int.
		/// </summary>
		int siga = 0;
		public frmDischargingAdvance()
		{
			InitializeComponent();
			// The default row must exist before DataBindingsView runs, because every binding and
			// ExecuteQuery use row 0.
			if (this.dsDischargingQuery1.QUERYCON.Rows.Count == 0)
			{
				dsDischargingQuery.QUERYCONRow newrow = this.dsDischargingQuery1.QUERYCON.NewQUERYCONRow();
				newrow.PUTBILL_CHECK_TAG = "Y";
				newrow.PUTBILL_TAG = "N";
				this.dsDischargingQuery1.QUERYCON.AddQUERYCONRow(newrow);
			}
			// Combo lists are filled before the bindings are added, so the bound defaults "Y" and
			// "N" can match a list entry.
			PUTBILL_CHECK_TAG();
			BindCargoSource3();
			this.txtCONSIGNER.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam("", "", "1");
			DataBindingsView();
			this.lubCARRIER.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam("", "02", "1");
		}

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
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
		/// Fills the audit and release status combos from the shared code lists, showing Name and
		/// storing Code in the bound QUERYCON columns.
		/// </summary>
		private void PUTBILL_CHECK_TAG()
		{

			this.cmbPUTBILL_CHECK_TAG.DisplayMember = "Name";
			this.cmbPUTBILL_CHECK_TAG.ValueMember = "Code";
			this.cmbPUTBILL_CHECK_TAG.DataSource = CommonCode.GetCheckTagList_Query();


			this.cmbPUTBILL_TAG.DisplayMember = "Name";
			this.cmbPUTBILL_TAG.ValueMember = "Code";
			this.cmbPUTBILL_TAG.DataSource = CommonCode.GetDischargeTagList_Query();


		}
		/// <summary>
		/// 创建空table
		/// </summary>
		/// <returns></returns>
		private DataTable CreateTable1()
		{
			// Makes an empty Name/Code table shaped like the combo lists, for BindCargoSource3.
			DataTable table = new DataTable();

			table.Columns.Add("Name", typeof(string));
			table.Columns.Add("Code", typeof(string));
			return table;
		}
		/// <summary>
		/// 提单打印状态
		/// </summary>
		private void BindCargoSource3()
		{
			System.Data.DataTable dt = CreateTable1();

			// This row has only a Name, so its Code is null and choosing it leaves IS_PRINT_BL
			// without a print status value.
			dt.Rows.Add(new object[] { "全部"});
			dt.Rows.Add(new object[] { "打印", "Y" });
			dt.Rows.Add(new object[] { "未打印", "N" });
				
			
			this.cbmIS_PRINT_BL.DisplayMember = "Name";
			this.cbmIS_PRINT_BL.ValueMember = "Code";
			this.cbmIS_PRINT_BL.DataSource = dt;
			
		}

		#region Windows フォーム デザイナで生成されたコード 
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDischargingAdvance));
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.lubCARRIER = new COSCOCFW.Windows.Controls.LookupBox();
			this.txtCONSIGNER = new dramenix.client.common.controls.CollCodeLookupBox();
			this.lubSALES = new dramenix.client.common.LookupBox.UcUsersLookupBox();
			this.cmbPUTBILL_TAG = new COSCOCFW.Windows.Controls.ComboBox();
			this.label11 = new COSCOCFW.Windows.Controls.Label();
			this.vesselVoyageLookUpBox1 = new dramenix.client.common.controls.VesselVoyageLookUpBox();
			this.button3 = new COSCOCFW.Windows.Controls.Button();
			this.button2 = new COSCOCFW.Windows.Controls.Button();
			this.btnQuery = new COSCOCFW.Windows.Controls.Button();
			this.dtSAILING_ET = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.label3 = new COSCOCFW.Windows.Controls.Label();
			this.cmbPUTBILL_CHECK_TAG = new COSCOCFW.Windows.Controls.ComboBox();
			this.cbmIS_PRINT_BL = new COSCOCFW.Windows.Controls.ComboBox();
			this.txtCUSTOM_CANCELNO = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.txtBL_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label10 = new COSCOCFW.Windows.Controls.Label();
			this.label9 = new COSCOCFW.Windows.Controls.Label();
			this.label8 = new COSCOCFW.Windows.Controls.Label();
			this.label4 = new COSCOCFW.Windows.Controls.Label();
			this.label5 = new COSCOCFW.Windows.Controls.Label();
			this.label13 = new COSCOCFW.Windows.Controls.Label();
			this.label14 = new COSCOCFW.Windows.Controls.Label();
			this.label15 = new COSCOCFW.Windows.Controls.Label();
			this.label7 = new COSCOCFW.Windows.Controls.Label();
			this.label2 = new COSCOCFW.Windows.Controls.Label();
			this.dtbSAILING_DT = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.txtORDER_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label6 = new COSCOCFW.Windows.Controls.Label();
			this.label1 = new COSCOCFW.Windows.Controls.Label();
			this.dsDischargingQuery1 = new dramenix.client.cm.dataschema.dsDischargingQuery();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsDischargingQuery1)).BeginInit();
			this.SuspendLayout();
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.lubCARRIER);
			this.panelControl1.Controls.Add(this.txtCONSIGNER);
			this.panelControl1.Controls.Add(this.lubSALES);
			this.panelControl1.Controls.Add(this.cmbPUTBILL_TAG);
			this.panelControl1.Controls.Add(this.label11);
			this.panelControl1.Controls.Add(this.vesselVoyageLookUpBox1);
			this.panelControl1.Controls.Add(this.button3);
			this.panelControl1.Controls.Add(this.button2);
			this.panelControl1.Controls.Add(this.btnQuery);
			this.panelControl1.Controls.Add(this.dtSAILING_ET);
			this.panelControl1.Controls.Add(this.label3);
			this.panelControl1.Controls.Add(this.cmbPUTBILL_CHECK_TAG);
			this.panelControl1.Controls.Add(this.cbmIS_PRINT_BL);
			this.panelControl1.Controls.Add(this.txtCUSTOM_CANCELNO);
			this.panelControl1.Controls.Add(this.txtBL_NO);
			this.panelControl1.Controls.Add(this.label10);
			this.panelControl1.Controls.Add(this.label9);
			this.panelControl1.Controls.Add(this.label8);
			this.panelControl1.Controls.Add(this.label4);
			this.panelControl1.Controls.Add(this.label5);
			this.panelControl1.Controls.Add(this.label13);
			this.panelControl1.Controls.Add(this.label14);
			this.panelControl1.Controls.Add(this.label15);
			this.panelControl1.Controls.Add(this.label7);
			this.panelControl1.Controls.Add(this.label2);
			this.panelControl1.Controls.Add(this.dtbSAILING_DT);
			this.panelControl1.Controls.Add(this.txtORDER_NO);
			this.panelControl1.Controls.Add(this.label6);
			this.panelControl1.Controls.Add(this.label1);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(524, 197);
			this.panelControl1.TabIndex = 0;
			this.panelControl1.Text = "panelControl1";
			// 
			// lubCARRIER
			// 
			this.lubCARRIER.Action = "COMMON_CODEHELP_PARTNER";
			this.lubCARRIER.AllowNull = true;
			this.lubCARRIER.Argument = null;
			this.lubCARRIER.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lubCARRIER.Location = new System.Drawing.Point(123, 120);
			this.lubCARRIER.LookupReturnDataSet = null;
			this.lubCARRIER.LookupTextColumnName = "PATN_NMF";
			this.lubCARRIER.LookupValueColumnName = "PATN_CD";
			this.lubCARRIER.Name = "lubCARRIER";
			this.lubCARRIER.ReadOnly = false;
			this.lubCARRIER.Size = new System.Drawing.Size(161, 21);
			this.lubCARRIER.TabIndex = 10;
			this.lubCARRIER.Value = null;
			// 
			// txtCONSIGNER
			// 
			this.txtCONSIGNER.Action = "COMMON_CODEHELP_PARTNER";
			this.txtCONSIGNER.AllowNull = true;
			this.txtCONSIGNER.Argument = null;
			this.txtCONSIGNER.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtCONSIGNER.Kind = "";
			this.txtCONSIGNER.Location = new System.Drawing.Point(363, 75);
			this.txtCONSIGNER.LookupReturnDataSet = null;
			this.txtCONSIGNER.LookupTextColumnName = "PATNLC_NMF";
			this.txtCONSIGNER.LookupValueColumnName = "PATN_CD";
			this.txtCONSIGNER.Name = "txtCONSIGNER";
			this.txtCONSIGNER.ReadOnly = false;
			this.txtCONSIGNER.Size = new System.Drawing.Size(149, 21);
			this.txtCONSIGNER.TabIndex = 7;
			this.txtCONSIGNER.TableName = "";
			this.txtCONSIGNER.Value = null;
			// 
			// lubSALES
			// 
			this.lubSALES.Action = "COMMON_CODEHELP_USERS";
			this.lubSALES.AllowNull = true;
			this.lubSALES.Argument = null;
			this.lubSALES.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lubSALES.IsBindingValue = false;
			this.lubSALES.Location = new System.Drawing.Point(123, 74);
			this.lubSALES.LookupReturnDataSet = null;
			this.lubSALES.LookupTextColumnName = "USER_NAME_CN";
			this.lubSALES.LookupValueColumnName = "USER_CD";
			this.lubSALES.Name = "lubSALES";
			this.lubSALES.ReadOnly = false;
			this.lubSALES.Size = new System.Drawing.Size(161, 21);
			this.lubSALES.TabIndex = 6;
			this.lubSALES.Value = null;
			// 
			// cmbPUTBILL_TAG
			// 
			this.cmbPUTBILL_TAG.AddBlankItem = false;
			this.cmbPUTBILL_TAG.AllowNull = true;
			this.cmbPUTBILL_TAG.BackColor = System.Drawing.Color.White;
			this.cmbPUTBILL_TAG.Display2ndColumn = null;
			this.cmbPUTBILL_TAG.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbPUTBILL_TAG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbPUTBILL_TAG.Location = new System.Drawing.Point(362, 119);
			this.cmbPUTBILL_TAG.Mnemonic = null;
			this.cmbPUTBILL_TAG.Name = "cmbPUTBILL_TAG";
			this.cmbPUTBILL_TAG.ReadOnly = false;
			this.cmbPUTBILL_TAG.Size = new System.Drawing.Size(150, 22);
			this.cmbPUTBILL_TAG.TabIndex = 11;
			// 
			// label11
			// 
			this.label11.Location = new System.Drawing.Point(300, 120);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(64, 20);
			this.label11.TabIndex = 92;
			this.label11.Text = "放单状态";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// vesselVoyageLookUpBox1
			// 
			this.vesselVoyageLookUpBox1.Action = "COMMON_CODEHELP_VOYAGE";
			this.vesselVoyageLookUpBox1.AllowNull = true;
			this.vesselVoyageLookUpBox1.Argument = null;
			this.vesselVoyageLookUpBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.vesselVoyageLookUpBox1.HandleLeaveEnable = true;
			this.vesselVoyageLookUpBox1.Location = new System.Drawing.Point(123, 9);
			this.vesselVoyageLookUpBox1.LookupReturnDataSet = null;
			this.vesselVoyageLookUpBox1.LookupTextColumnName = "VOYAGE";
			this.vesselVoyageLookUpBox1.LookupValueColumnName = "VOYAGE";
			this.vesselVoyageLookUpBox1.Margin = new System.Windows.Forms.Padding(0);
			this.vesselVoyageLookUpBox1.Name = "vesselVoyageLookUpBox1";
			this.vesselVoyageLookUpBox1.OpType = null;
			this.vesselVoyageLookUpBox1.ReadOnly = false;
			this.vesselVoyageLookUpBox1.ReturnDataSet = null;
			this.vesselVoyageLookUpBox1.Size = new System.Drawing.Size(161, 20);
			this.vesselVoyageLookUpBox1.TabIndex = 1;
			this.vesselVoyageLookUpBox1.UserID = null;
			this.vesselVoyageLookUpBox1.Value = null;
			this.vesselVoyageLookUpBox1.VESSELtext = "";
			this.vesselVoyageLookUpBox1.VESSELvalue = "";
			this.vesselVoyageLookUpBox1.Voyage = "";
			// 
			// button3
			// 
			this.button3.Image = ((System.Drawing.Image)(resources.GetObject("button3.Image")));
			this.button3.Location = new System.Drawing.Point(440, 166);
			this.button3.Name = "button3";
			this.button3.RightEnabled = true;
			this.button3.Size = new System.Drawing.Size(75, 23);
			this.button3.TabIndex = 15;
			this.button3.Text = "取消(&C)";
			this.button3.Click += new System.EventHandler(this.button3_Click);
			// 
			// button2
			// 
			this.button2.Image = ((System.Drawing.Image)(resources.GetObject("button2.Image")));
			this.button2.Location = new System.Drawing.Point(364, 166);
			this.button2.Name = "button2";
			this.button2.RightEnabled = true;
			this.button2.Size = new System.Drawing.Size(75, 23);
			this.button2.TabIndex = 14;
			this.button2.Text = "清空(&R)";
			this.button2.Click += new System.EventHandler(this.button2_Click);
			// 
			// btnQuery
			// 
			this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
			this.btnQuery.Location = new System.Drawing.Point(288, 166);
			this.btnQuery.Name = "btnQuery";
			this.btnQuery.RightEnabled = true;
			this.btnQuery.Size = new System.Drawing.Size(75, 23);
			this.btnQuery.TabIndex = 13;
			this.btnQuery.Text = "查询(&Q)";
			this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click_1);
			// 
			// dtSAILING_ET
			// 
			this.dtSAILING_ET.AllowNull = true;
			this.dtSAILING_ET.CheckRegular = "";
			this.dtSAILING_ET.CtrlWidth = 149;
			this.dtSAILING_ET.CustomerDTFormat = null;
			this.dtSAILING_ET.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
			this.dtSAILING_ET.Location = new System.Drawing.Point(363, 53);
			this.dtSAILING_ET.MaxByte = 65534;
			this.dtSAILING_ET.Name = "dtSAILING_ET";
			this.dtSAILING_ET.RegErrMsg = "不符合正则表达式校验！";
			this.dtSAILING_ET.Size = new System.Drawing.Size(129, 21);
			this.dtSAILING_ET.TabIndex = 5;
			this.dtSAILING_ET.Value = null;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(327, 53);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(36, 20);
			this.label3.TabIndex = 89;
			this.label3.Text = "到";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbPUTBILL_CHECK_TAG
			// 
			this.cmbPUTBILL_CHECK_TAG.AddBlankItem = false;
			this.cmbPUTBILL_CHECK_TAG.AllowNull = true;
			this.cmbPUTBILL_CHECK_TAG.BackColor = System.Drawing.Color.White;
			this.cmbPUTBILL_CHECK_TAG.Display2ndColumn = null;
			this.cmbPUTBILL_CHECK_TAG.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbPUTBILL_CHECK_TAG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbPUTBILL_CHECK_TAG.Location = new System.Drawing.Point(123, 97);
			this.cmbPUTBILL_CHECK_TAG.Mnemonic = null;
			this.cmbPUTBILL_CHECK_TAG.Name = "cmbPUTBILL_CHECK_TAG";
			this.cmbPUTBILL_CHECK_TAG.ReadOnly = false;
			this.cmbPUTBILL_CHECK_TAG.Size = new System.Drawing.Size(161, 22);
			this.cmbPUTBILL_CHECK_TAG.TabIndex = 8;
			// 
			// cbmIS_PRINT_BL
			// 
			this.cbmIS_PRINT_BL.AddBlankItem = false;
			this.cbmIS_PRINT_BL.AllowNull = true;
			this.cbmIS_PRINT_BL.BackColor = System.Drawing.Color.White;
			this.cbmIS_PRINT_BL.Display2ndColumn = null;
			this.cbmIS_PRINT_BL.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cbmIS_PRINT_BL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbmIS_PRINT_BL.Location = new System.Drawing.Point(123, 140);
			this.cbmIS_PRINT_BL.Mnemonic = null;
			this.cbmIS_PRINT_BL.Name = "cbmIS_PRINT_BL";
			this.cbmIS_PRINT_BL.ReadOnly = false;
			this.cbmIS_PRINT_BL.Size = new System.Drawing.Size(161, 22);
			this.cbmIS_PRINT_BL.TabIndex = 12;
			// 
			// txtCUSTOM_CANCELNO
			// 
			this.txtCUSTOM_CANCELNO.AllowNull = true;
			this.txtCUSTOM_CANCELNO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtCUSTOM_CANCELNO.CheckRegular = "";
			this.txtCUSTOM_CANCELNO.Format = null;
			this.txtCUSTOM_CANCELNO.FormatInfo = null;
			this.txtCUSTOM_CANCELNO.IsAllowChineseChar = true;
			this.txtCUSTOM_CANCELNO.IsTextTrim = true;
			this.txtCUSTOM_CANCELNO.Location = new System.Drawing.Point(362, 96);
			this.txtCUSTOM_CANCELNO.MaxByte = 65534;
			this.txtCUSTOM_CANCELNO.Name = "txtCUSTOM_CANCELNO";
			this.txtCUSTOM_CANCELNO.RegErrMsg = "不符合正则表达式校验！";
			this.txtCUSTOM_CANCELNO.Size = new System.Drawing.Size(150, 21);
			this.txtCUSTOM_CANCELNO.TabIndex = 9;
			this.txtCUSTOM_CANCELNO.Value = null;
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
			this.txtBL_NO.Location = new System.Drawing.Point(123, 31);
			this.txtBL_NO.MaxByte = 65534;
			this.txtBL_NO.Name = "txtBL_NO";
			this.txtBL_NO.RegErrMsg = "不符合正则表达式校验！";
			this.txtBL_NO.Size = new System.Drawing.Size(161, 21);
			this.txtBL_NO.TabIndex = 2;
			this.txtBL_NO.Value = null;
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(43, 97);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(80, 20);
			this.label10.TabIndex = 75;
			this.label10.Text = "审核状态";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(43, 140);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(80, 20);
			this.label9.TabIndex = 74;
			this.label9.Text = "提单打印状态";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(79, 120);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(44, 20);
			this.label8.TabIndex = 73;
			this.label8.Text = "承运人";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(-108, 256);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(75, 20);
			this.label4.TabIndex = 72;
			this.label4.Text = "揽货人";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(319, 74);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(44, 20);
			this.label5.TabIndex = 71;
			this.label5.Text = "委托人";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label13
			// 
			this.label13.Location = new System.Drawing.Point(284, 96);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(80, 20);
			this.label13.TabIndex = 70;
			this.label13.Text = "海关核销单号";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label14
			// 
			this.label14.Location = new System.Drawing.Point(79, 31);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(44, 20);
			this.label14.TabIndex = 69;
			this.label14.Text = "提单号";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label15
			// 
			this.label15.Location = new System.Drawing.Point(-108, 236);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(75, 20);
			this.label15.TabIndex = 68;
			this.label15.Text = "船名/航次";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(67, 75);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(56, 20);
			this.label7.TabIndex = 65;
			this.label7.Text = "揽货人";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(43, 9);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(77, 20);
			this.label2.TabIndex = 64;
			this.label2.Text = "船名/航次";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dtbSAILING_DT
			// 
			this.dtbSAILING_DT.AllowNull = true;
			this.dtbSAILING_DT.CheckRegular = "";
			this.dtbSAILING_DT.CtrlWidth = 160;
			this.dtbSAILING_DT.CustomerDTFormat = null;
			this.dtbSAILING_DT.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
			this.dtbSAILING_DT.Location = new System.Drawing.Point(123, 53);
			this.dtbSAILING_DT.MaxByte = 65534;
			this.dtbSAILING_DT.Name = "dtbSAILING_DT";
			this.dtbSAILING_DT.RegErrMsg = "不符合正则表达式校验！";
			this.dtbSAILING_DT.Size = new System.Drawing.Size(140, 21);
			this.dtbSAILING_DT.TabIndex = 4;
			this.dtbSAILING_DT.Value = null;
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
			this.txtORDER_NO.Location = new System.Drawing.Point(364, 31);
			this.txtORDER_NO.MaxByte = 65534;
			this.txtORDER_NO.Name = "txtORDER_NO";
			this.txtORDER_NO.RegErrMsg = "不符合正则表达式校验！";
			this.txtORDER_NO.Size = new System.Drawing.Size(148, 21);
			this.txtORDER_NO.TabIndex = 3;
			this.txtORDER_NO.Value = null;
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(19, 53);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(104, 20);
			this.label6.TabIndex = 59;
			this.label6.Text = "开航日期从";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(296, 31);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(68, 20);
			this.label1.TabIndex = 58;
			this.label1.Text = "业务流水号";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dsDischargingQuery1
			// 
			this.dsDischargingQuery1.DataSetName = "dsDischargingQuery";
			this.dsDischargingQuery1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsDischargingQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// frmDischargingAdvance
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(524, 197);
			this.Controls.Add(this.panelControl1);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmDischargingAdvance";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "放单高级查询";
			this.Controls.SetChildIndex(this.panelControl1, 0);
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			this.panelControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsDischargingQuery1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Closes without copying anything to the caller, so the caller's previous conditions stay
		/// in force.
		/// </summary>
		private void button3_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void button2_Click(object sender, System.EventArgs e)
		{
			// Clearing removes row 0, so a fresh row with the constructor's defaults is added at
			// once to keep the bindings and ExecuteQuery working.
			dsDischargingQuery1.Clear();
			dsDischargingQuery.QUERYCONRow newrow = this.dsDischargingQuery1.QUERYCON.NewQUERYCONRow();
			newrow.PUTBILL_CHECK_TAG = "Y";
			newrow.PUTBILL_TAG = "N";
			this.dsDischargingQuery1.QUERYCON.AddQUERYCONRow(newrow);
			this.txtORDER_NO.Focus();
		}
		/// <summary>
		/// Expects, in order, the caller's dsDischargingQuery, its PagedDataTable, the
		/// frmDischarging form and an int. The empty catch keeps whatever was set before a failure.
		/// For example, with three parameters the first three fields are set, parameters[3] throws,
		/// and siga stays 0.
		/// </summary>
		public override object Execute(string action, object[] parameters)
		{			
			switch (action) //解析COMMAND
			{
				case "cm.fd.frmDischargingAdvance":
					if (parameters.Length >= 1) //判断是否有参数传入
					{
						try
						{
							this.dsParent = parameters[0] as dsDischargingQuery;
							this.pdtParent = parameters[1] as COSCOCFW.Windows.Controls.PagedDataTable;
							this.formParent = parameters[2] as frmDischarging;
							siga = (int)parameters[3];
						}
						catch { };

					}
					break;
			}
			return null;
		}
		/// <summary>
		/// 查询条件是否全部为空的校验
		/// </summary>
		/// <returns></returns>
		private string CheckInput()
		{
			string message = "";
			if (this.txtORDER_NO.Text.Trim() == "" && this.txtBL_NO.Text.Trim() == "" &&
				this.txtCUSTOM_CANCELNO.Text.Trim() == "" && this.lubSALES.Text.Trim() == "" &&
				this.cbmIS_PRINT_BL.SelectedIndex == -1 && this.cmbPUTBILL_CHECK_TAG.SelectedIndex == -1 &&
				this.dtbSAILING_DT.Text.Trim() == "" && this.vesselVoyageLookUpBox1.VESSELtext.Trim() == "" && this.vesselVoyageLookUpBox1.Voyage.Trim() == "" )
			{
				message = "PB00007";
				return message;
			}
			return message;
		}

		/// <summary>
		/// Returns quietly if Execute has not supplied all three caller references.
		/// </summary>
		void ExecuteQuery()
		{
			// Commits the value still being edited into row 0, so the copied row carries it.
			EndCurrentEdit();
			if (dsParent == null)
			{
				return;
			}
			if (pdtParent == null)
			{
				return;
			}
			if (formParent == null)
			{
				return;
			}
			dsDischargingQuery.QUERYCONRow parentrow = (dsDischargingQuery.QUERYCONRow)this.dsDischargingQuery1.QUERYCON.Rows[0];

			// Clearing before ImportRow leaves the caller with exactly one condition row, a copy
			// of this form's row.
			this.dsParent.QUERYCON.Clear();
			this.dsParent.QUERYCON.ImportRow(parentrow);
			pdtParent.ClearData();
			pdtParent.MoveToFirstPage();
			this.Close();

		}

		private void EndCurrentEdit()
		{
			this.BindingContext[dsDischargingQuery1, "QUERYCON"].EndCurrentEdit();
		}

		private void btnQuery_Click_1(object sender, System.EventArgs e)
		{
			// Focus moves to the button before the query so the control being edited is left and
			// validated first.
			if (ValidateQuery())
			{
				this.btnQuery.Focus();
				this.ExecuteQuery();
			}
		}/// <summary>
		/// 查询数据的有效性校验
		/// </summary>
		/// <returns></returns>
		private bool ValidateQuery()
		{
			bool bValid = true;
			if (this.dtbSAILING_DT.Text.Trim() != "" && this.dtSAILING_ET.Text.Trim() != "")
			{
				// Assumes a non-empty Text means Value holds a DateTime, since both values are
				// cast directly.
				if ((DateTime)this.dtbSAILING_DT.Value > (DateTime)this.dtSAILING_ET.Value)
				{
					DramenixApplication.ShowError("CM00001");
					return false;
				}
			}
			return bValid;
		}
		/// <summary>
		/// Binds each control to one QUERYCON column with formatting enabled, so empty controls
		/// write null. Combos bind SelectedValue, which stores the Code.
		/// </summary>
		private void DataBindingsView()
		{
			this.cmbPUTBILL_TAG.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", dsDischargingQuery1, "QUERYCON.PUTBILL_TAG", true));
			this.txtCONSIGNER.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsDischargingQuery1, "QUERYCON.CONSIGNER_CD", true));
			this.vesselVoyageLookUpBox1.DataBindings.Add(new System.Windows.Forms.Binding("VESSELtext", this.dsDischargingQuery1, "QUERYCON.VESSEL_NM", true));
			this.vesselVoyageLookUpBox1.DataBindings.Add(new System.Windows.Forms.Binding("Voyage", this.dsDischargingQuery1, "QUERYCON.VOYAGE", true));
			this.lubCARRIER.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsDischargingQuery1, "QUERYCON.CARRIER", true));
			
			this.dtSAILING_ET.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsDischargingQuery1, "QUERYCON.SAILING_ET", true));
			this.lubSALES.DataBindings.Add(new System.Windows.Forms.Binding("Value", dsDischargingQuery1, "QUERYCON.SALES", true));
			this.cmbPUTBILL_CHECK_TAG.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", dsDischargingQuery1, "QUERYCON.PUTBILL_CHECK_TAG", true));
			this.cbmIS_PRINT_BL.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", dsDischargingQuery1, "QUERYCON.IS_PRINT_BL", true));
			this.txtCUSTOM_CANCELNO.DataBindings.Add(new System.Windows.Forms.Binding("Text", dsDischargingQuery1, "QUERYCON.CANCELBILL_NO", true));
			this.txtBL_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", dsDischargingQuery1, "QUERYCON.BL_NO", true));
			this.dtbSAILING_DT.DataBindings.Add(new System.Windows.Forms.Binding("Value", dsDischargingQuery1, "QUERYCON.SAILING_DT", true));
			this.txtORDER_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", dsDischargingQuery1, "QUERYCON.ORDER_NO", true));
			
		}
	}
}
