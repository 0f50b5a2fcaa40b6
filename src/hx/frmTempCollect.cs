/*
 * A dialog that lists temporary receipt and payment bank rows, lets the user pick rows and set
 * write-off amounts, and hands the result back to its caller. The caller invokes Execute with an
 * action and a dsVerifyData. Execute stores the return command name, merges the passed rows into
 * the grid, may pin the currency condition, and sets the function code and subject lookup argument
 * for that action. Query posts the single QUERYCON condition row to the service, replaces the grid
 * rows, clears every selection and recomputes the debit and credit totals. The two column-change
 * handlers keep CANCEL_AMOUNT and IsSelected consistent, and Confirm sends both datasets back
 * under the stored command name.
 */
#region 命名空间
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using dramenix.client.cm.dataschema;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using dramenix.client.cm.common;
using dramenix.client.common.Utils;

#endregion 命名空间

namespace dramenix.client.cm.hx
{
    public class frmTempCollect : Form
    {
        #region 变量定义

        #region 操作类型标识常量
        /// <summary>
        /// 收费单此功能码进入
        /// </summary>
        private const string ACTION_PAYMENT_TEMPCOLLECT = "cm.hx.VerifyPayment.TempCollect";
        /// <summary>
        /// 收款单此功能码进入
        /// </summary>
        private const string ACTION_GATHERING_TEMPCOLLECT = "cm.hx.VerifyGathering.TempCollect";
        /// <summary>
        /// 发票红冲功能码进入
        /// </summary>
        private const string ACTION_GATHERING_INV_TEMPCOLLECT = "cm.hx.VerifyInvoiceGathering.TempCollect";
        #endregion

        /// <summary>
        /// Service action id that Query puts in the request header; the operation name is set
        /// separately there.
        /// </summary>
        private string ACTION_SERVICE = "cm.hx.VerifyPaymentCmd";
        /// <summary>
        /// Command name that Confirm sends to, built in Execute as the incoming action plus
        /// "Return". It stays empty if Execute receives no parameters.
        /// </summary>
        private string strReturn = "";
        private System.ComponentModel.IContainer components;
        private COSCOCFW.Windows.Controls.PanelControl panelControl1;
        private COSCOCFW.Windows.Controls.Button btnConfirm;
        private COSCOCFW.Windows.Controls.Button btnClear;
        private COSCOCFW.Windows.Controls.Button btnQuery;
        private COSCOCFW.Windows.Controls.Button btnCancel;
        private COSCOCFW.Windows.Controls.PanelControl panelControl2;
        private COSCOCFW.Windows.Controls.PanelControl panelControl3;
        private COSCOCFW.Windows.Controls.Label label4;
        private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpCollecter;
        private dramenix.client.common.LookupBox.UcPartnerLookupBox lkpFactCollecter;
        private COSCOCFW.Windows.Controls.Label label2;
        private COSCOCFW.Windows.Controls.Label label3;
        private dramenix.client.cm.common.UcSubjectLookupBox lkpSubject;
        private COSCOCFW.Windows.Controls.PanelControl panelControl5;
        private COSCOCFW.Windows.Controls.ComboBox cmbCurrency;
        private COSCOCFW.Windows.Controls.Label label1;
        private COSCOCFW.Windows.Controls.Label label5;
        private COSCOCFW.Windows.Controls.PanelControl panelControl4;
        private COSCOCFW.Windows.Controls.ComboBox cmbCollectType;
        /// <summary>
        /// Holds the QUERYCON table, whose single row is bound to the condition controls in Init
        /// and sent as the query payload.
        /// </summary>
        private dramenix.client.cm.dataschema.dsBankAcctQuery dsBankAcctQuery1;
        /// <summary>
        /// Function code sent with each query; Execute sets it for the three known actions, and for
        /// any other action it stays empty.
        /// </summary>
        private string m_verify_funccode = "";
        /// <summary>
        /// Its TEMP_BANKACCT table backs the grid and is the data returned on Confirm.
        /// </summary>
        private dramenix.client.cm.dataschema.dsVerifyData dsVerifyData1;
        private COSCOCFW.Windows.Controls.DataGrid dgrBankAcct;
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
        private COSCOCFW.Windows.Controls.PanelControl panelControl6;
        private COSCOCFW.Windows.Controls.Label lblCreditSum;
        private COSCOCFW.Windows.Controls.Label lblDebitSum;
        private COSCOCFW.Windows.Controls.Label label8;
        private COSCOCFW.Windows.Controls.Label label7;
        private COSCOCFW.Windows.Controls.Label label6;
        private COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn dgcSelect;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBankAcctDtlId;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCollecter;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFactCollecter;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCurrency;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcAmount;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBalance;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCancelAmount;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSubject;
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcCollectType;
        private COSCOCFW.Windows.Controls.DataGridComboBoxColumn dgcDCMark;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcRelVoucherNo;
        #endregion 变量定义
        /// <summary>
        /// The setup order matters. Bindings are made first, then ClearQueryCon creates the one
        /// QUERYCON row they write to, and only then do the combo lists set their first entry.
        /// </summary>
        public frmTempCollect()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();

            Init();
            InitDataGridColumns();

            // Creates the QUERYCON row that Execute later reaches through index 0.
            ClearQueryCon();
            BindCurrencyList();
            BindCollectTypeList();

