/*
 * Shows, for one subject, currency and period, each payer's opening and closing balance in a left
 * grid, and the vouchers of the ticked payers in a right grid, with summary rows added to both.
 * The query button sends the condition row bound to the top controls and fetches main and detail
 * rows. DataProcess groups those rows per subject, currency, payer and pay tag into
 * dsBalanceSheetDetail2, the full result. Ticking rows copies their main and detail rows into
 * dsBalanceSheetDetail1, which the voucher grid and printing use. After each change, Total
 * rebuilds the summary rows through three steps that share the decimal fields and must run in
 * order.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Windows;
using dramenix.client.cm.dataschema;
using dramenix.client.cm.common;
using dramenix.client.common.Utils;
using COSCOCFW.Utils.Print;
using COSCOCFW.Utils;

namespace dramenix.client.cm.cw
{
	/// <summary>
	/// 科目余额清单
	/// </summary>
	public class frmBalanceSheetDetail : COSCOCFW.Windows.Controls.Form
	{
		private System.ComponentModel.IContainer components;

		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.PanelControl panelControl3;
		private COSCOCFW.Windows.Controls.Button bntClear;
		private COSCOCFW.Windows.Controls.Button bntQuery;
		private COSCOCFW.Windows.Controls.Button bntPrint;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.DateTimeBox DTBWORK_FROM;
		private COSCOCFW.Windows.Controls.ComboBox cmbCurrency;
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.LookupBox lkbSUBJECT_CD;
		private COSCOCFW.Windows.Controls.LookupBox LKBPAYER;
		private COSCOCFW.Windows.Controls.Label label5;
		private COSCOCFW.Windows.Controls.Label label4;
		private COSCOCFW.Windows.Controls.DateTimeBox DTBWORK_TO;
		private COSCOCFW.Windows.Controls.DataGrid dgrVoucher;
		/// <summary>
		/// Holds only the ticked rows plus the detail summary rows; DVDetil shows its detail table
		/// in the voucher grid, and Print_DataSet copies it for output.
		/// </summary>
		private dramenix.client.cm.dataschema.dsBalanceSheetDetail dsBalanceSheetDetail1;
		private dramenix.client.cm.dataschema.dsBalanceSheetDetailQuery dsBalanceSheetDetailQuery1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVOUCHER_DT;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVOUCHER_NO;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDESCRIPTION;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCURRENCY_CD;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDEBIT_AMT;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCREDIT_AMT;

		/// <summary>
		/// Subject name from the last lookup selection; bntQuery_Click writes it into SUBJECT_NM of
		/// every result row.
		/// </summary>
		private string Str_Sbject_nm = "";

		private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl4;
		private COSCOCFW.Windows.Controls.DataGrid dgrMain;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle2;
		private COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn dgcIs_Select;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcPAYER_NM;

		/// <summary>
		/// Holds the whole processed result; dvMain shows its main table sorted by CHECK then
		/// PAYER_NM, so the summary row with CHECK 'Y' comes after the rows whose CHECK is null.
		/// </summary>
		private dramenix.client.cm.dataschema.dsBalanceSheetDetail dsBalanceSheetDetail2;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcMAKER;
		/// <summary>
		/// Headed as the balance column but bound to TOTAL_BALANCE, the closing balance computed in
		/// DataProcess.
		/// </summary>
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCURRENT_BALANCE;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcTOTAL_DEBIT_BALANCE;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCURRENT_TOTAL_CREBIT;
		/// <summary>
		/// Bound to PRE_END_BALANCE, the opening balance DataProcess picks by DC_MARK.
		/// </summary>
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAmount;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDC_MARK;
		private COSCOCFW.Windows.Controls.ComboBox cmbTEMP_PAY_TAG;
		private COSCOCFW.Windows.Controls.Label label6;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCHECK;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgdCHECK;

		/// <summary>
		/// TEMP_PAY_TAG of the last looked-up subject; CommonCode.Return_TEMP_PAY_TAG turns it into
		/// the tag combo's enabled state.
		/// </summary>
		private string Str_TEMP_PAY_TAG;

		/// <summary>
		/// Debit and credit sums of the non-summary detail rows, set by Total_D_C_Amount and
		/// written into the detail summary row.
		/// </summary>
		private decimal D_Amount = 0.00M;
		private decimal C_Amount = 0.00M;
		/// <summary>
		/// Sums over the ticked main rows, set by Total_Balance; Total_Amount reads
		/// DEC_PRE_END_BALANCE, so Total_Balance has to run before it.
		/// </summary>
		private decimal DEC_TOTAL_BALANCE = 0.00M;
		private decimal DEC_PRE_END_BALANCE = 0.00M;
		/// <summary>
		/// Closing amount on the debit side and on the credit side; Total_Amount sets only one of
		/// the two, and Add_Total_Amount_Row writes only that one.
		/// </summary>
		private decimal DEC_Amount = 0.00M;
		private decimal DEC_Total = 0.00M;

		/// <summary>
		/// Debit is the text that DC_MARK is compared with to choose the debit-side formula and
		/// column.
		/// </summary>
		private string Debit = DramenixApplication.GetMessage("CM00027");
		private string Lender = DramenixApplication.GetMessage("CM00028");

		/// <summary>
		/// Str_Total labels the summary row of the main grid; the other two label the detail
		/// summary rows and are also used to find those rows again by DESCRIPTION.
		/// </summary>
		private string Str_Total = DramenixApplication.GetMessage("CM00026");
		private string Str_TotalBalance = DramenixApplication.GetMessage("CM00029");
		private string Str_TotalLabel = DramenixApplication.GetMessage("CM00030");

		private System.Data.DataView dvMain;
		private System.Data.DataView DVDetil;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCOLLATE_NO;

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
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.bntClear = new COSCOCFW.Windows.Controls.Button();
			this.bntQuery = new COSCOCFW.Windows.Controls.Button();
			this.bntPrint = new COSCOCFW.Windows.Controls.Button();
			this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
			this.cmbTEMP_PAY_TAG = new COSCOCFW.Windows.Controls.ComboBox();
			this.LKBPAYER = new COSCOCFW.Windows.Controls.LookupBox();
			this.label6 = new COSCOCFW.Windows.Controls.Label();
			this.label5 = new COSCOCFW.Windows.Controls.Label();
			this.label4 = new COSCOCFW.Windows.Controls.Label();
			this.DTBWORK_TO = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.lkbSUBJECT_CD = new COSCOCFW.Windows.Controls.LookupBox();
			this.label1 = new COSCOCFW.Windows.Controls.Label();
			this.DTBWORK_FROM = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.cmbCurrency = new COSCOCFW.Windows.Controls.ComboBox();
			this.label3 = new COSCOCFW.Windows.Controls.Label();
			this.label2 = new COSCOCFW.Windows.Controls.Label();
			this.dsBalanceSheetDetailQuery1 = new dramenix.client.cm.dataschema.dsBalanceSheetDetailQuery();
			this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dgrVoucher = new COSCOCFW.Windows.Controls.DataGrid();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.dgdCHECK = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcVOUCHER_DT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcVOUCHER_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcDESCRIPTION = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCURRENCY_CD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcDEBIT_AMT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCREDIT_AMT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcMAKER = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
			this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dgrMain = new COSCOCFW.Windows.Controls.DataGrid();
			this.dataGridTableStyle2 = new System.Windows.Forms.DataGridTableStyle();
			this.dgcIs_Select = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
			this.dgcCHECK = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcPAYER_NM = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCURRENT_BALANCE = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcTOTAL_DEBIT_BALANCE = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcCURRENT_TOTAL_CREBIT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcDC_MARK = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dvMain = new System.Data.DataView();
			this.dsBalanceSheetDetail2 = new dramenix.client.cm.dataschema.dsBalanceSheetDetail();
			this.DVDetil = new System.Data.DataView();
			this.dsBalanceSheetDetail1 = new dramenix.client.cm.dataschema.dsBalanceSheetDetail();
			this.dgcCOLLATE_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsBalanceSheetDetailQuery1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			this.panelControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrVoucher)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
			this.splitContainerControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
			this.panelControl4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dvMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsBalanceSheetDetail2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DVDetil)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsBalanceSheetDetail1)).BeginInit();
			this.SuspendLayout();
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.bntClear);
			this.panelControl1.Controls.Add(this.bntQuery);
			this.panelControl1.Controls.Add(this.bntPrint);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(992, 34);
			this.panelControl1.TabIndex = 3;
			this.panelControl1.Text = "panelControl1";
			// 
			// bntClear
			// 
			this.bntClear.Location = new System.Drawing.Point(914, 6);
			this.bntClear.Name = "bntClear";
			this.bntClear.RightEnabled = true;
			this.bntClear.Size = new System.Drawing.Size(75, 23);
			this.bntClear.TabIndex = 5;
			this.bntClear.Text = "清空(&C)";
			this.bntClear.Click += new System.EventHandler(this.bntClear_Click);
			// 
			// bntQuery
			// 
			this.bntQuery.Location = new System.Drawing.Point(839, 6);
			this.bntQuery.Name = "bntQuery";
			this.bntQuery.RightEnabled = true;
			this.bntQuery.Size = new System.Drawing.Size(75, 23);
			this.bntQuery.TabIndex = 4;
			this.bntQuery.Text = "查询(&Q)";
			this.bntQuery.Click += new System.EventHandler(this.bntQuery_Click);
			// 
			// bntPrint
			// 
			this.bntPrint.Location = new System.Drawing.Point(3, 6);
			this.bntPrint.Name = "bntPrint";
			this.bntPrint.RightEnabled = true;
			this.bntPrint.Size = new System.Drawing.Size(75, 23);
			this.bntPrint.TabIndex = 3;
			this.bntPrint.Text = "输出(&P)";
			this.bntPrint.Click += new System.EventHandler(this.bntPrint_Click);
			// 
			// panelControl2
			// 
			this.panelControl2.Controls.Add(this.cmbTEMP_PAY_TAG);
			this.panelControl2.Controls.Add(this.LKBPAYER);
			this.panelControl2.Controls.Add(this.label6);
			this.panelControl2.Controls.Add(this.label5);
			this.panelControl2.Controls.Add(this.label4);
			this.panelControl2.Controls.Add(this.DTBWORK_TO);
			this.panelControl2.Controls.Add(this.lkbSUBJECT_CD);
			this.panelControl2.Controls.Add(this.label1);
			this.panelControl2.Controls.Add(this.DTBWORK_FROM);
			this.panelControl2.Controls.Add(this.cmbCurrency);
			this.panelControl2.Controls.Add(this.label3);
			this.panelControl2.Controls.Add(this.label2);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl2.Location = new System.Drawing.Point(0, 34);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(992, 34);
			this.panelControl2.TabIndex = 4;
			this.panelControl2.Text = "panelControl2";
			// 
			// cmbTEMP_PAY_TAG
			// 
			this.cmbTEMP_PAY_TAG.AddBlankItem = false;
			this.cmbTEMP_PAY_TAG.AllowNull = true;
			this.cmbTEMP_PAY_TAG.BackColor = System.Drawing.Color.White;
			this.cmbTEMP_PAY_TAG.Display2ndColumn = null;
			this.cmbTEMP_PAY_TAG.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbTEMP_PAY_TAG.FormattingEnabled = true;
			this.cmbTEMP_PAY_TAG.Location = new System.Drawing.Point(293, 5);
			this.cmbTEMP_PAY_TAG.Mnemonic = null;
			this.cmbTEMP_PAY_TAG.Name = "cmbTEMP_PAY_TAG";
			this.cmbTEMP_PAY_TAG.ReadOnly = false;
			this.cmbTEMP_PAY_TAG.Size = new System.Drawing.Size(72, 22);
			this.cmbTEMP_PAY_TAG.TabIndex = 1;
			// 
			// LKBPAYER
			// 
			this.LKBPAYER.Action = "COMMON_CODEHELP_PARTNER";
			this.LKBPAYER.AllowNull = true;
			this.LKBPAYER.Argument = null;
			this.LKBPAYER.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.LKBPAYER.Location = new System.Drawing.Point(853, 6);
			this.LKBPAYER.LookupReturnDataSet = null;
			this.LKBPAYER.LookupTextColumnName = "PATNLC_NMF";
			this.LKBPAYER.LookupValueColumnName = "PATN_CD";
			this.LKBPAYER.Name = "LKBPAYER";
			this.LKBPAYER.ReadOnly = false;
			this.LKBPAYER.Size = new System.Drawing.Size(132, 21);
			this.LKBPAYER.TabIndex = 22;
			this.LKBPAYER.Value = null;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(202, 11);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(83, 12);
			this.label6.TabIndex = 12;
			this.label6.Text = "暂收/暂付标志";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(794, 11);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(53, 12);
			this.label5.TabIndex = 19;
			this.label5.Text = "核算对象";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(530, 11);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(17, 12);
			this.label4.TabIndex = 18;
			this.label4.Text = "到";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// DTBWORK_TO
			// 
			this.DTBWORK_TO.AllowNull = false;
			this.DTBWORK_TO.CheckRegular = "";
			this.DTBWORK_TO.CtrlWidth = 101;
			this.DTBWORK_TO.CustomerDTFormat = null;
			this.DTBWORK_TO.Format = COSCOCFW.Windows.Controls.DTFormatEnum.LongDate;
			this.errorProvider.SetIconPadding(this.DTBWORK_TO, 20);
			this.DTBWORK_TO.Location = new System.Drawing.Point(552, 6);
			this.DTBWORK_TO.MaxByte = 65534;
			this.DTBWORK_TO.Name = "DTBWORK_TO";
			this.DTBWORK_TO.RegErrMsg = "RegularExpressionVerifyError";
			this.DTBWORK_TO.Size = new System.Drawing.Size(81, 21);
			this.DTBWORK_TO.TabIndex = 16;
			this.DTBWORK_TO.Value = null;
			// 
			// lkbSUBJECT_CD
			// 
			this.lkbSUBJECT_CD.Action = "cm.common.SubjectCodeHelp";
			this.lkbSUBJECT_CD.Argument = null;
			this.lkbSUBJECT_CD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkbSUBJECT_CD.Location = new System.Drawing.Point(70, 6);
			this.lkbSUBJECT_CD.LookupReturnDataSet = null;
			this.lkbSUBJECT_CD.LookupTextColumnName = "SUBJECT_CD";
			this.lkbSUBJECT_CD.LookupValueColumnName = "SUBJECT_CD";
			this.lkbSUBJECT_CD.Name = "lkbSUBJECT_CD";
			this.lkbSUBJECT_CD.ReadOnly = false;
			this.lkbSUBJECT_CD.Size = new System.Drawing.Size(120, 21);
			this.lkbSUBJECT_CD.TabIndex = 0;
			this.lkbSUBJECT_CD.Value = null;
			this.lkbSUBJECT_CD.DRowSelected += new COSCOCFW.Windows.Controls.DRowSelectedEventHandler(this.lkbSUBJECT_CD_DRowSelected);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(9, 11);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(53, 12);
			this.label1.TabIndex = 13;
			this.label1.Text = "科目名称";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// DTBWORK_FROM
			// 
			this.DTBWORK_FROM.AllowNull = false;
			this.DTBWORK_FROM.CheckRegular = "";
			this.DTBWORK_FROM.CtrlWidth = 101;
			this.DTBWORK_FROM.CustomerDTFormat = null;
			this.DTBWORK_FROM.Format = COSCOCFW.Windows.Controls.DTFormatEnum.LongDate;
			this.errorProvider.SetIconPadding(this.DTBWORK_FROM, 20);
			this.DTBWORK_FROM.Location = new System.Drawing.Point(411, 6);
			this.DTBWORK_FROM.MaxByte = 65534;
			this.DTBWORK_FROM.Name = "DTBWORK_FROM";
			this.DTBWORK_FROM.RegErrMsg = "RegularExpressionVerifyError";
			this.DTBWORK_FROM.Size = new System.Drawing.Size(81, 21);
			this.DTBWORK_FROM.TabIndex = 10;
			this.DTBWORK_FROM.Value = null;
			// 
			// cmbCurrency
			// 
			this.cmbCurrency.AddBlankItem = false;
			this.cmbCurrency.AllowNull = false;
			this.cmbCurrency.BackColor = System.Drawing.Color.White;
			this.cmbCurrency.Display2ndColumn = null;
			this.cmbCurrency.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbCurrency.FormattingEnabled = true;
			this.cmbCurrency.Location = new System.Drawing.Point(703, 6);
			this.cmbCurrency.Mnemonic = null;
			this.cmbCurrency.Name = "cmbCurrency";
			this.cmbCurrency.ReadOnly = false;
			this.cmbCurrency.Size = new System.Drawing.Size(70, 22);
			this.cmbCurrency.TabIndex = 21;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(668, 11);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(29, 12);
			this.label3.TabIndex = 8;
			this.label3.Text = "币制";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(373, 11);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(29, 12);
			this.label2.TabIndex = 7;
			this.label2.Text = "帐期";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dsBalanceSheetDetailQuery1
			// 
			this.dsBalanceSheetDetailQuery1.DataSetName = "dsBalanceSheetDetailQuery";
			this.dsBalanceSheetDetailQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// panelControl3
			// 
			this.panelControl3.Controls.Add(this.dgrVoucher);
			this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl3.Location = new System.Drawing.Point(0, 0);
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Size = new System.Drawing.Size(688, 549);
			this.panelControl3.TabIndex = 5;
			this.panelControl3.Text = "panelControl3";
			// 
			// dgrVoucher
			// 
			this.dgrVoucher.AllowContextMenu = false;
			this.dgrVoucher.AllowExportExcel = false;
			this.dgrVoucher.AllowHiddenColumn = false;
			this.dgrVoucher.AllowPaste = false;
			this.dgrVoucher.AllowSaveLayout = false;
			this.dgrVoucher.AllowSorting = false;
			this.dgrVoucher.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgrVoucher.CaptionVisible = false;
			this.dgrVoucher.DataMember = "";
			this.dgrVoucher.DataSource = this.DVDetil;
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
			this.dgrVoucher.Size = new System.Drawing.Size(682, 543);
			this.dgrVoucher.TabIndex = 0;
			this.dgrVoucher.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								   this.dataGridTableStyle1});
			this.dgrVoucher.GetBrush += new COSCOCFW.Windows.Controls.GetBrushEventHandler(this.dgrVoucher_GetBrush);
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrVoucher;
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												  this.dgdCHECK,
																												  this.dgcVOUCHER_DT,
																												  this.dgcVOUCHER_NO,
																												  this.dgcCOLLATE_NO,
																												  this.dgcDESCRIPTION,
																												  this.dgcCURRENCY_CD,
																												  this.dgcDEBIT_AMT,
																												  this.dgcCREDIT_AMT,
																												  this.dgcMAKER});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "CUSTBALANCE_DETAIL";
			this.dataGridTableStyle1.PreferredRowHeight = 22;
			this.dataGridTableStyle1.RowHeaderWidth = 30;
			// 
			// dgdCHECK
			// 
			this.dgdCHECK.AllowNull = true;
			this.dgdCHECK.Format = "";
			this.dgdCHECK.FormatInfo = null;
			this.dgdCHECK.MappingName = "CHECK";
			this.dgdCHECK.MaxByte = 65534;
			this.dgdCHECK.MaxLength = 32767;
			this.dgdCHECK.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgdCHECK.Value = null;
			this.dgdCHECK.ValueColumnName = null;
			this.dgdCHECK.Width = 0;
			// 
			// dgcVOUCHER_DT
			// 
			this.dgcVOUCHER_DT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcVOUCHER_DT.AllowNull = true;
			this.dgcVOUCHER_DT.Format = "yyyy-MM-dd";
			this.dgcVOUCHER_DT.FormatInfo = null;
			this.dgcVOUCHER_DT.HeaderText = "记帐日期";
			this.dgcVOUCHER_DT.MappingName = "VOUCHER_DT";
			this.dgcVOUCHER_DT.MaxByte = 65534;
			this.dgcVOUCHER_DT.MaxLength = 32767;
			this.dgcVOUCHER_DT.NullText = "";
			this.dgcVOUCHER_DT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcVOUCHER_DT.Value = null;
			this.dgcVOUCHER_DT.ValueColumnName = null;
			this.dgcVOUCHER_DT.Width = 75;
			// 
			// dgcVOUCHER_NO
			// 
			this.dgcVOUCHER_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcVOUCHER_NO.AllowNull = true;
			this.dgcVOUCHER_NO.Format = "";
			this.dgcVOUCHER_NO.FormatInfo = null;
			this.dgcVOUCHER_NO.HeaderText = "凭证号";
			this.dgcVOUCHER_NO.MappingName = "VOUCHER_NO";
			this.dgcVOUCHER_NO.MaxByte = 65534;
			this.dgcVOUCHER_NO.MaxLength = 32767;
			this.dgcVOUCHER_NO.NullText = "";
			this.dgcVOUCHER_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcVOUCHER_NO.Value = null;
			this.dgcVOUCHER_NO.ValueColumnName = null;
			this.dgcVOUCHER_NO.Width = 110;
			// 
			// dgcDESCRIPTION
			// 
			this.dgcDESCRIPTION.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDESCRIPTION.AllowNull = true;
			this.dgcDESCRIPTION.Format = "";
			this.dgcDESCRIPTION.FormatInfo = null;
			this.dgcDESCRIPTION.HeaderText = "摘要";
			this.dgcDESCRIPTION.MappingName = "DESCRIPTION";
			this.dgcDESCRIPTION.MaxByte = 65534;
			this.dgcDESCRIPTION.MaxLength = 32767;
			this.dgcDESCRIPTION.NullText = "";
			this.dgcDESCRIPTION.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcDESCRIPTION.Value = null;
			this.dgcDESCRIPTION.ValueColumnName = null;
			this.dgcDESCRIPTION.Width = 300;
			// 
			// dgcCURRENCY_CD
			// 
			this.dgcCURRENCY_CD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCURRENCY_CD.AllowNull = true;
			this.dgcCURRENCY_CD.Format = "";
			this.dgcCURRENCY_CD.FormatInfo = null;
			this.dgcCURRENCY_CD.HeaderText = "币制";
			this.dgcCURRENCY_CD.MappingName = "CURRENCY_CD";
			this.dgcCURRENCY_CD.MaxByte = 65534;
			this.dgcCURRENCY_CD.MaxLength = 32767;
			this.dgcCURRENCY_CD.NullText = "";
			this.dgcCURRENCY_CD.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCURRENCY_CD.Value = null;
			this.dgcCURRENCY_CD.ValueColumnName = null;
			this.dgcCURRENCY_CD.Width = 75;
			// 
			// dgcDEBIT_AMT
			// 
			this.dgcDEBIT_AMT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDEBIT_AMT.AllowNull = true;
			this.dgcDEBIT_AMT.Format = "0.00";
			this.dgcDEBIT_AMT.FormatInfo = null;
			this.dgcDEBIT_AMT.HeaderText = "借方金额";
			this.dgcDEBIT_AMT.MappingName = "DEBIT_AMT";
			this.dgcDEBIT_AMT.MaxByte = 65534;
			this.dgcDEBIT_AMT.MaxLength = 32767;
			this.dgcDEBIT_AMT.NullText = "";
			this.dgcDEBIT_AMT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcDEBIT_AMT.Value = null;
			this.dgcDEBIT_AMT.ValueColumnName = null;
			this.dgcDEBIT_AMT.Width = 90;
			// 
			// dgcCREDIT_AMT
			// 
			this.dgcCREDIT_AMT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCREDIT_AMT.AllowNull = true;
			this.dgcCREDIT_AMT.Format = "0.00";
			this.dgcCREDIT_AMT.FormatInfo = null;
			this.dgcCREDIT_AMT.HeaderText = "贷方金额";
			this.dgcCREDIT_AMT.MappingName = "CREDIT_AMT";
			this.dgcCREDIT_AMT.MaxByte = 65534;
			this.dgcCREDIT_AMT.MaxLength = 32767;
			this.dgcCREDIT_AMT.NullText = "";
			this.dgcCREDIT_AMT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcCREDIT_AMT.Value = null;
			this.dgcCREDIT_AMT.ValueColumnName = null;
			this.dgcCREDIT_AMT.Width = 90;
			// 
			// dgcMAKER
			// 
			this.dgcMAKER.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcMAKER.AllowNull = true;
			this.dgcMAKER.Format = "";
			this.dgcMAKER.FormatInfo = null;
			this.dgcMAKER.HeaderText = "制单人";
			this.dgcMAKER.MappingName = "MAKER";
			this.dgcMAKER.MaxByte = 65534;
			this.dgcMAKER.MaxLength = 32767;
			this.dgcMAKER.NullText = "";
			this.dgcMAKER.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcMAKER.Value = null;
			this.dgcMAKER.ValueColumnName = null;
			this.dgcMAKER.Width = 75;
			// 
			// splitContainerControl1
			// 
			this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainerControl1.Location = new System.Drawing.Point(0, 68);
			this.splitContainerControl1.Name = "splitContainerControl1";
			this.splitContainerControl1.Panel1.Controls.Add(this.panelControl4);
			this.splitContainerControl1.Panel1.Text = "splitContainerControl1_Panel1";
			this.splitContainerControl1.Panel2.Controls.Add(this.panelControl3);
			this.splitContainerControl1.Panel2.Text = "splitContainerControl1_Panel2";
			this.splitContainerControl1.Size = new System.Drawing.Size(992, 555);
			this.splitContainerControl1.SplitterPosition = 294;
			this.splitContainerControl1.TabIndex = 6;
			this.splitContainerControl1.Text = "splitContainerControl1";
			// 
			// panelControl4
			// 
			this.panelControl4.Controls.Add(this.dgrMain);
			this.panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl4.Location = new System.Drawing.Point(0, 0);
			this.panelControl4.Name = "panelControl4";
			this.panelControl4.Size = new System.Drawing.Size(288, 549);
			this.panelControl4.TabIndex = 0;
			this.panelControl4.Text = "panelControl4";
			// 
			// dgrMain
			// 
			this.dgrMain.AllowContextMenu = false;
			this.dgrMain.AllowExportExcel = false;
			this.dgrMain.AllowHiddenColumn = false;
			this.dgrMain.AllowNavigation = false;
			this.dgrMain.AllowPaste = false;
			this.dgrMain.AllowSaveLayout = false;
			this.dgrMain.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgrMain.CaptionVisible = false;
			this.dgrMain.DataMember = "";
			this.dgrMain.DataSource = this.dvMain;
			this.dgrMain.DisplayRowNumber = true;
			this.dgrMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrMain.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrMain.Location = new System.Drawing.Point(3, 3);
			this.dgrMain.Name = "dgrMain";
			this.dgrMain.PageNo = 0;
			this.dgrMain.PageSize = 0;
			this.dgrMain.RequestURL = null;
			this.dgrMain.ShowConditionRowColor = false;
			this.dgrMain.ShowToolTip = true;
			this.dgrMain.Size = new System.Drawing.Size(282, 543);
			this.dgrMain.TabIndex = 0;
			this.dgrMain.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								this.dataGridTableStyle2});
			this.dgrMain.GetBrush += new COSCOCFW.Windows.Controls.GetBrushEventHandler(this.dgrMain_GetBrush);
			this.dgrMain.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgrMain_MouseDown);
			// 
			// dataGridTableStyle2
			// 
			this.dataGridTableStyle2.DataGrid = this.dgrMain;
			this.dataGridTableStyle2.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												  this.dgcIs_Select,
																												  this.dgcCHECK,
																												  this.dgcPAYER_NM,
																												  this.dgcCURRENT_BALANCE,
																												  this.dgcTOTAL_DEBIT_BALANCE,
																												  this.dgcCURRENT_TOTAL_CREBIT,
																												  this.dgcDC_MARK,
																												  this.dgcAmount});
			this.dataGridTableStyle2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle2.MappingName = "CUSTBALANCE_MAIN";
			this.dataGridTableStyle2.PreferredRowHeight = 22;
			this.dataGridTableStyle2.RowHeaderWidth = 30;
			// 
			// dgcIs_Select
			// 
			this.dgcIs_Select.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcIs_Select.AllowCheckAll = true;
			this.dgcIs_Select.AllowNull = false;
			this.dgcIs_Select.MappingName = "Is_Select";
			this.dgcIs_Select.NullText = "";
			this.dgcIs_Select.Width = 40;
			// 
			// dgcCHECK
			// 
			this.dgcCHECK.AllowNull = true;
			this.dgcCHECK.Format = "";
			this.dgcCHECK.FormatInfo = null;
			this.dgcCHECK.MappingName = "CHECK";
			this.dgcCHECK.MaxByte = 65534;
			this.dgcCHECK.MaxLength = 32767;
			this.dgcCHECK.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcCHECK.Value = null;
			this.dgcCHECK.ValueColumnName = null;
			this.dgcCHECK.Width = 0;
			// 
			// dgcPAYER_NM
			// 
			this.dgcPAYER_NM.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcPAYER_NM.AllowNull = true;
			this.dgcPAYER_NM.Format = "";
			this.dgcPAYER_NM.FormatInfo = null;
			this.dgcPAYER_NM.HeaderText = "核算对象";
			this.dgcPAYER_NM.MappingName = "PAYER_NM";
			this.dgcPAYER_NM.MaxByte = 65534;
			this.dgcPAYER_NM.MaxLength = 32767;
			this.dgcPAYER_NM.NullText = "";
			this.dgcPAYER_NM.ReadOnly = true;
			this.dgcPAYER_NM.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcPAYER_NM.Value = null;
			this.dgcPAYER_NM.ValueColumnName = null;
			this.dgcPAYER_NM.Width = 150;
			// 
			// dgcCURRENT_BALANCE
			// 
			this.dgcCURRENT_BALANCE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCURRENT_BALANCE.AllowNull = true;
			this.dgcCURRENT_BALANCE.Format = "0.00";
			this.dgcCURRENT_BALANCE.FormatInfo = null;
			this.dgcCURRENT_BALANCE.HeaderText = "余额";
			this.dgcCURRENT_BALANCE.MappingName = "TOTAL_BALANCE";
			this.dgcCURRENT_BALANCE.MaxByte = 65534;
			this.dgcCURRENT_BALANCE.MaxLength = 32767;
			this.dgcCURRENT_BALANCE.NullText = "";
			this.dgcCURRENT_BALANCE.ReadOnly = true;
			this.dgcCURRENT_BALANCE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcCURRENT_BALANCE.Value = null;
			this.dgcCURRENT_BALANCE.ValueColumnName = null;
			this.dgcCURRENT_BALANCE.Width = 75;
			// 
			// dgcTOTAL_DEBIT_BALANCE
			// 
			this.dgcTOTAL_DEBIT_BALANCE.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcTOTAL_DEBIT_BALANCE.AllowNull = true;
			this.dgcTOTAL_DEBIT_BALANCE.Format = "0.00";
			this.dgcTOTAL_DEBIT_BALANCE.FormatInfo = null;
			this.dgcTOTAL_DEBIT_BALANCE.MappingName = "TOTAL_DEBIT_BALANCE";
			this.dgcTOTAL_DEBIT_BALANCE.MaxByte = 65534;
			this.dgcTOTAL_DEBIT_BALANCE.MaxLength = 32767;
			this.dgcTOTAL_DEBIT_BALANCE.NullText = "";
			this.dgcTOTAL_DEBIT_BALANCE.ReadOnly = true;
			this.dgcTOTAL_DEBIT_BALANCE.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcTOTAL_DEBIT_BALANCE.Value = null;
			this.dgcTOTAL_DEBIT_BALANCE.ValueColumnName = null;
			this.dgcTOTAL_DEBIT_BALANCE.Width = 0;
			// 
			// dgcCURRENT_TOTAL_CREBIT
			// 
			this.dgcCURRENT_TOTAL_CREBIT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCURRENT_TOTAL_CREBIT.AllowNull = true;
			this.dgcCURRENT_TOTAL_CREBIT.Format = "0.00";
			this.dgcCURRENT_TOTAL_CREBIT.FormatInfo = null;
			this.dgcCURRENT_TOTAL_CREBIT.MappingName = "CURRENT_TOTAL_CREBIT";
			this.dgcCURRENT_TOTAL_CREBIT.MaxByte = 65534;
			this.dgcCURRENT_TOTAL_CREBIT.MaxLength = 32767;
			this.dgcCURRENT_TOTAL_CREBIT.NullText = "";
			this.dgcCURRENT_TOTAL_CREBIT.ReadOnly = true;
			this.dgcCURRENT_TOTAL_CREBIT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcCURRENT_TOTAL_CREBIT.Value = null;
			this.dgcCURRENT_TOTAL_CREBIT.ValueColumnName = null;
			this.dgcCURRENT_TOTAL_CREBIT.Width = 0;
			// 
			// dgcDC_MARK
			// 
			this.dgcDC_MARK.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcDC_MARK.AllowNull = true;
			this.dgcDC_MARK.Format = "";
			this.dgcDC_MARK.FormatInfo = null;
			this.dgcDC_MARK.HeaderText = "借/贷";
			this.dgcDC_MARK.MappingName = "DC_MARK";
			this.dgcDC_MARK.MaxByte = 65534;
			this.dgcDC_MARK.MaxLength = 32767;
			this.dgcDC_MARK.NullText = "";
			this.dgcDC_MARK.ReadOnly = true;
			this.dgcDC_MARK.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcDC_MARK.Value = null;
			this.dgcDC_MARK.ValueColumnName = null;
			this.dgcDC_MARK.Width = 45;
			// 
			// dgcAmount
			// 
			this.dgcAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcAmount.AllowNull = true;
			this.dgcAmount.Format = "0.00";
			this.dgcAmount.FormatInfo = null;
			this.dgcAmount.HeaderText = "期初余额 ";
			this.dgcAmount.MappingName = "PRE_END_BALANCE";
			this.dgcAmount.MaxByte = 65534;
			this.dgcAmount.MaxLength = 32767;
			this.dgcAmount.NullText = "";
			this.dgcAmount.ReadOnly = true;
			this.dgcAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcAmount.Value = null;
			this.dgcAmount.ValueColumnName = null;
			this.dgcAmount.Width = 75;
			// 
			// dvMain
			// 
			this.dvMain.Sort = "CHECK,PAYER_NM";
			this.dvMain.Table = this.dsBalanceSheetDetail2.CUSTBALANCE_MAIN;
			// 
			// dsBalanceSheetDetail2
			// 
			this.dsBalanceSheetDetail2.DataSetName = "dsBalanceSheetDetail";
			this.dsBalanceSheetDetail2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// DVDetil
			// 
			this.DVDetil.Table = this.dsBalanceSheetDetail1.CUSTBALANCE_DETAIL;
			// 
			// dsBalanceSheetDetail1
			// 
			this.dsBalanceSheetDetail1.DataSetName = "dsBalanceSheetDetail";
			this.dsBalanceSheetDetail1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dgcCOLLATE_NO
			// 
			this.dgcCOLLATE_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcCOLLATE_NO.Format = "";
			this.dgcCOLLATE_NO.FormatInfo = null;
			this.dgcCOLLATE_NO.HeaderText = "SAP凭证号";
			this.dgcCOLLATE_NO.MappingName = "COLLATE_NO";
			this.dgcCOLLATE_NO.NullText = "";
			this.dgcCOLLATE_NO.Width = 75;
			// 
			// frmBalanceSheetDetail
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(992, 623);
			this.Controls.Add(this.splitContainerControl1);
			this.Controls.Add(this.panelControl2);
			this.Controls.Add(this.panelControl1);
			this.Name = "frmBalanceSheetDetail";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "科目余额明细清单";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Controls.SetChildIndex(this.panelControl1, 0);
			this.Controls.SetChildIndex(this.panelControl2, 0);
			this.Controls.SetChildIndex(this.splitContainerControl1, 0);
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			this.panelControl2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsBalanceSheetDetailQuery1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
			this.panelControl3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrVoucher)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
			this.splitContainerControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
			this.panelControl4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dvMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsBalanceSheetDetail2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DVDetil)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsBalanceSheetDetail1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Binds the query controls to columns of QUERYCON; the row itself is added afterwards by
		/// NewNote_Query.
		/// </summary>
		private void Data_Bindings()
		{
			LKBPAYER.DataBindings.Add("Text", this.dsBalanceSheetDetailQuery1, "QUERYCON.PAYER_NM",true);
			LKBPAYER.DataBindings.Add("Value", this.dsBalanceSheetDetailQuery1, "QUERYCON.PAYER_CD",true);

			DTBWORK_TO.DataBindings.Add("Value", this.dsBalanceSheetDetailQuery1, "QUERYCON.VOUCHER_DT_TO",true);

			lkbSUBJECT_CD.DataBindings.Add("Value", this.dsBalanceSheetDetailQuery1, "QUERYCON.SUBJECT_CD",true);

			DTBWORK_FROM.DataBindings.Add("Value", this.dsBalanceSheetDetailQuery1, "QUERYCON.VOUCHER_DT_FROM",true);

			cmbCurrency.DataBindings.Add("SelectedValue", this.dsBalanceSheetDetailQuery1, "QUERYCON.CURRENCY_CD",true);
		}
		public frmBalanceSheetDetail()
		{
			InitializeComponent();
			// The combos are filled first because NewNote_Query sets cmbTEMP_PAY_TAG.SelectedIndex
			// to 0, which needs at least one item.
			Query_ComBox();	
			Data_Bindings();
			NewNote_Query();

			// Turns off AllowNew on the view behind the main grid, so the grid offers no blank row
			// for new entries.
			System.Windows.Forms.CurrencyManager cmMain = this.BindingContext[dgrMain.DataSource, dgrMain.DataMember] as System.Windows.Forms.CurrencyManager;
			DataView dv = cmMain.List as DataView;
			dv.AllowNew = false;			
			// The select-all box either rebuilds the selection from the whole result or empties
			// it.
			dgcIs_Select.ChkSelectAllCheckedChanged+=new EventHandler(dgcIs_Select_ChkSelectAllCheckedChanged);

			LKBPAYER.Argument = DataHelper.SetPartnerParam(null,"13","1");

			InitFuncCode();

			dgrVoucher.ShowConditionRowColor = true;
			dgrMain.ShowConditionRowColor = true;
			dataGridTableStyle1.AllowSorting = false;
		}

		private void Query_ComBox()
		{
			Currency_cd_QueryComBox();
			Subject_cd_QueryComBox();
			Temp_Pay_Tag_QueryComBox();
			
		}

		/// <summary>
		/// The currency list shows Name and uses Code as the value bound to QUERYCON.CURRENCY_CD.
		/// </summary>
		private void Currency_cd_QueryComBox()
		{
			DataTable dt = CommonCode.CurrencyList_Query();
			this.cmbCurrency.DisplayMember = "Name";
			this.cmbCurrency.ValueMember = "Code";
			this.cmbCurrency.DataSource = dt;
		}

		private void Subject_cd_QueryComBox()
		{
			System.Collections.ArrayList ar = new System.Collections.ArrayList();
			ar.Add("cm.cw.tcse.slt");
			ar.Add("0");
			lkbSUBJECT_CD.Argument = ar;
		}

		private void Temp_Pay_Tag_QueryComBox()
		{
			CommonCode.BindComboBox(cmbTEMP_PAY_TAG,CommonCode.Query_Temp_Pay_Tag_List());	
		}

		/// <summary>
		/// Leaves QUERYCON with exactly one fresh row for the bindings and puts the tag combo back
		/// on its first item.
		/// </summary>
		private void NewNote_Query()
		{
			dsBalanceSheetDetailQuery1.Clear();
			cmbTEMP_PAY_TAG.SelectedIndex = 0;

			dsBalanceSheetDetailQuery.QUERYCONRow dr = dsBalanceSheetDetailQuery1.QUERYCON.NewQUERYCONRow();		
			dsBalanceSheetDetailQuery1.QUERYCON.AddQUERYCONRow(dr);
		}

		/// <summary>
		/// Ends the current edit on the BindingContext entry of every table in the dataset;
		/// bntQuery_Click calls it after writing TEMP_PAY_TAG and before validating and sending the
		/// condition row.
		/// </summary>
		private void Edited_DataSet(DataSet ds)
		{
			for(int i =0;i<ds.Tables.Count;i++)
				this.BindingContext[ds.Tables[i]].EndCurrentEdit();
		}
		private void lkbSUBJECT_CD_DRowSelected(object sender, COSCOCFW.Windows.Controls.RowSelectedEventArgs e)
		{
			// Reads the first returned row of the subject lookup for the subject name.
			if(lkbSUBJECT_CD.LookupReturnDataSet.Tables[0].Rows.Count > 0)
				Str_Sbject_nm = lkbSUBJECT_CD.LookupReturnDataSet.Tables[0].Rows[0]["BASUBJET_NM"].ToString();

			// When the subject has no tag, the tag combo keeps its earlier enabled state and
			// selection.
			if(lkbSUBJECT_CD.LookupReturnDataSet.Tables[0].Rows[0]["TEMP_PAY_TAG"] != System.DBNull.Value && 
				lkbSUBJECT_CD.LookupReturnDataSet.Tables[0].Rows[0]["TEMP_PAY_TAG"].ToString() != string.Empty)
			{
				Str_TEMP_PAY_TAG = lkbSUBJECT_CD.LookupReturnDataSet.Tables[0].Rows[0]["TEMP_PAY_TAG"].ToString();
				cmbTEMP_PAY_TAG.Enabled = CommonCode.Return_TEMP_PAY_TAG(Str_TEMP_PAY_TAG);
				cmbTEMP_PAY_TAG.SelectedIndex = 0;
			}
		}

		private void dgrMain_MouseDown(object sender, MouseEventArgs e)
		{
			System.Windows.Forms.DataGrid.HitTestInfo hit = dgrMain.HitTest(e.X,e.Y);
			// Only clicks on a cell in column 0, the Is_Select check column, are handled.
			if (hit.Type == System.Windows.Forms.DataGrid.HitTestType.Cell  && hit.Column == 0 )
			{
				System.Windows.Forms.CurrencyManager cmMain = this.BindingContext[dgrMain.DataSource, dgrMain.DataMember] as System.Windows.Forms.CurrencyManager;
				if (cmMain.Position < 0 ) return; 
				DataRowView drv = cmMain.Current as DataRowView; 
				if (drv == null) return;
				dsBalanceSheetDetail.CUSTBALANCE_MAINRow mainRow = drv.Row as  dsBalanceSheetDetail.CUSTBALANCE_MAINRow;

				// The summary row cannot be ticked; its flag is forced back to false and nothing
				// else runs.
				if(mainRow["PAYER_NM"].ToString() == Str_Total)
				{
					mainRow["Is_Select"] = false;
					return;
				}

				// Adds or removes this payer's rows in dsBalanceSheetDetail1 according to the
				// row's Is_Select value at this moment.
				Rows(mainRow.ID,mainRow.Is_Select);

				Total(this.dsBalanceSheetDetail1);

				// If no real detail rows remain, the detail table is emptied so that the summary
				// rows are not shown alone.
				DataRow[] dr = dsBalanceSheetDetail1.CUSTBALANCE_DETAIL.Select("CHECK is null");
				if(dr.Length == 0)
					dsBalanceSheetDetail1.CUSTBALANCE_DETAIL.Clear();
				dsBalanceSheetDetail1.AcceptChanges();
			}
		}

		/// <summary>
		/// Keeps dsBalanceSheetDetail1 in step with one main row; main and detail rows are linked
		/// only by the ID that DataProcess gave them.
		/// </summary>
		private void Rows(decimal ID,bool check)
		{
			DataRow[] dr;
			DataRow[] drRow;
			if(check == false)
			{
				// When unticked, the detail rows and the main row with this ID are deleted and the
				// deletion is committed.
				dr = dsBalanceSheetDetail1.CUSTBALANCE_DETAIL.Select("ID ='" + ID + "'");
				foreach(DataRow r in dr )
					r.Delete();
				drRow = dsBalanceSheetDetail1.CUSTBALANCE_MAIN.Select("ID = '" + ID + "'");
				if(drRow.Length != 0) drRow[0].Delete();
				dsBalanceSheetDetail1.AcceptChanges();
			}
			else
			{
				// When ticked, copies of this ID's detail rows and main row are imported from the
				// full result.
				dr = dsBalanceSheetDetail2.CUSTBALANCE_DETAIL.Select("ID ='" + ID + "'");
				for(int i=0;i<dr.Length;i++)
					dsBalanceSheetDetail1.CUSTBALANCE_DETAIL.ImportRow(dr[i]);

				drRow = dsBalanceSheetDetail2.CUSTBALANCE_MAIN.Select("ID = '" + ID + "'");

				if(drRow.Length != 0) dsBalanceSheetDetail1.CUSTBALANCE_MAIN.ImportRow(drRow[0]);
				dsBalanceSheetDetail1.AcceptChanges();
			}
		}

		/// <summary>
		/// When cleared, only the summary row of the main grid is recomputed, from whatever rows
		/// still have Is_Select set.
		/// </summary>
		private void dgcIs_Select_ChkSelectAllCheckedChanged(object sender, EventArgs e)
		{
			dsBalanceSheetDetail1.Clear();
			if(dgcIs_Select.ChkSelectAll .Checked == true )
			{
				// Copies the whole result, including its summary row, and then rebuilds the
				// totals.
				dsBalanceSheetDetail1.Merge(dsBalanceSheetDetail2);
				Total(this.dsBalanceSheetDetail1);

				DataRow[] dr = dsBalanceSheetDetail1.CUSTBALANCE_DETAIL.Select("CHECK is null");
				if(dr.Length == 0)
					dsBalanceSheetDetail1.CUSTBALANCE_DETAIL.Clear();
				this.dsBalanceSheetDetail1.AcceptChanges();
			}
			else
				Total_Balance(dsBalanceSheetDetail2);
		}

		private void InitFuncCode()
		{
			this.RightTagProperty.SetRightTag(bntQuery, "cm.cw.bsd.slt");
		}

		/// <summary>
		/// Sums the opening and closing balances of the ticked rows and then puts them into the
		/// payer summary row of the same dataset.
		/// </summary>
		private void Total_Balance(dsBalanceSheetDetail ds)
		{
			DEC_PRE_END_BALANCE = 0;
			DEC_TOTAL_BALANCE = 0;

			foreach(dsBalanceSheetDetail.CUSTBALANCE_MAINRow dr in ds.CUSTBALANCE_MAIN.Rows)
			{
				// Only non-summary rows whose Is_Select is true count, and null amounts are
				// skipped.
				if(dr["CHECK"] == System.DBNull.Value && Convert.ToBoolean(dr["Is_Select"]) == true)
				{
					if(dr["PRE_END_BALANCE"] != System.DBNull.Value)
					{
						DEC_PRE_END_BALANCE += Convert.ToDecimal(dr.PRE_END_BALANCE);
					}
					if(dr["TOTAL_BALANCE"] != System.DBNull.Value)
					{
						DEC_TOTAL_BALANCE += Convert.ToDecimal(dr.TOTAL_BALANCE);
					}
				}
			}
			Add_Total_Balance_Row(ds);			
		}

		/// <summary>
		/// Adds up the debit and credit amounts of the detail rows and then adds or updates the
		/// detail summary row for the two sums.
		/// </summary>
		private void Total_D_C_Amount(dsBalanceSheetDetail ds)
		{
			D_Amount = 0;
			C_Amount = 0;

			foreach(dsBalanceSheetDetail.CUSTBALANCE_DETAILRow dr in ds.CUSTBALANCE_DETAIL.Rows)
			{
				if(dr["CHECK"] == System.DBNull.Value)
				{
					if(dr["DEBIT_AMT"] != System.DBNull.Value)
					{
						D_Amount += Convert.ToDecimal(dr.DEBIT_AMT);
					}
					if(dr["CREDIT_AMT"] != System.DBNull.Value)
					{
						C_Amount += Convert.ToDecimal(dr.CREDIT_AMT);
					}
				}
			}
			Add_D_C_Amount_Row(ds);
		}

		/// <summary>
		/// Derives the closing amount from the opening balance and the period movements. Example:
		/// opening 100, debits 30, credits 10 gives 100+30-10=120 on the debit side, and
		/// 100-30+10=80 otherwise.
		/// </summary>
		private void Total_Amount(dsBalanceSheetDetail ds)
		{
			DEC_Amount = 0;
			DEC_Total = 0;

			string DC_Mark = string.Empty;
			foreach(dsBalanceSheetDetail.CUSTBALANCE_MAINRow dr in ds.CUSTBALANCE_MAIN.Rows)
			{
				// The side is taken from the first main row that has a DC_MARK, so all selected
				// rows are treated as one side.
				if(dr["DC_MARK"] != System.DBNull.Value)
				{
					DC_Mark = dr["DC_MARK"].ToString();
					break;
				}
			}

			// With no main rows, or an empty mark, both amounts stay 0 and the row is still
			// written.
			if(ds.CUSTBALANCE_MAIN.Rows.Count > 0 && DC_Mark != string.Empty)
			{
				if(DC_Mark.ToString().Trim() == Debit.ToString().Trim())
				{
					DEC_Amount = DEC_PRE_END_BALANCE + D_Amount - C_Amount ;
				}
				else
				{
					DEC_Total = DEC_PRE_END_BALANCE - D_Amount + C_Amount;
				}
			}
			Add_Total_Amount_Row(ds);
		}

		/// <summary>
		/// Summary rows are marked by CHECK 'Y' and ID -1, which GetBrush colours and Print_DataSet
		/// removes.
		/// </summary>
		private void Add_Total_Balance_Row(dsBalanceSheetDetail ds)
		{
			DataRow[] dr;
			dr = ds.CUSTBALANCE_MAIN.Select("CHECK = 'Y'");

			if(dr.Length == 0)
			{
				dsBalanceSheetDetail.CUSTBALANCE_MAINRow newRow = ds.CUSTBALANCE_MAIN.NewCUSTBALANCE_MAINRow();
					
				newRow["PAYER_NM"] = Str_Total;
				newRow["TOTAL_BALANCE"] = DEC_TOTAL_BALANCE;
				newRow["PRE_END_BALANCE"] = DEC_PRE_END_BALANCE;
				newRow["CHECK"] = "Y";
				newRow["ID"] = -1;
				// Kept false so the summary row never counts in its own total.
				newRow["Is_Select"] = false;

				ds.CUSTBALANCE_MAIN.AddCUSTBALANCE_MAINRow(newRow);
			}
			else
			{
				dr[0]["TOTAL_BALANCE"] = DEC_TOTAL_BALANCE;
				dr[0]["PRE_END_BALANCE"] = DEC_PRE_END_BALANCE;
				dr[0]["Is_Select"] = false;
			}
		}

		/// <summary>
		/// Looks up the existing row by its DESCRIPTION label; because Total deletes CHECK 'Y' rows
		/// first, a new row is normally added.
		/// </summary>
		private void Add_D_C_Amount_Row(dsBalanceSheetDetail ds)
		{
			DataRow[] dr;
			dr = ds.CUSTBALANCE_DETAIL.Select("DESCRIPTION = '" + Str_TotalLabel+"'");

			if(dr.Length == 0)
			{
				dsBalanceSheetDetail.CUSTBALANCE_DETAILRow newRow = ds.CUSTBALANCE_DETAIL.NewCUSTBALANCE_DETAILRow();
					
				newRow["DESCRIPTION"] = Str_TotalLabel;
				newRow["DEBIT_AMT"] = D_Amount;
				newRow["CREDIT_AMT"] = C_Amount;
				newRow["CHECK"] = "Y";
				newRow["ID"] = -1;

				ds.CUSTBALANCE_DETAIL.AddCUSTBALANCE_DETAILRow(newRow);
			}
			else
			{
				dr[0]["DEBIT_AMT"] = D_Amount;
				dr[0]["CREDIT_AMT"] = C_Amount;
			}
		}

		/// <summary>
		/// Puts the closing amount into DEBIT_AMT or CREDIT_AMT, using the same first-found DC_MARK
		/// rule as Total_Amount.
		/// </summary>
		private void Add_Total_Amount_Row(dsBalanceSheetDetail ds)
		{
			string DC_Mark = string.Empty;
			foreach(dsBalanceSheetDetail.CUSTBALANCE_MAINRow dr in ds.CUSTBALANCE_MAIN.Rows)
			{
				if(dr["DC_MARK"] != System.DBNull.Value)
				{
					DC_Mark = dr["DC_MARK"].ToString();
					break;
				}
			}
			DataRow[] dr1;
			dr1 = ds.CUSTBALANCE_DETAIL.Select("DESCRIPTION = '" + Str_TotalBalance+"'");
			
			if(dr1.Length == 0)
			{	
				dsBalanceSheetDetail.CUSTBALANCE_DETAILRow newRow = ds.CUSTBALANCE_DETAIL.NewCUSTBALANCE_DETAILRow();	
				newRow["DESCRIPTION"] = Str_TotalBalance;
				if(DC_Mark.ToString().Trim() == Debit.ToString().Trim())
				{
					newRow["DEBIT_AMT"] = DEC_Amount;
				}
				else
				{
					newRow["CREDIT_AMT"] = DEC_Total;
				}			
				newRow["CHECK"] = "Y";
				newRow["ID"] = -1;

				ds.CUSTBALANCE_DETAIL.AddCUSTBALANCE_DETAILRow(newRow);
			}
			else
			{
				if(DC_Mark.ToString().Trim() == Debit.ToString().Trim())
				{
					dr1[0]["DEBIT_AMT"] = DEC_Amount;
				}
				else
				{
					dr1[0]["CREDIT_AMT"] = DEC_Total;
				}	
			}
		}

		private void dgrMain_GetBrush(object sender, DataGridGetBrushEventArgs e)
		{
			// Column 1 is the hidden CHECK column, so summary rows are drawn in blue.
			switch(dgrMain[e.Row,1].ToString())
			{
				case "Y" :
					e.ForeColor = System.Drawing.Color.Blue;
					break;
				default :
					break;
			}
		}

		private void dgrVoucher_GetBrush(object sender, DataGridGetBrushEventArgs e)
		{
			// Column 0 of the voucher grid is its hidden CHECK column.
			switch(dgrVoucher[e.Row,0].ToString())
			{
				case "Y" :
					e.ForeColor = System.Drawing.Color.Blue;
					break;
				default :
					break;
			}
		}
		/// <summary>
		/// Rebuilds all summary rows; callers run it after every change to the selection.
		/// </summary>
		private void Total(dsBalanceSheetDetail ds)
		{
			DataRow[] dr;
			// Old summary rows are removed first so that they are neither summed nor sorted.
			dr = ds.CUSTBALANCE_DETAIL.Select("CHECK = 'Y'");
			foreach(DataRow drs in dr)
				drs.Delete();
			ds.AcceptChanges();

			// Sorting goes through DefaultView and ToTable, then the table is refilled. DVDetil
			// has no Sort, so table order is the display order, and the summary rows added below
			// land after the sorted vouchers.
			DataView dt = ds.CUSTBALANCE_DETAIL.DefaultView;
			dt.Sort = "VOUCHER_DT,VOUCHER_NO";
			DataTable dtResult = dt.ToTable();
			ds.CUSTBALANCE_DETAIL.Clear();
			ds.CUSTBALANCE_DETAIL.Merge(dtResult, false, MissingSchemaAction.Ignore);


			// Always works on dsBalanceSheetDetail2, because the payer summary row belongs in the
			// main grid's table; it also sets DEC_PRE_END_BALANCE, which Total_Amount reads later.
			Total_Balance(dsBalanceSheetDetail2);
			Total_D_C_Amount(ds);
			Total_Amount(ds);
		}
		/// <summary>
		/// Returns a copy without any CHECK 'Y' summary rows, leaving the on-screen dataset
		/// untouched.
		/// </summary>
		private static dsBalanceSheetDetail Print_DataSet(dsBalanceSheetDetail ds)
		{
			dramenix.client.cm.dataschema.dsBalanceSheetDetail retDs = new dsBalanceSheetDetail();
			retDs.Merge(ds);
			DataRow[] dr = retDs.CUSTBALANCE_MAIN.Select("CHECK = 'Y'");
			DataRow[] dr1 = retDs.CUSTBALANCE_DETAIL.Select("CHECK = 'Y'");

			for(int i=0;i<dr.Length;i++)
			{
				dr[i].Delete();
			}
			for(int j=0;j<dr1.Length;j++)
			{
				dr1[j].Delete();
			}
			retDs.AcceptChanges();

			return retDs;
		}
		#region 按romd处理方法
		private void bntClear_Click(object sender, EventArgs e)
		{
			NewNote_Query();
			lkbSUBJECT_CD.Focus();
		}

		private void bntQuery_Click(object sender, EventArgs e)
		{
			try
			{
				dsBalanceSheetDetail1.Clear();
				dsBalanceSheetDetail2.Clear();

				string Str_Name = string.Empty;
                
				// A disabled tag combo sends a null tag; otherwise the tag value is sent and its
				// display text is kept for the SIGN column.
				if(cmbTEMP_PAY_TAG.Enabled == false)
					dsBalanceSheetDetailQuery1.QUERYCON[0]["TEMP_PAY_TAG"] = null;
				else
				{
					dsBalanceSheetDetailQuery1.QUERYCON[0]["TEMP_PAY_TAG"] = cmbTEMP_PAY_TAG.SelectedValue.ToString();
					Str_Name = cmbTEMP_PAY_TAG.Text.ToString();
				}

				// Runs before the emptiness check and the requests, which read the condition row.
				Edited_DataSet(dsBalanceSheetDetailQuery1);

				if (!Check_Query_Empty())
					return;

				// The running totals are reset so that nothing from an earlier query leaks into
				// this one.
				D_Amount = 0;
				C_Amount = 0;
				DEC_PRE_END_BALANCE = 0;
				DEC_TOTAL_BALANCE = 0;
				DEC_Amount = 0;
				DEC_Total = 0;

				dsBalanceSheetDetail ds_Re = new dsBalanceSheetDetail();

				// The main rows are fetched with the "master" key and the arguments 1 and 500; the
				// detail rows follow with "detail", 1 and 1000.
				DataSet result = Utility.MutiPageRequest("cm.hx.AccountPeriodCmd", "queryCustBalanceDetailNew", "cm.cw.bsd.slt",
		            new dramenix.client.cm.dataschema.dsBalanceSheetDetail(), dsBalanceSheetDetailQuery1, "master", 1, 500);
				// MissingSchemaAction.Ignore drops any returned column that the typed dataset does
				// not define.
				ds_Re.Merge(result, false, MissingSchemaAction.Ignore);

				result.Clear();
				result = Utility.MutiPageRequest("cm.hx.AccountPeriodCmd", "queryCustBalanceDetailNew", "cm.cw.bsd.slt",
					new dramenix.client.cm.dataschema.dsBalanceSheetDetail(), dsBalanceSheetDetailQuery1, "detail", 1, 1000);
				ds_Re.Merge(result, false, MissingSchemaAction.Ignore);

				// DataProcess joins the two row sets and computes the balances before anything is
				// shown.
				dsBalanceSheetDetail2.Merge(DataProcess(ds_Re));

				if(dsBalanceSheetDetail2 == null || dsBalanceSheetDetail2.CUSTBALANCE_MAIN.Rows.Count==0)
				{
					DramenixApplication.ShowMessage("PB00008");
					return;
				}
				foreach(dsBalanceSheetDetail.CUSTBALANCE_MAINRow dr in dsBalanceSheetDetail2.CUSTBALANCE_MAIN.Rows)
				{
					dr.SUBJECT_NM = Str_Sbject_nm;
					dr.SIGN = Str_Name;
					dr.Is_Select = true;

					// DC_MARK changes here from the code 0 or 1 into side text; a null becomes
					// "-1" and ends up empty. Later totals compare this text, not the code.
					if(dr["DC_MARK"] == System.DBNull.Value)	
						 dr.DC_MARK = "-1";
					if(Convert.ToDecimal(dr["DC_MARK"]) == 0)
						dr.DC_MARK = "借方";
					else if(Convert.ToDecimal(dr["DC_MARK"]) == 1)
						dr.DC_MARK = "贷方";
					else
						dr.DC_MARK = "";
				}

				// At first every row is ticked, so the whole result is copied into the selection.
				this.dsBalanceSheetDetail1.Merge(dsBalanceSheetDetail2);
				Total(this.dsBalanceSheetDetail1);

				DataRow[] dr1 = dsBalanceSheetDetail1.CUSTBALANCE_DETAIL.Select("CHECK is null");
				if(dr1.Length == 0)
					dsBalanceSheetDetail1.CUSTBALANCE_DETAIL.Clear();
				dsBalanceSheetDetail1.AcceptChanges();
			}
			catch(Exception ex)
			{
				// Errors from the requests, parsing or duplicate keys are shown as a message
				// instead of being thrown.
				DramenixApplication.ShowMessage(ex.Message);
			}
		}

		/// <summary>
		/// Builds one main row per key, made of subject, currency, payer and tag, from server main
		/// rows, detail rows or both. The details are attached under the main row's ID.
		/// </summary>
		private dramenix.client.cm.dataschema.dsBalanceSheetDetail DataProcess(dramenix.client.cm.dataschema.dsBalanceSheetDetail dsBSD)
		{
			dramenix.client.cm.dataschema.dsBalanceSheetDetail retDs = new dramenix.client.cm.dataschema.dsBalanceSheetDetail();

			string PK_Key;
			Hashtable ht = new Hashtable();
			Hashtable ht_Detail = new Hashtable();
			Hashtable ht_CURRENT_DEBIT = new Hashtable();
			Hashtable ht_CURRENT_CREBIT = new Hashtable();

			Hashtable ht_MAIN = new Hashtable();

			int i;

			//　组合undaetailの　ハッシュテーブル
			for(i=0;i<dsBSD.CUSTBALANCE_DETAIL.Rows.Count;i++)
			{
				// The key is the trimmed field values joined with nothing in between; main rows
				// use the same key.
				PK_Key =  dsBSD.CUSTBALANCE_DETAIL.Rows[i]["SUBJECT_CD"].ToString().Trim()
					+ dsBSD.CUSTBALANCE_DETAIL.Rows[i]["CURRENCY_CD"].ToString().Trim()
					+ dsBSD.CUSTBALANCE_DETAIL.Rows[i]["PAYER_CD"].ToString().Trim()
					+ dsBSD.CUSTBALANCE_DETAIL.Rows[i]["TEMP_PAY_TAG"].ToString().Trim();

				// For a repeated key the detail row is appended to that key's list, and its
				// amounts are added to the running debit and credit totals.
				if(ht_Detail.Contains(PK_Key))
				{
					ArrayList lstRows = new ArrayList();
					lstRows = (ArrayList)ht_Detail[PK_Key];
					lstRows.Add(dsBSD.CUSTBALANCE_DETAIL.Rows[i]);
					ht_Detail[PK_Key] = lstRows;
					
					double CURRENCT_TOTAL_DEBIT = (double)ht_CURRENT_DEBIT[PK_Key];
					double CURRENCT_TOTAL_CREBIT = (double)ht_CURRENT_CREBIT[PK_Key];
						
					CURRENCT_TOTAL_DEBIT += SetdefaultValue(dsBSD.CUSTBALANCE_DETAIL.Rows[i]["DEBIT_AMT"].ToString().Trim());
					CURRENCT_TOTAL_CREBIT += SetdefaultValue(dsBSD.CUSTBALANCE_DETAIL.Rows[i]["CREDIT_AMT"].ToString().Trim());

					ht_CURRENT_DEBIT[PK_Key] = CURRENCT_TOTAL_DEBIT;
					ht_CURRENT_CREBIT[PK_Key] = CURRENCT_TOTAL_CREBIT;
				}
				else
				{
					ArrayList lstRows = new ArrayList();
					lstRows.Add(dsBSD.CUSTBALANCE_DETAIL.Rows[i]);
					double CURRENCT_TOTAL_DEBIT = SetdefaultValue(dsBSD.CUSTBALANCE_DETAIL.Rows[i]["DEBIT_AMT"].ToString().Trim());
					double CURRENCT_TOTAL_CREBIT = SetdefaultValue(dsBSD.CUSTBALANCE_DETAIL.Rows[i]["CREDIT_AMT"].ToString().Trim());

					ht_Detail.Add(PK_Key,lstRows);
					ht_CURRENT_DEBIT.Add(PK_Key,CURRENCT_TOTAL_DEBIT);
					ht_CURRENT_CREBIT.Add(PK_Key,CURRENCT_TOTAL_CREBIT);
					ht.Add(PK_Key,PK_Key);
				}
			}
			//　組合MAIN　ハッシュテーブル
			for(i=0;i<dsBSD.CUSTBALANCE_MAIN.Rows.Count;i++)
			{
				PK_Key =  dsBSD.CUSTBALANCE_MAIN.Rows[i]["SUBJECT_CD"].ToString().Trim()
					+ dsBSD.CUSTBALANCE_MAIN.Rows[i]["CURRENCY_CD"].ToString().Trim()
					+ dsBSD.CUSTBALANCE_MAIN.Rows[i]["PAYER_CD"].ToString().Trim()
					+ dsBSD.CUSTBALANCE_MAIN.Rows[i]["TEMP_PAY_TAG"].ToString().Trim();

				// Hashtable.Add throws on a second main row with the same key.
				ht_MAIN.Add(PK_Key,dsBSD.CUSTBALANCE_MAIN.Rows[i]);
				if(ht.Contains(PK_Key) == false)
					ht.Add(PK_Key,PK_Key);
			}

			//　処理
			int ID_MAIN = 0, ID_DETAIL = 0;

			// Hashtable enumeration order is not defined; the output order is fixed later by
			// dvMain's sort.
			foreach(DictionaryEntry de in ht)
			{
				double pre_debit_balance = 0;
				double pre_crebit_balance = 0;

				DataRow drMain = retDs.CUSTBALANCE_MAIN.NewRow();
				dsBalanceSheetDetail.CUSTBALANCE_DETAILRow drDetail = retDs.CUSTBALANCE_DETAIL.NewCUSTBALANCE_DETAILRow();
				string dcMark = "";
				
				if(ht_MAIN.Contains(de.Key))
				{
					// Reuses the server main row itself, keeping its ID and opening balances.
					drMain = (dsBalanceSheetDetail.CUSTBALANCE_MAINRow)ht_MAIN[de.Key];

					ID_MAIN = int.Parse(drMain["ID"].ToString().Trim());
					pre_debit_balance = SetdefaultValue(drMain["PRE_END_DEBIT_BALANCE"].ToString().Trim());
					pre_crebit_balance = SetdefaultValue(drMain["PRE_END_CREBIT_BALANCE"].ToString().Trim());
					dcMark = drMain["DC_MARK"].ToString().Trim();
				}
				else if(ht_Detail.Contains(de.Key))
				{
					ArrayList arRows = (ArrayList)ht_Detail[de.Key];
					drDetail = (dsBalanceSheetDetail.CUSTBALANCE_DETAILRow)arRows[0];
					// A key found only in detail rows gets a new ID numbered after the main-row
					// count. Example: with 3 main rows, the first such key gets 3, the next 4.
					ID_MAIN = ht_MAIN.Count + ID_DETAIL;
					ID_DETAIL += 1;

					drMain["ID"] = ID_MAIN;
					drMain["SUBJECT_CD"] = drDetail["SUBJECT_CD"];
					drMain["CURRENCY_CD"] = drDetail["CURRENCY_CD"];
					drMain["PAYER_CD"] = drDetail["PAYER_CD"];
					drMain["PAYER_NM"] = drDetail["PAYER_NM"];
					dcMark = drDetail["DC_MARK"].ToString().Trim();
				}
				drMain["PRE_END_DEBIT_BALANCE"] = pre_debit_balance;
				drMain["PRE_END_CREBIT_BALANCE"] = pre_crebit_balance;

				// The opening balance is taken from the side named by dcMark; any other mark
				// leaves it unset.
				if("0".Equals(dcMark))			
					drMain["PRE_END_BALANCE"] = pre_debit_balance;
				else if("1".Equals(dcMark))			
					drMain["PRE_END_BALANCE"] = pre_crebit_balance;

				double current_debit = 0;
				double current_crebit = 0;
				if(ht_CURRENT_DEBIT.Contains(de.Key))			
					current_debit = (double)ht_CURRENT_DEBIT[de.Key];
				if(ht_CURRENT_CREBIT.Contains(de.Key))			
					current_crebit = (double)ht_CURRENT_CREBIT[de.Key];

				drMain["CURRENT_TOTAL_DEBIT"] = current_debit;
				drMain["CURRENT_TOTAL_CREBIT"] = current_crebit;

				// Example: credit side, opening credit 500, debits 200, credits 50. This gives a
				// current balance of -(200-50)=-150 and a closing balance of 500+50-200=350.
				double current_balance = current_debit - current_crebit;
				if("0".Equals(dcMark))
				{
					drMain["DC_MARK"] = "0";

					drMain["CURRENT_BALANCE"] = current_balance;
				}
				else if("1".Equals(dcMark))
				{
					drMain["DC_MARK"] = "1";

					drMain["CURRENT_BALANCE"] = current_balance*-1;
				}

				double total_balance = 0;
				if("0".Equals(dcMark))
				{
					total_balance = pre_debit_balance + current_debit - current_crebit;
					drMain["TOTAL_DEBIT_BALANCE"] = total_balance;
					drMain["TOTAL_BALANCE"] = total_balance;
				}
				else if("1".Equals(dcMark))
				{
					total_balance = pre_crebit_balance + current_crebit - current_debit;
					drMain["TOTAL_CREBIT_BALANCE"] = total_balance;
					drMain["TOTAL_BALANCE"] = total_balance;
				}

				// The row is copied by ItemArray into a new row, because the reused server row
				// belongs to another table.
				DataRow dr = retDs.CUSTBALANCE_MAIN.NewRow();
				dr.ItemArray = drMain.ItemArray;
				retDs.CUSTBALANCE_MAIN.Rows.Add(dr);

				if(ht_Detail.Contains(de.Key))
				{
					ArrayList arRows = (ArrayList)ht_Detail[de.Key];
					foreach(dsBalanceSheetDetail.CUSTBALANCE_DETAILRow dbd in arRows)
					{
						DataRow drD = retDs.CUSTBALANCE_DETAIL.NewRow();
						drD.ItemArray = dbd.ItemArray;
						// Every detail row gets its main row's ID, which is what Rows selects by.
						drD["ID"] = ID_MAIN;
						retDs.CUSTBALANCE_DETAIL.Rows.Add(drD);
					}
				}
			}
			return retDs;
		}

		/// <summary>
		/// An empty string counts as 0; any other text goes to double.Parse, which throws on
		/// non-numeric text.
		/// </summary>
		private double SetdefaultValue(string strInput)
		{
			double retValue;
			if(strInput == null || strInput == string.Empty)
			{
				retValue = 0;
			}
			else
			{
				retValue = double.Parse(strInput);
			}
			return retValue;
		}


		/// <summary>
		/// Shows message CM00014 with the label of the first empty field and returns false; both
		/// dates report label2.
		/// </summary>
		private bool Check_Query_Empty()
		{
			if(lkbSUBJECT_CD.Text == string.Empty)
			{
				DramenixApplication.ShowMessage("CM00014",label1.Text.ToString());
				return false;
			}
			if(DTBWORK_FROM.Text == string.Empty)
			{
				DramenixApplication.ShowMessage("CM00014",label2.Text.ToString());
				return false;
			}
			if(DTBWORK_TO.Text == string.Empty)
			{
				DramenixApplication.ShowMessage("CM00014",label2.Text.ToString());
				return false;
			}
			// The "全部" entry counts as no currency, so one currency has to be picked.
			if(cmbCurrency.Text == string.Empty || cmbCurrency.Text == "全部")
			{
				DramenixApplication.ShowMessage("CM00014",label3.Text.ToString());
				return false;
			}
			return true;
		}

		private void bntPrint_Click(object sender, EventArgs e)
		{
			// Prints only the current selection, with the summary rows removed.
			dramenix.client.common.Utils.Printer.DoCommonPrint(this, PS(),	Print_DataSet(dsBalanceSheetDetail1), "打印模板", null, 
				"cm.cw.bsd.view", "cm.cw.bsd.print", "cm.cw.bsd.execl", "cm.cw.bsd.mail");
		}
		/// <summary>
		/// Identifies the print template category for this report.
		/// </summary>
		public static CategoryItem PS()
		{
			CategoryItem retForm = new CategoryItem();
			retForm.Code = "BALANCEDETAIL";
			retForm.Name = "暂收暂付明细清单";
			return retForm;
		}
		#endregion
	}
}
