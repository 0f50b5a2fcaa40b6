/*
 * Shows one bank collection voucher and lets it be edited and saved when its state allows. The
 * header row sits in T_CM_BANKCOLLECTION and its invoice lines in T_CM_BANKCOLLECTIONDTL, both in
 * dsBankCertificateData. Execute is the entry point: given "Modify", it keeps the calling list
 * form and the voucher id, then LoadData adds a placeholder header row, binds the controls, asks
 * the server for the voucher with "modifyquery" and merges the reply. SetControlEnable unlocks the
 * amount, reason and remarks fields and the save button only when the status is not "3" and the
 * checked tag is "N". Saving posts a copy of the dataset as "add" or "modify" depending on siga;
 * on success it merges the returned header back and hands it to the list form, and closing the
 * form runs the same unsaved-change check.
 */
#region Using Directives

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Utils.Print;
using dramenix.client.cm.dataschema;
using dramenix.client.cm.common;
using COSCOCFW.Utils;
using COSCOCFW.Data;

#endregion 

namespace dramenix.client.cm.yhtspzgl
{
	public class frmCommCertiEdit : COSCOCFW.Windows.Controls.Form
	{
		private const string ACTION = "cm.rm.CustomizeInvoiceCmd";
		/// <summary>
		/// 调用打印发票的服务操作ID
		/// </summary>
		public const string ActionIdPV = "cm.rm.ManageInvoiceCmd";
		private const string Action = "cm.rm.frmInvoiceMakeRevenue";
		private const string ActionReturn = "cm.yhtspzgl.frmCommCertiInvoiceReturn";
		/// <summary>
		/// Invoice dataset read and written only by CalcAmountSum; the grid and the header bindings
		/// do not use it.
		/// </summary>
		private dramenix.client.cm.dataschema.dsInvoiceCreate dsInvoiceCreateData;
		private dramenix.client.cm.dataschema.dsBankCertificate dsBankCertificate2=new dsBankCertificate();

		/// <summary>
		/// Holds the voucher being edited; every header binding and the detail grid point at this
		/// dataset, so HasChanges on it drives saving and the close prompt.
		/// </summary>
		private dramenix.client.cm.dataschema.dsBankCertificate dsBankCertificateData;
		public dsBankCertificate dsInvoiceSelectReturn;
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.PanelControl panelControl7;
		private COSCOCFW.Windows.Controls.DataGrid dgrDetail;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		/// <summary>
		/// Voucher id taken from objParam[2] in Execute and sent to the server by LoadData.
		/// </summary>
		private string strID=string.Empty;
		private string strOperaFlag = "0"; //当该值为1时候，可使修改
		private string strSaveStatus = "N";//保存状态未保存是N保存是Y
		private COSCOCFW.Windows.Controls.Label label2;
		private COSCOCFW.Windows.Controls.Label labCollectionCd;
		private COSCOCFW.Windows.Controls.TextBox txtCollectionCd;
		private System.ComponentModel.IContainer components;
		private string strSource="";
		private COSCOCFW.Windows.Controls.PanelControl pnlInvoice;
		private dramenix.client.cm.dataschema.dsInvoiceInfoPrint dsInvoiceInfoPrint1;
			
		private COSCOCFW.Windows.Controls.Label label4;
		/// <summary>
		/// Set after a successful save to the first header row the server returned, and passed to
		/// frmQuery.ModifyList.
		/// </summary>
		private dsBankCertificate.T_CM_BANKCOLLECTIONRow drCurrentRow;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcTAX_INVOICE_NO;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcINVOICE_NO;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcamout;
		private COSCOCFW.Windows.Controls.DataGridDateTimePickerColumn dgcRECORD_DT;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgrRECORDER_NM;
		private int Count=-1;
		/// <summary>
		/// Calling list form, assigned only in the "Modify" branch of Execute; SaveData checks it
		/// for null before notifying it.
		/// </summary>
		private frmCommCerti frmQuery;		
		/// <summary>
		/// Set from objParam[0]; SaveData treats "Added" as a new voucher and any other value as a
		/// modification.
		/// </summary>
		public string siga;

		private int Print=0;
		private dramenix.client.cm.dataschema.dsInvoice dsInvoice1;
		private COSCOCFW.Windows.Controls.ComboBox txtCollectionSts;
		private COSCOCFW.Windows.Controls.PanelControl panelControl11;
		private COSCOCFW.Windows.Controls.TextBox txtPayer_bank_nm;
		private COSCOCFW.Windows.Controls.TextBox txtPayer_bank_no;
		private COSCOCFW.Windows.Controls.Label labPKhh;
		private COSCOCFW.Windows.Controls.Label labPYhzh;
		private COSCOCFW.Windows.Controls.Label labCheckedTag;
		private COSCOCFW.Windows.Controls.Label label30;
		private COSCOCFW.Windows.Controls.Label label6;
		private COSCOCFW.Windows.Controls.TextBox txtRemarks;
		private COSCOCFW.Windows.Controls.TextBox txtreason;
		private COSCOCFW.Windows.Controls.LookupBox lkpRecorderNm;
		private COSCOCFW.Windows.Controls.Label label14;
		private COSCOCFW.Windows.Controls.Label label13;
		private COSCOCFW.Windows.Controls.LookupBox lkpPayerNm;
		private COSCOCFW.Windows.Controls.Button btnSave;
		private COSCOCFW.Windows.Controls.DateTimeBox dtCreateData;
		private COSCOCFW.Windows.Controls.DateTimeBox dtCancelData;
		private COSCOCFW.Windows.Controls.ComboBox txtCheckedTag;
		private COSCOCFW.Windows.Controls.ComboBox cclkbCURRENCY_CD;
		private COSCOCFW.Windows.Controls.TextBox txtCollecter_bank_nm;
		private COSCOCFW.Windows.Controls.Label label5;
		private COSCOCFW.Windows.Controls.TextBox txtCollerter_bank_no;
		private COSCOCFW.Windows.Controls.Label label7;
		private COSCOCFW.Windows.Controls.Label label8;
		private COSCOCFW.Windows.Controls.Label label19;
		private COSCOCFW.Windows.Controls.LookupBox lkpCollecterNm;
		private COSCOCFW.Windows.Controls.NumericBox numAmount;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.Label label10;
		private COSCOCFW.Windows.Controls.Label label9;
		private COSCOCFW.Windows.Controls.Label label15;
		private COSCOCFW.Windows.Controls.Label label12;
		private COSCOCFW.Windows.Controls.Label label11;
		private COSCOCFW.Windows.Controls.TextBox txtIS_OverDraft;
		private COSCOCFW.Windows.Controls.TextBox txtCollection_Bank;
		private COSCOCFW.Windows.Controls.TextBox txtCancelBalance;
		private COSCOCFW.Windows.Controls.TextBox txtCancelAmount;
		private COSCOCFW.Windows.Controls.TextBox txtOwe_Day;

