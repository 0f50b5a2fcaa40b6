/*
 * Edits one bank/cash receipt record, held as the only row of a dsBankAcct dataset, and loads and
 * saves it through the VerifyGatheringCmd service. Execute is the entry point: it builds a new row
 * (AddBlank) or queries one by id (Edit), then locks most controls if the record is already
 * settled, or wires the lookup and combo handlers if not. Controls are data-bound to that row, and
 * the handlers keep derived columns in step: a payer change refills the description and settle
 * type, and a currency change refills the rate, subject and settle type. Save checks amount, date,
 * account type and rate, recomputes BALANCE and posts the whole dataset. On success the returned
 * row replaces the local one and the owning list form is told. Exchange rates and partner business
 * info are cached in local datasets.
 */
#region 系统引用
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
#endregion
#region 工程实用
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using dramenix.client.cm.dataschema;
using dramenix.client.common.Utils;
using dramenix.client.cm.common;
#endregion

namespace dramenix.client.cm.u8
{
    /// <summary>
    /// 收款信息编辑窗口
    /// </summary>
    public class frmU8GatheringRegisterEdit : COSCOCFW.Windows.Controls.Form
    {
        /// <summary>
        /// Service action id shared by every request this form sends (query, save, exchange rates,
        /// partner business info); only the Operation and FuncCode differ per call.
        /// </summary>
        private const string ACTION_SERVICE = "cm.hx.VerifyGatheringCmd";

        #region Control

        COSCOCFW.Windows.Controls.PanelControl panelControl1;
        COSCOCFW.Windows.Controls.Button btnSave;
        COSCOCFW.Windows.Controls.Button btnNew;
        COSCOCFW.Windows.Controls.PanelControl panelControl2;
        COSCOCFW.Windows.Controls.Label label1;
        COSCOCFW.Windows.Controls.Label label7;
        COSCOCFW.Windows.Controls.Label label8;
        COSCOCFW.Windows.Controls.Label label9;
        COSCOCFW.Windows.Controls.Label label12;
        COSCOCFW.Windows.Controls.Label label14;
        COSCOCFW.Windows.Controls.DateTimeBox dtFactCollectDate;
        COSCOCFW.Windows.Controls.ComboBox cmbCurrency;
        COSCOCFW.Windows.Controls.NumericBox numAmount;
        COSCOCFW.Windows.Controls.TextBox txtBatchNo;
        COSCOCFW.Windows.Controls.Label label2;
        dramenix.client.common.LookupBox.UcPartnerLookupBox lkpFactCollecter;
        COSCOCFW.Windows.Controls.TextBox txtRemark;
        COSCOCFW.Windows.Controls.TextBox txtFundType;
        COSCOCFW.Windows.Controls.Label label3;
        COSCOCFW.Windows.Controls.Label label5;
        COSCOCFW.Windows.Controls.Label label4;
        /// <summary>
        /// Cache of exchange rates, filled by LoadExchangeRate and read by GetExchangeRate; stays
        /// empty for settled records, because Execute loads it only for unsettled ones.
        /// </summary>
        dsExchangeRate dsExchangeRate1 = new dsExchangeRate();
        /// <summary>
        /// Holds the edited record; every binding targets its T_CM_BANKACCT table, and the code
        /// keeps exactly one row there.
        /// </summary>
        dsBankAcct dsBankAcct1;
        COSCOCFW.Windows.Controls.ComboBox cmbAccountType;
        dramenix.client.common.LookupBox.UcPartnerLookupBox lkpCollecter;
        COSCOCFW.Windows.Controls.NumericBox numExchangeRate;
        COSCOCFW.Windows.Controls.Label label6;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Cache of the payer's business info used by SetSettleType; it is cleared whenever the
        /// payer changes so the next call refetches it.
        /// </summary>
        dsPartnerBuInfo dsPartnerBuInfo1 = new dsPartnerBuInfo();

        COSCOCFW.Windows.Controls.CheckBox chkDifferCancelTag;
        COSCOCFW.Windows.Controls.ComboBox cmbSettleType;
        COSCOCFW.Windows.Controls.Label label10;
        COSCOCFW.Windows.Controls.ComboBox cmbCollectType;
        COSCOCFW.Windows.Controls.Label label11;
        UcSubjectLookupBox lkpSubject;
        #endregion

        #region 构造函数
        /// <summary>
        /// Order matters: InitializeComponent creates the controls, Init adds the data bindings,
        /// the Bind*List calls give the combos their sources, and only then are the partner lookup
        /// arguments set.
        /// </summary>
        public frmU8GatheringRegisterEdit()
        {
            // 该调用是 Windows 窗体设计器所必需的。
            InitializeComponent();

            InitFuncCode();
            Init();
            BindCurrencyList();
            BindAccountTypeList();
            BindCollectTypeList();
            BindSettleTypeList();
            // Init also assigns both partner lookup arguments; these later assignments replace
            // them, so these are the values in effect.
            lkpCollecter.Argument = DataHelper.SetPartnerParam("", "", "1");
            lkpFactCollecter.Argument = DataHelper.SetPartnerParam("", "", "1");
        }
        #endregion

