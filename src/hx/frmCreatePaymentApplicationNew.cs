/*
 * Runs a payment notification screen: the query controls are all bound to a single QUERYCON row in
 * dsPayNotifyListQuery1, which is sent to the server to fill dsPaymentList1 with payment rows for
 * the grid. The user ticks rows in the grid, and the save button sends only the ticked rows to
 * create notifications. The rows the server returns are appended to dsPayNotifyList1, which
 * Execute can swap for a dataset handed in by the caller, so that caller's dataset receives them.
 * A grid row's PAY_NOTIFY_CHECK_STS value of "Y" both locks its tick box and colours it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils.HTTP;

using dramenix.client.common.Utils;
using dramenix.client.cm.dataschema;

namespace dramenix.client.cm.hx
{
	/// <summary>
	/// Summary description for frmCreatePaymentApplicationNew.
	/// </summary>
	public class frmCreatePaymentApplicationNew : COSCOCFW.Windows.Controls.Form
	{
		public const string Siga = "Y";
		private System.ComponentModel.IContainer components;
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.PanelControl panelControl4;
		private COSCOCFW.Windows.Controls.PanelControl panelControl3;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.Button bntSave;
		private COSCOCFW.Windows.Controls.Button bntClear;
		private COSCOCFW.Windows.Controls.Button bntQuery;
		private COSCOCFW.Windows.Controls.Label label6;
		private COSCOCFW.Windows.Controls.Label label5;
		private COSCOCFW.Windows.Controls.Label label4;
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.Label label1;
		/// <summary>
		/// Receives the notification rows returned by a successful save; Execute may replace this
		/// reference with the caller's dataset.
		/// </summary>
		private dramenix.client.cm.dataschema.dsPayNotifyList dsPayNotifyList1;
		/// <summary>
		/// Holds the single QUERYCON row behind every query control; it is also the request body
		/// for the query.
		/// </summary>
		private dramenix.client.cm.dataschema.dsPayNotifyListQuery dsPayNotifyListQuery1;
		private COSCOCFW.Windows.Controls.LookupBox lubTOLLYKEEPER;
		private COSCOCFW.Windows.Controls.ComboBox cmbCURRENCY_CD;
		private COSCOCFW.Windows.Controls.TextBox txtBATCH_NO_TO;
		private COSCOCFW.Windows.Controls.TextBox txtBATCH_NO_FROM;
		private COSCOCFW.Windows.Controls.ComboBox cmbIS_PAYNOTIFY;
		private COSCOCFW.Windows.Controls.DataGrid dataGrid1;
		/// <summary>
		/// Grid data source; its T_CM_BANKACCT table holds the query results and the SELECT tick
		/// flags.
		/// </summary>
		private dramenix.client.cm.dataschema.dsPaymentList dsPaymentList1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private COSCOCFW.Windows.Controls.DataGridBoolColumn dataGridBoolColumn1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn1;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn2;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn3;
		private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dataGridTextBoxColumn4;
		private COSCOCFW.Windows.Controls.NumericBox txtAMOUNT;
		private COSCOCFW.Windows.Controls.Button bntClose;
		private COSCOCFW.Windows.Controls.DataGridBoolColumn dataGridBoolColumn2;
		private COSCOCFW.Windows.Controls.Label label7;
		private COSCOCFW.Windows.Controls.ComboBox cmbIF_VOUCHER;
		private COSCOCFW.Windows.Controls.LookupBox lookupBox1;
		private COSCOCFW.Windows.Controls.Label label8;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn5;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dataGridTextBoxColumn6;
		/// <summary> 
		/// Clean up any resources being used.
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

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCreatePaymentApplicationNew));
			this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
			this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dataGrid1 = new COSCOCFW.Windows.Controls.DataGrid();
			this.dsPaymentList1 = new dramenix.client.cm.dataschema.dsPaymentList();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.dataGridBoolColumn1 = new COSCOCFW.Windows.Controls.DataGridBoolColumn(this.components);
			this.dataGridTextBoxColumn1 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn2 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn3 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn4 = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
			this.dataGridBoolColumn2 = new COSCOCFW.Windows.Controls.DataGridBoolColumn(this.components);
			this.dataGridTextBoxColumn5 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dataGridTextBoxColumn6 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
			this.lookupBox1 = new COSCOCFW.Windows.Controls.LookupBox();
			this.dsPayNotifyListQuery1 = new dramenix.client.cm.dataschema.dsPayNotifyListQuery();
			this.label8 = new COSCOCFW.Windows.Controls.Label();
			this.cmbIF_VOUCHER = new COSCOCFW.Windows.Controls.ComboBox();
			this.label7 = new COSCOCFW.Windows.Controls.Label();
			this.txtAMOUNT = new COSCOCFW.Windows.Controls.NumericBox(this.components);
			this.txtBATCH_NO_TO = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.txtBATCH_NO_FROM = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.cmbIS_PAYNOTIFY = new COSCOCFW.Windows.Controls.ComboBox();
			this.cmbCURRENCY_CD = new COSCOCFW.Windows.Controls.ComboBox();
			this.lubTOLLYKEEPER = new COSCOCFW.Windows.Controls.LookupBox();
			this.label6 = new COSCOCFW.Windows.Controls.Label();
			this.label5 = new COSCOCFW.Windows.Controls.Label();
			this.label4 = new COSCOCFW.Windows.Controls.Label();
			this.label3 = new COSCOCFW.Windows.Controls.Label();
			this.label2 = new COSCOCFW.Windows.Controls.Label();
			this.label1 = new COSCOCFW.Windows.Controls.Label();
			this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
			this.bntClose = new COSCOCFW.Windows.Controls.Button();
			this.bntSave = new COSCOCFW.Windows.Controls.Button();
			this.bntClear = new COSCOCFW.Windows.Controls.Button();
			this.bntQuery = new COSCOCFW.Windows.Controls.Button();
			this.dsPayNotifyList1 = new dramenix.client.cm.dataschema.dsPayNotifyList();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
			this.panelControl4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsPaymentList1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			this.panelControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsPayNotifyListQuery1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsPayNotifyList1)).BeginInit();
			this.SuspendLayout();
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.panelControl4);
			this.panelControl1.Controls.Add(this.panelControl3);
			this.panelControl1.Controls.Add(this.panelControl2);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(839, 471);
			this.panelControl1.TabIndex = 3;
			this.panelControl1.Text = "panelControl1";
			// 
			// panelControl4
			// 
			this.panelControl4.Controls.Add(this.dataGrid1);
			this.panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl4.Location = new System.Drawing.Point(3, 114);
			this.panelControl4.Name = "panelControl4";
			this.panelControl4.Size = new System.Drawing.Size(833, 354);
			this.panelControl4.TabIndex = 2;
			this.panelControl4.Text = "panelControl4";
			// 
			// dataGrid1
			// 
			this.dataGrid1.AllowContextMenu = false;
			this.dataGrid1.AllowExportExcel = false;
			this.dataGrid1.AllowHiddenColumn = false;
			this.dataGrid1.AllowPaste = false;
			this.dataGrid1.AllowSaveLayout = false;
			this.dataGrid1.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dataGrid1.CaptionVisible = false;
			this.dataGrid1.DataMember = "T_CM_BANKACCT";
			this.dataGrid1.DataSource = this.dsPaymentList1;
			this.dataGrid1.DisplayRowNumber = true;
			this.dataGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGrid1.Location = new System.Drawing.Point(3, 3);
			this.dataGrid1.Name = "dataGrid1";
			this.dataGrid1.PageNo = 0;
			this.dataGrid1.PageSize = 0;
			this.dataGrid1.ReadOnly = true;
			this.dataGrid1.RequestURL = null;
			this.dataGrid1.ShowConditionRowColor = false;
			this.dataGrid1.ShowToolTip = true;
			this.dataGrid1.Size = new System.Drawing.Size(827, 348);
			this.dataGrid1.TabIndex = 0;
			this.dataGrid1.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								  this.dataGridTableStyle1});
			this.dataGrid1.GetBrush += new COSCOCFW.Windows.Controls.GetBrushEventHandler(this.dataGrid1_GetBrush);
			this.dataGrid1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dataGrid1_MouseUp);
			// 
			// dsPaymentList1
			// 
			this.dsPaymentList1.DataSetName = "dsPaymentList";
			this.dsPaymentList1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dataGrid1;
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												   this.dataGridBoolColumn1,
																												   this.dataGridTextBoxColumn1,
																												   this.dataGridTextBoxColumn2,
																												   this.dataGridTextBoxColumn3,
																												   this.dataGridTextBoxColumn4,
																												   this.dataGridBoolColumn2,
																												   this.dataGridTextBoxColumn5,
																												   this.dataGridTextBoxColumn6});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "T_CM_BANKACCT";
			this.dataGridTableStyle1.PreferredRowHeight = 22;
			this.dataGridTableStyle1.RowHeaderWidth = 30;
			// 
			// dataGridBoolColumn1
			// 
			this.dataGridBoolColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridBoolColumn1.HeaderText = "选择";
			this.dataGridBoolColumn1.MappingName = "SELECT";
			this.dataGridBoolColumn1.NullText = "";
			this.dataGridBoolColumn1.Width = 50;
			// 
			// dataGridTextBoxColumn1
			// 
			this.dataGridTextBoxColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn1.AllowNull = true;
			this.dataGridTextBoxColumn1.Format = "";
			this.dataGridTextBoxColumn1.FormatInfo = null;
			this.dataGridTextBoxColumn1.HeaderText = "核付批号";
			this.dataGridTextBoxColumn1.MappingName = "BATCH_NO";
			this.dataGridTextBoxColumn1.MaxByte = ((System.UInt16)(65534));
			this.dataGridTextBoxColumn1.MaxLength = 32767;
			this.dataGridTextBoxColumn1.NullText = "";
			this.dataGridTextBoxColumn1.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn1.Value = null;
			this.dataGridTextBoxColumn1.ValueColumnName = null;
			this.dataGridTextBoxColumn1.Width = 135;
			// 
			// dataGridTextBoxColumn2
			// 
			this.dataGridTextBoxColumn2.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn2.AllowNull = true;
			this.dataGridTextBoxColumn2.Format = "";
			this.dataGridTextBoxColumn2.FormatInfo = null;
			this.dataGridTextBoxColumn2.HeaderText = "收费人";
			this.dataGridTextBoxColumn2.MappingName = "COLLECTER";
			this.dataGridTextBoxColumn2.MaxByte = ((System.UInt16)(65534));
			this.dataGridTextBoxColumn2.MaxLength = 32767;
			this.dataGridTextBoxColumn2.NullText = "";
			this.dataGridTextBoxColumn2.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn2.Value = null;
			this.dataGridTextBoxColumn2.ValueColumnName = null;
			this.dataGridTextBoxColumn2.Width = 200;
			// 
			// dataGridTextBoxColumn3
			// 
			this.dataGridTextBoxColumn3.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn3.AllowNull = true;
			this.dataGridTextBoxColumn3.Format = "0.00";
			this.dataGridTextBoxColumn3.FormatInfo = null;
			this.dataGridTextBoxColumn3.HeaderText = "金额";
			this.dataGridTextBoxColumn3.MappingName = "AMOUNT";
			this.dataGridTextBoxColumn3.MaxByte = ((System.UInt16)(65534));
			this.dataGridTextBoxColumn3.MaxLength = 32767;
			this.dataGridTextBoxColumn3.NullText = "";
			this.dataGridTextBoxColumn3.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn3.Value = null;
			this.dataGridTextBoxColumn3.ValueColumnName = null;
			this.dataGridTextBoxColumn3.Width = 120;
			// 
			// dataGridTextBoxColumn4
			// 
			this.dataGridTextBoxColumn4.AddBlankItem = false;
			this.dataGridTextBoxColumn4.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn4.Display2ndColumnName = null;
			this.dataGridTextBoxColumn4.DisplayMember = null;
			this.dataGridTextBoxColumn4.HeaderText = "币制";
			this.dataGridTextBoxColumn4.MappingName = "CURRENCY_CD";
			this.dataGridTextBoxColumn4.MnemonicColumnName = null;
			this.dataGridTextBoxColumn4.NullText = "";
			this.dataGridTextBoxColumn4.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn4.ValueMember = null;
			this.dataGridTextBoxColumn4.Width = 90;
			// 
			// dataGridBoolColumn2
			// 
			this.dataGridBoolColumn2.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridBoolColumn2.FalseValue = "N";
			this.dataGridBoolColumn2.HeaderText = "付款通知书生成状态";
			this.dataGridBoolColumn2.MappingName = "PAY_NOTIFY_CHECK_STS";
			this.dataGridBoolColumn2.NullText = "";
			this.dataGridBoolColumn2.NullValue = "N";
			this.dataGridBoolColumn2.TrueValue = "Y";
			this.dataGridBoolColumn2.Width = 75;
			// 
			// dataGridTextBoxColumn5
			// 
			this.dataGridTextBoxColumn5.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn5.AllowNull = true;
			this.dataGridTextBoxColumn5.Format = "";
			this.dataGridTextBoxColumn5.FormatInfo = null;
			this.dataGridTextBoxColumn5.HeaderText = "实际收费人";
			this.dataGridTextBoxColumn5.MappingName = "FACT_COLLECTER_NM";
			this.dataGridTextBoxColumn5.MaxByte = ((System.UInt16)(65534));
			this.dataGridTextBoxColumn5.MaxLength = 32767;
			this.dataGridTextBoxColumn5.NullText = "";
			this.dataGridTextBoxColumn5.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn5.Value = null;
			this.dataGridTextBoxColumn5.ValueColumnName = null;
			this.dataGridTextBoxColumn5.Width = 75;
			// 
			// dataGridTextBoxColumn6
			// 
			this.dataGridTextBoxColumn6.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn6.AllowNull = true;
			this.dataGridTextBoxColumn6.Format = "";
			this.dataGridTextBoxColumn6.FormatInfo = null;
			this.dataGridTextBoxColumn6.HeaderText = "实际收付费人代码";
			this.dataGridTextBoxColumn6.MappingName = "FACT_COLLECTER_CD";
			this.dataGridTextBoxColumn6.MaxByte = ((System.UInt16)(65534));
			this.dataGridTextBoxColumn6.MaxLength = 32767;
			this.dataGridTextBoxColumn6.NullText = "";
			this.dataGridTextBoxColumn6.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dataGridTextBoxColumn6.Value = null;
			this.dataGridTextBoxColumn6.ValueColumnName = null;
			this.dataGridTextBoxColumn6.Width = 120;
			// 
			// panelControl3
			// 
			this.panelControl3.Controls.Add(this.lookupBox1);
			this.panelControl3.Controls.Add(this.label8);
			this.panelControl3.Controls.Add(this.cmbIF_VOUCHER);
			this.panelControl3.Controls.Add(this.label7);
			this.panelControl3.Controls.Add(this.txtAMOUNT);
			this.panelControl3.Controls.Add(this.txtBATCH_NO_TO);
			this.panelControl3.Controls.Add(this.txtBATCH_NO_FROM);
			this.panelControl3.Controls.Add(this.cmbIS_PAYNOTIFY);
			this.panelControl3.Controls.Add(this.cmbCURRENCY_CD);
			this.panelControl3.Controls.Add(this.lubTOLLYKEEPER);
			this.panelControl3.Controls.Add(this.label6);
			this.panelControl3.Controls.Add(this.label5);
			this.panelControl3.Controls.Add(this.label4);
			this.panelControl3.Controls.Add(this.label3);
			this.panelControl3.Controls.Add(this.label2);
			this.panelControl3.Controls.Add(this.label1);
			this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl3.Location = new System.Drawing.Point(3, 37);
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Size = new System.Drawing.Size(833, 77);
			this.panelControl3.TabIndex = 1;
			this.panelControl3.Text = "panelControl3";
			// 
			// lookupBox1
			// 
			this.lookupBox1.Action = "COMMON_CODEHELP_PARTNER";
			this.lookupBox1.AllowNull = true;
			this.lookupBox1.Argument = null;
			this.lookupBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lookupBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsPayNotifyListQuery1, "QUERYCON.FACT_COLLECTER_NM", true));
			this.lookupBox1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsPayNotifyListQuery1, "QUERYCON.FACT_COLLECTER_CD", true));
			this.lookupBox1.Location = new System.Drawing.Point(705, 16);
			this.lookupBox1.LookupReturnDataSet = null;
			this.lookupBox1.LookupTextColumnName = "PATNLC_NMF";
			this.lookupBox1.LookupValueColumnName = "PATN_CD";
			this.lookupBox1.Name = "lookupBox1";
			this.lookupBox1.ReadOnly = false;
			this.lookupBox1.Size = new System.Drawing.Size(107, 22);
			this.lookupBox1.TabIndex = 4;
			this.lookupBox1.Value = null;
			// 
			// dsPayNotifyListQuery1
			// 
			this.dsPayNotifyListQuery1.DataSetName = "dsPayNotifyListQuery";
			this.dsPayNotifyListQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(634, 20);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(65, 12);
			this.label8.TabIndex = 15;
			this.label8.Text = "实际收费人";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbIF_VOUCHER
			// 
			this.cmbIF_VOUCHER.AddBlankItem = false;
			this.cmbIF_VOUCHER.AllowNull = true;
			this.cmbIF_VOUCHER.BackColor = System.Drawing.Color.White;
			this.cmbIF_VOUCHER.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsPayNotifyListQuery1, "QUERYCON.IF_VOUCHER", true));
			this.cmbIF_VOUCHER.Display2ndColumn = null;
			this.cmbIF_VOUCHER.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbIF_VOUCHER.FormattingEnabled = true;
			this.cmbIF_VOUCHER.Location = new System.Drawing.Point(705, 46);
			this.cmbIF_VOUCHER.Mnemonic = null;
			this.cmbIF_VOUCHER.Name = "cmbIF_VOUCHER";
			this.cmbIF_VOUCHER.ReadOnly = false;
			this.cmbIF_VOUCHER.Size = new System.Drawing.Size(107, 22);
			this.cmbIF_VOUCHER.TabIndex = 8;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(622, 53);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(77, 12);
			this.label7.TabIndex = 13;
			this.label7.Text = "是否生成凭证";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtAMOUNT
			// 
			this.txtAMOUNT.AllowNull = true;
			this.txtAMOUNT.CheckRegular = "";
			this.txtAMOUNT.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsPayNotifyListQuery1, "QUERYCON.AMOUNT", true));
			this.txtAMOUNT.ForeColor = System.Drawing.Color.Black;
			this.txtAMOUNT.Format = COSCOCFW.Windows.Controls.NumFormatEnum.RMB;
			this.txtAMOUNT.Location = new System.Drawing.Point(506, 17);
			this.txtAMOUNT.MaxByte = ((System.UInt16)(65534));
			this.txtAMOUNT.MaxValue = "79228162514264337593543950335";
			this.txtAMOUNT.MinValue = "-79228162514264337593543950335";
			this.txtAMOUNT.Name = "txtAMOUNT";
			this.txtAMOUNT.Precision = ".2";
			this.txtAMOUNT.RegErrMsg = "RegularExpressionVerifyError";
			this.txtAMOUNT.Size = new System.Drawing.Size(107, 21);
			this.txtAMOUNT.TabIndex = 3;
			this.txtAMOUNT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtAMOUNT.Value = null;
			// 
			// txtBATCH_NO_TO
			// 
			this.txtBATCH_NO_TO.AllowNull = true;
			this.txtBATCH_NO_TO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtBATCH_NO_TO.CheckRegular = "";
			this.txtBATCH_NO_TO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsPayNotifyListQuery1, "QUERYCON.BATCH_NO_TO", true));
			this.txtBATCH_NO_TO.Format = null;
			this.txtBATCH_NO_TO.FormatInfo = null;
			this.txtBATCH_NO_TO.IsAllowChineseChar = true;
			this.txtBATCH_NO_TO.IsTextTrim = true;
			this.txtBATCH_NO_TO.Location = new System.Drawing.Point(261, 46);
			this.txtBATCH_NO_TO.MaxByte = ((System.UInt16)(65534));
			this.txtBATCH_NO_TO.Name = "txtBATCH_NO_TO";
			this.txtBATCH_NO_TO.RegErrMsg = "RegularExpressionVerifyError";
			this.txtBATCH_NO_TO.Size = new System.Drawing.Size(107, 21);
			this.txtBATCH_NO_TO.TabIndex = 6;
			this.txtBATCH_NO_TO.Value = null;
			// 
			// txtBATCH_NO_FROM
			// 
			this.txtBATCH_NO_FROM.AllowNull = true;
			this.txtBATCH_NO_FROM.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtBATCH_NO_FROM.CheckRegular = "";
			this.txtBATCH_NO_FROM.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsPayNotifyListQuery1, "QUERYCON.BATCH_NO_FROM", true));
			this.txtBATCH_NO_FROM.Format = null;
			this.txtBATCH_NO_FROM.FormatInfo = null;
			this.txtBATCH_NO_FROM.IsAllowChineseChar = true;
			this.txtBATCH_NO_FROM.IsTextTrim = true;
			this.txtBATCH_NO_FROM.Location = new System.Drawing.Point(79, 46);
			this.txtBATCH_NO_FROM.MaxByte = ((System.UInt16)(65534));
			this.txtBATCH_NO_FROM.Name = "txtBATCH_NO_FROM";
			this.txtBATCH_NO_FROM.RegErrMsg = "RegularExpressionVerifyError";
			this.txtBATCH_NO_FROM.Size = new System.Drawing.Size(107, 21);
			this.txtBATCH_NO_FROM.TabIndex = 5;
			this.txtBATCH_NO_FROM.Value = null;
			// 
			// cmbIS_PAYNOTIFY
			// 
			this.cmbIS_PAYNOTIFY.AddBlankItem = false;
			this.cmbIS_PAYNOTIFY.AllowNull = true;
			this.cmbIS_PAYNOTIFY.BackColor = System.Drawing.Color.White;
			this.cmbIS_PAYNOTIFY.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsPayNotifyListQuery1, "QUERYCON.PAY_NOTIFY_CHECK_STS", true));
			this.cmbIS_PAYNOTIFY.Display2ndColumn = null;
			this.cmbIS_PAYNOTIFY.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbIS_PAYNOTIFY.FormattingEnabled = true;
			this.cmbIS_PAYNOTIFY.Location = new System.Drawing.Point(506, 46);
			this.cmbIS_PAYNOTIFY.Mnemonic = null;
			this.cmbIS_PAYNOTIFY.Name = "cmbIS_PAYNOTIFY";
			this.cmbIS_PAYNOTIFY.ReadOnly = false;
			this.cmbIS_PAYNOTIFY.Size = new System.Drawing.Size(107, 22);
			this.cmbIS_PAYNOTIFY.TabIndex = 7;
			// 
			// cmbCURRENCY_CD
			// 
			this.cmbCURRENCY_CD.AddBlankItem = false;
			this.cmbCURRENCY_CD.AllowNull = true;
			this.cmbCURRENCY_CD.BackColor = System.Drawing.Color.White;
			this.cmbCURRENCY_CD.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsPayNotifyListQuery1, "QUERYCON.CURRENCY_CD", true));
			this.cmbCURRENCY_CD.Display2ndColumn = null;
			this.cmbCURRENCY_CD.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbCURRENCY_CD.FormattingEnabled = true;
			this.cmbCURRENCY_CD.Location = new System.Drawing.Point(261, 17);
			this.cmbCURRENCY_CD.Mnemonic = null;
			this.cmbCURRENCY_CD.Name = "cmbCURRENCY_CD";
			this.cmbCURRENCY_CD.ReadOnly = false;
			this.cmbCURRENCY_CD.Size = new System.Drawing.Size(107, 22);
			this.cmbCURRENCY_CD.TabIndex = 2;
			// 
			// lubTOLLYKEEPER
			// 
			this.lubTOLLYKEEPER.Action = "COMMON_CODEHELP_PARTNER";
			this.lubTOLLYKEEPER.AllowNull = true;
			this.lubTOLLYKEEPER.Argument = null;
			this.lubTOLLYKEEPER.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lubTOLLYKEEPER.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsPayNotifyListQuery1, "QUERYCON.COLLECTER", true));
			this.lubTOLLYKEEPER.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsPayNotifyListQuery1, "QUERYCON.COLLECTER_CD", true));
			this.lubTOLLYKEEPER.Location = new System.Drawing.Point(79, 17);
			this.lubTOLLYKEEPER.LookupReturnDataSet = null;
			this.lubTOLLYKEEPER.LookupTextColumnName = "PATNLC_NMF";
			this.lubTOLLYKEEPER.LookupValueColumnName = "PATN_CD";
			this.lubTOLLYKEEPER.Name = "lubTOLLYKEEPER";
			this.lubTOLLYKEEPER.ReadOnly = false;
			this.lubTOLLYKEEPER.Size = new System.Drawing.Size(107, 22);
			this.lubTOLLYKEEPER.TabIndex = 1;
			this.lubTOLLYKEEPER.Value = null;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(226, 53);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(17, 12);
			this.label6.TabIndex = 5;
			this.label6.Text = "到";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(8, 53);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(65, 12);
			this.label5.TabIndex = 4;
			this.label5.Text = "核付批号从";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(387, 49);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(113, 12);
			this.label4.TabIndex = 3;
			this.label4.Text = "付款通知书生成状态";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(471, 23);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(29, 12);
			this.label3.TabIndex = 2;
			this.label3.Text = "金额";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(214, 23);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(29, 12);
			this.label2.TabIndex = 1;
			this.label2.Text = "币制";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(32, 20);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(41, 12);
			this.label1.TabIndex = 0;
			this.label1.Text = "收费人";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panelControl2
			// 
			this.panelControl2.Controls.Add(this.bntClose);
			this.panelControl2.Controls.Add(this.bntSave);
			this.panelControl2.Controls.Add(this.bntClear);
			this.panelControl2.Controls.Add(this.bntQuery);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl2.Location = new System.Drawing.Point(3, 3);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(833, 34);
			this.panelControl2.TabIndex = 0;
			this.panelControl2.Text = "panelControl2";
			// 
			// bntClose
			// 
			this.bntClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.bntClose.Image = ((System.Drawing.Image)(resources.GetObject("bntClose.Image")));
			this.bntClose.Location = new System.Drawing.Point(81, 5);
			this.bntClose.Name = "bntClose";
			this.bntClose.RightEnabled = true;
			this.bntClose.Size = new System.Drawing.Size(75, 23);
			this.bntClose.TabIndex = 3;
			this.bntClose.Text = "关闭(&E)";
			this.bntClose.Click += new System.EventHandler(this.bntClose_Click);
			// 
			// bntSave
			// 
			this.bntSave.Image = ((System.Drawing.Image)(resources.GetObject("bntSave.Image")));
			this.bntSave.Location = new System.Drawing.Point(6, 5);
			this.bntSave.Name = "bntSave";
			this.bntSave.RightEnabled = true;
			this.bntSave.Size = new System.Drawing.Size(75, 23);
			this.bntSave.TabIndex = 2;
			this.bntSave.Text = "生成(&S)";
			this.bntSave.Click += new System.EventHandler(this.bntSave_Click);
			// 
			// bntClear
			// 
			this.bntClear.Image = ((System.Drawing.Image)(resources.GetObject("bntClear.Image")));
			this.bntClear.Location = new System.Drawing.Point(754, 5);
			this.bntClear.Name = "bntClear";
			this.bntClear.RightEnabled = true;
			this.bntClear.Size = new System.Drawing.Size(75, 23);
			this.bntClear.TabIndex = 1;
			this.bntClear.Text = "清空(&C)";
			this.bntClear.Click += new System.EventHandler(this.bntClear_Click);
			// 
			// bntQuery
			// 
			this.bntQuery.Image = ((System.Drawing.Image)(resources.GetObject("bntQuery.Image")));
			this.bntQuery.Location = new System.Drawing.Point(679, 5);
			this.bntQuery.Name = "bntQuery";
			this.bntQuery.RightEnabled = true;
			this.bntQuery.Size = new System.Drawing.Size(75, 23);
			this.bntQuery.TabIndex = 0;
			this.bntQuery.Text = "查询(&Q)";
			this.bntQuery.Click += new System.EventHandler(this.bntQuery_Click);
			// 
			// dsPayNotifyList1
			// 
			this.dsPayNotifyList1.DataSetName = "dsPayNotifyList";
			this.dsPayNotifyList1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// frmCreatePaymentApplicationNew
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.bntClose;
			this.ClientSize = new System.Drawing.Size(839, 471);
			this.Controls.Add(this.panelControl1);
			this.MaximizeBox = false;
			this.Name = "frmCreatePaymentApplicationNew";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "新建付款通知书";
			this.Controls.SetChildIndex(this.panelControl1, 0);
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
			this.panelControl4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsPaymentList1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
			this.panelControl3.ResumeLayout(false);
			this.panelControl3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsPayNotifyListQuery1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dsPayNotifyList1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		public frmCreatePaymentApplicationNew()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// The combo lists are filled before the condition row is added below, so the bound
			// combos can show its values.
			BindCurrencyList();
			InitFuncCode();
			Make();
			this.IFVOUCHER();
			//默认付款通知书生成状态 为"N"
			dsPayNotifyListQuery.QUERYCONRow ex = dsPayNotifyListQuery1.QUERYCON.NewQUERYCONRow();
			// A QUERYCON row must exist for the bound controls to edit; presetting the status
			// makes that combo start on "N".
			ex.PAY_NOTIFY_CHECK_STS = "N";
			dsPayNotifyListQuery1.QUERYCON.AddQUERYCONRow(ex);
			dataGrid1.ShowConditionRowColor = true;
			// Both partner lookups get the same argument built by SetPartnerParam.
			this.lubTOLLYKEEPER.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam(null,"13","1");
			this.lookupBox1.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam(null,"13","1");
			this.DataGridComBox();
			
		}

		/// <summary>
		/// Handles only the "cm.hx.frmCreatePaymentApplicationNew" action, whose first parameter is
		/// taken as the dsPayNotifyList to append to; any exception in that block is swallowed, and
		/// the method always returns null.
		/// </summary>
		public override object Execute(string action, object[] parameters)
		{
			switch (action) 
			{
				case "cm.hx.frmCreatePaymentApplicationNew":
					if (parameters.Length >= 1)
					{
						try 
						{
							dsPayNotifyList1 = parameters[0] as dsPayNotifyList;
							foreach (dsPayNotifyList.T_CM_PAYNOTIFYRow row in dsPayNotifyList1.T_CM_PAYNOTIFY.Rows) 
							{
				
								row.SELECT = false;

							}
							// Accepting changes after clearing every SELECT flag keeps the reset
							// from counting as a pending edit.
							dsPayNotifyList1.AcceptChanges();
						} 
						catch 
						{}
					}
					break;
			}
			return null;
		}
		
		private void BindCurrencyList() 
		{
			//绑定下拉列表

			//绑定币制下拉列表
			DataTable dtCURRENCY_CD = dramenix.client.cm.common.CommonCode.CurrencyList_Query();
			// Display and value members are set before DataSource so the list binds with the right
			// columns at once.
			cmbCURRENCY_CD.DisplayMember = "Name";
			cmbCURRENCY_CD.ValueMember = "Code";
			cmbCURRENCY_CD.DataSource = dtCURRENCY_CD;
		}
		//初始化是否生成凭证
		private void IFVOUCHER() 
		{
			this.cmbIF_VOUCHER.ValueMember = "Value";
			this.cmbIF_VOUCHER.DisplayMember = "Name";			
			this.cmbIF_VOUCHER.DataSource = dramenix.client.cm.common.CommonCode.IF_VOUCHER();
		}
		private void InitFuncCode() 
		{
			//设置权限
			RightTagProperty.SetRightTag(this.bntQuery,"cm.hx.paynotify_query");
			// Ties the query and save buttons to their right tags; the close and clear buttons get
			// none.
			RightTagProperty.SetRightTag(this.bntSave,"cm.hx.paynotify_save");
		}
		private void Make()
		{
			//付款通知书生成状态
			cmbIS_PAYNOTIFY.DisplayMember = "Name";
			cmbIS_PAYNOTIFY.ValueMember = "Value";
			cmbIS_PAYNOTIFY.DataSource = dramenix.client.cm.common.CommonCode.MakeState();
		}
		/// <summary>
		/// The grid is read-only, so ticking is done here: a click on a cell of column 0 (SELECT)
		/// flips the flag of the row the click made current.
		/// </summary>
		private void dataGrid1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			System.Windows.Forms.DataGrid.HitTestInfo hitInfo = dataGrid1.HitTest(e.X, e.Y);
			dataGrid1.ParentRowsVisible=false;
			if(hitInfo.Type == System.Windows.Forms.DataGrid.HitTestType.Cell)
			{
				if(hitInfo.Column == 0)
				{
					CurrencyManager cm = (CurrencyManager)this.BindingContext[dataGrid1.DataSource, dataGrid1.DataMember];
					DataView dv = (DataView)cm.List;
					DataRowView drv = (DataRowView)cm.Current;
					//已经生成付款通知书的，不可以选择
					if(drv.Row["PAY_NOTIFY_CHECK_STS"].ToString()=="Y")
						return;

					// Example: SELECT false becomes true, and a second click sets it back to
					// false.
					if(!Convert.ToBoolean(drv.Row["SELECT"]))
						drv.Row["SELECT"] = true;
					else 
						drv.Row["SELECT"] = false;

				}
			}
		}
		private void dataGrid1_GetBrush(object sender, COSCOCFW.Windows.Controls.DataGridGetBrushEventArgs e)
		{
			// Column index 5 is the PAY_NOTIFY_CHECK_STS column; rows where it reads true are
			// drawn in Sienna, while all other rows keep the default colours.
			bool status = Convert.ToBoolean(dataGrid1[e.Row,5]);
			string noticeTag="";
			if(Convert.ToBoolean(status))
				noticeTag="Y";
			else
				noticeTag="N";
			switch(noticeTag)
			{
				case "Y":
					e.ForeColor = System.Drawing.Color.Sienna;
					break;
			}
		}
		private void DataGridComBox() 
		{
			// The grid's currency column shows CURRENCY_LC_NM for each CURRENCY_CD, taken from the
			// client-side t_cd_currency table.
			DataTable dtCURRENCY_CD = dramenix.client.clientdb.ClientDB.GetAll("t_cd_currency").Tables[0];
			dataGridTextBoxColumn4.DisplayMember = "CURRENCY_LC_NM";
			dataGridTextBoxColumn4.ValueMember = "CURRENCY_CD";
			dataGridTextBoxColumn4.Combox.DataSource = dtCURRENCY_CD;
		}

		private void bntClear_Click(object sender, System.EventArgs e)
		{
			this.lubTOLLYKEEPER.Focus();
			// Clearing drops the bound row, so a new blank one is added; unlike the constructor,
			// it does not preset the status to "N".
			dsPayNotifyListQuery1.Clear();
			dsPayNotifyListQuery.QUERYCONRow dr = dsPayNotifyListQuery1.QUERYCON.NewQUERYCONRow();			
			dsPayNotifyListQuery1.QUERYCON.AddQUERYCONRow(dr);
		}

		private void bntQuery_Click(object sender, System.EventArgs e)
		{
			// Commits any edit still open in the focused control into QUERYCON before the row is
			// sent.
			base.BindingContext[dsPayNotifyListQuery1, "QUERYCON"].EndCurrentEdit();
			// Old results are cleared first, so a failed or empty query leaves the grid empty.
			dsPaymentList1.Clear();
			HttpRequestHeader header = new HttpRequestHeader();
			header.ActionId = "cm.hx.PaymentApplyCmd";
			header.Operation = "queryPayNotifyDetail";
			header.FuncCode = "cm.hx.paynotify_new";
			try 
			{
				HTTPRequestResult result = new HTTPRequestResult();
				result = ServiceHandler.Request(dsPaymentList1, header,dsPayNotifyListQuery1);
				// "00" means success, "40" carries its text in Error_Message, and any other code
				// shows Message.
				switch(result.Code) 
				{
					case "00":
						if (dsPaymentList1.T_CM_BANKACCT.Rows.Count == 0) 
						{
							COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00008");
							return;
						}
						// Every row starts unticked, and its status comes from PAY_NOTIFY_NO: a
						// null number gives "N" and any value gives "Y", which feeds both the
						// colouring and the tick lock.
						foreach (dsPaymentList.T_CM_BANKACCTRow row in dsPaymentList1.T_CM_BANKACCT.Rows) 
						{
							row.SELECT = false;
							if (row["PAY_NOTIFY_NO"] == System.DBNull.Value) 
							{
								//付款通知书生成状态默认为"N"
								row.PAY_NOTIFY_CHECK_STS = "N";
							} 
							else 
							{
								//如果已经有通知书，则设置为"Y"
								row.PAY_NOTIFY_CHECK_STS = "Y";
							}
						}
						break;
					case "40":
						COSCOCFW.Windows.DramenixApplication.ShowCustError(result.Error_Message);
						break;
					default:
                        COSCOCFW.Windows.DramenixApplication.ShowCustError(result.Message);
						break;
				}
			}
			catch (Exception ex) 
			{
				COSCOCFW.Windows.DramenixApplication.ShowCustError(ex.Message);
			}
		}

		//生成付款通知书
		private void bntSave_Click(object sender, System.EventArgs e)
		{
			if(dsPaymentList1.T_CM_BANKACCT.Rows.Count == 0)
			{
				return;
			}

			// Only ticked rows are processed; if none are ticked, message PB00006 is shown and
			// nothing is sent.
			System.Data.DataRow[] drSelect = dsPaymentList1.T_CM_BANKACCT.Select("SELECT = true");
			//确保有选定记录才可以进行生成付款通知书操作
			if(drSelect.Length == 0)
			{
				COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00006");
				return;
			}
			#region 保存在_dsPayNotify中
			dsPaymentList _dsPayNotify = new dsPaymentList();
			// Merge copies the ticked rows into a new dataset, so only they go to the server and
			// the grid rows stay untouched until the call succeeds.
			_dsPayNotify.Merge(drSelect);
			DataTable dtCURRENCY_CD = dramenix.client.cm.common.CommonCode.CurrencyList_Used();
			foreach(dsPaymentList.T_CM_BANKACCTRow rowBANKACCT in _dsPayNotify.T_CM_BANKACCT.Rows)
			{
				rowBANKACCT.AMOUNT_CAPITAL = dramenix.client.cm.common.CommonCode.NumToCapital(rowBANKACCT.AMOUNT);
				// The currency Name is prefixed to the capital amount text; a code missing from
				// CurrencyList_Used makes index 0 throw here, before the try block.
				DataRow[] drCURRENCY_CD = dtCURRENCY_CD.Select("Code = '" + rowBANKACCT.CURRENCY_CD + "'");
				rowBANKACCT.AMOUNT_CAPITAL = drCURRENCY_CD[0]["Name"].ToString() + rowBANKACCT.AMOUNT_CAPITAL;
			}
			dsPayNotifyListNew dsPayNotifyNew = new dsPayNotifyListNew();
			#endregion
			HttpRequestHeader header = new HttpRequestHeader();
			header.ActionId = "cm.hx.PaymentApplyCmd";
			header.Operation = "createPayNotify";
			header.FuncCode = "cm.hx.paynotify_new";
			try 
			{
				dsPayNotifyList dsReturn = new dsPayNotifyList();
				HTTPRequestResult result = new HTTPRequestResult();
				result = ServiceHandler.Request(dsReturn, header,_dsPayNotify);

				switch(result.Code) 
				{
					case "00":
						// The table is unchanged since the first Select, so this returns the same
						// ticked rows, which are then marked as notified and unticked.
						System.Data.DataRow[] tempdr = dsPaymentList1.T_CM_BANKACCT.Select("SELECT = true");
						for(int i=0; i<drSelect.Length; i++) 
						{
							//修改原记录状态
							tempdr[i]["PAY_NOTIFY_CHECK_STS"] = "Y";
							tempdr[i]["SELECT"] = false;
						}
						//将返回值绑定到dsPayNotifyList中显示
						foreach(dsPayNotifyList.T_CM_PAYNOTIFYRow drReturn in dsReturn.T_CM_PAYNOTIFY.Rows) 
						{
							//设置是否选中列"SELECT"
							drReturn["SELECT"] = false;
							//设置默认"是否生成凭证"
							if(drReturn["IF_VOUCHER"] == System.DBNull.Value) 
							{
								// A null IF_VOUCHER from the server defaults to "N".
								drReturn["IF_VOUCHER"] = "N";
							}
							//设置默认"打印次数"
							if(drReturn["PRINT_TIMES"] == System.DBNull.Value) 
							{
								// A null print count defaults to zero.
								drReturn["PRINT_TIMES"] = 0;
							}
							//设置"打印标签"
							if (drReturn["PRINT_TAG"] == System.DBNull.Value) 
							{
								// PRINT_TAG is normalised: null becomes "N", and any non-null
								// value becomes "Y".
								drReturn.PRINT_TAG = "N";
							}
							else 
							{
								drReturn.PRINT_TAG = "Y";
							}
							// ImportRow copies each returned row into dsPayNotifyList1;
							// AcceptChanges then marks the new rows as unchanged.
							dsPayNotifyList1.T_CM_PAYNOTIFY.ImportRow(drReturn);
						}
						dsPayNotifyList1.AcceptChanges();
						COSCOCFW.Windows.DramenixApplication.ShowMessage("PB00001");
						break;
					case "40":
						COSCOCFW.Windows.DramenixApplication.ShowCustError(result.Error_Message);
						break;
					default:
						COSCOCFW.Windows.DramenixApplication.ShowCustError(result.Message);
						break;
				}
			}
			catch (Exception ex) 
			{
				COSCOCFW.Windows.DramenixApplication.ShowCustError(ex.Message);
			}
		}

		private void bntClose_Click(object sender, System.EventArgs e)
		{
			// bntClose is also the form's CancelButton, so the Escape key takes this path too.
			this.Close();
		}
	}
}