		/// <summary>
		/// InitializeComponent must run first, because the binding lookup below reads
		/// dgrDetail.DataSource and DataMember and the combo boxes must exist before
		/// BindCurrencyList fills them.
		/// </summary>
		public frmCommCertiEdit()
		{
			InitializeComponent();
			InitFuncCode();
			BindCurrencyList();
			// Setting AllowNew to false on the detail view stops the grid from offering a blank
			// row for new detail lines.
			CurrencyManager cmDTL = (CurrencyManager)this.BindingContext[dgrDetail.DataSource, dgrDetail.DataMember];
			((DataView)cmDTL.List).AllowNew=false;	
		}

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
		#region Component Designer generated code
		/// <summary>
		/// pnlInvoice fills the form with the header fields, a bottom-docked panel holds the detail
		/// grid, and the top panel holds the save button. Every header input and the grid start
		/// read-only and the button starts disabled, so nothing is editable until SetControlEnable
		/// decides otherwise.
		/// </summary>
		private void InitializeComponent()
		{ 
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCommCertiEdit));
			this.dsInvoiceCreateData = new dramenix.client.cm.dataschema.dsInvoiceCreate();
			this.pnlInvoice = new COSCOCFW.Windows.Controls.PanelControl();
			this.txtIS_OverDraft = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.txtCollection_Bank = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.txtCancelBalance = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.txtCancelAmount = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.txtOwe_Day = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label15 = new COSCOCFW.Windows.Controls.Label();
			this.label12 = new COSCOCFW.Windows.Controls.Label();
			this.label11 = new COSCOCFW.Windows.Controls.Label();
			this.label10 = new COSCOCFW.Windows.Controls.Label();
			this.label9 = new COSCOCFW.Windows.Controls.Label();
			this.labCollectionCd = new COSCOCFW.Windows.Controls.Label();
			this.label2 = new COSCOCFW.Windows.Controls.Label();
			this.cclkbCURRENCY_CD = new COSCOCFW.Windows.Controls.ComboBox();
			this.labCheckedTag = new COSCOCFW.Windows.Controls.Label();
			this.label4 = new COSCOCFW.Windows.Controls.Label();
			this.txtCheckedTag = new COSCOCFW.Windows.Controls.ComboBox();
			this.txtCollectionCd = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label1 = new COSCOCFW.Windows.Controls.Label();
			this.numAmount = new COSCOCFW.Windows.Controls.NumericBox(this.components);
			this.label3 = new COSCOCFW.Windows.Controls.Label();
			this.txtCollectionSts = new COSCOCFW.Windows.Controls.ComboBox();
			this.lkpRecorderNm = new COSCOCFW.Windows.Controls.LookupBox();
			this.label13 = new COSCOCFW.Windows.Controls.Label();
			this.txtRemarks = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.dtCreateData = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.dtCancelData = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
			this.label14 = new COSCOCFW.Windows.Controls.Label();
			this.label30 = new COSCOCFW.Windows.Controls.Label();
			this.lkpCollecterNm = new COSCOCFW.Windows.Controls.LookupBox();
			this.txtCollecter_bank_nm = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label5 = new COSCOCFW.Windows.Controls.Label();
			this.txtreason = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.txtCollerter_bank_no = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label7 = new COSCOCFW.Windows.Controls.Label();
			this.label8 = new COSCOCFW.Windows.Controls.Label();
			this.label6 = new COSCOCFW.Windows.Controls.Label();
			this.txtPayer_bank_nm = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.lkpPayerNm = new COSCOCFW.Windows.Controls.LookupBox();
			this.labPKhh = new COSCOCFW.Windows.Controls.Label();
			this.txtPayer_bank_no = new COSCOCFW.Windows.Controls.TextBox(this.components);
			this.label19 = new COSCOCFW.Windows.Controls.Label();
			this.labPYhzh = new COSCOCFW.Windows.Controls.Label();
			this.panelControl7 = new COSCOCFW.Windows.Controls.PanelControl();
			this.dgrDetail = new COSCOCFW.Windows.Controls.DataGrid();
			this.dsBankCertificateData = new dramenix.client.cm.dataschema.dsBankCertificate();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.dgcTAX_INVOICE_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcINVOICE_NO = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcamout = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dgcRECORD_DT = new COSCOCFW.Windows.Controls.DataGridDateTimePickerColumn();
			this.dgrRECORDER_NM = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
			this.dsInvoiceInfoPrint1 = new dramenix.client.cm.dataschema.dsInvoiceInfoPrint();
			this.dsInvoice1 = new dramenix.client.cm.dataschema.dsInvoice();
			this.panelControl11 = new COSCOCFW.Windows.Controls.PanelControl();
			this.btnSave = new COSCOCFW.Windows.Controls.Button();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsInvoiceCreateData)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlInvoice)).BeginInit();
			this.pnlInvoice.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
			this.panelControl7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrDetail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsBankCertificateData)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsInvoiceInfoPrint1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsInvoice1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl11)).BeginInit();
			this.panelControl11.SuspendLayout();
			this.SuspendLayout();
			// 
			// dsInvoiceCreateData
			// 
			this.dsInvoiceCreateData.DataSetName = "dsInvoiceCreate";
			this.dsInvoiceCreateData.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsInvoiceCreateData.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// pnlInvoice
			// 
			this.pnlInvoice.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pnlInvoice.Controls.Add(this.txtIS_OverDraft);
			this.pnlInvoice.Controls.Add(this.txtCollection_Bank);
			this.pnlInvoice.Controls.Add(this.txtCancelBalance);
			this.pnlInvoice.Controls.Add(this.txtCancelAmount);
			this.pnlInvoice.Controls.Add(this.txtOwe_Day);
			this.pnlInvoice.Controls.Add(this.label15);
			this.pnlInvoice.Controls.Add(this.label12);
			this.pnlInvoice.Controls.Add(this.label11);
			this.pnlInvoice.Controls.Add(this.label10);
			this.pnlInvoice.Controls.Add(this.label9);
			this.pnlInvoice.Controls.Add(this.labCollectionCd);
			this.pnlInvoice.Controls.Add(this.label2);
			this.pnlInvoice.Controls.Add(this.cclkbCURRENCY_CD);
			this.pnlInvoice.Controls.Add(this.labCheckedTag);
			this.pnlInvoice.Controls.Add(this.label4);
			this.pnlInvoice.Controls.Add(this.txtCheckedTag);
			this.pnlInvoice.Controls.Add(this.txtCollectionCd);
			this.pnlInvoice.Controls.Add(this.label1);
			this.pnlInvoice.Controls.Add(this.numAmount);
			this.pnlInvoice.Controls.Add(this.label3);
			this.pnlInvoice.Controls.Add(this.txtCollectionSts);
			this.pnlInvoice.Controls.Add(this.lkpRecorderNm);
			this.pnlInvoice.Controls.Add(this.label13);
			this.pnlInvoice.Controls.Add(this.txtRemarks);
			this.pnlInvoice.Controls.Add(this.dtCreateData);
			this.pnlInvoice.Controls.Add(this.dtCancelData);
			this.pnlInvoice.Controls.Add(this.label14);
			this.pnlInvoice.Controls.Add(this.label30);
			this.pnlInvoice.Controls.Add(this.lkpCollecterNm);
			this.pnlInvoice.Controls.Add(this.txtCollecter_bank_nm);
			this.pnlInvoice.Controls.Add(this.label5);
			this.pnlInvoice.Controls.Add(this.txtreason);
			this.pnlInvoice.Controls.Add(this.txtCollerter_bank_no);
			this.pnlInvoice.Controls.Add(this.label7);
			this.pnlInvoice.Controls.Add(this.label8);
			this.pnlInvoice.Controls.Add(this.label6);
			this.pnlInvoice.Controls.Add(this.txtPayer_bank_nm);
			this.pnlInvoice.Controls.Add(this.lkpPayerNm);
			this.pnlInvoice.Controls.Add(this.labPKhh);
			this.pnlInvoice.Controls.Add(this.txtPayer_bank_no);
			this.pnlInvoice.Controls.Add(this.label19);
			this.pnlInvoice.Controls.Add(this.labPYhzh);
			this.pnlInvoice.Controls.Add(this.panelControl7);
			this.pnlInvoice.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlInvoice.Location = new System.Drawing.Point(0, 34);
			this.pnlInvoice.Name = "pnlInvoice";
			this.pnlInvoice.Size = new System.Drawing.Size(794, 623);
			this.pnlInvoice.TabIndex = 20;
			this.pnlInvoice.Text = "panelControl1";
			// 
			// txtIS_OverDraft
			// 
			this.txtIS_OverDraft.AllowNull = true;
			this.txtIS_OverDraft.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtIS_OverDraft.CheckRegular = "";
			this.txtIS_OverDraft.Format = null;
			this.txtIS_OverDraft.FormatInfo = null;
			this.txtIS_OverDraft.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtIS_OverDraft.IsAllowChineseChar = true;
			this.txtIS_OverDraft.IsTextTrim = true;
			this.txtIS_OverDraft.Location = new System.Drawing.Point(607, 174);
			this.txtIS_OverDraft.MaxByte = 65534;
			this.txtIS_OverDraft.Name = "txtIS_OverDraft";
			this.txtIS_OverDraft.ReadOnly = true;
			this.txtIS_OverDraft.RegErrMsg = "RegularExpressionVerifyError";
			this.txtIS_OverDraft.Size = new System.Drawing.Size(175, 21);
			this.txtIS_OverDraft.TabIndex = 76;
			this.txtIS_OverDraft.Value = null;
			// 
			// txtCollection_Bank
			// 
			this.txtCollection_Bank.AllowNull = true;
			this.txtCollection_Bank.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtCollection_Bank.CheckRegular = "";
			this.txtCollection_Bank.Format = null;
			this.txtCollection_Bank.FormatInfo = null;
			this.txtCollection_Bank.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtCollection_Bank.IsAllowChineseChar = true;
			this.txtCollection_Bank.IsTextTrim = true;
			this.txtCollection_Bank.Location = new System.Drawing.Point(108, 105);
			this.txtCollection_Bank.MaxByte = 65534;
			this.txtCollection_Bank.Name = "txtCollection_Bank";
			this.txtCollection_Bank.ReadOnly = true;
			this.txtCollection_Bank.RegErrMsg = "RegularExpressionVerifyError";
			this.txtCollection_Bank.Size = new System.Drawing.Size(176, 21);
			this.txtCollection_Bank.TabIndex = 75;
			this.txtCollection_Bank.Value = null;
			// 
			// txtCancelBalance
			// 
			this.txtCancelBalance.AllowNull = true;
			this.txtCancelBalance.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtCancelBalance.CheckRegular = "";
			this.txtCancelBalance.Format = null;
			this.txtCancelBalance.FormatInfo = null;
			this.txtCancelBalance.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtCancelBalance.IsAllowChineseChar = true;
			this.txtCancelBalance.IsTextTrim = true;
			this.txtCancelBalance.Location = new System.Drawing.Point(374, 174);
			this.txtCancelBalance.MaxByte = 65534;
			this.txtCancelBalance.Name = "txtCancelBalance";
			this.txtCancelBalance.ReadOnly = true;
			this.txtCancelBalance.RegErrMsg = "RegularExpressionVerifyError";
			this.txtCancelBalance.Size = new System.Drawing.Size(162, 21);
			this.txtCancelBalance.TabIndex = 74;
			this.txtCancelBalance.Value = null;
			// 
			// txtCancelAmount
			// 
			this.txtCancelAmount.AllowNull = true;
			this.txtCancelAmount.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtCancelAmount.CheckRegular = "";
			this.txtCancelAmount.Format = null;
			this.txtCancelAmount.FormatInfo = null;
			this.txtCancelAmount.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtCancelAmount.IsAllowChineseChar = true;
			this.txtCancelAmount.IsTextTrim = true;
			this.txtCancelAmount.Location = new System.Drawing.Point(108, 174);
			this.txtCancelAmount.MaxByte = 65534;
			this.txtCancelAmount.Name = "txtCancelAmount";
			this.txtCancelAmount.ReadOnly = true;
			this.txtCancelAmount.RegErrMsg = "RegularExpressionVerifyError";
			this.txtCancelAmount.Size = new System.Drawing.Size(175, 21);
			this.txtCancelAmount.TabIndex = 73;
			this.txtCancelAmount.Value = null;
			// 
			// txtOwe_Day
			// 
			this.txtOwe_Day.AllowNull = true;
			this.txtOwe_Day.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtOwe_Day.CheckRegular = "";
			this.txtOwe_Day.Format = null;
			this.txtOwe_Day.FormatInfo = null;
			this.txtOwe_Day.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtOwe_Day.IsAllowChineseChar = true;
			this.txtOwe_Day.IsTextTrim = true;
			this.txtOwe_Day.Location = new System.Drawing.Point(107, 208);
			this.txtOwe_Day.MaxByte = 65534;
			this.txtOwe_Day.Name = "txtOwe_Day";
			this.txtOwe_Day.ReadOnly = true;
			this.txtOwe_Day.RegErrMsg = "RegularExpressionVerifyError";
			this.txtOwe_Day.Size = new System.Drawing.Size(175, 21);
			this.txtOwe_Day.TabIndex = 72;
			this.txtOwe_Day.Value = null;
			// 
			// label15
			// 
			this.label15.Location = new System.Drawing.Point(29, 103);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(61, 23);
			this.label15.TabIndex = 71;
			this.label15.Text = "托收银行";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label12
			// 
			this.label12.Location = new System.Drawing.Point(296, 173);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(61, 23);
			this.label12.TabIndex = 70;
			this.label12.Text = "核收余额";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label11
			// 
			this.label11.Location = new System.Drawing.Point(27, 173);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(61, 23);
			this.label11.TabIndex = 69;
			this.label11.Text = "核销金额";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(27, 207);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(61, 23);
			this.label10.TabIndex = 68;
			this.label10.Text = "托欠天数";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(535, 173);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(61, 23);
			this.label9.TabIndex = 67;
			this.label9.Text = "是否透支";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labCollectionCd
			// 
			this.labCollectionCd.Location = new System.Drawing.Point(28, 3);
			this.labCollectionCd.Name = "labCollectionCd";
			this.labCollectionCd.Size = new System.Drawing.Size(60, 23);
			this.labCollectionCd.TabIndex = 27;
			this.labCollectionCd.Text = "托收单号";
			this.labCollectionCd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(536, 3);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(60, 23);
			this.label2.TabIndex = 11;
			this.label2.Text = "收款金额";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cclkbCURRENCY_CD
			// 
			this.cclkbCURRENCY_CD.AddBlankItem = false;
			this.cclkbCURRENCY_CD.AllowNull = true;
			this.cclkbCURRENCY_CD.BackColor = System.Drawing.SystemColors.Control;
			this.cclkbCURRENCY_CD.Display2ndColumn = null;
			this.cclkbCURRENCY_CD.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cclkbCURRENCY_CD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
			this.cclkbCURRENCY_CD.Location = new System.Drawing.Point(374, 3);
			this.cclkbCURRENCY_CD.Mnemonic = null;
			this.cclkbCURRENCY_CD.Name = "cclkbCURRENCY_CD";
			this.cclkbCURRENCY_CD.ReadOnly = true;
			this.cclkbCURRENCY_CD.Size = new System.Drawing.Size(162, 22);
			this.cclkbCURRENCY_CD.TabIndex = 66;
			// 
			// labCheckedTag
			// 
			this.labCheckedTag.Location = new System.Drawing.Point(290, 105);
			this.labCheckedTag.Name = "labCheckedTag";
			this.labCheckedTag.Size = new System.Drawing.Size(67, 23);
			this.labCheckedTag.TabIndex = 43;
			this.labCheckedTag.Text = "核销标识";
			this.labCheckedTag.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(306, 3);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(51, 23);
			this.label4.TabIndex = 55;
			this.label4.Text = "币制";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtCheckedTag
			// 
			this.txtCheckedTag.AddBlankItem = false;
			this.txtCheckedTag.AllowNull = true;
			this.txtCheckedTag.BackColor = System.Drawing.SystemColors.Control;
			this.txtCheckedTag.Display2ndColumn = null;
			this.txtCheckedTag.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.txtCheckedTag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
			this.txtCheckedTag.FormattingEnabled = true;
			this.txtCheckedTag.Location = new System.Drawing.Point(374, 105);
			this.txtCheckedTag.Mnemonic = null;
			this.txtCheckedTag.Name = "txtCheckedTag";
			this.txtCheckedTag.ReadOnly = true;
			this.txtCheckedTag.Size = new System.Drawing.Size(162, 22);
			this.txtCheckedTag.TabIndex = 50;
			// 
			// txtCollectionCd
			// 
			this.txtCollectionCd.AllowNull = true;
			this.txtCollectionCd.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtCollectionCd.CheckRegular = "";
			this.txtCollectionCd.Format = null;
			this.txtCollectionCd.FormatInfo = null;
			this.txtCollectionCd.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtCollectionCd.IsAllowChineseChar = true;
			this.txtCollectionCd.IsTextTrim = true;
			this.txtCollectionCd.Location = new System.Drawing.Point(107, 4);
			this.txtCollectionCd.MaxByte = 65534;
			this.txtCollectionCd.Name = "txtCollectionCd";
			this.txtCollectionCd.ReadOnly = true;
			this.txtCollectionCd.RegErrMsg = "不符合正则表达式校验！";
			this.txtCollectionCd.Size = new System.Drawing.Size(176, 21);
			this.txtCollectionCd.TabIndex = 1;
			this.txtCollectionCd.Value = null;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(16, 241);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(72, 23);
			this.label1.TabIndex = 58;
			this.label1.Text = "转帐原因";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// numAmount
			// 
			this.numAmount.AllowNull = true;
			this.numAmount.CheckRegular = "";
			this.numAmount.ForeColor = System.Drawing.Color.Black;
			this.numAmount.Format = COSCOCFW.Windows.Controls.NumFormatEnum.Money;
			this.numAmount.Location = new System.Drawing.Point(607, 4);
			this.numAmount.MaxByte = 65534;
			this.numAmount.MaxValue = "79228162514264337593543950335";
			this.numAmount.MinValue = "-79228162514264337593543950335";
			this.numAmount.Name = "numAmount";
			this.numAmount.Precision = ".2";
			this.numAmount.ReadOnly = true;
			this.numAmount.RegErrMsg = "不符合正则表达式校验！";
			this.numAmount.Size = new System.Drawing.Size(175, 21);
			this.numAmount.TabIndex = 2;
			this.numAmount.TabStop = false;
			this.numAmount.Text = "0.00";
			this.numAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numAmount.Value = System.Decimal.Parse("0", System.Globalization.CultureInfo.CurrentCulture);
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(563, 105);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(33, 23);
			this.label3.TabIndex = 13;
			this.label3.Text = "状态";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtCollectionSts
			// 
			this.txtCollectionSts.AddBlankItem = false;
			this.txtCollectionSts.AllowNull = true;
			this.txtCollectionSts.BackColor = System.Drawing.SystemColors.Control;
			this.txtCollectionSts.Display2ndColumn = null;
			this.txtCollectionSts.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.txtCollectionSts.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
			this.txtCollectionSts.FormattingEnabled = true;
			this.txtCollectionSts.Location = new System.Drawing.Point(607, 106);
			this.txtCollectionSts.Mnemonic = null;
			this.txtCollectionSts.Name = "txtCollectionSts";
			this.txtCollectionSts.ReadOnly = true;
			this.txtCollectionSts.Size = new System.Drawing.Size(175, 21);
			this.txtCollectionSts.TabIndex = 29;
			// 
			// lkpRecorderNm
			// 
			this.lkpRecorderNm.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.lkpRecorderNm.Action = "COMMON_CODEHELP_USERS";
			this.lkpRecorderNm.AllowNull = true;
			this.lkpRecorderNm.Argument = null;
			this.lkpRecorderNm.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkpRecorderNm.Location = new System.Drawing.Point(374, 139);
			this.lkpRecorderNm.LookupReturnDataSet = null;
			this.lkpRecorderNm.LookupTextColumnName = "USER_NAME_CN";
			this.lkpRecorderNm.LookupValueColumnName = "USER_CD";
			this.lkpRecorderNm.Name = "lkpRecorderNm";
			this.lkpRecorderNm.ReadOnly = true;
			this.lkpRecorderNm.Size = new System.Drawing.Size(162, 22);
			this.lkpRecorderNm.TabIndex = 48;
			this.lkpRecorderNm.Value = null;
			// 
			// label13
			// 
			this.label13.Location = new System.Drawing.Point(29, 139);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(59, 23);
			this.label13.TabIndex = 45;
			this.label13.Text = "制作日期";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtRemarks
			// 
			this.txtRemarks.AllowNull = true;
			this.txtRemarks.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRemarks.CheckRegular = "";
			this.txtRemarks.Format = null;
			this.txtRemarks.FormatInfo = null;
			this.txtRemarks.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtRemarks.IsAllowChineseChar = true;
			this.txtRemarks.IsTextTrim = true;
			this.txtRemarks.Location = new System.Drawing.Point(488, 241);
			this.txtRemarks.MaxByte = 65534;
			this.txtRemarks.Multiline = true;
			this.txtRemarks.Name = "txtRemarks";
			this.txtRemarks.ReadOnly = true;
			this.txtRemarks.RegErrMsg = "不符合正则表达式校验！";
			this.txtRemarks.Size = new System.Drawing.Size(294, 80);
			this.txtRemarks.TabIndex = 12;
			this.txtRemarks.Value = null;
			// 
			// dtCreateData
			// 
			this.dtCreateData.AllowNull = true;
			this.dtCreateData.CheckRegular = "";
			this.dtCreateData.CtrlWidth = 176;
			this.dtCreateData.CustomerDTFormat = null;
			this.dtCreateData.Enabled = false;
			this.dtCreateData.Format = COSCOCFW.Windows.Controls.DTFormatEnum.UserDefine;
			this.dtCreateData.Location = new System.Drawing.Point(107, 140);
			this.dtCreateData.MaxByte = 65534;
			this.dtCreateData.Name = "dtCreateData";
			this.dtCreateData.ReadOnly = true;
			this.dtCreateData.RegErrMsg = "RegularExpressionVerifyError";
			this.dtCreateData.Size = new System.Drawing.Size(156, 21);
			this.dtCreateData.TabIndex = 7;
			this.dtCreateData.Value = null;
			// 
			// dtCancelData
			// 
			this.dtCancelData.AllowNull = true;
			this.dtCancelData.CheckRegular = "";
			this.dtCancelData.CtrlWidth = 173;
			this.dtCancelData.CustomerDTFormat = null;
			this.dtCancelData.Enabled = false;
			this.dtCancelData.Format = COSCOCFW.Windows.Controls.DTFormatEnum.UserDefine;
			this.dtCancelData.Location = new System.Drawing.Point(607, 140);
			this.dtCancelData.MaxByte = 65534;
			this.dtCancelData.Name = "dtCancelData";
			this.dtCancelData.ReadOnly = true;
			this.dtCancelData.RegErrMsg = "RegularExpressionVerifyError";
			this.dtCancelData.Size = new System.Drawing.Size(153, 21);
			this.dtCancelData.TabIndex = 7;
			this.dtCancelData.Value = null;
			// 
			// label14
			// 
			this.label14.Location = new System.Drawing.Point(536, 139);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(60, 23);
			this.label14.TabIndex = 48;
			this.label14.Text = "收款日期";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label30
			// 
			this.label30.Location = new System.Drawing.Point(298, 139);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(59, 23);
			this.label30.TabIndex = 45;
			this.label30.Text = "制单人";
			this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lkpCollecterNm
			// 
			this.lkpCollecterNm.Action = "COMMON_CODEHELP_PARTNER";
			this.lkpCollecterNm.AllowNull = true;
			this.lkpCollecterNm.Argument = null;
			this.lkpCollecterNm.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkpCollecterNm.Location = new System.Drawing.Point(107, 72);
			this.lkpCollecterNm.LookupReturnDataSet = null;
			this.lkpCollecterNm.LookupTextColumnName = "PATNLC_NMF";
			this.lkpCollecterNm.LookupValueColumnName = "PATN_CD";
			this.lkpCollecterNm.Name = "lkpCollecterNm";
			this.lkpCollecterNm.ReadOnly = true;
			this.lkpCollecterNm.Size = new System.Drawing.Size(176, 21);
			this.lkpCollecterNm.TabIndex = 57;
			this.lkpCollecterNm.Value = null;
			// 
			// txtCollecter_bank_nm
			// 
			this.txtCollecter_bank_nm.AllowNull = true;
			this.txtCollecter_bank_nm.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtCollecter_bank_nm.CheckRegular = "";
			this.txtCollecter_bank_nm.Format = null;
			this.txtCollecter_bank_nm.FormatInfo = null;
			this.txtCollecter_bank_nm.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtCollecter_bank_nm.IsAllowChineseChar = true;
			this.txtCollecter_bank_nm.IsTextTrim = true;
			this.txtCollecter_bank_nm.Location = new System.Drawing.Point(607, 72);
			this.txtCollecter_bank_nm.MaxByte = 65534;
			this.txtCollecter_bank_nm.Name = "txtCollecter_bank_nm";
			this.txtCollecter_bank_nm.ReadOnly = true;
			this.txtCollecter_bank_nm.RegErrMsg = "RegularExpressionVerifyError";
			this.txtCollecter_bank_nm.Size = new System.Drawing.Size(175, 21);
			this.txtCollecter_bank_nm.TabIndex = 56;
			this.txtCollecter_bank_nm.Value = null;
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(551, 71);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(45, 23);
			this.label5.TabIndex = 55;
			this.label5.Text = "开户行";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtreason
			// 
			this.txtreason.AllowNull = true;
			this.txtreason.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtreason.CheckRegular = "";
			this.txtreason.Format = null;
			this.txtreason.FormatInfo = null;
			this.txtreason.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtreason.IsAllowChineseChar = true;
			this.txtreason.IsTextTrim = true;
			this.txtreason.Location = new System.Drawing.Point(107, 241);
			this.txtreason.MaxByte = 65534;
			this.txtreason.Multiline = true;
			this.txtreason.Name = "txtreason";
			this.txtreason.ReadOnly = true;
			this.txtreason.RegErrMsg = "不符合正则表达式校验！";
			this.txtreason.Size = new System.Drawing.Size(276, 80);
			this.txtreason.TabIndex = 50;
			this.txtreason.Value = null;
			// 
			// txtCollerter_bank_no
			// 
			this.txtCollerter_bank_no.AllowNull = true;
			this.txtCollerter_bank_no.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtCollerter_bank_no.CheckRegular = "";
			this.txtCollerter_bank_no.Format = null;
			this.txtCollerter_bank_no.FormatInfo = null;
			this.txtCollerter_bank_no.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtCollerter_bank_no.IsAllowChineseChar = true;
			this.txtCollerter_bank_no.IsTextTrim = true;
			this.txtCollerter_bank_no.Location = new System.Drawing.Point(374, 72);
			this.txtCollerter_bank_no.MaxByte = 65534;
			this.txtCollerter_bank_no.Name = "txtCollerter_bank_no";
			this.txtCollerter_bank_no.ReadOnly = true;
			this.txtCollerter_bank_no.RegErrMsg = "RegularExpressionVerifyError";
			this.txtCollerter_bank_no.Size = new System.Drawing.Size(162, 21);
			this.txtCollerter_bank_no.TabIndex = 53;
			this.txtCollerter_bank_no.Value = null;
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(23, 71);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(65, 23);
			this.label7.TabIndex = 54;
			this.label7.Text = "收款单位";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(294, 71);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(63, 23);
			this.label8.TabIndex = 52;
			this.label8.Text = "银行账号";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(411, 241);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(39, 23);
			this.label6.TabIndex = 48;
			this.label6.Text = "备注";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtPayer_bank_nm
			// 
			this.txtPayer_bank_nm.AllowNull = true;
			this.txtPayer_bank_nm.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtPayer_bank_nm.CheckRegular = "";
			this.txtPayer_bank_nm.Format = null;
			this.txtPayer_bank_nm.FormatInfo = null;
			this.txtPayer_bank_nm.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtPayer_bank_nm.IsAllowChineseChar = true;
			this.txtPayer_bank_nm.IsTextTrim = true;
			this.txtPayer_bank_nm.Location = new System.Drawing.Point(607, 38);
			this.txtPayer_bank_nm.MaxByte = 65534;
			this.txtPayer_bank_nm.Name = "txtPayer_bank_nm";
			this.txtPayer_bank_nm.ReadOnly = true;
			this.txtPayer_bank_nm.RegErrMsg = "RegularExpressionVerifyError";
			this.txtPayer_bank_nm.Size = new System.Drawing.Size(175, 21);
			this.txtPayer_bank_nm.TabIndex = 46;
			this.txtPayer_bank_nm.Value = null;
			// 
			// lkpPayerNm
			// 
			this.lkpPayerNm.Action = "COMMON_CODEHELP_PARTNER";
			this.lkpPayerNm.AllowNull = true;
			this.lkpPayerNm.Argument = null;
			this.lkpPayerNm.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.lkpPayerNm.Location = new System.Drawing.Point(107, 38);
			this.lkpPayerNm.LookupReturnDataSet = null;
			this.lkpPayerNm.LookupTextColumnName = "PATNLC_NMF";
			this.lkpPayerNm.LookupValueColumnName = "PATN_CD";
			this.lkpPayerNm.Name = "lkpPayerNm";
			this.lkpPayerNm.ReadOnly = true;
			this.lkpPayerNm.Size = new System.Drawing.Size(176, 21);
			this.lkpPayerNm.TabIndex = 47;
			this.lkpPayerNm.Value = null;
			// 
			// labPKhh
			// 
			this.labPKhh.Location = new System.Drawing.Point(551, 37);
			this.labPKhh.Name = "labPKhh";
			this.labPKhh.Size = new System.Drawing.Size(45, 23);
			this.labPKhh.TabIndex = 45;
			this.labPKhh.Text = "开户行";
			this.labPKhh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtPayer_bank_no
			// 
			this.txtPayer_bank_no.AllowNull = true;
			this.txtPayer_bank_no.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtPayer_bank_no.CheckRegular = "";
			this.txtPayer_bank_no.Format = null;
			this.txtPayer_bank_no.FormatInfo = null;
			this.txtPayer_bank_no.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtPayer_bank_no.IsAllowChineseChar = true;
			this.txtPayer_bank_no.IsTextTrim = true;
			this.txtPayer_bank_no.Location = new System.Drawing.Point(374, 38);
			this.txtPayer_bank_no.MaxByte = 65534;
			this.txtPayer_bank_no.Name = "txtPayer_bank_no";
			this.txtPayer_bank_no.ReadOnly = true;
			this.txtPayer_bank_no.RegErrMsg = "RegularExpressionVerifyError";
			this.txtPayer_bank_no.Size = new System.Drawing.Size(162, 21);
			this.txtPayer_bank_no.TabIndex = 44;
			this.txtPayer_bank_no.Value = null;
			// 
			// label19
			// 
			this.label19.Location = new System.Drawing.Point(23, 37);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(65, 23);
			this.label19.TabIndex = 45;
			this.label19.Text = "付款单位";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labPYhzh
			// 
			this.labPYhzh.Location = new System.Drawing.Point(294, 37);
			this.labPYhzh.Name = "labPYhzh";
			this.labPYhzh.Size = new System.Drawing.Size(63, 23);
			this.labPYhzh.TabIndex = 43;
			this.labPYhzh.Text = "银行账号";
			this.labPYhzh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panelControl7
			// 
			this.panelControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.panelControl7.Controls.Add(this.dgrDetail);
			this.panelControl7.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelControl7.Location = new System.Drawing.Point(0, 327);
			this.panelControl7.Name = "panelControl7";
			this.panelControl7.Size = new System.Drawing.Size(794, 296);
			this.panelControl7.TabIndex = 6;
			this.panelControl7.Text = "panelControl7";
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
			this.dgrDetail.DataMember = "T_CM_BANKCOLLECTIONDTL";
			this.dgrDetail.DataSource = this.dsBankCertificateData;
			this.dgrDetail.DisplayRowNumber = true;
			this.dgrDetail.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrDetail.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrDetail.Location = new System.Drawing.Point(1, 1);
			this.dgrDetail.Name = "dgrDetail";
			this.dgrDetail.PageNo = 0;
			this.dgrDetail.PageSize = 0;
			this.dgrDetail.ReadOnly = true;
			this.dgrDetail.RequestURL = null;
			this.dgrDetail.ShowConditionRowColor = false;
			this.dgrDetail.ShowToolTip = false;
			this.dgrDetail.Size = new System.Drawing.Size(792, 294);
			this.dgrDetail.TabIndex = 8;
			this.dgrDetail.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																					this.dataGridTableStyle1});
			// 
			// dsBankCertificateData
			// 
			this.dsBankCertificateData.DataSetName = "dsBankCertificate";
			this.dsBankCertificateData.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgrDetail;
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																						  this.dgcTAX_INVOICE_NO,
																						  this.dgcINVOICE_NO,
																						  this.dgcamout,
																						  this.dgcRECORD_DT,
																						  this.dgrRECORDER_NM});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "T_CM_BANKCOLLECTIONDTL";
			this.dataGridTableStyle1.PreferredRowHeight = 22;
			this.dataGridTableStyle1.RowHeaderWidth = 30;
			// 
			// dgcTAX_INVOICE_NO
			// 
			this.dgcTAX_INVOICE_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcTAX_INVOICE_NO.AllowNull = true;
			this.dgcTAX_INVOICE_NO.Format = "";
			this.dgcTAX_INVOICE_NO.FormatInfo = null;
			this.dgcTAX_INVOICE_NO.HeaderText = "税务发票号";
			this.dgcTAX_INVOICE_NO.MappingName = "TAX_INVOICE_NO";
			this.dgcTAX_INVOICE_NO.MaxByte = 65534;
			this.dgcTAX_INVOICE_NO.MaxLength = 32767;
			this.dgcTAX_INVOICE_NO.NullText = "";
			this.dgcTAX_INVOICE_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcTAX_INVOICE_NO.Value = null;
			this.dgcTAX_INVOICE_NO.ValueColumnName = null;
			this.dgcTAX_INVOICE_NO.Width = 120;
			// 
			// dgcINVOICE_NO
			// 
			this.dgcINVOICE_NO.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcINVOICE_NO.AllowNull = true;
			this.dgcINVOICE_NO.Format = "";
			this.dgcINVOICE_NO.FormatInfo = null;
			this.dgcINVOICE_NO.HeaderText = "系统发票号";
			this.dgcINVOICE_NO.MappingName = "INVOICE_NO";
			this.dgcINVOICE_NO.MaxByte = 65534;
			this.dgcINVOICE_NO.MaxLength = 32767;
			this.dgcINVOICE_NO.NullText = "";
			this.dgcINVOICE_NO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcINVOICE_NO.Value = null;
			this.dgcINVOICE_NO.ValueColumnName = null;
			this.dgcINVOICE_NO.Width = 75;
			// 
			// dgcamout
			// 
			this.dgcamout.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcamout.AllowNull = true;
			this.dgcamout.Format = "N";
			this.dgcamout.FormatInfo = null;
			this.dgcamout.HeaderText = "金额";
			this.dgcamout.MappingName = "amount";
			this.dgcamout.MaxByte = 65534;
			this.dgcamout.MaxLength = 32767;
			this.dgcamout.NullText = "";
			this.dgcamout.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dgcamout.Value = null;
			this.dgcamout.ValueColumnName = null;
			this.dgcamout.Width = 75;
			// 
			// dgcRECORD_DT
			// 
			this.dgcRECORD_DT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcRECORD_DT.DefaultDateTime = new System.DateTime(2008, 11, 25, 17, 28, 42, 125);
			this.dgcRECORD_DT.Format = "d";
			this.dgcRECORD_DT.FormatInfo = null;
			this.dgcRECORD_DT.HeaderText = "创建日期";
			this.dgcRECORD_DT.MappingName = "RECORD_DT";
			this.dgcRECORD_DT.NullText = "";
			this.dgcRECORD_DT.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgcRECORD_DT.Width = 90;
			// 
			// dgrRECORDER_NM
			// 
			this.dgrRECORDER_NM.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgrRECORDER_NM.AllowNull = true;
			this.dgrRECORDER_NM.Format = "";
			this.dgrRECORDER_NM.FormatInfo = null;
			this.dgrRECORDER_NM.HeaderText = "制单人";
			this.dgrRECORDER_NM.MappingName = "RECORDER_NM";
			this.dgrRECORDER_NM.MaxByte = 65534;
			this.dgrRECORDER_NM.MaxLength = 32767;
			this.dgrRECORDER_NM.NullText = "";
			this.dgrRECORDER_NM.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.dgrRECORDER_NM.Value = null;
			this.dgrRECORDER_NM.ValueColumnName = null;
			this.dgrRECORDER_NM.Width = 120;
			// 
			// dsInvoiceInfoPrint1
			// 
			this.dsInvoiceInfoPrint1.DataSetName = "dsInvoiceInfoPrint";
			this.dsInvoiceInfoPrint1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsInvoiceInfoPrint1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dsInvoice1
			// 
			this.dsInvoice1.DataSetName = "dsInvoice";
			this.dsInvoice1.Locale = new System.Globalization.CultureInfo("en-US");
			this.dsInvoice1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// panelControl11
			// 
			this.panelControl11.Controls.Add(this.btnSave);
			this.panelControl11.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl11.Location = new System.Drawing.Point(0, 0);
			this.panelControl11.Name = "panelControl11";
			this.panelControl11.Size = new System.Drawing.Size(794, 34);
			this.panelControl11.TabIndex = 7;
			this.panelControl11.Text = "panelControl11";
			// 
			// btnSave
			// 
			this.btnSave.Enabled = false;
			this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
			this.btnSave.Location = new System.Drawing.Point(695, 5);
			this.btnSave.Name = "btnSave";
			this.btnSave.RightEnabled = true;
			this.btnSave.Size = new System.Drawing.Size(75, 23);
			this.btnSave.TabIndex = 6;
			this.btnSave.Text = "保存(&S)";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// frmCommCertiEdit
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(794, 657);
			this.Controls.Add(this.pnlInvoice);
			this.Controls.Add(this.panelControl11);
			this.Name = "frmCommCertiEdit";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "新建银行托收凭证";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmInvoiceMake_FormClosing);
			this.Controls.SetChildIndex(this.panelControl11, 0);
			this.Controls.SetChildIndex(this.pnlInvoice, 0);
			this.Controls.SetChildIndex(this.RightTagProperty, 0);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsInvoiceCreateData)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlInvoice)).EndInit();
			this.pnlInvoice.ResumeLayout(false);
			this.pnlInvoice.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
			this.panelControl7.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgrDetail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsBankCertificateData)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsInvoiceInfoPrint1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsInvoice1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl11)).EndInit();
			this.panelControl11.ResumeLayout(false);
			this.ResumeLayout(false);

		}
			
		#endregion
			
		/// <summary>
		/// Fills the three code combos that BindControl later binds by SelectedValue, so this must
		/// run before BindControl.
		/// </summary>
		private void BindCurrencyList()
		{
			DataTable dt=CommonCode.CurrencyList_Query();
			cclkbCURRENCY_CD.DisplayMember="Name";
			cclkbCURRENCY_CD.ValueMember="Code";
			cclkbCURRENCY_CD.DataSource=dt;
			txtCollectionSts.DisplayMember="Name";
			txtCollectionSts.ValueMember="Code";
			DataTable dt1=new DataTable();
			dt1.Columns.Add("Name",typeof(string));
			dt1.Columns.Add("Code",typeof(string));

			DataRow dAdd = dt1.NewRow();
			dAdd["Name"]="定制";
			dAdd["Code"]="1";
			// InsertAt shifts rows down: "1" goes to index 0, "2" to index 1, then "3" is inserted
			// at index 1, so the final list order is 1, 3, 2.
			dt1.Rows.InsertAt(dAdd,0);
			
			DataRow dprint = dt1.NewRow();
			dprint["Name"]="打印";
			dprint["Code"]="2";
			dt1.Rows.InsertAt(dprint,1);

			DataRow dCancel = dt1.NewRow();
			dCancel["Name"]="作废";
			dCancel["Code"]="3";
			dt1.Rows.InsertAt(dCancel,1);

			txtCollectionSts.DataSource=dt1;

			txtCheckedTag.DisplayMember="Name";
			txtCheckedTag.ValueMember="Code";
			// Checked-tag codes are N, Y and P in that order; SetControlEnable compares the bound
			// CHECKED_TAG against "N".
			DataTable dt2=new DataTable();
			dt2.Columns.Add("Name",typeof(string));
			dt2.Columns.Add("Code",typeof(string));
			DataRow dnnew = dt2.NewRow();
			dnnew["Name"]="未核销";
			dnnew["Code"]="N";
			dt2.Rows.InsertAt(dnnew,0);
			DataRow dprinttemplate = dt2.NewRow();
			dprinttemplate["Name"]="已核销";
			dprinttemplate["Code"]="Y";
			dt2.Rows.InsertAt(dprinttemplate,1);
			DataRow drpart = dt2.NewRow();
			drpart["Name"]="部分核销";
			drpart["Code"]="P";
			dt2.Rows.InsertAt(drpart,2);
			txtCheckedTag.DataSource=dt2;
		}
		/// <summary>
		/// Returns an empty string whatever fee code and number it is given.
		/// </summary>
		private string GetFeeName(string strFeeCd,int a)
		{
			string strcode="";
			return strcode;
		}
		#region 保存数据
		/// <summary>
		/// Commits pending control edits for every table of dsBankCertificateData, so values typed
		/// but not yet left reach the rows before HasChanges or a save looks at them.
		/// </summary>
		private void EndCurrentEdit()
		{
			for (int i =0;i<dsBankCertificateData.Tables.Count;i++)
			{
				this.BindingContext[dsBankCertificateData, dsBankCertificateData.Tables[i].TableName].EndCurrentEdit();
			}
		}
		/// <summary>
		/// Commits edits and then returns whatever SaveData reports; callers use the result to
		/// decide whether the form may close.
		/// </summary>
		private bool Save()
		{
			bool bolRetSave = true;
			EndCurrentEdit();
			bolRetSave = SaveData();
			return bolRetSave;	
		}
		private bool SaveData()
		{
			// Both tables are committed again so a direct SaveData call also sees values still
			// being typed.
			this.BindingContext[dsBankCertificateData, "T_CM_BANKCOLLECTION"].EndCurrentEdit();
			this.BindingContext[dsBankCertificateData.T_CM_BANKCOLLECTIONDTL].EndCurrentEdit();
			bool bolRet = true;
			HttpRequestHeader reqHeader = new HttpRequestHeader();		
			reqHeader.ActionId = "cm.rm.BankCollection";
			if(siga=="Added")
			{				
				// A new voucher needs at least one header row and one detail row; otherwise a
				// message is shown and no request is sent.
				if (dsBankCertificateData.T_CM_BANKCOLLECTION.Rows.Count ==0
					||dsBankCertificateData.T_CM_BANKCOLLECTIONDTL.Rows.Count ==0)
				{
					COSCOCFW.Windows.DramenixApplication.ShowMessage("CM03426");
					return false;
				}
				reqHeader.Operation = "add";
				reqHeader.FuncCode = "cm.yhtspzgl.add";
			}
			else
			{
				reqHeader.Operation = "modify";
				reqHeader.FuncCode = "cm.yhtspzgl.edit";
			}
			try
			{
				
				// ds receives the server reply, kept apart from dsBankCertificateData until the
				// result code is known.
				dsBankCertificate ds = new dsBankCertificate();	
				dsBankCertificate dsSend = (dsBankCertificate)dsBankCertificateData.Copy();
				// The copy is marked accepted before sending, so its rows go out as Unchanged,
				// while dsBankCertificateData keeps its change flags in case the request fails.
				dsSend.AcceptChanges();
				HTTPRequestResult result =  ServiceHandler.Request(ds,reqHeader,dsSend);
				switch(result.Code)
				{
					case "00":
						// Accepting first clears HasChanges, so neither the close prompt nor the
						// save button treats the saved data as pending.
						dsBankCertificateData.AcceptChanges();

						// Clearing the header table before the merge leaves only the header rows
						// the server returned.
						dsBankCertificateData.T_CM_BANKCOLLECTION.Clear();

						dsBankCertificateData.Merge(ds.T_CM_BANKCOLLECTION);
						DramenixApplication.ShowMessage("SM99018");
						// When the reply has no header row, the list form is not notified and
						// drCurrentRow keeps its old value.
						if(dsBankCertificateData.T_CM_BANKCOLLECTION.Rows .Count>0)
						{
							drCurrentRow = dsBankCertificateData.T_CM_BANKCOLLECTION[0];
							if(frmQuery!=null)
							{
								frmQuery.ModifyList(drCurrentRow);
							}
						}
						break;
					// Code "40" and unknown codes show the server's message text, while "30" shows
					// a message looked up by its error code; all three return false.
					case "40":
						DramenixApplication.ShowCustError(result.Error_Message);
						bolRet = false;
						break;
					case "30":
						DramenixApplication.ShowMessage(result.Error_Code);
						bolRet = false;
						break;				
					default:
						DramenixApplication.ShowCustError(result.Error_Message);
						bolRet = false;
						break;						
				}
			}
			catch(Exception E)
			{
				// Any exception during the request is shown and logged with its message, and the
				// save counts as failed.
				DramenixApplication.ShowCustError(E.Message);
				LogUtil.Log("银拖单保存出错："+E.Message);
				bolRet = false;
			}
			return bolRet;
		}
		#endregion

		/// <summary>
		/// Totals the AMOUNT of every invoice detail row and writes the total to the first invoice
		/// header row, both as a number and in capital form.
		/// </summary>
		private void CalcAmountSum()
		{
			decimal amountsum = decimal.Parse("0.0");
			CurrencyManager cmDTL = (CurrencyManager)this.BindingContext[dgrDetail.DataSource,dgrDetail.DataMember];
			cmDTL.EndCurrentEdit();
			foreach(dsInvoiceCreate.T_CM_INVOICEDTLRow dr in dsInvoiceCreateData.T_CM_INVOICEDTL)
			{
				try
				{
					// A row whose AMOUNT cannot be read throws here and is skipped, so details
					// 100.50, 20 and one null give 120.50.
					amountsum += dr.AMOUNT;
				}
				catch
				{
				}
			}
			amountsum+=decimal.Parse("0.00");
			// The header is updated only when the amount box is empty or shows a different total;
			// this assumes T_CM_INVOICE holds at least one row.
			if(numAmount.Text==""||decimal.Parse(numAmount.Text)!=amountsum)
			{
				numAmount.Value = amountsum.ToString();
				dsInvoiceCreateData.T_CM_INVOICE[0].AMOUNT=amountsum;
				dsInvoiceCreateData.T_CM_INVOICE[0].AMOUNT_CPTL = CommonCode.NumToCapital(amountsum);				
			}			
		}

		/// <summary>
		/// 校验显示界面，有改变数据可以选择是否保存，取消则可停留在当前窗口
		/// </summary>
		private bool ValidateForm()
		{
			bool returnValue = true;
			this.EndCurrentEdit();
			// Yes saves and lets the save result decide; No accepts the changes so they are
			// dropped from HasChanges and the prompt does not return; Cancel returns false to keep
			// the form open.
			if ( dsBankCertificateData.HasChanges( ) )
			{
				DialogResult dr = DramenixApplication.ShowMessage("CM02101", new object[] {"系统",1}, MessageBoxButtons.YesNoCancel );
				switch( dr )
				{
					case DialogResult.Yes:
						returnValue = Save();
						break;
					case DialogResult.No:
						dsBankCertificateData.AcceptChanges();
						break;
					case DialogResult.Cancel:
						returnValue = false;
						break;
					default: break;
				}
			}
			return returnValue;
		}

		/// <summary>
		/// 初始化按钮权限
		/// </summary>
		private void InitFuncCode()
		{
			// Links the save button to the right tag "cm.yhtspzgl.save" in the form's
			// RightTagProperty.
			RightTagProperty.SetRightTag(btnSave,"cm.yhtspzgl.save");
		}

		/// <summary>
		/// 功能调用
		/// </summary>
		/// <param name="action"></param>
		/// <param name="objParam"></param>
		/// <returns></returns>
		public override object Execute(string action, object[] objParam)
		{
			//获取隐藏字段
			// 			[0]		作业状态
			// 			[1]     父窗体句柄
			// 			[2]     托收号
			// 			[3]     作业操作类型标志
			strSource=action;
			// Only this action name is handled, and only "Modify" loads data; any other state
			// leaves the form empty. The method always returns null.
			switch(action)
			{
				case "cm.yhtspzgl.frmCommCertiEdit":
				{
					siga = objParam[0].ToString().Trim();	
					//修改
					if(siga=="Modify")
					{
						frmQuery = (frmCommCerti)objParam[1];							
						strID = objParam[2].ToString();
						// A true fourth parameter disables the currency, checked-tag and status
						// combos and the detail grid, on top of the read-only state set elsewhere.
						if (Convert.ToBoolean(objParam[3]))
						{
							cclkbCURRENCY_CD.Enabled = false;
							txtCheckedTag.Enabled = false;
							txtCollectionSts.Enabled = false;
							dgrDetail.Enabled = false;
						}
						LoadData(strID);
					}
					break;
				}
				default:break;
			}

			return null;
		}

		private void frmInvoiceMake_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Cancelling the close when ValidateForm returns false keeps the form open after a
			// failed save or a Cancel answer.
			e.Cancel = !ValidateForm();
		}

		private void btnSave_Click(object sender, EventArgs e)
		{
			this.EndCurrentEdit();
			// Save runs only when something changed, and its result is not used here; failures are
			// reported inside SaveData.
			if (dsBankCertificateData.HasChanges())
			{
				Save();
			}
		}
		#region 查LoadData
		private void LoadData(string strIn)
		{
			try
			{
				
				// A placeholder header row carrying the id is added before BindControl, so the
				// bindings attach to a row before the server reply arrives.
				dsBankCertificate.T_CM_BANKCOLLECTIONRow dr = dsBankCertificateData.T_CM_BANKCOLLECTION.NewT_CM_BANKCOLLECTIONRow();
				dr.COLLECTION_ID = strIn;
				dsBankCertificateData.T_CM_BANKCOLLECTION.AddT_CM_BANKCOLLECTIONRow(dr);
				BindControl();
				HttpRequestHeader reqHeader = new HttpRequestHeader();		
				reqHeader.ActionId = "cm.rm.BankCollection";
				reqHeader.Operation = "modifyquery";
				reqHeader.FuncCode = "cm.yhtspzgl.slt";
				HTTPRequestParameter htRequest = new HTTPRequestParameter();		
				htRequest.Add("COLLECTION_ID",strIn);
				DataSet ds2=new DataSet();
				// The request carries only COLLECTION_ID; ds2 receives whatever tables the server
				// sends back.
				HTTPRequestResult result =  ServiceHandler.Request(ds2,reqHeader,htRequest);
				switch(result.Code)
				{
					case "00":
						// Clear drops the placeholder row before the merge, and
						// MissingSchemaAction.Ignore discards any tables or columns the typed
						// schema does not know.
						dsBankCertificateData.Clear();				
						dsBankCertificateData.Merge(ds2,false,MissingSchemaAction.Ignore);
						SetControlEnable();						
						SetControlEnable();						
						// A code other than "00" leaves the placeholder row on screen with no
						// message; only exceptions are reported, through a message box.
						break;				
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}
		#endregion
		/// <summary>
		/// 这个状态表示是否可修改
		/// </summary>
		private void SetControlEnable()
		{
			// The flag is reset to "0", but controls already unlocked are not set back to
			// read-only here.
			strOperaFlag = "0";					
			
			//按按钮-保存
			if(dsBankCertificateData.T_CM_BANKCOLLECTION.Rows.Count<1) return;
			if(dsBankCertificateData.T_CM_BANKCOLLECTION.Rows[0]["COLLECTION_STS"]!=System.DBNull.Value
				&&dsBankCertificateData.T_CM_BANKCOLLECTION.Rows[0]["CHECKED_TAG"]!=System.DBNull.Value)
			{
				// Status "1" with tag "N" unlocks editing; status "3", tag "Y" or "P", or a DBNull
				// in either column leaves every field read-only.
				if (dsBankCertificateData.T_CM_BANKCOLLECTION.Rows[0]["COLLECTION_STS"].ToString() != "3"&&dsBankCertificateData.T_CM_BANKCOLLECTION.Rows[0]["CHECKED_TAG"].ToString()== "N")
				{
					strOperaFlag = "1";
					btnSave.Enabled = true;
					numAmount.ReadOnly = false;
					txtreason.ReadOnly = false;
					txtRemarks.ReadOnly = false;
				}
			}
			
		}
		
		/// <summary>
		/// 绑定控件
		/// </summary>
		private void BindControl()
		{
			// Adds new bindings on each call, and WinForms refuses a second binding to the same
			// control property, so this may run only once per form instance.
			txtCollectionCd.DataBindings.Add(new Binding("Text", dsBankCertificateData, "T_CM_BANKCOLLECTION.COLLECTION_CD", true));
			cclkbCURRENCY_CD.DataBindings.Add(new Binding("Text", dsBankCertificateData, "T_CM_BANKCOLLECTION.CURRENCY_CD", true));
			numAmount.DataBindings.Add(new Binding("Text", dsBankCertificateData, "T_CM_BANKCOLLECTION.AMOUNT", true));
			lkpPayerNm.DataBindings.Add(new Binding("Text", dsBankCertificateData, "T_CM_BANKCOLLECTION.PAYER_NM", true));
			lkpPayerNm.DataBindings.Add(new Binding("Value", dsBankCertificateData, "T_CM_BANKCOLLECTION.PAYER_CD", true));
			txtPayer_bank_nm.DataBindings.Add(new Binding("Text", dsBankCertificateData, "T_CM_BANKCOLLECTION.PAYER_BANK_NM", true));
			txtPayer_bank_no.DataBindings.Add(new Binding("Text", dsBankCertificateData, "T_CM_BANKCOLLECTION.PAYER_BANK_NO", true));
			lkpCollecterNm.DataBindings.Add(new Binding("Text", dsBankCertificateData, "T_CM_BANKCOLLECTION.CHARGING_UNIT_NM", true));
			lkpCollecterNm.DataBindings.Add(new Binding("Value", dsBankCertificateData, "T_CM_BANKCOLLECTION.CHARGING_UNIT_CD", true));
			txtCollerter_bank_no.DataBindings.Add(new Binding("Text", dsBankCertificateData, "T_CM_BANKCOLLECTION.CHARGING_UNIT_BANK_NO", true));
			txtCollecter_bank_nm.DataBindings.Add(new Binding("Text", dsBankCertificateData, "T_CM_BANKCOLLECTION.CHARGING_UNIT_BANK_NM", true));
			txtRemarks.DataBindings.Add(new Binding("Text", dsBankCertificateData, "T_CM_BANKCOLLECTION.REMARKS", true));
			lkpRecorderNm.DataBindings.Add(new Binding("Text", dsBankCertificateData, "T_CM_BANKCOLLECTION.RECORDER_NM", true));
			dtCreateData.DataBindings.Add(new Binding("Value", dsBankCertificateData, "T_CM_BANKCOLLECTION.CREATE_DATA", true));
			dtCancelData.DataBindings.Add(new Binding("Value", dsBankCertificateData, "T_CM_BANKCOLLECTION.CANCEL_DATA", true));
			txtreason.DataBindings.Add(new Binding("Text", dsBankCertificateData, "T_CM_BANKCOLLECTION.REASON", true));
			
			// SelectedValue binds to the Code column of the tables set up in BindCurrencyList, so
			// stored codes such as "N" or "3" show their names.
			txtCheckedTag.DataBindings.Add(new Binding("SelectedValue", dsBankCertificateData, "T_CM_BANKCOLLECTION.CHECKED_TAG", true));
			txtCollectionSts.DataBindings.Add(new Binding("SelectedValue", dsBankCertificateData, "T_CM_BANKCOLLECTION.COLLECTION_STS", true));
			// These five bindings are created without formatting enabled, unlike the ones above,
			// so values show in their raw text form.
			txtCancelAmount.DataBindings.Add(new Binding("Text", dsBankCertificateData, "T_CM_BANKCOLLECTION.CANCEL_BALANCE"));
			txtCancelBalance.DataBindings.Add(new Binding("Text", dsBankCertificateData, "T_CM_BANKCOLLECTION.BALANCE"));
			txtIS_OverDraft.DataBindings.Add(new Binding("Text", dsBankCertificateData, "T_CM_BANKCOLLECTION.IS_OVERDRAFT"));
			txtOwe_Day.DataBindings.Add(new Binding("Text", dsBankCertificateData, "T_CM_BANKCOLLECTION.OWE_DAY"));
			txtCollection_Bank.DataBindings.Add(new Binding("Text", dsBankCertificateData, "T_CM_BANKCOLLECTION.COLLECTION_BANK"));
		}		
	}
}