        /// <summary>
        /// Always row 0 of dsBankAcct1.T_CM_BANKACCT; it is reassigned whenever AddBlank, Edit or
        /// SaveData replaces the table's contents, and it is null until one of them succeeds.
        /// </summary>
        private dsBankAcct.T_CM_BANKACCTRow drCurrentRow;
        COSCOCFW.Windows.Controls.TextBox txtVoucherNo;
        COSCOCFW.Windows.Controls.Label label13;
        /// <summary>
        /// Owning list form passed in through Execute; after a successful save its ModifyList gets
        /// the saved row.
        /// </summary>
        frmU8GatheringRegister frmQuery;
        /// <summary>
        /// ACCOUNT_TYPE as last loaded or saved from the server; empty for a record that has never
        /// been saved. Save compares it with the current type to choose how BALANCE is recomputed.
        /// </summary>
        private string strAccountType = "";

        /// <summary>
        /// Attached only for settled records that are not closed; it keeps AMOUNT from dropping
        /// below the amount already settled. Example: Canceled_Amount 700, user enters 500 →
        /// message plus 700, and AMOUNT reverts to its previous value.
        /// </summary>
        private void BankAcct_ColumnChanging(object sender, System.Data.DataColumnChangeEventArgs e)
        {
            if (e.Column.ColumnName == "AMOUNT")
            {
                if (Convert.ToDecimal(e.ProposedValue) < Convert.ToDecimal(e.Row["Canceled_Amount"]))
                {
                    DramenixApplication.ShowMessage(DramenixApplication.GetMessage("CM00625") + e.Row["Canceled_Amount"].ToString());
                    // Replacing the proposed value with the current one makes the change a no-op
                    // instead of throwing.
                    e.ProposedValue = e.Row["AMOUNT"];
                }
            }
        }

        #region 清理所有正在使用的资源。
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
        #endregion

        #region 创建的代码
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            this.panelControl1.Size = new System.Drawing.Size(442, 34);
            this.panelControl1.TabIndex = 1;
            this.panelControl1.Text = "panelControl1";
            // 
            // btnSave
            // 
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
            this.panelControl2.Size = new System.Drawing.Size(442, 250);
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
            this.txtVoucherNo.Location = new System.Drawing.Point(296, 220);
            this.txtVoucherNo.MaxByte = 200;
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
            this.label13.Location = new System.Drawing.Point(233, 219);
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
            this.lkpSubject.CharacterCasing = CharacterCasing.Upper;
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
            this.chkDifferCancelTag.Location = new System.Drawing.Point(76, 217);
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
            this.numExchangeRate.MaxByte = 65534;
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
            this.numExchangeRate.Value = new decimal(new int[] { 0, 0, 0, 131072 });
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
            this.lkpCollecter.CharacterCasing = CharacterCasing.Upper;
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
            this.txtFundType.MaxByte = 4;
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
            this.txtRemark.Location = new System.Drawing.Point(77, 170);
            this.txtRemark.MaxByte = 500;
            this.txtRemark.MaxLength = 250;
            this.txtRemark.Multiline = true;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.RegErrMsg = "RegularExpressionVerifyError";
            this.txtRemark.Size = new System.Drawing.Size(342, 44);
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
            this.lkpFactCollecter.CharacterCasing = CharacterCasing.Upper;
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
            this.txtBatchNo.MaxByte = 200;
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
            this.label14.Location = new System.Drawing.Point(12, 170);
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
            this.dtFactCollectDate.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DefaultFormat;
            this.dtFactCollectDate.Location = new System.Drawing.Point(297, 34);
            this.dtFactCollectDate.MaxByte = 65534;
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
            this.numAmount.MaxByte = 65534;
            this.numAmount.MaxValue = "9999999999.99";
            this.numAmount.MinValue = "-9999999999.99";
            this.numAmount.Name = "numAmount";
            this.numAmount.Precision = ".2";
            this.numAmount.RegErrMsg = "不符合正则表达式校验！";
            this.numAmount.Size = new System.Drawing.Size(120, 21);
            this.numAmount.TabIndex = 5;
            this.numAmount.Text = "0.00";
            this.numAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAmount.Value = new decimal(new int[] { 0, 0, 0, 0 });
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
            // frmU8GatheringRegisterEdit
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(442, 284);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmU8GatheringRegisterEdit";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "收款信息编辑_U8";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.frmU8PaymentRegisterEdit_Closing);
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

        #region 事件
        /// <summary>
        /// Creating a new record first runs the unsaved-changes prompt through New.
        /// </summary>
        private void btnNew_Click(object sender, System.EventArgs e)
        {
            New();
        }

        private void btnSave_Click(object sender, System.EventArgs e)
        {
            // Pushes any pending control edits into the row so HasChanges sees them; with no
            // changes the click does nothing.
            EndCurrentEdit();
            if (dsBankAcct1.HasChanges())
            {
                // The currency handler is detached while saving because SaveData clears and
                // refills the bound dataset. Otherwise the resulting currency selection change
                // would be handled as a user choice, overwriting the rate and clearing the
                // subject.
                cmbCurrency.SelectedIndexChanged -= new System.EventHandler(cmbCurrency_SelectedIndexChanged);
                Save();
                cmbCurrency.SelectedIndexChanged += new System.EventHandler(cmbCurrency_SelectedIndexChanged);
            }
        }

        /// <summary>
        /// Closing is cancelled when the user picks Cancel at the save prompt or when a chosen save
        /// fails.
        /// </summary>
        private void frmU8PaymentRegisterEdit_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            e.Cancel = !ValidateForm();
        }