            // Turns off AllowNew on the grid's view, so no blank new row is offered; rows come
            // only from Execute and Query.
            System.Windows.Forms.CurrencyManager cm = (System.Windows.Forms.CurrencyManager)this.BindingContext[dgrBankAcct.DataSource, dgrBankAcct.DataMember];
            ((System.Data.DataView)cm.List).AllowNew = false;
            // The grid's combo columns show names for the stored codes, using "Code" as the value
            // and "Name" as the display text.
            dgcCollectType.Combox.DataSource = CommonCode.CancelCollectTypeList();
            dgcCollectType.ValueMember = "Code";
            dgcCollectType.DisplayMember = "Name";
            dgcDCMark.Combox.DataSource = CommonCode.Reverse_DCMarkList();
            dgcDCMark.ValueMember = "Code";
            dgcDCMark.DisplayMember = "Name";
			
            // The handlers are attached after all setup, so the initialisation above does not run
            // the write-off validation.
            this.dsVerifyData1.TEMP_BANKACCT.ColumnChanging += new System.Data.DataColumnChangeEventHandler(this.BANKACCT_ColumnChanging);
            this.dsVerifyData1.TEMP_BANKACCT.ColumnChanged+=new System.Data.DataColumnChangeEventHandler(this.BANKACCT_ColumnChanged);
        }

        #region 处理事件

