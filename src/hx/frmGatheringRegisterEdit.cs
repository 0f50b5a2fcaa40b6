/*
 * Edits a single bank or cash collection row, held in the T_CM_BANKACCT table of dsBankAcct1 and
 * shown through controls bound to its columns in Init. Execute is the entry point: it either
 * builds a blank row (AddBlank) or loads one by id through the service (Edit), keeps the calling
 * query form, and then either locks the controls for a row whose CANCEL_STS is not "N" or attaches
 * the change handlers and loads exchange rates. The lookup and combo handlers write payer,
 * subject, currency, rate, account type and settle type straight into drCurrentRow, which must be
 * set before any of them runs. Save runs local checks and recomputes BALANCE, then SaveData posts
 * the dataset and replaces it with what the service returns. ValidateForm offers to save pending
 * changes before a new row is started or the form closes.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Utils;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;

using dramenix.client.cm.dataschema;
using dramenix.client.cm.common;

using dramenix.client.clientdb;
using dramenix.client.common;

namespace dramenix.client.cm.hx
{
	/// <summary>
	/// Edit form for one collection registration; the caller passes an action type, a row id and
	/// the owning query form through Execute.
	/// </summary>
	public class frmGatheringRegisterEdit : COSCOCFW.Windows.Controls.Form
	{
		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.Button btnSave;
		private COSCOCFW.Windows.Controls.Button btnNew;
		private COSCOCFW.Windows.Controls.PanelControl panelControl2;
		private COSCOCFW.Windows.Controls.Label label1;
		private COSCOCFW.Windows.Controls.Label label7;
		private COSCOCFW.Windows.Controls.Label label8;
		private COSCOCFW.Windows.Controls.Label label9;
		private COSCOCFW.Windows.Controls.Label label12;
		private COSCOCFW.Windows.Controls.Label label14;
		private COSCOCFW.Windows.Controls.DateTimeBox dtFactCollectDate;
		private COSCOCFW.Windows.Controls.ComboBox cmbCurrency;
		private COSCOCFW.Windows.Controls.NumericBox numAmount;
		private COSCOCFW.Windows.Controls.TextBox txtBatchNo;
		private COSCOCFW.Windows.Controls.Label label2;
		private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpFactCollecter;
		private COSCOCFW.Windows.Controls.TextBox txtRemark;
		private COSCOCFW.Windows.Controls.TextBox txtFundType;
		private COSCOCFW.Windows.Controls.Label label3;
		private COSCOCFW.Windows.Controls.Label label5;
		private COSCOCFW.Windows.Controls.Label label4;
        /// <summary>
        /// Holds the row being edited; AddBlank clears the table before importing, SaveData clears
        /// and merges the returned data, and drCurrentRow always points at row 0.
        /// </summary>
        private dramenix.client.cm.dataschema.dsBankAcct dsBankAcct1;
		private COSCOCFW.Windows.Controls.ComboBox cmbAccountType;
		private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpCollecter;
		private COSCOCFW.Windows.Controls.NumericBox numExchangeRate;
		private COSCOCFW.Windows.Controls.Label label6;

		private System.ComponentModel.IContainer components;

        /// <summary>
        /// Every request this form sends uses this action id, with operations query_patnbuinfo,
        /// query_exchangerate, query and save.
        /// </summary>
        const string ACTION_SERVICE = "cm.hx.VerifyGatheringCmd";
        private COSCOCFW.Windows.Controls.CheckBox chkDifferCancelTag;
        /// <summary>
        /// Filled only by LoadExchangeRate and read by GetExchangeRate; for a cancelled row it is
        /// never loaded, so any currency other than CNY gets a rate of 0.
        /// </summary>
        private dramenix.client.cm.dataschema.dsExchangeRate dsExchangeRate1 = new dsExchangeRate();
        private COSCOCFW.Windows.Controls.ComboBox cmbSettleType;
        private COSCOCFW.Windows.Controls.Label label10;
        private COSCOCFW.Windows.Controls.ComboBox cmbCollectType;
        private COSCOCFW.Windows.Controls.Label label11;
        //记录当前付款企业商务信息
        private dsPartnerBuInfo dsPartnerBuInfo1 = new dsPartnerBuInfo();
        private dramenix.client.cm.common.UcSubjectLookupBox lkpSubject;
		/// <summary>
		/// Account type as last loaded by Edit or saved by SaveData; Save compares the row against
		/// it to choose how BALANCE is rebuilt, and its initial empty value makes Save treat the
		/// type as unchanged.
		/// </summary>
		private string strAccountType = "";
        /// <summary>
        /// The row every handler reads and writes; null until AddBlank or a successful Edit sets
        /// it.
        /// </summary>
        private dsBankAcct.T_CM_BANKACCTRow drCurrentRow;
        private COSCOCFW.Windows.Controls.TextBox txtVoucherNo;
        private COSCOCFW.Windows.Controls.Label label13;

		/// <summary>
		/// InitializeComponent must run first so the controls exist before InitFuncCode tags the
		/// buttons and Init adds data bindings; the list binders then give the combo boxes their
		/// items.
		/// </summary>
		public frmGatheringRegisterEdit()
		{
			InitializeComponent();
			InitFuncCode();
			Init();
			BindCurrencyList();
			BindAccountTypeList();
            BindCollectTypeList();
            BindSettleTypeList();
            // These replace the arguments Init gave both partner lookups, so the three-argument
            // parameters are the ones in effect.
            this.lkpCollecter.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam("", "", "1");
            this.lkpFactCollecter.Argument = client.common.Utils.DataHelper.SetPartnerParam("", "", "1");
        }

        /// <summary>
        /// Attached only by Execute for a cancelled row that is not closed, so the amount can be
        /// changed but never below what has already been cancelled. Example: Canceled_Amount 300
        /// and AMOUNT 500; entering 250 shows CM00625 with 300 and puts 500 back as the proposed
        /// value.
        /// </summary>
        private void BankAcct_ColumnChanging(object sender, DataColumnChangeEventArgs e)
        {
            if (e.Column.ColumnName == "AMOUNT")
            {
                if (Convert.ToDecimal(e.ProposedValue) < Convert.ToDecimal(e.Row["Canceled_Amount"]))
                {
                    DramenixApplication.ShowMessage(DramenixApplication.GetMessage("CM00625") + e.Row["Canceled_Amount"].ToString());
                    e.ProposedValue = e.Row["AMOUNT"];
                }
            }
        }

        #region Dispose
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Releases the designer container's components only on an explicit dispose, not from a
			// finalizer.
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}
		#endregion
	
		#region Component Designer generated code
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGatheringRegisterEdit));
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.btnSave = new COSCOCFW.Windows.Controls.Button();
            this.btnNew = new COSCOCFW.Windows.Controls.Button();
            this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
            this.txtVoucherNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label13 = new COSCOCFW.Windows.Controls.Label();
            this.lkpSubject = new dramenix.client.cm.common.UcSubjectLookupBox();
            this.cmbSettleType = new COSCOCFW.Windows.Controls.ComboBox();
            this.label10 = new COSCOCFW.Windows.Controls.Label();
            this.cmbCollectType = new COSCOCFW.Windows.Controls.ComboBox();
            this.label11 = new COSCOCFW.Windows.Controls.Label();
            this.chkDifferCancelTag = new COSCOCFW.Windows.Controls.CheckBox(this.components);
            this.numExchangeRate = new COSCOCFW.Windows.Controls.NumericBox(this.components);
            this.label6 = new COSCOCFW.Windows.Controls.Label();
            this.lkpCollecter = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
            this.cmbAccountType = new COSCOCFW.Windows.Controls.ComboBox();
            this.label5 = new COSCOCFW.Windows.Controls.Label();
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.txtFundType = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.txtRemark = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label8 = new COSCOCFW.Windows.Controls.Label();
            this.lkpFactCollecter = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
            this.txtBatchNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.label14 = new COSCOCFW.Windows.Controls.Label();
            this.dtFactCollectDate = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.numAmount = new COSCOCFW.Windows.Controls.NumericBox(this.components);
            this.label9 = new COSCOCFW.Windows.Controls.Label();
            this.cmbCurrency = new COSCOCFW.Windows.Controls.ComboBox();
            this.label7 = new COSCOCFW.Windows.Controls.Label();
            this.label12 = new COSCOCFW.Windows.Controls.Label();
            this.dsBankAcct1 = new dramenix.client.cm.dataschema.dsBankAcct();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsBankAcct1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnSave);
            this.panelControl1.Controls.Add(this.btnNew);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(445, 34);
            this.panelControl1.TabIndex = 1;
            this.panelControl1.Text = "panelControl1";
            // 
            // btnSave
            // 
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.Location = new System.Drawing.Point(79, 4);
            this.btnSave.Name = "btnSave";
            this.btnSave.RightEnabled = true;
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnNew
            // 
            this.btnNew.Image = ((System.Drawing.Image)(resources.GetObject("btnNew.Image")));
            this.btnNew.Location = new System.Drawing.Point(4, 4);
            this.btnNew.Name = "btnNew";
            this.btnNew.RightEnabled = true;
            this.btnNew.Size = new System.Drawing.Size(75, 23);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "新建(&N)";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.txtVoucherNo);
            this.panelControl2.Controls.Add(this.label13);
            this.panelControl2.Controls.Add(this.lkpSubject);
            this.panelControl2.Controls.Add(this.cmbSettleType);
            this.panelControl2.Controls.Add(this.label10);
            this.panelControl2.Controls.Add(this.cmbCollectType);
            this.panelControl2.Controls.Add(this.label11);
            this.panelControl2.Controls.Add(this.chkDifferCancelTag);
            this.panelControl2.Controls.Add(this.numExchangeRate);
            this.panelControl2.Controls.Add(this.label6);
            this.panelControl2.Controls.Add(this.lkpCollecter);
            this.panelControl2.Controls.Add(this.cmbAccountType);
            this.panelControl2.Controls.Add(this.label5);
            this.panelControl2.Controls.Add(this.label4);
            this.panelControl2.Controls.Add(this.txtFundType);
            this.panelControl2.Controls.Add(this.label3);
            this.panelControl2.Controls.Add(this.txtRemark);
            this.panelControl2.Controls.Add(this.label8);
            this.panelControl2.Controls.Add(this.lkpFactCollecter);
            this.panelControl2.Controls.Add(this.txtBatchNo);
            this.panelControl2.Controls.Add(this.label2);
            this.panelControl2.Controls.Add(this.label14);
            this.panelControl2.Controls.Add(this.dtFactCollectDate);
            this.panelControl2.Controls.Add(this.label1);
            this.panelControl2.Controls.Add(this.numAmount);
            this.panelControl2.Controls.Add(this.label9);
            this.panelControl2.Controls.Add(this.cmbCurrency);
            this.panelControl2.Controls.Add(this.label7);
            this.panelControl2.Controls.Add(this.label12);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 34);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(445, 283);
            this.panelControl2.TabIndex = 0;
            this.panelControl2.Text = "银行/现金分录";
            // 
            // txtVoucherNo
            // 
            this.txtVoucherNo.AllowNull = true;
            this.txtVoucherNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVoucherNo.CheckRegular = "";
            this.txtVoucherNo.Format = null;
            this.txtVoucherNo.FormatInfo = null;
            this.txtVoucherNo.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVoucherNo.IsAllowChineseChar = true;
            this.txtVoucherNo.IsTextTrim = true;
            this.txtVoucherNo.Location = new System.Drawing.Point(296, 252);
            this.txtVoucherNo.MaxByte = ((short)(200));
            this.txtVoucherNo.MaxLength = 200;
            this.txtVoucherNo.Name = "txtVoucherNo";
            this.txtVoucherNo.RegErrMsg = "不符合正则表达式校验！";
            this.txtVoucherNo.Size = new System.Drawing.Size(120, 21);
            this.txtVoucherNo.TabIndex = 13;
            this.txtVoucherNo.TabStop = false;
            this.txtVoucherNo.Value = null;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(233, 251);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(60, 23);
            this.label13.TabIndex = 57;
            this.label13.Text = "凭证号";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lkpSubject
            // 
            this.lkpSubject.Action = "cm.common.SubjectCodeHelp";
            this.lkpSubject.Argument = null;
            this.lkpSubject.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpSubject.Location = new System.Drawing.Point(296, 88);
            this.lkpSubject.LookupReturnDataSet = null;
            this.lkpSubject.LookupTextColumnName = "SUBJECT_CD";
            this.lkpSubject.LookupValueColumnName = "SUBJECT_CD";
            this.lkpSubject.Name = "lkpSubject";
            this.lkpSubject.ReadOnly = false;
            this.lkpSubject.Size = new System.Drawing.Size(125, 21);
            this.lkpSubject.TabIndex = 6;
            this.lkpSubject.Value = null;
            this.lkpSubject.DRowSelected += new COSCOCFW.Windows.Controls.DRowSelectedEventHandler(this.lkpSubject_DRowSelected);
            // 
            // cmbSettleType
            // 
            this.cmbSettleType.AddBlankItem = true;
            this.cmbSettleType.AllowNull = true;
            this.cmbSettleType.BackColor = System.Drawing.Color.White;
            this.cmbSettleType.Display2ndColumn = null;
            this.cmbSettleType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbSettleType.Location = new System.Drawing.Point(76, 144);
            this.cmbSettleType.Mnemonic = null;
            this.cmbSettleType.Name = "cmbSettleType";
            this.cmbSettleType.ReadOnly = false;
            this.cmbSettleType.Size = new System.Drawing.Size(121, 22);
            this.cmbSettleType.TabIndex = 9;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(6, 144);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(64, 23);
            this.label10.TabIndex = 47;
            this.label10.Text = "结算方式";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbCollectType
            // 
            this.cmbCollectType.AddBlankItem = false;
            this.cmbCollectType.AllowNull = false;
            this.cmbCollectType.BackColor = System.Drawing.Color.White;
            this.cmbCollectType.Display2ndColumn = null;
            this.cmbCollectType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCollectType.Location = new System.Drawing.Point(296, 142);
            this.cmbCollectType.Mnemonic = null;
            this.cmbCollectType.Name = "cmbCollectType";
            this.cmbCollectType.ReadOnly = false;
            this.cmbCollectType.Size = new System.Drawing.Size(125, 22);
            this.cmbCollectType.TabIndex = 10;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(228, 140);
            this.label11.Name = "label11";
            this.label11.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label11.Size = new System.Drawing.Size(64, 23);
            this.label11.TabIndex = 45;
            this.label11.Text = "收款标识";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chkDifferCancelTag
            // 
            this.chkDifferCancelTag.AutoSize = true;
            this.chkDifferCancelTag.CheckedValue = "Y";
            this.chkDifferCancelTag.Location = new System.Drawing.Point(76, 249);
            this.chkDifferCancelTag.Name = "chkDifferCancelTag";
            this.chkDifferCancelTag.Size = new System.Drawing.Size(72, 16);
            this.chkDifferCancelTag.TabIndex = 12;
            this.chkDifferCancelTag.Text = "异币核销";
            this.chkDifferCancelTag.UnCheckedValue = "N";
            this.chkDifferCancelTag.UseVisualStyleBackColor = true;
            this.chkDifferCancelTag.Value = "N";
            // 
            // numExchangeRate
            // 
            this.numExchangeRate.AllowNull = false;
            this.numExchangeRate.CheckRegular = "";
            this.numExchangeRate.ForeColor = System.Drawing.Color.Black;
            this.numExchangeRate.Format = COSCOCFW.Windows.Controls.NumFormatEnum.Number;
            this.numExchangeRate.Location = new System.Drawing.Point(296, 60);
            this.numExchangeRate.MaxByte = ((short)(32767));
            this.numExchangeRate.MaxValue = "99999999999.99";
            this.numExchangeRate.MinValue = "0";
            this.numExchangeRate.Name = "numExchangeRate";
            this.numExchangeRate.Precision = ".6";
            this.numExchangeRate.ReadOnly = true;
            this.numExchangeRate.RegErrMsg = "不符合正则表达式校验！";
            this.numExchangeRate.Size = new System.Drawing.Size(125, 21);
            this.numExchangeRate.TabIndex = 24;
            this.numExchangeRate.TabStop = false;
            this.numExchangeRate.Text = "0.000000";
            this.numExchangeRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numExchangeRate.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(230, 60);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(60, 23);
            this.label6.TabIndex = 23;
            this.label6.Text = "汇率";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lkpCollecter
            // 
            this.lkpCollecter.Action = "COMMON_CODEHELP_PARTNER";
            this.lkpCollecter.Argument = null;
            this.lkpCollecter.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpCollecter.ISOCAll = true;
            this.lkpCollecter.IsToAll = false;
            this.lkpCollecter.Location = new System.Drawing.Point(297, 8);
            this.lkpCollecter.LookupReturnDataSet = null;
            this.lkpCollecter.LookupTextColumnName = "PATNLC_NMF";
            this.lkpCollecter.LookupValueColumnName = "PATN_CD";
            this.lkpCollecter.Name = "lkpCollecter";
            this.lkpCollecter.ReadOnly = false;
            this.lkpCollecter.Size = new System.Drawing.Size(125, 21);
            this.lkpCollecter.TabIndex = 1;
            this.lkpCollecter.Value = null;
            // 
            // cmbAccountType
            // 
            this.cmbAccountType.AddBlankItem = false;
            this.cmbAccountType.AllowNull = false;
            this.cmbAccountType.BackColor = System.Drawing.Color.White;
            this.cmbAccountType.Display2ndColumn = null;
            this.cmbAccountType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbAccountType.Location = new System.Drawing.Point(76, 116);
            this.cmbAccountType.Mnemonic = null;
            this.cmbAccountType.Name = "cmbAccountType";
            this.cmbAccountType.ReadOnly = false;
            this.cmbAccountType.Size = new System.Drawing.Size(121, 22);
            this.cmbAccountType.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(9, 35);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(67, 23);
            this.label5.TabIndex = 17;
            this.label5.Text = "实际付费人";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(230, 7);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(64, 23);
            this.label4.TabIndex = 16;
            this.label4.Text = "付费人";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtFundType
            // 
            this.txtFundType.AllowNull = true;
            this.txtFundType.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFundType.CheckRegular = "";
            this.txtFundType.Format = null;
            this.txtFundType.FormatInfo = null;
            this.txtFundType.IsAllowChineseChar = true;
            this.txtFundType.IsTextTrim = true;
            this.txtFundType.Location = new System.Drawing.Point(296, 115);
            this.txtFundType.MaxByte = ((short)(4));
            this.txtFundType.MaxLength = 4;
            this.txtFundType.Name = "txtFundType";
            this.txtFundType.RegErrMsg = "不符合正则表达式校验！";
            this.txtFundType.Size = new System.Drawing.Size(125, 21);
            this.txtFundType.TabIndex = 8;
            this.txtFundType.Value = null;
            this.txtFundType.Visible = false;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(228, 114);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(64, 23);
            this.label3.TabIndex = 14;
            this.label3.Text = "资金项目";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label3.Visible = false;
            // 
            // txtRemark
            // 
            this.txtRemark.AllowNull = true;
            this.txtRemark.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemark.CheckRegular = "";
            this.txtRemark.Format = null;
            this.txtRemark.FormatInfo = null;
            this.txtRemark.IsAllowChineseChar = true;
            this.txtRemark.IsTextTrim = true;
            this.txtRemark.Location = new System.Drawing.Point(77, 172);
            this.txtRemark.MaxByte = ((short)(500));
            this.txtRemark.MaxLength = 250;
            this.txtRemark.Multiline = true;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.RegErrMsg = "RegularExpressionVerifyError";
            this.txtRemark.Size = new System.Drawing.Size(342, 74);
            this.txtRemark.TabIndex = 11;
            this.txtRemark.Value = null;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(6, 116);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(64, 23);
            this.label8.TabIndex = 0;
            this.label8.Text = "凭证类型";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lkpFactCollecter
            // 
            this.lkpFactCollecter.Action = "COMMON_CODEHELP_PARTNER";
            this.lkpFactCollecter.Argument = null;
            this.lkpFactCollecter.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpFactCollecter.ISOCAll = true;
            this.lkpFactCollecter.IsToAll = false;
            this.lkpFactCollecter.Location = new System.Drawing.Point(78, 35);
            this.lkpFactCollecter.LookupReturnDataSet = null;
            this.lkpFactCollecter.LookupTextColumnName = "PATNLC_NMF";
            this.lkpFactCollecter.LookupValueColumnName = "PATN_CD";
            this.lkpFactCollecter.Name = "lkpFactCollecter";
            this.lkpFactCollecter.ReadOnly = false;
            this.lkpFactCollecter.Size = new System.Drawing.Size(120, 21);
            this.lkpFactCollecter.TabIndex = 2;
            this.lkpFactCollecter.Value = null;
            // 
            // txtBatchNo
            // 
            this.txtBatchNo.AllowNull = true;
            this.txtBatchNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBatchNo.CheckRegular = "";
            this.txtBatchNo.Format = null;
            this.txtBatchNo.FormatInfo = null;
            this.txtBatchNo.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBatchNo.IsAllowChineseChar = true;
            this.txtBatchNo.IsTextTrim = true;
            this.txtBatchNo.Location = new System.Drawing.Point(79, 9);
            this.txtBatchNo.MaxByte = ((short)(200));
            this.txtBatchNo.MaxLength = 200;
            this.txtBatchNo.Name = "txtBatchNo";
            this.txtBatchNo.ReadOnly = true;
            this.txtBatchNo.RegErrMsg = "不符合正则表达式校验！";
            this.txtBatchNo.Size = new System.Drawing.Size(120, 21);
            this.txtBatchNo.TabIndex = 6;
            this.txtBatchNo.TabStop = false;
            this.txtBatchNo.Value = null;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(16, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 23);
            this.label2.TabIndex = 7;
            this.label2.Text = "核收批号";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(13, 167);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(60, 23);
            this.label14.TabIndex = 2;
            this.label14.Text = "摘要";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtFactCollectDate
            // 
            this.dtFactCollectDate.AllowNull = true;
            this.dtFactCollectDate.CheckRegular = "";
            this.dtFactCollectDate.CtrlWidth = 120;
            this.dtFactCollectDate.CustomerDTFormat = null;
            this.dtFactCollectDate.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
            this.dtFactCollectDate.Location = new System.Drawing.Point(297, 34);
            this.dtFactCollectDate.MaxByte = ((short)(32767));
            this.dtFactCollectDate.Name = "dtFactCollectDate";
            this.dtFactCollectDate.RegErrMsg = "不符合正则表达式校验！";
            this.dtFactCollectDate.Size = new System.Drawing.Size(100, 21);
            this.dtFactCollectDate.TabIndex = 3;
            this.dtFactCollectDate.Value = null;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(227, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 23);
            this.label1.TabIndex = 0;
            this.label1.Text = "收款日期";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numAmount
            // 
            this.numAmount.AllowNull = false;
            this.numAmount.CheckRegular = "";
            this.numAmount.ForeColor = System.Drawing.Color.Black;
            this.numAmount.Format = COSCOCFW.Windows.Controls.NumFormatEnum.Number;
            this.numAmount.Location = new System.Drawing.Point(77, 89);
            this.numAmount.MaxByte = ((short)(32767));
            this.numAmount.MaxValue = "9999999999.99";
            this.numAmount.MinValue = "-9999999999.99";
            this.numAmount.Name = "numAmount";
            this.numAmount.Precision = ".2";
            this.numAmount.RegErrMsg = "不符合正则表达式校验！";
            this.numAmount.Size = new System.Drawing.Size(120, 21);
            this.numAmount.TabIndex = 5;
            this.numAmount.Text = "0.00";
            this.numAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAmount.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numAmount.Enter += new System.EventHandler(this.numAmount_Enter);
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(13, 88);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(60, 23);
            this.label9.TabIndex = 2;
            this.label9.Text = "金额";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbCurrency
            // 
            this.cmbCurrency.AddBlankItem = true;
            this.cmbCurrency.AllowNull = false;
            this.cmbCurrency.BackColor = System.Drawing.Color.White;
            this.cmbCurrency.Display2ndColumn = null;
            this.cmbCurrency.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCurrency.Location = new System.Drawing.Point(77, 61);
            this.cmbCurrency.Mnemonic = null;
            this.cmbCurrency.Name = "cmbCurrency";
            this.cmbCurrency.ReadOnly = false;
            this.cmbCurrency.Size = new System.Drawing.Size(121, 22);
            this.cmbCurrency.TabIndex = 4;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(9, 61);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(64, 23);
            this.label7.TabIndex = 1;
            this.label7.Text = "币制";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(227, 85);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(64, 24);
            this.label12.TabIndex = 1;
            this.label12.Text = "科目代码";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dsBankAcct1
            // 
            this.dsBankAcct1.DataSetName = "dsBankAcct";
            this.dsBankAcct1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsBankAcct1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frmGatheringRegisterEdit
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(445, 317);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmGatheringRegisterEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "收款信息编辑";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.frmPaymentRegisterEdit_Closing);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsBankAcct1)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Starts a new row only after any pending changes have been saved or discarded.
		/// </summary>
		private void btnNew_Click(object sender, System.EventArgs e)
		{
			New();
		}

		private void btnSave_Click(object sender, System.EventArgs e)
		{
			// Pushes the value still being typed into the row so HasChanges sees it.
			EndCurrentEdit();

			if (dsBankAcct1.HasChanges())
			{   
                // SaveData clears and refills the bound dataset, which can change the currency
                // selection; detaching the handler keeps that refresh from resetting SUBJECT_CD,
                // the rate and the settle type of the saved row.
                this.cmbCurrency.SelectedIndexChanged -= new System.EventHandler(this.cmbCurrency_SelectedIndexChanged);
				Save();
                this.cmbCurrency.SelectedIndexChanged += new System.EventHandler(this.cmbCurrency_SelectedIndexChanged);
			}
		}

		private void frmPaymentRegisterEdit_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Closing is cancelled when the user picks Cancel in the save prompt or the save
			// fails.
			e.Cancel = !ValidateForm();
		}

        /// <summary>
        /// Attached only for rows not yet cancelled. A new payer taken from the first
        /// T_SA_PATNBAINFO row also becomes the actual payer and rewrites the description; picking
        /// the same partner again changes nothing.
        /// </summary>
        private void lkpCollecter_DRowSelected(object sender, RowSelectedEventArgs e)
        {
            DataSet data = (DataSet)e.Data;
            if ((data.Tables["T_SA_PATNBAINFO"] != null) && (data.Tables["T_SA_PATNBAINFO"].Rows[0]["PATN_CD"].ToString() != drCurrentRow["COLLECTER_CD"].ToString()))
            {
                // The actual-payer handler is detached while both partner columns are written, so
                // it cannot run during this update and overwrite the description a second time.
                this.lkpFactCollecter.DRowSelected -= new DRowSelectedEventHandler(this.lkpFactCollecter_DRowSelected);
                drCurrentRow.BeginEdit();
                drCurrentRow.DESCRIPTION = DramenixApplication.GetMessage("CM00613") + " " + data.Tables["T_SA_PATNBAINFO"].Rows[0]["PATNLC_NMF"].ToString();
                drCurrentRow.COLLECTER_CD = data.Tables["T_SA_PATNBAINFO"].Rows[0]["PATN_CD"].ToString();
                drCurrentRow.FACT_COLLECTER_CD = data.Tables["T_SA_PATNBAINFO"].Rows[0]["PATN_CD"].ToString();
                drCurrentRow.COLLECTER = data.Tables["T_SA_PATNBAINFO"].Rows[0]["PATNLC_NMF"].ToString();
                drCurrentRow.FACT_COLLECTER_NM = data.Tables["T_SA_PATNBAINFO"].Rows[0]["PATNLC_NMF"].ToString();
                drCurrentRow.EndEdit();
                this.lkpFactCollecter.DRowSelected += new DRowSelectedEventHandler(this.lkpFactCollecter_DRowSelected);

                // Business info is cached for the previous payer, so it is cleared here to make
                // SetSettleType fetch it for the new COLLECTER_CD.
                this.dsPartnerBuInfo1.Clear();
                SetSettleType();
            }
        }

        /// <summary>
        /// Changes only the actual payer; the cached business info belongs to COLLECTER_CD, so it
        /// is kept and the settle type is recomputed from it.
        /// </summary>
        private void lkpFactCollecter_DRowSelected(object sender, RowSelectedEventArgs e)
        {
            DataSet data = (DataSet)e.Data;
            if ((data.Tables["T_SA_PATNBAINFO"] != null) && (data.Tables["T_SA_PATNBAINFO"].Rows[0]["PATN_CD"].ToString() != drCurrentRow["FACT_COLLECTER_CD"].ToString()))
            {
                drCurrentRow.BeginEdit();
                drCurrentRow.DESCRIPTION = DramenixApplication.GetMessage("CM00613") + " " + data.Tables["T_SA_PATNBAINFO"].Rows[0]["PATNLC_NMF"].ToString();
                drCurrentRow.FACT_COLLECTER_CD = data.Tables["T_SA_PATNBAINFO"].Rows[0]["PATN_CD"].ToString();
                drCurrentRow.FACT_COLLECTER_NM = data.Tables["T_SA_PATNBAINFO"].Rows[0]["PATNLC_NMF"].ToString();
                drCurrentRow.EndEdit();

                SetSettleType();
            }
        }

        private void SetSettleType()
        {
            // Business info is fetched only while the cache is empty, and it is keyed by
            // COLLECTER_CD. A payer change clears the cache, so the new partner's rows are
            // fetched.
            if (this.dsPartnerBuInfo1.T_SA_PATNBUINFO.Rows.Count == 0)
            {
                GetPartnerBuInfo(drCurrentRow["COLLECTER_CD"].ToString());
            }

            // Stays empty when the row has no currency or no cached row carries a value, which
            // clears SETTLE_TYPE.
            string strSettleType = "";
            if ((drCurrentRow["CURRENCY_CD"] != DBNull.Value) && (drCurrentRow["CURRENCY_CD"].ToString() != ""))
            {
                foreach (dsPartnerBuInfo.T_SA_PATNBUINFORow dr in this.dsPartnerBuInfo1.T_SA_PATNBUINFO)
                {
                    // CNY reads LSETTLE_TYP, any other currency reads NSETTLE_TYP, and the first
                    // cached row with a non-empty value wins. Example: rows (LSETTLE_TYP empty)
                    // then (LSETTLE_TYP "A") with CNY give "A".
                    if (drCurrentRow.CURRENCY_CD == "CNY")
                    {
                        if ((dr["LSETTLE_TYP"] != DBNull.Value) && (dr["LSETTLE_TYP"].ToString() != ""))
                        {
                            strSettleType = dr["LSETTLE_TYP"].ToString();
                            break;
                        }

                    }
                    else
                    {
                        if ((dr["NSETTLE_TYP"] != DBNull.Value) && (dr["NSETTLE_TYP"].ToString() != ""))
                        {
                            strSettleType = dr["NSETTLE_TYP"].ToString();
                            break;
                        }
                    }
                }
            }

            drCurrentRow.BeginEdit();
            drCurrentRow.SETTLE_TYPE = strSettleType;
            drCurrentRow.EndEdit();
        }

        /// <summary>
        /// Queries the business info of one partner into dsPartnerBuInfo1 under the add function
        /// code.
        /// </summary>
        private void GetPartnerBuInfo(string strPartnerCd)
        {
            HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = ACTION_SERVICE;
            header.Operation = "query_patnbuinfo";
            header.FuncCode = "cm.hx.vrec.add";

            dsBankAcctQuery dsGUIDQuery = new dsBankAcctQuery();

            dsBankAcctQuery.QUERYCONRow drQueryCon = dsGUIDQuery.QUERYCON.NewQUERYCONRow();
            drQueryCon.COLLECTER_CD = strPartnerCd;
            dsGUIDQuery.QUERYCON.AddQUERYCONRow(drQueryCon);

            try
            {
                // Cleared before the request, so after a failed call the cache stays empty and the
                // next SetSettleType call asks again.
                this.dsPartnerBuInfo1.Clear();
                HTTPRequestResult result = ServiceHandler.Request(dsPartnerBuInfo1, header, dsGUIDQuery);

                // Only "00" counts as success; "40" and every other code show the service's error
                // message.
                switch (result.Code)
                {
                    case "00":
                        break;
                    case "40":
                        DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustError(result.Error_Message);
                        break;
                }
            }
            catch (Exception ex)
            {
                LogUtil.Log("查询指定的付费人的商务信息出错：" + ex.Message);
                DramenixApplication.ShowCustError(ex.Message);
            }
        }

        /// <summary>
        /// Copies the chosen subject code and its BASUBJECT_TYPE into ACCOUNT_TYPE, so picking a
        /// subject also sets the account type combo through its binding.
        /// </summary>
        private void lkpSubject_DRowSelected(object sender, RowSelectedEventArgs e)
        {
            DataSet data = (DataSet)e.Data;
            if ((data.Tables["T_CM_SUBJECT"] != null) && (data.Tables["T_CM_SUBJECT"].Rows[0]["SUBJECT_CD"].ToString() != drCurrentRow["SUBJECT_CD"].ToString()))
            {
                drCurrentRow.BeginEdit();
                drCurrentRow["SUBJECT_CD"] = data.Tables["T_CM_SUBJECT"].Rows[0]["SUBJECT_CD"];
                drCurrentRow["ACCOUNT_TYPE"] = data.Tables["T_CM_SUBJECT"].Rows[0]["BASUBJECT_TYPE"];
                drCurrentRow.EndEdit();
            }
        }

		private void cmbCurrency_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Comparing with the row skips the work when the binding itself reports the value
			// already stored.
			if (this.cmbCurrency.SelectedValue.ToString() != drCurrentRow["CURRENCY_CD"].ToString())
			{			
				drCurrentRow.CURRENCY_CD = this.cmbCurrency.SelectedValue.ToString();
				// Rate comes from the loaded rate table; an unknown currency gives 0, which Save
				// later rejects with CM00010.
				drCurrentRow.EXCHANGE_RATE = GetExchangeRate(this.cmbCurrency.SelectedValue);
				drCurrentRow.EndEdit();

				// Rebuilds the subject lookup argument in the same three-element form Execute uses
				// for Update, now carrying the new currency.
				ArrayList arrParam = new ArrayList();
				arrParam.Add("cm.hx.vrec.upd");
				arrParam.Add("1");
				arrParam.Add(drCurrentRow.CURRENCY_CD);
				this.lkpSubject.Argument = arrParam;
				// The earlier subject is cleared on every currency change, so a new subject has to
				// be chosen.
				drCurrentRow["SUBJECT_CD"] = DBNull.Value;

                // Settle type depends on whether the currency is CNY, so it is recomputed after
                // CURRENCY_CD changes.
                SetSettleType();
			}
		}

		private void cmbAccountType_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Account type "2" needs no subject: the lookup is disabled and allowed empty, and
			// SUBJECT_CD is set to an empty string rather than DBNull.
			if (this.cmbAccountType.SelectedValue.ToString()=="2")
			{
				this.lkpSubject.Enabled = false;
				this.drCurrentRow.BeginEdit();
				this.drCurrentRow.ACCOUNT_TYPE = "2";
				this.drCurrentRow["SUBJECT_CD"]="";
				this.drCurrentRow.EndEdit();
				this.lkpSubject.AllowNull = true;
			}
			else
			{
				this.lkpSubject.Enabled = true;
				this.lkpSubject.AllowNull = false;
			}
		}

        private void cmbCollectType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The row is updated before the null check, so the value is stored even when nothing
            // is selected.
            drCurrentRow["COLLECT_TYP"] = this.cmbCollectType.SelectedValue;

            if (this.cmbCollectType.SelectedValue != null)
            {
                // Collect types "12" and "14" open the voucher number and force account type "2"
                // with the combo and subject lookup locked.
                if (cmbCollectType.SelectedValue.ToString() == "12" || cmbCollectType.SelectedValue.ToString() == "14")
                {
                    txtVoucherNo.ReadOnly = false;
                    cmbAccountType.SelectedValue = "2";
                    cmbAccountType.Text = "转账";
                    cmbAccountType.Enabled = false;
                    lkpSubject.Enabled = false;
                }
                else
                {
                    // Every other collect type clears VOUCHER_NO and ACCOUNT_TYPE and unlocks the
                    // combo, so an empty account type reaching Save triggers the CM00624 prompt
                    // when the amount is 0.
                    drCurrentRow.BeginEdit();
                    drCurrentRow["VOUCHER_NO"] = "";
                    drCurrentRow.ACCOUNT_TYPE = "";
                    drCurrentRow.EndEdit();
                    txtVoucherNo.ReadOnly = true;
                    cmbAccountType.Text = "";
                    lkpSubject.Enabled = true;
                    cmbAccountType.Enabled = true;
                }
                if (this.cmbCollectType.SelectedValue.ToString().Trim() == "16")
                {
                    //16:在途收账  需控制选择“异币核销”
                    this.chkDifferCancelTag.Checked = false;
                    this.chkDifferCancelTag.Enabled = false;
                }
                else
                {
                    this.chkDifferCancelTag.Enabled = true;
                }
            }
        }

		private void numAmount_Enter(object sender, System.EventArgs e)
		{
			// Empties the text when the amount is null or 0, so the user types a new value instead
			// of editing "0.00".
			if (drCurrentRow["AMOUNT"] == DBNull.Value || drCurrentRow.AMOUNT == 0)
			{
				this.numAmount.Text = "";
			}
		}

		#region Public Methods

		/// <summary>
		/// Binds each control to a T_CM_BANKACCT column of dsBankAcct1; the partner arguments set
		/// here are replaced by the constructor afterwards.
		/// </summary>
		private void Init()
		{
			this.lkpCollecter.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam("05");
            this.lkpFactCollecter.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam("05");

			//绑定
			this.txtBatchNo.DataBindings.Add(new Binding("Text", this.dsBankAcct1, "T_CM_BANKACCT.BATCH_NO",true));
			this.dtFactCollectDate.DataBindings.Add(new Binding("Value", this.dsBankAcct1, "T_CM_BANKACCT.FACT_COLLECT_DT",true));
			this.lkpCollecter.DataBindings.Add(new Binding("Value", this.dsBankAcct1, "T_CM_BANKACCT.COLLECTER_CD",true));
			this.lkpCollecter.DataBindings.Add(new Binding("Text", this.dsBankAcct1, "T_CM_BANKACCT.COLLECTER",true));
			this.lkpFactCollecter.DataBindings.Add(new Binding("Value", this.dsBankAcct1, "T_CM_BANKACCT.FACT_COLLECTER_CD",true));
			this.lkpFactCollecter.DataBindings.Add(new Binding("Text", this.dsBankAcct1, "T_CM_BANKACCT.FACT_COLLECTER_NM",true));
			this.lkpSubject.DataBindings.Add(new Binding("Value", this.dsBankAcct1, "T_CM_BANKACCT.SUBJECT_CD",true));
			this.numAmount.DataBindings.Add(new Binding("Value", this.dsBankAcct1, "T_CM_BANKACCT.AMOUNT",true));
			this.cmbCurrency.DataBindings.Add(new Binding("SelectedValue", this.dsBankAcct1, "T_CM_BANKACCT.CURRENCY_CD",true));
			this.txtRemark.DataBindings.Add(new Binding("Text", this.dsBankAcct1, "T_CM_BANKACCT.DESCRIPTION",true));
			this.cmbAccountType.DataBindings.Add(new Binding("SelectedValue", this.dsBankAcct1, "T_CM_BANKACCT.ACCOUNT_TYPE",true));
			this.txtFundType.DataBindings.Add(new Binding("Text", this.dsBankAcct1, "T_CM_BANKACCT.FUND_TYPE",true));
			// The only binding added without formatting enabled.
			this.numExchangeRate.DataBindings.Add("Value",this.dsBankAcct1,"T_CM_BANKACCT.EXCHANGE_RATE");
            chkDifferCancelTag.DataBindings.Add(new Binding("Value", this.dsBankAcct1, "T_CM_BANKACCT.DIFFER_CANCEL_TAG",true));
            this.cmbCollectType.DataBindings.Add(new Binding("SelectedValue", this.dsBankAcct1, "T_CM_BANKACCT.COLLECT_TYP", true));

            this.cmbSettleType.DataBindings.Add(new Binding("SelectedValue", this.dsBankAcct1, "T_CM_BANKACCT.SETTLE_TYPE", true));

            this.txtVoucherNo.DataBindings.Add(new Binding("Text", this.dsBankAcct1, "T_CM_BANKACCT.VOUCHER_NO", true));
		}

		/// <summary>
		/// CNY is always 1; any other currency takes the rate of the first matching row in
		/// dsExchangeRate1, and null, DBNull or no match give 0. AddBlank passes the string form,
		/// so a DBNull currency arrives as an empty string and also yields 0.
		/// </summary>
		private decimal GetExchangeRate(object strCurrency)
		{
			decimal decExchangeRate = (decimal)0.000000;

			if (strCurrency != null && strCurrency != DBNull.Value)
			{
				if (strCurrency.ToString() == "CNY")
				{
					decExchangeRate = (decimal)1.000000;
				}
				else
				{
					foreach (dsExchangeRate.T_CM_EXCHANGERATERow dr in this.dsExchangeRate1.T_CM_EXCHANGERATE)
					{
						if (strCurrency.ToString() == dr.CURRENCY_CD)
						{
							decExchangeRate = dr.EXCHANGE_RATE;
							break;
						}
					}
				}
			}
			return decExchangeRate; 
		}

		private void EndCurrentEdit()
		{
			// Commits the value held by the focused bound control into the current row; without it
			// HasChanges can miss the last edit.
			BindingContext[this.dsBankAcct1, "T_CM_BANKACCT"].EndCurrentEdit();
		}


		/// <summary>
		/// 加载记账汇率
		/// </summary>
		private void LoadExchangeRate()
		{
			// Loads every accounting rate into dsExchangeRate1 with an empty query dataset;
			// Execute calls it only for rows that are not cancelled.
			HttpRequestHeader header = new HttpRequestHeader();
			header.ActionId = ACTION_SERVICE;
			header.Operation = "query_exchangerate";
			header.FuncCode = "cm.hx.vrec.add";

			try
			{
				HTTPRequestResult result = ServiceHandler.Request(this.dsExchangeRate1, header, new DataSet());

				switch (result.Code)
				{
					case "00":
						break;
					case "40":
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
				}
			}
			catch (Exception ex)
			{
				LogUtil.Log("查询记账汇率表错误：" + ex.Message);
				DramenixApplication.ShowCustError(ex.Message);
			}
		}


		private void New()
		{
			// AddBlank runs only if the user saved successfully or chose not to save.
			if (ValidateForm())
			{
				AddBlank();
			}
		}

		/// <summary>
		/// Builds the row in a scratch dataset and imports it, so dsBankAcct1 ends with one Added
		/// row and HasChanges is true at once.
		/// </summary>
		private void AddBlank()
		{
			dsBankAcct itemp = new dsBankAcct();

			dsBankAcct.T_CM_BANKACCTRow newRow = itemp.T_CM_BANKACCT.NewT_CM_BANKACCTRow();
			// After a previous entry, most fields carry over so consecutive registrations reuse
			// payer, currency, dates and subject; the rate is looked up again rather than copied.
			if (drCurrentRow != null)
			{
				newRow.Canceled_Amount = 0.00M;
				newRow["CURRENCY_CD"] = drCurrentRow["CURRENCY_CD"];
				newRow["ACCOUNT_TYPE"] = drCurrentRow["ACCOUNT_TYPE"];
				newRow["AMOUNT"] = drCurrentRow["AMOUNT"];
				newRow["BALANCE"] = drCurrentRow["BALANCE"];
                newRow.COLLECT_TYP = drCurrentRow.COLLECT_TYP;
				newRow["COLLECTER_CD"] = drCurrentRow["COLLECTER_CD"];
				newRow["COLLECTER"] = drCurrentRow["COLLECTER"];
				newRow["CURRENCY_CD"] = drCurrentRow["CURRENCY_CD"];
				newRow["DESCRIPTION"] = drCurrentRow["DESCRIPTION"];
                newRow["DIFFER_CANCEL_TAG"] = drCurrentRow["DIFFER_CANCEL_TAG"];
				newRow.EXCHANGE_RATE = GetExchangeRate(drCurrentRow["CURRENCY_CD"].ToString());
				newRow["FACT_COLLECT_DT"] = drCurrentRow["FACT_COLLECT_DT"];
				newRow["FACT_COLLECTER_CD"] = drCurrentRow["FACT_COLLECTER_CD"];
				newRow["FACT_COLLECTER_NM"] = drCurrentRow["FACT_COLLECTER_NM"];
                newRow["SETTLE_TYPE"] = drCurrentRow["SETTLE_TYPE"];
				newRow["SUBJECT_CD"] = drCurrentRow["SUBJECT_CD"];
				newRow["VOUCHER_TYPE"] = drCurrentRow["VOUCHER_TYPE"];
			}
			else
			{
                // Defaults for the first row of the session: collect type "13", zero balance and
                // rate, voucher type "0", no cross-currency cancellation.
                newRow.COLLECT_TYP = "13";
                newRow.BALANCE = 0.00M;
				newRow.Canceled_Amount = 0.00M;
				newRow.VOUCHER_TYPE = "0";
				newRow.EXCHANGE_RATE = 0.000000M;
                newRow.DIFFER_CANCEL_TAG = "N";
			}

			// Every new row gets BANKACCTDTL_ID 1 and the same status flags, whether or not a
			// previous row was copied.
			newRow.BANKACCTDTL_ID = (decimal)1;
			newRow.CANCEL_STS = "N";
			newRow.IF_VOUCHER = "N";
			newRow.OPER_OVER_STS = "Y";
			newRow.DELETE_STS = "N";
            newRow.CLOSE_TAG = "N";

			itemp.T_CM_BANKACCT.AddT_CM_BANKACCTRow(newRow);
			// Clearing first keeps the table to this single row, which drCurrentRow then takes as
			// row 0.
			this.dsBankAcct1.T_CM_BANKACCT.Clear();
			this.dsBankAcct1.T_CM_BANKACCT.ImportRow(newRow);

			drCurrentRow = this.dsBankAcct1.T_CM_BANKACCT[0];
            // Sets the subject lookup's text box directly from the row, alongside its Value
            // binding.
            this.lkpSubject.textBox.Text = drCurrentRow["SUBJECT_CD"].ToString();
		}

		/// <summary>
		/// Loads one row by BANKACCTDTL_ID under the update function code; on no row, a service
		/// error or an exception the form closes and drCurrentRow stays as it was.
		/// </summary>
		private void Edit(string strBankAcctDtlId)
		{
			HttpRequestHeader header = new HttpRequestHeader();
			header.ActionId = ACTION_SERVICE;
			header.Operation = "query";
			header.FuncCode = "cm.hx.vrec.upd";

			dsBankAcctQuery dsGUIDQuery = new dsBankAcctQuery();

			dsBankAcctQuery.QUERYCONRow drQueryCon = dsGUIDQuery.QUERYCON.NewQUERYCONRow();
			drQueryCon.BANKACCTDTL_ID = strBankAcctDtlId;
			dsGUIDQuery.QUERYCON.AddQUERYCONRow(drQueryCon);

			try
			{
				HTTPRequestResult result = ServiceHandler.Request(dsBankAcct1, header, dsGUIDQuery);
				switch (result.Code)
				{
					case "00":

						if (dsBankAcct1.T_CM_BANKACCT.Rows.Count > 0)
						{
                            drCurrentRow = this.dsBankAcct1.T_CM_BANKACCT[0];
							// Example: AMOUNT 1000 and BALANCE 400 give Canceled_Amount 600, the
							// limit BankAcct_ColumnChanging enforces.
							drCurrentRow.Canceled_Amount = drCurrentRow.AMOUNT - drCurrentRow.BALANCE; //核销金额=总金额-未核金额（余额）
                            // Accepting here keeps the derived Canceled_Amount from counting as a
                            // user change, so closing an untouched form does not prompt.
                            this.dsBankAcct1.AcceptChanges();
                            strAccountType = drCurrentRow.ACCOUNT_TYPE;
							if (drCurrentRow["IF_VOUCHER"].ToString()=="Y")
							{
                                // Rows with IF_VOUCHER "Y" get the collect date enabled.
                                dtFactCollectDate.Enabled = true;
							}
						}
						else
						{
							DramenixApplication.ShowMessage("PB00010");
							this.Close();
						}
						break;
					case "40":
						DramenixApplication.ShowCustError(result.Error_Message);
						this.Close();
						break;
					default:
						DramenixApplication.ShowCustError(result.Error_Message);
						this.Close();
						break;
				}
			}
			catch (Exception ex)
			{
				LogUtil.Log("查询指定的收款登记数据时出错：" + ex.Message);
				DramenixApplication.ShowCustError(ex.Message);
				this.Close();
			}
		}

		/// <summary>
		/// Runs the checks in order and stops at the first failure; only when all pass does
		/// SaveData send the row. Returns false without a message when the user declines CM00624.
		/// </summary>
		private bool Save()
		{
			bool isOk = true;

            // A zero amount is allowed only with account type "2": the user is asked to switch,
            // Yes selects "2" in the combo and No stops the save.
            if (drCurrentRow["AMOUNT"] != DBNull.Value && drCurrentRow.AMOUNT == 0M)
            {
                this.lkpSubject.AllowNull = true;
                if (drCurrentRow["ACCOUNT_TYPE"] == DBNull.Value || (drCurrentRow["ACCOUNT_TYPE"] != DBNull.Value && drCurrentRow.ACCOUNT_TYPE != "2"))
                {
                    if (DramenixApplication.ShowMessage("CM00624", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        this.cmbAccountType.SelectedValue = "2";
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            // Collect type "16" needs COLLECTION_CD, which no control on this form edits.
            if (drCurrentRow.COLLECT_TYP == "16")
            {
                if (drCurrentRow["COLLECTION_CD"] == DBNull.Value || drCurrentRow.COLLECTION_CD.ToString() == string.Empty)
                {
                    DramenixApplication.ShowMessage("CM03430");
                    return false;
                }
            }

			if (drCurrentRow["ACCOUNT_TYPE"] != DBNull.Value && drCurrentRow.ACCOUNT_TYPE == "2")
			{
				// Lets an empty subject pass ValidateData for account type "2".
				this.lkpSubject.AllowNull = true;
			}
			isOk = ValidateData();

			if (isOk)
			{
				if (drCurrentRow["FACT_COLLECT_DT"] != DBNull.Value)
				{
					// Only the date part is compared, so today passes and any later day is
					// rejected with CM00631.
					if (drCurrentRow.FACT_COLLECT_DT.Date>DateTime.Today)
					{
						DramenixApplication.ShowMessage("CM00631");
						isOk = false;
					}
				}
			}

			if (isOk)
			{
                // BALANCE is rebuilt from the account type change. Example with AMOUNT 1000 and
                // Canceled_Amount 600: switching to "2" gives 0, switching from "2" to another
                // type gives 1000, switching between other types or keeping a type other than "2"
                // gives 400, and keeping "2" leaves BALANCE unchanged.
                if (strAccountType != "" && drCurrentRow.ACCOUNT_TYPE != strAccountType)
                {
                    if (drCurrentRow.ACCOUNT_TYPE == "2")
                    {
                        drCurrentRow.BALANCE = 0.00M;
                    }
                    else if (strAccountType != "2")
                    {
                        drCurrentRow.BALANCE = drCurrentRow.AMOUNT - drCurrentRow.Canceled_Amount;
                    }
                    else
                    {
                        drCurrentRow.BALANCE = drCurrentRow.AMOUNT;
                    }
                }
                else if (drCurrentRow.ACCOUNT_TYPE != "2")
                {
                    drCurrentRow.BALANCE = drCurrentRow.AMOUNT - drCurrentRow.Canceled_Amount;
                }

				// A zero rate, as GetExchangeRate returns for an unknown currency, blocks the
				// save.
				if (drCurrentRow.EXCHANGE_RATE == 0M)
				{
					DramenixApplication.ShowMessage("CM00010");
					isOk = false;
				}
			}

			if (isOk)
			{
				isOk = SaveData();
			}

			return isOk;
		}

		/// <summary>
		/// Sends dsBankAcct1 under the save function code; on failure the dataset is left as it
		/// was, so its changes stay pending.
		/// </summary>
		private bool SaveData()
		{
			bool ifOk = false;

			HttpRequestHeader header = new HttpRequestHeader();
			header.ActionId = ACTION_SERVICE;
			header.Operation = "save";
			header.FuncCode = "cm.hx.vrec.sv";

			try
			{
                dsBankAcct dsReturn = new dsBankAcct();

				HTTPRequestResult result = ServiceHandler.Request(dsReturn, header, dsBankAcct1);
				switch (result.Code)
				{
					case "00":
						ifOk = true;
                        // The service's copy replaces the local one, so drCurrentRow must be taken
                        // again from the merged table.
                        dsBankAcct1.Clear();
                        dsBankAcct1.Merge(dsReturn);
                        drCurrentRow = dsBankAcct1.T_CM_BANKACCT[0];
						if (this.frmQuery != null)
						{
                            // Passes the saved row to the query form so its list shows the new
                            // values.
                            frmQuery.ModifyList(drCurrentRow);
						}
						drCurrentRow.Canceled_Amount = drCurrentRow.AMOUNT - drCurrentRow.BALANCE; //核销金额=总金额-未核金额（余额）
						strAccountType = drCurrentRow.ACCOUNT_TYPE;	
                        this.lkpSubject.textBox.Text = drCurrentRow["SUBJECT_CD"].ToString();
						// Canceled_Amount is recomputed as in Edit, then all changes are accepted
						// so HasChanges is false until the next edit.
						this.dsBankAcct1.AcceptChanges();
						DramenixApplication.ShowMessage("PB00001");
						break;
					case "40":
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
					default:
						DramenixApplication.ShowCustError(result.Error_Message);
						break;
				}

			}
			catch (Exception ex)
			{
				LogUtil.Log("保存收款登记数据时出错：" + ex.Message);
				DramenixApplication.ShowCustError(ex.Message);
			}

			return ifOk;
		}

		/// <summary>
		/// 绑定币种
		/// </summary>
		private void BindCurrencyList()
		{
			DataTable dt = CommonCode.CurrencyList_Used();

			this.cmbCurrency.DisplayMember = "Name";
			this.cmbCurrency.ValueMember = "Code";
            this.cmbCurrency.DataSource = dt;
		}

		/// <summary>
		/// 绑定帐型
		/// </summary>
		private void BindAccountTypeList()
		{
			DataTable dt = dramenix.client.cm.common.CommonCode.GetAccountTypeList();

			this.cmbAccountType.DisplayMember = "Name";
			this.cmbAccountType.ValueMember = "Code";
            this.cmbAccountType.DataSource = dt;
		}

        /// <summary>
        /// 绑定收款类型
        /// </summary>
        private void BindCollectTypeList()
        {
            DataTable dt = CommonCode.GatheringCancelCollectTypeList();
            cmbCollectType.DisplayMember = "Name";
            cmbCollectType.ValueMember = "Code";
            this.cmbCollectType.DataSource = dt;
        }

        /// <summary>
        /// 绑定结算方式
        /// </summary>
        private void BindSettleTypeList()
        {
            DataTable dt = CommonCode.SettleTypeList();
            cmbSettleType.DisplayMember = "Name";
            cmbSettleType.ValueMember = "Code";
            this.cmbSettleType.DataSource = dt;
        }

		/// <summary>
		/// 检验主表
		/// </summary>
		/// <returns></returns>
		private bool ValidateForm()
		{
			bool isOk = true;

			EndCurrentEdit();

			if (dsBankAcct1.HasChanges())
			{
				//询问是否保存
				DialogResult res = DramenixApplication.ShowMessage("CM00608", MessageBoxButtons.YesNoCancel);

				switch (res)
				{
					case DialogResult.Yes:
						//保存
						isOk = Save();
						break;
					case DialogResult.No:
						break;
					case DialogResult.Cancel:
						//取消动作
						isOk = false;
						break;
				}
			}

			return isOk;
		}

		#endregion
	
		#region 权限

		/// <summary>
		/// Ties the New and Save buttons to the add and save function codes also sent in the
		/// request headers.
		/// </summary>
		private void InitFuncCode()
		{
            RightTagProperty.SetRightTag(this.btnNew, "cm.hx.vrec.add");
            RightTagProperty.SetRightTag(this.btnSave, "cm.hx.vrec.sv");
		}

        /// <summary>
        /// Switches the editable controls together; the voucher number and fund type boxes are not
        /// part of this set.
        /// </summary>
        private void EnabledControls(bool blnValidFlag)
        {
            this.txtBatchNo.Enabled = blnValidFlag;
            this.dtFactCollectDate.Enabled = blnValidFlag;
            this.lkpCollecter.Enabled = blnValidFlag;
            this.lkpFactCollecter.Enabled = blnValidFlag;
            this.lkpSubject.Enabled = blnValidFlag;
            this.numAmount.Enabled = blnValidFlag;
            this.cmbCurrency.Enabled = blnValidFlag;
            this.txtRemark.Enabled = blnValidFlag;
            this.cmbAccountType.Enabled = blnValidFlag;
            this.cmbCollectType.Enabled = blnValidFlag;
            this.numExchangeRate.Enabled = blnValidFlag;
            this.chkDifferCancelTag.Enabled = blnValidFlag;
            this.cmbSettleType.Enabled = blnValidFlag;
        }

		#endregion

		#region Execute

        //保存查询画面的Form对象
        private frmGatheringRegister frmQuery = null;

		/// <summary>
		/// objParam holds the action type ("Insert" or "Update"), the row id and the query form, in
		/// that order. Returns null when Update finds no row.
		/// </summary>
		public override object Execute(string strAction, object[] objParam)
		{
			if (objParam != null && objParam.Length >= 1)
			{
				string strType = objParam[0].ToString();
				string strId = objParam[1].ToString();

                this.frmQuery = (frmGatheringRegister)objParam[2];

				ArrayList arrParam = new ArrayList();

				switch (strType)
				{

					case "Insert":
						AddBlank();
						// The subject lookup argument for a new row carries no currency until the
						// currency combo changes it.
						arrParam.Add("cm.hx.vrec.upd");
						arrParam.Add("1");
						break;
					case "Update":
						Edit(strId);
						if (drCurrentRow == null)
						{
							return null;
						}
						arrParam.Add("cm.hx.vrec.upd");
						arrParam.Add("1");
						arrParam.Add(drCurrentRow.CURRENCY_CD);
						break;
					default:
						break;
				}

				lkpSubject.Argument = arrParam;

                // A row with CANCEL_STS other than "N" is locked: no new rows, controls disabled,
                // and neither the change handlers nor the exchange rates are loaded.
                if (this.drCurrentRow.CANCEL_STS != "N")//被核销
                {
                    btnNew.Enabled = false;

                    EnabledControls(false);

                    // A cancelled row that is not closed keeps only the amount and subject
                    // editable, with the amount guarded by BankAcct_ColumnChanging.
                    if (drCurrentRow.CLOSE_TAG != "Y")//金额变成可改
                    {
                        this.dsBankAcct1.T_CM_BANKACCT.ColumnChanging += new DataColumnChangeEventHandler(this.BankAcct_ColumnChanging);
                        this.numAmount.Enabled = true;
                        this.lkpSubject.Enabled = true;
                    }
                    else
                    {
                        btnSave.Enabled = false;
                        this.dtFactCollectDate.Enabled = false;
                    }
                }
                else
                {
                    // The handlers are attached only here, after the row is in place, so their
                    // writes to drCurrentRow apply only to rows not yet cancelled.
                    this.lkpCollecter.DRowSelected += new DRowSelectedEventHandler(this.lkpCollecter_DRowSelected);
                    this.lkpFactCollecter.DRowSelected += new DRowSelectedEventHandler(this.lkpFactCollecter_DRowSelected);

                    LoadExchangeRate();

                    this.cmbCollectType.SelectedIndexChanged += new EventHandler(this.cmbCollectType_SelectedIndexChanged);
                    this.cmbCurrency.SelectedIndexChanged += new System.EventHandler(this.cmbCurrency_SelectedIndexChanged);
                    this.cmbAccountType.SelectedIndexChanged += new System.EventHandler(this.cmbAccountType_SelectedIndexChanged);
                }
                // Account type "2" keeps the subject lookup disabled whichever branch ran above.
                if (drCurrentRow["ACCOUNT_TYPE"] != DBNull.Value && drCurrentRow.ACCOUNT_TYPE == "2")
                {
                    this.lkpSubject.Enabled = false;
                }
            }

            return base.Execute(strAction, objParam);
		}

		#endregion
	}
}