        /// <summary>
        /// Runs when a payer is picked. Nothing happens if the same payer is picked again.
        /// Otherwise both the payer and the actual payer are set to the new partner, and the
        /// description is rebuilt as the CM00637 message text, a space, the partner name, a space
        /// and the batch number (empty for new records).
        /// </summary>
        private void lkpCollecter_DRowSelected(object sender, RowSelectedEventArgs e)
        {
            DataSet ds = (DataSet)e.Data;
            if (ds.Tables["T_SA_PATNBAINFO"] != null && ds.Tables["T_SA_PATNBAINFO"].Rows[0]["PATN_CD"].ToString() != drCurrentRow["COLLECTER_CD"].ToString()) //当变化的时候，关联信息您也跟着变
            {
                // The actual-payer handler is detached while both payer pairs are rewritten here,
                // so it does not run a second time for the same selection.
                lkpFactCollecter.DRowSelected -= new DRowSelectedEventHandler(lkpFactCollecter_DRowSelected);
                drCurrentRow.BeginEdit();
                if (drCurrentRow["BATCH_NO"] == System.DBNull.Value)
                {
                    drCurrentRow.DESCRIPTION = DramenixApplication.GetMessage("CM00637") + " " + ds.Tables["T_SA_PATNBAINFO"].Rows[0]["PATNLC_NMF"].ToString() + " ";
                }
                else
                {
                    drCurrentRow.DESCRIPTION = DramenixApplication.GetMessage("CM00637") + " " + ds.Tables["T_SA_PATNBAINFO"].Rows[0]["PATNLC_NMF"].ToString() + " " + drCurrentRow["BATCH_NO"].ToString();
                }
                drCurrentRow.COLLECTER_CD = ds.Tables["T_SA_PATNBAINFO"].Rows[0]["PATN_CD"].ToString();
                drCurrentRow.FACT_COLLECTER_CD = ds.Tables["T_SA_PATNBAINFO"].Rows[0]["PATN_CD"].ToString();
                drCurrentRow.COLLECTER = ds.Tables["T_SA_PATNBAINFO"].Rows[0]["PATNLC_NMF"].ToString();
                drCurrentRow.FACT_COLLECTER_NM = ds.Tables["T_SA_PATNBAINFO"].Rows[0]["PATNLC_NMF"].ToString();

                drCurrentRow.EndEdit();
                lkpFactCollecter.DRowSelected += new DRowSelectedEventHandler(lkpFactCollecter_DRowSelected);

                // Emptying the cache forces SetSettleType to fetch business info for the new payer
                // instead of reusing the old payer's rows.
                this.dsPartnerBuInfo1.Clear();
                SetSettleType();
            }
        }

        /// <summary>
        /// Changes only the actual payer and the description. The cache is not cleared, and
        /// SetSettleType looks up by COLLECTER_CD, so the settle type is re-derived from the
        /// payer's business info, not the actual payer's.
        /// </summary>
        private void lkpFactCollecter_DRowSelected(object sender, RowSelectedEventArgs e)
        {
            DataSet ds = (DataSet)e.Data;
            if (ds.Tables["T_SA_PATNBAINFO"] != null && ds.Tables["T_SA_PATNBAINFO"].Rows[0]["PATN_CD"].ToString() != drCurrentRow["FACT_COLLECTER_CD"].ToString()) //当变化的时候，关联信息您也跟着变
            {
                drCurrentRow.BeginEdit();
                if (drCurrentRow["BATCH_NO"] == System.DBNull.Value)
                {
                    drCurrentRow.DESCRIPTION = DramenixApplication.GetMessage("CM00637") + " " + ds.Tables["T_SA_PATNBAINFO"].Rows[0]["PATNLC_NMF"].ToString() + " ";
                }
                else
                {
                    drCurrentRow.DESCRIPTION = DramenixApplication.GetMessage("CM00637") + " " + ds.Tables["T_SA_PATNBAINFO"].Rows[0]["PATNLC_NMF"].ToString() + " " + drCurrentRow["BATCH_NO"].ToString();
                }
                drCurrentRow.FACT_COLLECTER_CD = ds.Tables["T_SA_PATNBAINFO"].Rows[0]["PATN_CD"].ToString();
                drCurrentRow.FACT_COLLECTER_NM = ds.Tables["T_SA_PATNBAINFO"].Rows[0]["PATNLC_NMF"].ToString();

                drCurrentRow.EndEdit();
                SetSettleType();
            }
        }

        private void SetSettleType()
        {
            // Business info is fetched only while the cache is empty. The cache is cleared when
            // the payer changes, so the rows are refetched for the new payer.
            if (this.dsPartnerBuInfo1.T_SA_PATNBUINFO.Rows.Count == 0)
            {
                this.GetPartnerBuInfo(this.drCurrentRow["COLLECTER_CD"].ToString());
            }


            // Stays empty when the currency is blank or no business info row has a settle type for
            // it, and the empty value is then written to SETTLE_TYPE.
            string strSettleType = "";

            if (this.drCurrentRow["CURRENCY_CD"] != DBNull.Value && this.drCurrentRow["CURRENCY_CD"].ToString() != "")
            {
                //遍历dsPartnerBuInfo1，获取指定币种的结算方式

                foreach (dsPartnerBuInfo.T_SA_PATNBUINFORow dr in dsPartnerBuInfo1.T_SA_PATNBUINFO)
                {
                    // CNY takes the first row with a non-empty LSETTLE_TYP; any other currency
                    // takes the first row with a non-empty NSETTLE_TYP. Example: currency USD,
                    // rows with NSETTLE_TYP "", then "03" → "03".
                    if (drCurrentRow.CURRENCY_CD == "CNY")
                    {//如果是人民币
                        if (dr["LSETTLE_TYP"] != DBNull.Value && dr["LSETTLE_TYP"].ToString() != "")
                        {
                            strSettleType = dr["LSETTLE_TYP"].ToString();
                            break;
                        }
                    }
                    else
                    {
                        if (dr["NSETTLE_TYP"] != DBNull.Value && dr["NSETTLE_TYP"].ToString() != "")
                        {
                            strSettleType = dr["NSETTLE_TYP"].ToString();
                            break;
                        }
                    }
                }
            }
            //将获取的结算方式指定到SETTLEL_TYPE
            this.drCurrentRow.BeginEdit();
            // BeginEdit/EndEdit commit the value at once so the bound settle type combo shows it.
            this.drCurrentRow.SETTLE_TYPE = strSettleType;
            this.drCurrentRow.EndEdit();

        }