        #region WINDOWS 代码
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                // components also owns the grid column styles that InitDataGridColumns creates
                // with this container, so they are disposed here along with it.
                if (components != null) 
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
            this.btnClear = new COSCOCFW.Windows.Controls.Button();
            this.btnQuery = new COSCOCFW.Windows.Controls.Button();
            this.btnCancel = new COSCOCFW.Windows.Controls.Button();
            this.btnConfirm = new COSCOCFW.Windows.Controls.Button();
            this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
            this.panelControl5 = new COSCOCFW.Windows.Controls.PanelControl();
            this.cmbCollectType = new COSCOCFW.Windows.Controls.ComboBox();
            this.label5 = new COSCOCFW.Windows.Controls.Label();
            this.cmbCurrency = new COSCOCFW.Windows.Controls.ComboBox();
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl4 = new COSCOCFW.Windows.Controls.PanelControl();
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.lkpSubject = new dramenix.client.cm.common.UcSubjectLookupBox();
            this.lkpFactCollecter = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.lkpCollecter = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl3 = new COSCOCFW.Windows.Controls.PanelControl();
            this.dgrBankAcct = new COSCOCFW.Windows.Controls.DataGrid();
            this.dsVerifyData1 = new dramenix.client.cm.dataschema.dsVerifyData();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.panelControl6 = new COSCOCFW.Windows.Controls.PanelControl();
            this.lblCreditSum = new COSCOCFW.Windows.Controls.Label();
            this.lblDebitSum = new COSCOCFW.Windows.Controls.Label();
            this.label8 = new COSCOCFW.Windows.Controls.Label();
            this.label7 = new COSCOCFW.Windows.Controls.Label();
            this.label6 = new COSCOCFW.Windows.Controls.Label();
            this.dsBankAcctQuery1 = new dramenix.client.cm.dataschema.dsBankAcctQuery();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsBankAcctQuery1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgrBankAcct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsVerifyData1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnClear);
            this.panelControl1.Controls.Add(this.btnQuery);
            this.panelControl1.Controls.Add(this.btnCancel);
            this.panelControl1.Controls.Add(this.btnConfirm);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(792, 31);
            this.panelControl1.TabIndex = 1;
            this.panelControl1.Text = "panelControl1";
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(711, 4);
            this.btnClear.Name = "btnClear";
            this.btnClear.RightEnabled = true;
            this.btnClear.Size = new System.Drawing.Size(75, 23);
            this.btnClear.TabIndex = 3;
            this.btnClear.Text = "清空(&R)";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnQuery
            // 
            this.btnQuery.Location = new System.Drawing.Point(636, 4);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.RightEnabled = true;
            this.btnQuery.Size = new System.Drawing.Size(75, 23);
            this.btnQuery.TabIndex = 2;
            this.btnQuery.Text = "查询(&Q)";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(79, 4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.RightEnabled = true;
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "取消(&X)";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnConfirm
            // 
            this.btnConfirm.Location = new System.Drawing.Point(4, 4);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.RightEnabled = true;
            this.btnConfirm.Size = new System.Drawing.Size(75, 23);
            this.btnConfirm.TabIndex = 0;
            this.btnConfirm.Text = "确定(&S)";
            this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.panelControl5);
            this.panelControl2.Controls.Add(this.panelControl4);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 31);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(792, 74);
            this.panelControl2.TabIndex = 0;
            this.panelControl2.Text = "panelControl2";
            // 
            // panelControl5
            // 
            this.panelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl5.Controls.Add(this.cmbCollectType);
            this.panelControl5.Controls.Add(this.label5);
            this.panelControl5.Controls.Add(this.cmbCurrency);
            this.panelControl5.Controls.Add(this.label1);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl5.Location = new System.Drawing.Point(3, 37);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(786, 34);
            this.panelControl5.TabIndex = 1;
            this.panelControl5.Text = "panelControl5";
            // 
            // cmbCollectType
            // 
            this.cmbCollectType.AddBlankItem = false;
            this.cmbCollectType.AllowNull = true;
            this.cmbCollectType.BackColor = System.Drawing.Color.White;
            this.cmbCollectType.Display2ndColumn = null;
            this.cmbCollectType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCollectType.FormattingEnabled = true;
            this.cmbCollectType.Location = new System.Drawing.Point(318, 6);
            this.cmbCollectType.Mnemonic = null;
            this.cmbCollectType.Name = "cmbCollectType";
            this.cmbCollectType.ReadOnly = false;
            this.cmbCollectType.Size = new System.Drawing.Size(125, 22);
            this.cmbCollectType.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(255, 6);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(56, 23);
            this.label5.TabIndex = 39;
            this.label5.Text = "核销标识";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbCurrency
            // 
            this.cmbCurrency.AddBlankItem = false;
            this.cmbCurrency.AllowNull = true;
            this.cmbCurrency.BackColor = System.Drawing.Color.White;
            this.cmbCurrency.Display2ndColumn = null;
            this.cmbCurrency.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCurrency.FormattingEnabled = true;
            this.cmbCurrency.Location = new System.Drawing.Point(76, 6);
            this.cmbCurrency.Mnemonic = null;
            this.cmbCurrency.Name = "cmbCurrency";
            this.cmbCurrency.ReadOnly = false;
            this.cmbCurrency.Size = new System.Drawing.Size(125, 22);
            this.cmbCurrency.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(14, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 23);
            this.label1.TabIndex = 37;
            this.label1.Text = "币制";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl4
            // 
            this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl4.Controls.Add(this.lkpSubject);
            this.panelControl4.Controls.Add(this.label3);
            this.panelControl4.Controls.Add(this.lkpFactCollecter);
            this.panelControl4.Controls.Add(this.label2);
            this.panelControl4.Controls.Add(this.lkpCollecter);
            this.panelControl4.Controls.Add(this.label4);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl4.Location = new System.Drawing.Point(3, 3);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(786, 34);
            this.panelControl4.TabIndex = 0;
            this.panelControl4.Text = "panelControl4";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(489, 6);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(66, 23);
            this.label3.TabIndex = 43;
            this.label3.Text = "科目代码";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lkpSubject
            // 
            this.lkpSubject.Action = "cm.common.SubjectCodeHelp";
            this.lkpSubject.AllowNull = true;
            this.lkpSubject.Argument = null;
            this.lkpSubject.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpSubject.Location = new System.Drawing.Point(562, 7);
            this.lkpSubject.LookupReturnDataSet = null;
            this.lkpSubject.LookupTextColumnName = "SUBJECT_CD";
            this.lkpSubject.LookupValueColumnName = "SUBJECT_CD";
            this.lkpSubject.Name = "lkpSubject";
            this.lkpSubject.ReadOnly = false;
            this.lkpSubject.Size = new System.Drawing.Size(125, 21);
            this.lkpSubject.TabIndex = 2;
            this.lkpSubject.Value = null;
            // 
            // lkpFactCollecter
            // 
            this.lkpFactCollecter.Action = "COMMON_CODEHELP_PARTNER";
            this.lkpFactCollecter.AllowNull = true;
            this.lkpFactCollecter.Argument = null;
            this.lkpFactCollecter.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpFactCollecter.ISOCAll = true;
            this.lkpFactCollecter.IsToAll = false;
            this.lkpFactCollecter.Location = new System.Drawing.Point(318, 7);
            this.lkpFactCollecter.LookupReturnDataSet = null;
            this.lkpFactCollecter.LookupTextColumnName = "PATNLC_NMF";
            this.lkpFactCollecter.LookupValueColumnName = "PATN_CD";
            this.lkpFactCollecter.Name = "lkpFactCollecter";
            this.lkpFactCollecter.ReadOnly = false;
            this.lkpFactCollecter.Size = new System.Drawing.Size(125, 21);
            this.lkpFactCollecter.TabIndex = 1;
            this.lkpFactCollecter.Value = null;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(245, 5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(66, 23);
            this.label2.TabIndex = 40;
            this.label2.Text = "实际收费人";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lkpCollecter
            // 
            this.lkpCollecter.Action = "COMMON_CODEHELP_PARTNER";
            this.lkpCollecter.AllowNull = true;
            this.lkpCollecter.Argument = null;
            this.lkpCollecter.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpCollecter.ISOCAll = true;
            this.lkpCollecter.IsToAll = false;
            this.lkpCollecter.Location = new System.Drawing.Point(76, 7);
            this.lkpCollecter.LookupReturnDataSet = null;
            this.lkpCollecter.LookupTextColumnName = "PATNLC_NMF";
            this.lkpCollecter.LookupValueColumnName = "PATN_CD";
            this.lkpCollecter.Name = "lkpCollecter";
            this.lkpCollecter.ReadOnly = false;
            this.lkpCollecter.Size = new System.Drawing.Size(125, 21);
            this.lkpCollecter.TabIndex = 0;
            this.lkpCollecter.Value = null;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(20, 6);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(56, 23);
            this.label4.TabIndex = 37;
            this.label4.Text = "收费人";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.dgrBankAcct);
            this.panelControl3.Controls.Add(this.panelControl6);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(0, 105);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(792, 368);
            this.panelControl3.TabIndex = 2;
            this.panelControl3.Text = "panelControl3";
            // 
            // dgrBankAcct
            // 
            this.dgrBankAcct.AllowContextMenu = false;
            this.dgrBankAcct.AllowExportExcel = false;
            this.dgrBankAcct.AllowHiddenColumn = false;
            this.dgrBankAcct.AllowPaste = false;
            this.dgrBankAcct.AllowSaveLayout = false;
            this.dgrBankAcct.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgrBankAcct.CaptionVisible = false;
            this.dgrBankAcct.DataMember = "TEMP_BANKACCT";
            this.dgrBankAcct.DataSource = this.dsVerifyData1;
            this.dgrBankAcct.DisplayRowNumber = true;
            this.dgrBankAcct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrBankAcct.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgrBankAcct.Location = new System.Drawing.Point(3, 3);
            this.dgrBankAcct.Name = "dgrBankAcct";
            this.dgrBankAcct.PageNo = 0;
            this.dgrBankAcct.PageSize = 0;
            this.dgrBankAcct.RequestURL = null;
            this.dgrBankAcct.ShowConditionRowColor = false;
            this.dgrBankAcct.ShowToolTip = true;
            this.dgrBankAcct.Size = new System.Drawing.Size(786, 331);
            this.dgrBankAcct.TabIndex = 0;
            this.dgrBankAcct.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            // 
            // dsVerifyData1
            // 
            this.dsVerifyData1.DataSetName = "dsVerifyData";
            this.dsVerifyData1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgrBankAcct;
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.PreferredRowHeight = 22;
            this.dataGridTableStyle1.RowHeaderWidth = 30;
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.lblCreditSum);
            this.panelControl6.Controls.Add(this.lblDebitSum);
            this.panelControl6.Controls.Add(this.label8);
            this.panelControl6.Controls.Add(this.label7);
            this.panelControl6.Controls.Add(this.label6);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl6.Location = new System.Drawing.Point(3, 334);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(786, 31);
            this.panelControl6.TabIndex = 1;
            this.panelControl6.Text = "panelControl6";
            // 
            // lblCreditSum
            // 
            this.lblCreditSum.Location = new System.Drawing.Point(436, 4);
            this.lblCreditSum.Name = "lblCreditSum";
            this.lblCreditSum.Size = new System.Drawing.Size(325, 23);
            this.lblCreditSum.TabIndex = 44;
            this.lblCreditSum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDebitSum
            // 
            this.lblDebitSum.Location = new System.Drawing.Point(74, 4);
            this.lblDebitSum.Name = "lblDebitSum";
            this.lblDebitSum.Size = new System.Drawing.Size(325, 23);
            this.lblDebitSum.TabIndex = 43;
            this.lblDebitSum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(405, 5);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(25, 23);
            this.label8.TabIndex = 42;
            this.label8.Text = "贷";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(46, 5);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(25, 23);
            this.label7.TabIndex = 41;
            this.label7.Text = "借";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(9, 5);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(36, 23);
            this.label6.TabIndex = 40;
            this.label6.Text = "合计";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dsBankAcctQuery1
            // 
            this.dsBankAcctQuery1.DataSetName = "dsBankAcctQuery";
            this.dsBankAcctQuery1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsBankAcctQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frmTempCollect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 473);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmTempCollect";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "暂时收/付款处理";
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dsBankAcctQuery1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgrBankAcct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsVerifyData1)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
        #endregion
        private void btnQuery_Click(object sender, System.EventArgs e)
        {
            // Commits any pending edit in the bound condition controls to the QUERYCON row, so the
            // query uses what is on screen.
            EndCurrentQueryEdit();
            Query();
        }

        private void btnClear_Click(object sender, System.EventArgs e)
        {
            ClearQueryCon();
        }

        private void btnConfirm_Click(object sender, System.EventArgs e)
        {
            // Returns both the grid data, including each row's IsSelected and CANCEL_AMOUNT, and
            // the conditions. The form closes whether or not a row was picked.
            SendCommand(strReturn, new object[] { dsVerifyData1, dsBankAcctQuery1 });
            this.Close();
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Validates edits to CANCEL_AMOUNT before they are stored; changes to other columns pass
        /// through untouched.
        /// </summary>
        private void BANKACCT_ColumnChanging(object sender, System.Data.DataColumnChangeEventArgs e)
        {
            this.errorProvider.DataSource = dsVerifyData1;
            this.errorProvider.DataMember = "TEMP_BANKACCT";
            if (e.Column.ColumnName == "CANCEL_AMOUNT")
            {
                // A null amount only shows the message and is stored as it is; the IsSelected
                // branch relies on this when it clears the amount.
                if (e.ProposedValue == System.DBNull.Value)
                {
                    DramenixApplication.ShowMessage("CM00601");
                    return;
                }
                decimal amount = Convert.ToDecimal(e.ProposedValue);
                decimal balance = Convert.ToDecimal(e.Row["BALANCE"]);
                // Reject zero, and for a positive balance allow at most the balance, e.g. balance
                // 100 accepts 1..100 and rejects 150. For a negative balance a negative amount
                // passes down to the balance, so -500 against a balance of -100 is rejected. A
                // rejected value is replaced by the row's current CANCEL_AMOUNT, so the cell keeps
                // its old value.
                if (amount == 0 || !((balance > 0 && amount > 0 && amount <= balance) || (balance < 0 && amount < 0 && amount >= balance)))
                {
                    // With a zero balance neither sign branch can match, so every amount is
                    // rejected. The restored old value still raises ColumnChanged afterwards.
                    DramenixApplication.ShowMessage("CM00601");
                    e.ProposedValue = e.Row["CANCEL_AMOUNT"];
                }
            }
        }

        /// <summary>
        /// Runs after a value is stored and keeps selection and amount in step: a typed amount
        /// ticks the row, and ticking or unticking fills or blanks the amount.
        /// </summary>
        private void BANKACCT_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
        {
            this.errorProvider.DataSource = dsVerifyData1;
            this.errorProvider.DataMember = "TEMP_BANKACCT";
            dramenix.client.cm.dataschema.dsVerifyData.TEMP_BANKACCTRow row =
                (dramenix.client.cm.dataschema.dsVerifyData.TEMP_BANKACCTRow)e.Row;
            // Typing a non-zero write-off amount ticks the row. The ColumnChanged handler is
            // detached while IsSelected is set, because otherwise the IsSelected branch below
            // would run and overwrite the typed amount with the full balance.
            if (e.Column.ColumnName == "CANCEL_AMOUNT" && row["CANCEL_AMOUNT"] != System.DBNull.Value && row.CANCEL_AMOUNT != 0)
            {
                dsVerifyData1.TEMP_BANKACCT.ColumnChanged -= new System.Data.DataColumnChangeEventHandler(this.BANKACCT_ColumnChanged);
                row.IsSelected = true;
                // Ends the edit open on the row so the new IsSelected value is committed together
                // with the typed amount.
                row.EndEdit();
                dsVerifyData1.TEMP_BANKACCT.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.BANKACCT_ColumnChanged);
            }
            if (e.Column.ColumnName == "IsSelected")
            {
                // Validation is detached because writing DBNull would show the message, and
                // writing a zero balance would be rejected and replaced.
                dsVerifyData1.TEMP_BANKACCT.ColumnChanging -= new System.Data.DataColumnChangeEventHandler(this.BANKACCT_ColumnChanging);
                if ((bool)row["IsSelected"]==true)
                {
                    // This write raises ColumnChanged again for CANCEL_AMOUNT. With a non-zero
                    // balance the first branch sets IsSelected to true again while this handler is
                    // detached, so the calls do not loop.
                    row["CANCEL_AMOUNT"] = row["BALANCE"];
                }
                else
                {
                    // DBNull fails the first branch's null check, so this re-entry leaves
                    // IsSelected unchanged.
                    row["CANCEL_AMOUNT"] = System.DBNull.Value;
                }
                row.EndEdit();
                // Reattached only after EndEdit, so the committed values skip validation.
                dsVerifyData1.TEMP_BANKACCT.ColumnChanging += new System.Data.DataColumnChangeEventHandler(this.BANKACCT_ColumnChanging);
            }
           
        }

        private void EndCurrentQueryEdit()
        {
            // Pushes the control values held by the QUERYCON binding manager into its current row.
            this.BindingContext[dsBankAcctQuery1, "QUERYCON"].EndCurrentEdit();
        }
        /// <summary>
        /// Leaves QUERYCON with exactly one blank row. Through the bindings this blanks every
        /// condition control, and it gives Execute and Query the row they expect.
        /// </summary>
        private void ClearQueryCon()
        {
            dsBankAcctQuery1.QUERYCON.Clear();
            dramenix.client.cm.dataschema.dsBankAcctQuery.QUERYCONRow row = dsBankAcctQuery1.QUERYCON.NewQUERYCONRow();
            dsBankAcctQuery1.QUERYCON.AddQUERYCONRow(row);
        }
        private void BindCurrencyList()
        {
            // Selects the first entry of the currency list as the initial condition.
            CommonCode.BindComboBox(cmbCurrency, CommonCode.CurrencyList_Query());
            cmbCurrency.SelectedIndex = 0;
        }

        private void BindCollectTypeList()
        {
            // Selects the first entry of the write-off type list as the initial condition.
            CommonCode.BindComboBox(cmbCollectType, CommonCode.CancelCollectTypeList_Query());
            cmbCollectType.SelectedIndex = 0;
        }

        /// <summary>
        /// Builds the footer totals from every grid row, ticked or not. Each side sums BALANCE, not
        /// CANCEL_AMOUNT, grouped by currency in first-seen order. For example, debit rows USD 100,
        /// USD 50 and CNY 20 give "[2(USD)150.00;1(CNY)20.00;]". A side with no rows shows an empty
        /// string, and rows whose DCMARK is neither "0" nor "1" are ignored. Query is the only
        /// caller, so the totals reflect the last query result.
        /// </summary>
        private void CalcSum()
        {
            string strSum = "";
            string[] CurrencyCd = new string[dsVerifyData1.TEMP_BANKACCT.Rows.Count];
            decimal[] Amount = new decimal[dsVerifyData1.TEMP_BANKACCT.Rows.Count];
            int[] RowCnt = new int[dsVerifyData1.TEMP_BANKACCT.Rows.Count];
            int CurrencyCnt = 0;
            bool Exist = false;
            foreach (dramenix.client.cm.dataschema.dsVerifyData.TEMP_BANKACCTRow row in dsVerifyData1.TEMP_BANKACCT.Rows)
            {
                Exist = false;
                // This pass counts DCMARK "0" rows, which go to the debit label; the second pass
                // repeats it for "1" as credit.
                if (row.DCMARK == "0")
                {
                    // Scans only the currencies already found, i ranging below CurrencyCnt.
                    // The arrays have one slot per row, so every distinct currency on one
                    // debit/credit side fits.
                    for (int i = 0; i < CurrencyCnt; i++)
                    {
                        if (CurrencyCd[i] == row.CURRENCY_CD)
                        {
                            Exist = true;
                            Amount[i] = Amount[i] + row.BALANCE;
                            RowCnt[i] = RowCnt[i] + 1;
                            break;
                        }
                    }
                    if (!Exist)
                    {
                        // A new currency takes the next free slot, and CurrencyCnt grows by one.
                        CurrencyCd[CurrencyCnt] = row.CURRENCY_CD;
                        Amount[CurrencyCnt] = Amount[CurrencyCnt] + row.BALANCE;
                        RowCnt[CurrencyCnt] = RowCnt[CurrencyCnt] + 1;
                        CurrencyCnt = CurrencyCnt + 1;
                    }
                }
            }
            {
                if (CurrencyCnt > 0)
                {
                    strSum = "[";
                    for (int i = 0; i < CurrencyCnt; i++)
                    {
                        if (RowCnt[i] > 0)
                            strSum = strSum + RowCnt[i] + "(" + CurrencyCd[i] + ")" + Amount[i].ToString("0.00") + ";";
                    }
                    strSum = strSum + "]";
                }
                this.lblDebitSum.Text = strSum;
                strSum = "";
                // Fresh arrays give the credit pass zeroed amounts and counts, independent of the
                // debit pass.
                CurrencyCd = new string[dsVerifyData1.TEMP_BANKACCT.Rows.Count];
                Amount = new decimal[dsVerifyData1.TEMP_BANKACCT.Rows.Count];
                RowCnt = new int[dsVerifyData1.TEMP_BANKACCT.Rows.Count];
                CurrencyCnt = 0;
                foreach (dramenix.client.cm.dataschema.dsVerifyData.TEMP_BANKACCTRow row in dsVerifyData1.TEMP_BANKACCT.Rows)
                {
                    Exist = false;
                    if (row.DCMARK == "1")
                    {
                        for (int i = 0; i < CurrencyCnt; i++)
                        {
                            if (CurrencyCd[i] == row.CURRENCY_CD)
                            {
                                Exist = true;
                                Amount[i] = Amount[i] + row.BALANCE;
                                RowCnt[i] = RowCnt[i] + 1;
                                break;
                            }
                        }
                        if (!Exist)
                        {
                            CurrencyCd[CurrencyCnt] = row.CURRENCY_CD;
                            Amount[CurrencyCnt] = Amount[CurrencyCnt] + row.BALANCE;
                            RowCnt[CurrencyCnt] = RowCnt[CurrencyCnt] + 1;
                            CurrencyCnt = CurrencyCnt + 1;
                        }
                    }
                }
                if (CurrencyCnt > 0)
                {
                    // strSum is reset after the debit pass, so the credit label text holds only
                    // the credit bracket.
                    strSum = strSum + "[";
                    for (int i = 0; i < CurrencyCnt; i++)
                    {
                        if (RowCnt[i] > 0)
                            strSum = strSum + RowCnt[i] + "(" + CurrencyCd[i] + ")" + Amount[i].ToString("0.00") + ";";
                    }
                    strSum = strSum + "]";
                }
                this.lblCreditSum.Text = strSum;
            }
        }
        private void Query()
        {
            // The header names the service action, the "query_temp" operation and the function
            // code chosen in Execute.
            HttpRequestHeader Request=new HttpRequestHeader();
            Request.ActionId = ACTION_SERVICE;
            Request.Operation = "query_temp";
            Request.FuncCode = m_verify_funccode;
            HTTPRequestParameter Para=new HTTPRequestParameter();
            Para.Add("FLAG","MAIN");
            try
            {
                dramenix.client.cm.dataschema.dsVerifyData objRcv=new dramenix.client.cm.dataschema.dsVerifyData();
                // Sends the QUERYCON dataset as the payload and fills objRcv with the reply.
                HTTPRequestResult r=ServiceHandler.Request(objRcv, Request, dsBankAcctQuery1);
                switch (r.Code)
                {
                    case "00":
                        // Clears the table before merging, so the query result replaces all rows,
                        // including any merged in by Execute.
                        dsVerifyData1.TEMP_BANKACCT.Clear();
                        // With MissingSchemaAction.Ignore, reply columns that the local
                        // TEMP_BANKACCT lacks are dropped instead of added.
                        dsVerifyData1.TEMP_BANKACCT.Merge(objRcv.TEMP_BANKACCT, false, System.Data.MissingSchemaAction.Ignore);
                        foreach (dramenix.client.cm.dataschema.dsVerifyData.TEMP_BANKACCTRow row in this.dsVerifyData1.TEMP_BANKACCT)
                        {
                            // Each assignment runs the IsSelected branch of ColumnChanged, which
                            // also blanks CANCEL_AMOUNT, so every row starts unticked with no
                            // amount.
                            row.IsSelected = false;
                        }
                        CalcSum();
                        // With an empty reply the grid is already cleared and both totals are
                        // blank before the message appears.
                        if (objRcv.TEMP_BANKACCT.Rows.Count == 0)
                        {
                            DramenixApplication.ShowMessage("PB00008"); //没有查询到符合条件的数据
                            break;
                        }
                        break;
                    // Code "40" and every other non-"00" code show the service's error text and
                    // leave the grid as it was.
                    case "40":
                        DramenixApplication.ShowCustError(r.Error_Message);
                        break;
                    default:
                        DramenixApplication.ShowCustError(r.Error_Message);
                        break;
                }
            }
            catch(Exception ex)
            {
                // Request failures and exceptions in the reply handling are shown to the user and
                // logged. Rows already replaced stay replaced.
                DramenixApplication.ShowCustError(ex.Message);
                LogUtil.Log("暂收/付款查询出错："+ex.Message);
            }
        }

        /// <summary>
        /// Expects objParam[0] to be a dsVerifyData whose T_CM_BANKACCT has at least one row,
        /// because index 0 is read without a check. With no parameters only the base call runs.
        /// </summary>
        public override object Execute(string strAction, object[] objParam)
        {
            if (objParam != null && objParam.Length >= 1)
            {
                strReturn = strAction + "Return";
                dramenix.client.cm.dataschema.dsVerifyData dsVerify = (dramenix.client.cm.dataschema.dsVerifyData)objParam[0];
                // Adds the caller's TEMP_BANKACCT rows to the grid before any query. The totals
                // are not recomputed here.
                dsVerifyData1.Merge(dsVerify.TEMP_BANKACCT);
                // Unless the header row's DIFFER_CANCEL_TAG is "Y", the currency condition is
                // fixed to that row's currency and the combo is locked, so every query stays in
                // that currency.
                if (dsVerify.T_CM_BANKACCT[0]["DIFFER_CANCEL_TAG"].ToString() != "Y")
                {
                    dsBankAcctQuery1.QUERYCON[0].CURRENCY_CD =dsVerify.T_CM_BANKACCT[0].CURRENCY_CD;
                    cmbCurrency.ReadOnly = true;
                }
                ArrayList ArrActionArgList = new ArrayList();
                switch (strAction)
                {
                    case ACTION_PAYMENT_TEMPCOLLECT:
                        // The subject lookup receives the function code followed by "2"; the other
                        // two cases follow the same pattern with their own codes.
                        ArrActionArgList.Add("cm.hx.vpay.cal");
                        ArrActionArgList.Add("2");
                        this.lkpSubject.Argument = ArrActionArgList;
                        m_verify_funccode = "cm.hx.vpay.cal";
                        break;
                    case ACTION_GATHERING_TEMPCOLLECT:
                        ArrActionArgList.Add("cm.hx.vrec.cal");
                        ArrActionArgList.Add("2");
                        this.lkpSubject.Argument = ArrActionArgList;
                        m_verify_funccode = "cm.hx.vrec.cal";
                        break;
                    case ACTION_GATHERING_INV_TEMPCOLLECT:
                        ArrActionArgList.Add("cm.hx.vrec.calinv");
                        ArrActionArgList.Add("2");
                        this.lkpSubject.Argument = ArrActionArgList;
                        m_verify_funccode = "cm.hx.vrec.calinv";
                        break;
                    // An unknown action leaves the function code empty and the subject lookup
                    // argument unchanged.
                    default:
                        break;
                }
            }
            // The base Execute is called in every case, after any setup above.
            return base.Execute (strAction, objParam);
        }

        private void Init()
        {

            // Both partner lookups get the same argument, built by DataHelper from "05".
            this.lkpCollecter.Argument = DataHelper.SetPartnerParam("05");
            this.lkpFactCollecter.Argument = DataHelper.SetPartnerParam("05");

            // formattingEnabled is true on each binding. These five QUERYCON columns are the
            // conditions that Query posts.
            this.lkpCollecter.DataBindings.Add(
                new System.Windows.Forms.Binding("Value", this.dsBankAcctQuery1,
                "QUERYCON.COLLECTER_CD", true));
            this.lkpFactCollecter.DataBindings.Add(
                new System.Windows.Forms.Binding("Value", this.dsBankAcctQuery1,
                "QUERYCON.FACT_COLLECTER_CD", true));
            this.lkpSubject.DataBindings.Add(
               new System.Windows.Forms.Binding("Value", this.dsBankAcctQuery1,
               "QUERYCON.SUBJECT_CD", true));
            this.cmbCurrency.DataBindings.Add(
               new System.Windows.Forms.Binding("SelectedValue", this.dsBankAcctQuery1,
               "QUERYCON.CURRENCY_CD", true));
            this.cmbCollectType.DataBindings.Add(
               new System.Windows.Forms.Binding("SelectedValue", this.dsBankAcctQuery1,
               "QUERYCON.COLLECT_TYP", true));
        }
        /// <summary>
        /// Builds the grid columns in code; the order in AddRange is the display order. Each
        /// MappingName must match a TEMP_BANKACCT column, or that column does not show.
        /// </summary>
        private void InitDataGridColumns()
        {
            // Columns created with this.components are disposed with the form; dgcSelect, the two
            // combo columns and dgcRelVoucherNo are created without it.
            this.dgcBankAcctDtlId = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCollecter = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcFactCollecter = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCurrency = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcSubject = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcSelect = new COSCOCFW.Windows.Controls.DataGridCheckAllBoolColumn();
            this.dgcBalance = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCancelAmount = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCollectType = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcDCMark = new COSCOCFW.Windows.Controls.DataGridComboBoxColumn();
            this.dgcRelVoucherNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgrBankAcct;
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dgcRelVoucherNo, 
            this.dgcBankAcctDtlId, 
            this.dgcDCMark,
            this.dgcCollecter, 
            this.dgcFactCollecter, 
            this.dgcSubject, 
            this.dgcCollectType, 
            this.dgcCurrency, 
            this.dgcAmount, 
            this.dgcBalance, 
            this.dgcCancelAmount, 
            this.dgcSelect});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // Must equal the grid's DataMember, TEMP_BANKACCT, for this style and its columns to
            // apply.
            this.dataGridTableStyle1.MappingName = "TEMP_BANKACCT";
            // 
            // dgcSelect
            // 
            this.dgcSelect.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            // IsSelected is read as a plain bool in ColumnChanged, so the check column stores only
            // true or false. With AllowCheckAll set, a bulk change still goes through the
            // IsSelected branch row by row.
            this.dgcSelect.AllowNull = false;
            this.dgcSelect.TrueValue = true;
            this.dgcSelect.FalseValue = false;
            this.dgcSelect.AllowCheckAll = true;
            this.dgcSelect.MappingName = "IsSelected";
            this.dgcSelect.ReadOnly = false;
            this.dgcSelect.Width = 30;
            // 
            // dgcBankAcctDtlId
            // 
            this.dgcBankAcctDtlId.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBankAcctDtlId.Format = "";
            this.dgcBankAcctDtlId.FormatInfo = null;
            this.dgcBankAcctDtlId.HeaderText = "";
            this.dgcBankAcctDtlId.MappingName = "BANKACCTDTL_ID";
            this.dgcBankAcctDtlId.NullText = "";
            this.dgcBankAcctDtlId.ReadOnly = true;
            // A width of 0 keeps the row id in the style but hides it from view.
            this.dgcBankAcctDtlId.Width = 0;
            // 
            // dgcCollecter
            // 
            this.dgcCollecter.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCollecter.Format = "";
            this.dgcCollecter.FormatInfo = null;
            this.dgcCollecter.HeaderText = "收/付费人";
            this.dgcCollecter.MappingName = "COLLECTER";
            this.dgcCollecter.NullText = "";
            this.dgcCollecter.ReadOnly = true;
            this.dgcCollecter.Width = 120;
            // 
            // dgcFactCollecter
            // 
            this.dgcFactCollecter.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcFactCollecter.Format = "";
            this.dgcFactCollecter.FormatInfo = null;
            this.dgcFactCollecter.HeaderText = "实际收/付费人";
            this.dgcFactCollecter.MappingName = "FACT_COLLECTER_NM";
            this.dgcFactCollecter.NullText = "";
            this.dgcFactCollecter.ReadOnly = true;
            this.dgcFactCollecter.Width = 120;
            // 
            // dgcCurrency
            // 
            this.dgcCurrency.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCurrency.Format = "";
            this.dgcCurrency.FormatInfo = null;
            this.dgcCurrency.HeaderText = "币制";
            this.dgcCurrency.MappingName = "CURRENCY_CD";
            this.dgcCurrency.NullText = "";
            this.dgcCurrency.ReadOnly = true;
            this.dgcCurrency.Width = 30;
            // 
            // dgcAmount
            // 
            this.dgcAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcAmount.Format = "N";
            this.dgcAmount.FormatInfo = null;
            this.dgcAmount.HeaderText = "金额";
            this.dgcAmount.MappingName = "AMOUNT";
            this.dgcAmount.NullText = "";
            this.dgcAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcAmount.ReadOnly = true;
            this.dgcAmount.Width = 75;
            // 
            // dgcBalance
            // 
            this.dgcBalance.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBalance.Format = "N";
            this.dgcBalance.FormatInfo = null;
            this.dgcBalance.HeaderText = "余额";
            this.dgcBalance.MappingName = "BALANCE";
            this.dgcBalance.NullText = "";
            this.dgcBalance.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dgcBalance.ReadOnly = true;
            this.dgcBalance.Width = 75;
            // 
            // dgcCancelAmount
            // 
            this.dgcCancelAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCancelAmount.Format = "N";
            this.dgcCancelAmount.FormatInfo = null;
            this.dgcCancelAmount.HeaderText = "核销金额";
            this.dgcCancelAmount.MappingName = "CANCEL_AMOUNT";
            this.dgcCancelAmount.NullText = "";
            this.dgcCancelAmount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            // The only editable text column; each entry passes through the ColumnChanging
            // validation and then the auto-tick in ColumnChanged.
            this.dgcCancelAmount.ReadOnly = false;
            this.dgcCancelAmount.Width = 75;
            // 
            // dgcSubject
            // 
            this.dgcSubject.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcSubject.Format = "";
            this.dgcSubject.FormatInfo = null;
            this.dgcSubject.HeaderText = "科目代码";
            this.dgcSubject.MappingName = "SUBJECT_CD";
            this.dgcSubject.NullText = "";
            this.dgcSubject.ReadOnly = true;
            this.dgcSubject.Width = 75;
            // 
            // dgcCollectType
            // 
            this.dgcCollectType.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCollectType.HeaderText = "收款标识";
            this.dgcCollectType.MappingName = "COLLECT_TYP";
            this.dgcCollectType.NullText = "";
            this.dgcCollectType.ReadOnly = true;
            this.dgcCollectType.Width = 75;
            // 
            // dgcDCMark
            // 
            this.dgcDCMark.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcDCMark.HeaderText = "借/贷";
            this.dgcDCMark.MappingName = "DCMARK";
            this.dgcDCMark.NullText = "";
            // Shows the debit or credit name from the DCMARK code, which CalcSum groups on as "0"
            // or "1".
            this.dgcDCMark.ReadOnly = true;
            this.dgcDCMark.Width = 40;
            // 
            // dgcRelVoucherNo
            // 
            this.dgcRelVoucherNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcRelVoucherNo.Format = "";
            this.dgcRelVoucherNo.FormatInfo = null;
            this.dgcRelVoucherNo.HeaderText = "关联凭证号";
            this.dgcRelVoucherNo.MappingName = "REL_VOUCHER_NO";
            this.dgcRelVoucherNo.NullText = "";
            this.dgcRelVoucherNo.ReadOnly = true;
            this.dgcRelVoucherNo.Width = 120;
        }

        #endregion 处理事件
    }
}