        /// <summary>
        /// Fetches the given partner's business info into dsPartnerBuInfo1. On a service error or
        /// exception the cache is left empty, so the next SetSettleType call tries again.
        /// </summary>
        private void GetPartnerBuInfo(string strPartnerCd)
        {
            HttpRequestHeader variant = new HttpRequestHeader();
            variant.ActionId = ACTION_SERVICE;
            variant.Operation = "query_patnbuinfo";
            variant.FuncCode = "cm.u8.vrec.add";

            dsBankAcctQuery data = new dsBankAcctQuery();
            dsBankAcctQuery.QUERYCONRow conrow = data.QUERYCON.NewQUERYCONRow();
            conrow.COLLECTER_CD = strPartnerCd;          //付费人

            data.QUERYCON.AddQUERYCONRow(conrow);
            try
            {
                // Cleared before the request so rows from an earlier partner never mix with the
                // response.
                this.dsPartnerBuInfo1.Clear();
                HTTPRequestResult result = ServiceHandler.Request(this.dsPartnerBuInfo1, variant, data);
                // Only code "00" counts as success; every other code shows the server's error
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
            catch (Exception exception1)
            {
                LogUtil.Log("查询指定的付费人的商务信息出错：" + exception1.Message);
                DramenixApplication.ShowCustError(exception1.Message);
            }
        }


        /// <summary>
        /// Copies the chosen subject into the row and also its BASUBJECT_TYPE into ACCOUNT_TYPE, so
        /// the bound account type combo follows the subject.
        /// </summary>
        private void lkpSubject_DRowSelected(object sender, RowSelectedEventArgs e)
        {
            DataSet ds = (DataSet)e.Data;
            if (ds.Tables["T_CM_SUBJECT"] != null && ds.Tables["T_CM_SUBJECT"].Rows[0]["SUBJECT_CD"].ToString() != drCurrentRow["SUBJECT_CD"].ToString()) //当变化的时候
            {
                drCurrentRow.BeginEdit();
                drCurrentRow["SUBJECT_CD"] = ds.Tables["T_CM_SUBJECT"].Rows[0]["SUBJECT_CD"];
                drCurrentRow["ACCOUNT_TYPE"] = ds.Tables["T_CM_SUBJECT"].Rows[0]["BASUBJECT_TYPE"];
                drCurrentRow.EndEdit();
            }
        }

        /// <summary>
        /// Ignored when the selection already matches the row, which includes selection changes
        /// raised by the row's own binding.
        /// </summary>
        private void cmbCurrency_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (cmbCurrency.SelectedValue.ToString() != drCurrentRow["CURRENCY_CD"].ToString())
            {
                drCurrentRow.CURRENCY_CD = cmbCurrency.SelectedValue.ToString();
                // Taken from the cached rate table. A currency missing there gives 0, and Save
                // then refuses to save.
                drCurrentRow.EXCHANGE_RATE = GetExchangeRate(cmbCurrency.SelectedValue);
                drCurrentRow.EndEdit();

                // The subject lookup argument is rebuilt with the new currency as its third item,
                // and the old subject is cleared because it was chosen under the previous
                // argument.
                ArrayList argument = new ArrayList();
                argument.Add("cm.u8.vrec.upd");
                argument.Add("1");
                argument.Add(drCurrentRow.CURRENCY_CD);
                lkpSubject.Argument = argument;
                drCurrentRow["SUBJECT_CD"] = System.DBNull.Value;

                this.SetSettleType();
            }
        }

        /// <summary>
        /// Account type "2" makes the subject optional and empties it, and the lookup is disabled.
        /// Any other type enables the subject and makes it required again.
        /// </summary>
        private void cmbAccountType_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (cmbAccountType.SelectedValue.ToString() == "2")
            {
                lkpSubject.Enabled = false;
                drCurrentRow.BeginEdit();
                drCurrentRow.ACCOUNT_TYPE = "2";
                drCurrentRow["SUBJECT_CD"] = "";
                drCurrentRow.EndEdit();
                lkpSubject.AllowNull = true;
            }
            else
            {
                lkpSubject.Enabled = true;
                lkpSubject.AllowNull = false;
            }
        }

        /// <summary>
        /// Collect types "12" and "14" let the user type a voucher number. Any other type clears
        /// VOUCHER_NO, writes the type into the row and makes the box read-only.
        /// </summary>
        private void cmbCollectType_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (cmbCollectType.SelectedValue != null)
            {
                if (cmbCollectType.SelectedValue.ToString() == "12"
                    || cmbCollectType.SelectedValue.ToString() == "14")
                {
                    txtVoucherNo.ReadOnly = false;
                }
                else
                {
                    drCurrentRow.BeginEdit();
                    drCurrentRow["VOUCHER_NO"] = "";
                    drCurrentRow["COLLECT_TYP"] = cmbCollectType.SelectedValue;
                    drCurrentRow.EndEdit();
                    txtVoucherNo.ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// Blanks a zero or empty amount when the box gains focus, so the user can type a value
        /// without first deleting "0.00".
        /// </summary>
        private void numAmount_Enter(object sender, System.EventArgs e)
        {
            if (drCurrentRow["AMOUNT"] == System.DBNull.Value || drCurrentRow.AMOUNT == new decimal(0))
            {
                numAmount.Text = "";
            }
        }
        #endregion

        /// <summary>
        /// Binds every editable control to the matching column of T_CM_BANKACCT in dsBankAcct1.
        /// Because the table holds one row, the bindings always show drCurrentRow.
        /// </summary>
        private void Init()
        {
            lkpCollecter.Argument = DataHelper.SetPartnerParam("05");
            lkpFactCollecter.Argument = DataHelper.SetPartnerParam("05");

            txtBatchNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsBankAcct1, "T_CM_BANKACCT.BATCH_NO", true));
            dtFactCollectDate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsBankAcct1, "T_CM_BANKACCT.FACT_COLLECT_DT", true));
            this.lkpCollecter.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsBankAcct1, "T_CM_BANKACCT.COLLECTER_CD", true));
            this.lkpCollecter.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsBankAcct1, "T_CM_BANKACCT.COLLECTER", true));
            this.lkpFactCollecter.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsBankAcct1, "T_CM_BANKACCT.FACT_COLLECTER_CD", true));
            this.lkpFactCollecter.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsBankAcct1, "T_CM_BANKACCT.FACT_COLLECTER_NM", true));
            this.lkpSubject.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsBankAcct1, "T_CM_BANKACCT.SUBJECT_CD", true));
            numAmount.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsBankAcct1, "T_CM_BANKACCT.AMOUNT", true));
            cmbCurrency.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", dsBankAcct1, "T_CM_BANKACCT.CURRENCY_CD", true));
            txtRemark.DataBindings.Add(new System.Windows.Forms.Binding("Text", dsBankAcct1, "T_CM_BANKACCT.DESCRIPTION", true));
            cmbAccountType.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsBankAcct1, "T_CM_BANKACCT.ACCOUNT_TYPE", true));
            txtFundType.DataBindings.Add(new System.Windows.Forms.Binding("Text", dsBankAcct1, "T_CM_BANKACCT.FUND_TYPE", true));
            // This binding uses the short overload, without formatting enabled, unlike the others.
            numExchangeRate.DataBindings.Add("Value", dsBankAcct1, "T_CM_BANKACCT.EXCHANGE_RATE");
            this.chkDifferCancelTag.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsBankAcct1, "T_CM_BANKACCT.DIFFER_CANCEL_TAG", true));

            this.cmbCollectType.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsBankAcct1, "T_CM_BANKACCT.COLLECT_TYP", true));
            this.cmbSettleType.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsBankAcct1, "T_CM_BANKACCT.SETTLE_TYPE", true));
            this.txtVoucherNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsBankAcct1, "T_CM_BANKACCT.VOUCHER_NO", true));
        }

        /// <summary>
        /// Returns 1 for CNY, the cached rate for a currency found in dsExchangeRate1, and 0 for
        /// null, DBNull or a currency not in the cache. Example: "USD" with a cached row of 7.1 →
        /// 7.1; "USD" with an empty cache → 0.
        /// </summary>
        private decimal GetExchangeRate(object strCurrency)
        {
            decimal Exchange_rate = 0.000000M;
            if (strCurrency != null && strCurrency != System.DBNull.Value)
            {
                if (strCurrency.ToString() == "CNY")
                {
                    Exchange_rate = 1.000000M;
                }
                else
                {
                    foreach (dsExchangeRate.T_CM_EXCHANGERATERow dr in dsExchangeRate1.T_CM_EXCHANGERATE)
                    {
                        if (strCurrency.ToString() == dr.CURRENCY_CD)
                        {
                            Exchange_rate = dr.EXCHANGE_RATE;
                            break;
                        }
                    }
                }
            }
            return Exchange_rate;
        }

        private void EndCurrentEdit()
        {
            // Commits the binding manager's pending edit on T_CM_BANKACCT so values typed into
            // controls reach the row before HasChanges or Save looks at it.
            BindingContext[dsBankAcct1, "T_CM_BANKACCT"].EndCurrentEdit();
        }

        /// <summary>
        /// Fills dsExchangeRate1 from the service; the request carries an empty DataSet because no
        /// query conditions are sent. Errors are shown and logged, and the cache stays as it was.
        /// </summary>
        private void LoadExchangeRate()
        {
            HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = ACTION_SERVICE;
            header.Operation = "query_exchangerate";
            header.FuncCode = "cm.u8.vrec.add";
            try
            {
                HTTPRequestResult result = ServiceHandler.Request(dsExchangeRate1, header, new DataSet());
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
        /// <summary>
        /// ValidateForm returns true when there are no changes, when the user chooses No (unsaved
        /// edits are then dropped) or when a save succeeds; only then is the record replaced.
        /// </summary>
        private void New()
        {
            if (ValidateForm())
            {
                AddBlank();
            }
        }

        /// <summary>
        /// When a record was already shown, the new one copies most of its fields (payer, currency,
        /// amount, subject, description and so on), but resets Canceled_Amount to 0 and recomputes
        /// the rate. BATCH_NO and VOUCHER_NO are not copied. Without a previous record, fixed
        /// defaults are used.
        /// </summary>
        private void AddBlank()
        {
            dsBankAcct ds = new dsBankAcct();
            dsBankAcct.T_CM_BANKACCTRow newrow = ds.T_CM_BANKACCT.NewT_CM_BANKACCTRow();
            if (drCurrentRow != null)
            {
                newrow.Canceled_Amount = 0.00M;
                newrow["CURRENCY_CD"] = drCurrentRow["CURRENCY_CD"];
                newrow["ACCOUNT_TYPE"] = drCurrentRow["ACCOUNT_TYPE"];
                newrow["AMOUNT"] = drCurrentRow["AMOUNT"];
                newrow["BALANCE"] = drCurrentRow["BALANCE"];
                newrow.COLLECT_TYP = drCurrentRow.COLLECT_TYP;
                newrow["COLLECTER_CD"] = drCurrentRow["COLLECTER_CD"];
                newrow["COLLECTER"] = drCurrentRow["COLLECTER"];
                newrow["CURRENCY_CD"] = drCurrentRow["CURRENCY_CD"];
                newrow["DESCRIPTION"] = drCurrentRow["DESCRIPTION"];
                newrow["DIFFER_CANCEL_TAG"] = drCurrentRow["DIFFER_CANCEL_TAG"];
                newrow.EXCHANGE_RATE = GetExchangeRate(drCurrentRow["CURRENCY_CD"].ToString());
                newrow["FACT_COLLECT_DT"] = drCurrentRow["FACT_COLLECT_DT"];
                newrow["FACT_COLLECTER_CD"] = drCurrentRow["FACT_COLLECTER_CD"];
                newrow["FACT_COLLECTER_NM"] = drCurrentRow["FACT_COLLECTER_NM"];
                newrow["SETTLE_TYPE"] = drCurrentRow["SETTLE_TYPE"];
                newrow["SUBJECT_CD"] = drCurrentRow["SUBJECT_CD"];
                newrow["VOUCHER_TYPE"] = drCurrentRow["VOUCHER_TYPE"];
            }
            else
            {
                newrow.COLLECT_TYP = "11";
                newrow.BALANCE = 0.00M;
                newrow.Canceled_Amount = 0.00M;
                newrow.VOUCHER_TYPE = "0";
                newrow.EXCHANGE_RATE = 0.000000M;
                newrow.DIFFER_CANCEL_TAG = ConstCode.N;
            }
            // Status flags set for every new record, whichever branch ran above.
            newrow.BANKACCTDTL_ID = 1;
            newrow.CANCEL_STS = ConstCode.N;
            newrow.IF_VOUCHER = ConstCode.N;
            newrow.OPER_OVER_STS = ConstCode.Y;
            newrow.DELETE_STS = ConstCode.N;
            newrow.CLOSE_TAG = ConstCode.N;
            // The row is built in a throwaway dataset and imported, so dsBankAcct1 ends with
            // exactly this one row. ImportRow keeps its Added state, so the form counts as changed
            // and closing prompts to save.
            ds.T_CM_BANKACCT.AddT_CM_BANKACCTRow(newrow);
            dsBankAcct1.T_CM_BANKACCT.Clear();
            dsBankAcct1.T_CM_BANKACCT.ImportRow(newrow);
            drCurrentRow = dsBankAcct1.T_CM_BANKACCT[0];
            lkpSubject.textBox.Text = drCurrentRow["SUBJECT_CD"].ToString();//修改银行账外，还会显示之前的科目名称。
        }

        #region 查询指定的银行账发生记录
        /// <summary>
        /// Loads one record by BANKACCTDTL_ID into dsBankAcct1. An empty result, an error code or
        /// an exception shows a message and closes the form, leaving drCurrentRow unset.
        /// </summary>
        private void Edit(string strBankAcctDtlId)
        {
            HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = ACTION_SERVICE;
            header.Operation = "query";
            header.FuncCode = "cm.u8.vrec.upd";
            dsBankAcctQuery query = new dsBankAcctQuery();
            dsBankAcctQuery.QUERYCONRow row_query = query.QUERYCON.NewQUERYCONRow();
            row_query.BANKACCTDTL_ID = strBankAcctDtlId;
            query.QUERYCON.AddQUERYCONRow(row_query);
            try
            {
                HTTPRequestResult result = ServiceHandler.Request(dsBankAcct1, header, query);
                switch (result.Code)
                {
                    case "00":
                        {
                            if (dsBankAcct1.T_CM_BANKACCT.Rows.Count <= 0)
                            {
                                DramenixApplication.ShowMessage("PB00010");
                                this.Close();
                                break;
                            }
                            drCurrentRow = dsBankAcct1.T_CM_BANKACCT[0];
                            // The settled amount is derived, not stored: AMOUNT 1000 and BALANCE
                            // 300 give Canceled_Amount 700.
                            drCurrentRow.Canceled_Amount = drCurrentRow.AMOUNT - drCurrentRow.BALANCE;
                            // AcceptChanges makes the derived Canceled_Amount part of the original
                            // state, so a freshly loaded record does not count as changed.
                            dsBankAcct1.AcceptChanges();
                            // Remembered so Save can tell whether the user changed the account
                            // type.
                            strAccountType = drCurrentRow.ACCOUNT_TYPE;

                            if (drCurrentRow["IF_VOUCHER"].ToString() == "Y")
                            {//制成凭证后，也可修改所有收款日期
                                dtFactCollectDate.Enabled = (true);
                            }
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
        #endregion

        #region 数据保存
        private bool Save()
        {
            bool Result = true;
            // A zero amount requires account type "2". If the type is something else, the user is
            // asked (CM00624): Yes switches the account type combo to "2", and No abandons the
            // save with false.
            if (drCurrentRow["AMOUNT"] != System.DBNull.Value && drCurrentRow.AMOUNT == new decimal(0))
            {
                // With a zero amount or account type "2", the subject lookup is allowed to be
                // empty before validation runs.
                lkpSubject.AllowNull = true;
                if ((drCurrentRow["ACCOUNT_TYPE"] == System.DBNull.Value || (drCurrentRow["ACCOUNT_TYPE"] != System.DBNull.Value && drCurrentRow.ACCOUNT_TYPE != "2")))
                {
                    if (DramenixApplication.ShowMessage("CM00624", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        cmbAccountType.SelectedValue = "2";
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            if (drCurrentRow["ACCOUNT_TYPE"] != System.DBNull.Value && drCurrentRow.ACCOUNT_TYPE == "2")
            {
                lkpSubject.AllowNull = true;
            }

            Result = ValidateData();

            if (Result && drCurrentRow["FACT_COLLECT_DT"] != System.DBNull.Value)
            {
                // Only the date part is compared, so any time today passes and any later date
                // stops the save.
                if (drCurrentRow.FACT_COLLECT_DT.Date > System.DateTime.Today)
                {
                    DramenixApplication.ShowMessage("CM00631");
                    Result = false;
                }
            }

            if (Result)
            {
                // BALANCE is recomputed from AMOUNT and Canceled_Amount. Changing to "2" gives 0.
                // A change between two types other than "2" gives AMOUNT - Canceled_Amount (1000 -
                // 700 = 300). Changing from "2" to another type gives the full AMOUNT. With no
                // change, or a new record, any type other than "2" gives AMOUNT - Canceled_Amount
                // and "2" leaves BALANCE alone.
                if (strAccountType != "" && drCurrentRow.ACCOUNT_TYPE != strAccountType)
                {
                    if (drCurrentRow.ACCOUNT_TYPE == "2")
                    {
                        drCurrentRow.BALANCE = new decimal(0.00);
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

                // A zero rate comes from GetExchangeRate when the currency is missing from the
                // rate cache, and blocks the save (CM00010).
                if (drCurrentRow.EXCHANGE_RATE == 0)
                {
                    DramenixApplication.ShowMessage("CM00010");
                    Result = false;
                }
            }

            if (Result)
            {
                Result = SaveData();
            }
            return Result;
        }

        /// <summary>
        /// Posts the whole dsBankAcct1 and receives the saved record in a fresh dataset. On failure
        /// dsBankAcct1 keeps its pending changes, so a later close or New prompts again.
        /// </summary>
        private bool SaveData()
        {
            bool Result = false;
            HttpRequestHeader header = new HttpRequestHeader();
            header.ActionId = ACTION_SERVICE;
            header.Operation = "save";
            header.FuncCode = "cm.u8.vrec.sv";
            try
            {
                dsBankAcct ds = new dsBankAcct();
                HTTPRequestResult result = ServiceHandler.Request(ds, header, dsBankAcct1);
                switch (result.Code)
                {
                    case "00":
                        Result = true;
                        // The server's copy replaces the local row, so server-assigned values such
                        // as the id and batch number show in the bound controls.
                        dsBankAcct1.Clear();
                        dsBankAcct1.Merge(ds);
                        drCurrentRow = dsBankAcct1.T_CM_BANKACCT[0];
                        if (frmQuery != null)
                        {
                            frmQuery.ModifyList(drCurrentRow);
                        }
                        // Canceled_Amount and strAccountType are derived again as in Edit, and
                        // AcceptChanges marks the form clean after the save.
                        drCurrentRow.Canceled_Amount = drCurrentRow.AMOUNT - drCurrentRow.BALANCE;
                        strAccountType = drCurrentRow.ACCOUNT_TYPE;
                        lkpSubject.textBox.Text = drCurrentRow["SUBJECT_CD"].ToString();

                        dsBankAcct1.AcceptChanges();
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
            return Result;
        }

        #endregion

        #region Private method

        /// <summary>
        /// Each list is bound with Name shown and Code stored, so the SelectedValue bindings on
        /// ACCOUNT_TYPE, CURRENCY_CD, COLLECT_TYP and SETTLE_TYPE hold codes.
        /// </summary>
        private void BindCurrencyList()
        {
            DataTable dt = CommonCode.CurrencyList_Used();
            cmbCurrency.DisplayMember = "Name";
            cmbCurrency.ValueMember = "Code";
            cmbCurrency.DataSource = dt;
        }

        private void BindAccountTypeList()
        {
            DataTable dt = CommonCode.GetAccountTypeList();
            cmbAccountType.DisplayMember = "Name";
            cmbAccountType.ValueMember = "Code";
            cmbAccountType.DataSource = dt;
        }

        private void BindCollectTypeList()
        {
            DataTable dt = CommonCode.GatheringCancelCollectTypeList();
            cmbCollectType.DisplayMember = "Name";
            cmbCollectType.ValueMember = "Code";
            cmbCollectType.DataSource = dt;
        }
        /// <summary>
        /// 绑定结算方式列表
        /// </summary>
        private void BindSettleTypeList()
        {
            DataTable dt = CommonCode.SettleTypeList();
            cmbSettleType.DisplayMember = "Name";
            cmbSettleType.ValueMember = "Code";
            cmbSettleType.DataSource = dt;
        }

        /// <summary>
        /// Returns true when there is nothing to save. With changes, the CM00608 prompt decides:
        /// Yes returns the save's result, Cancel returns false, and No returns true without saving.
        /// </summary>
        private bool ValidateForm()
        {
            bool Result = true;
            // 结束当前数据的编辑状态
            EndCurrentEdit();
            //  如果数据被更改，弹出提示对话框
            if (dsBankAcct1.HasChanges())
            {
                DialogResult result = DramenixApplication.ShowMessage("CM00608", MessageBoxButtons.YesNoCancel);
                switch (result)
                {
                    case DialogResult.Yes:
                        Result = Save();
                        break;
                    case DialogResult.Cancel:
                        Result = false;
                        break;
                }
            }

            return (Result);
        }

        /// <summary>
        /// Ties each button to the function code it needs; the same codes appear in the request
        /// headers for adding and saving.
        /// </summary>
        private void InitFuncCode()
        {
            RightTagProperty.SetRightTag(btnNew, "cm.u8.vrec.add");
            RightTagProperty.SetRightTag(btnSave, "cm.u8.vrec.sv");
        }

        /// <summary>
        /// Enables or disables every editable input except the voucher number, which
        /// cmbCollectType_SelectedIndexChanged controls on its own.
        /// </summary>
        private void EnabledControls(bool blnValidFlag)
        {
            txtBatchNo.Enabled = blnValidFlag;
            dtFactCollectDate.Enabled = blnValidFlag;
            lkpCollecter.Enabled = blnValidFlag;
            lkpFactCollecter.Enabled = blnValidFlag;
            lkpSubject.Enabled = blnValidFlag;
            numAmount.Enabled = blnValidFlag;
            cmbCurrency.Enabled = blnValidFlag;
            txtRemark.Enabled = blnValidFlag;
            cmbAccountType.Enabled = blnValidFlag;
            cmbCollectType.Enabled = blnValidFlag;
            this.numExchangeRate.Enabled = blnValidFlag;
            chkDifferCancelTag.Enabled = blnValidFlag;
            this.cmbSettleType.Enabled = blnValidFlag;
        }

        /// <summary>
        /// objParam holds the edit type ("Insert" or "Update"), the record id and the owning list
        /// form. Either branch leaves the subject lookup argument holding the function code and
        /// "1", and Update adds the loaded currency as a third item.
        /// </summary>
        public override object Execute(String strAction, Object[] objParam)
        {
            if (objParam != null && objParam.Length >= 1)
            {
                string strEditType = objParam[0].ToString();
                string strBankAcctDtlId = objParam[1].ToString();
                frmQuery = (frmU8GatheringRegister)objParam[2];
                ArrayList arrArgument = new ArrayList();
                switch (strEditType)
                {
                    case "Insert":
                        AddBlank();
                        arrArgument.Add("cm.u8.vrec.upd");
                        arrArgument.Add("1");
                        break;
                    case "Update":
                        Edit(strBankAcctDtlId);
                        arrArgument.Add("cm.u8.vrec.upd");
                        arrArgument.Add("1");
                        // Edit leaves drCurrentRow null when loading fails and the form has
                        // closed, so no further setup is done.
                        if (drCurrentRow == null)
                        {
                            return null;
                        }
                        arrArgument.Add(drCurrentRow.CURRENCY_CD);
                        break;
                }
                lkpSubject.Argument = arrArgument;

                // Records that are already settled are mostly locked. Amount and subject stay
                // editable unless the record is closed, in which case saving is blocked too. The
                // amount may not go below the settled total.
                if (drCurrentRow.CANCEL_STS != ConstCode.N)
                {
                    // In this branch no lookup or combo handlers are attached and no exchange
                    // rates are loaded, so changes made here do not refresh derived columns.
                    btnNew.Enabled = false;
                    EnabledControls(false);
                    if (drCurrentRow.CLOSE_TAG != ConstCode.Y)
                    {
                        // Unclosed settled records keep amount and subject editable, with the
                        // ColumnChanging guard keeping AMOUNT at or above the settled amount.
                        dsBankAcct1.T_CM_BANKACCT.ColumnChanging += new System.Data.DataColumnChangeEventHandler(BankAcct_ColumnChanging);
                        numAmount.Enabled = true;
                        lkpSubject.Enabled = true;
                    }
                    else
                    {
                        btnSave.Enabled = false;
                        dtFactCollectDate.Enabled = false;
                    }
                }
                else
                {
                    // 注册 LookupBox 的事件
                    lkpCollecter.DRowSelected += new DRowSelectedEventHandler(lkpCollecter_DRowSelected);
                    // Handlers are attached only after the row has been loaded and bound, so the
                    // selections made while binding do not trigger them.
                    lkpFactCollecter.DRowSelected += new DRowSelectedEventHandler(lkpFactCollecter_DRowSelected);

                    //获取汇率
                    LoadExchangeRate();

                    cmbCollectType.SelectedIndexChanged += new EventHandler(cmbCollectType_SelectedIndexChanged);
                    cmbCurrency.SelectedIndexChanged += new EventHandler(cmbCurrency_SelectedIndexChanged);
                    cmbAccountType.SelectedIndexChanged += new EventHandler(cmbAccountType_SelectedIndexChanged);
                }

                // Account type "2" starts with the subject lookup disabled, whatever branch ran
                // above.
                if (drCurrentRow["ACCOUNT_TYPE"] != System.DBNull.Value && drCurrentRow.ACCOUNT_TYPE == "2")
                {
                    lkpSubject.Enabled = false;
                }
            }

            return base.Execute(strAction, objParam);
        }
        #endregion
    }
}
