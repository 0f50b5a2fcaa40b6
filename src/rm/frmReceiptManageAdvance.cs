/*
 * Collects receipt search criteria and hands them back as a dataset. Every input control is bound
 * to a column of the single QUERYCON row in dsReceiptManageQuery1, so the row, not the controls,
 * is what gets sent. The constructor creates that row, loads the drop-down lists, binds the
 * controls and then sets the lookup arguments, in that order. Execute records the caller's action
 * name in DATASOURCE. The Query button commits pending edits, checks that no begin/end pair is
 * reversed, and sends the dataset under DATASOURCE + "Return"; Clear swaps in a new row and Cancel
 * only closes.
 */
namespace dramenix.client.cm.rm
{
    #region 引用
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    using COSCOCFW;
    using COSCOCFW.Windows;
    using COSCOCFW.Windows.Controls;

    using dramenix.client.common;
    using dramenix.client.common.Utils;
    using dramenix.client.common.controls;

    using dramenix.client.cm.common;
    using dramenix.client.cm.dataschema;
    #endregion

    /// <summary>
    /// frmReceiptManageAdvance 的摘要说明。
    /// </summary>
    public class frmReceiptManageAdvance : COSCOCFW.Windows.Controls.Form
    {
        #region 变量定义
        private COSCOCFW.Windows.Controls.PanelControl panelControl1;
        private COSCOCFW.Windows.Controls.Button btnClose;
        private COSCOCFW.Windows.Controls.Button btnClear;
        private COSCOCFW.Windows.Controls.Button btnQuery;
        private COSCOCFW.Windows.Controls.Label label10;
        private COSCOCFW.Windows.Controls.Label label11;
        private COSCOCFW.Windows.Controls.Label lbl18;
        private COSCOCFW.Windows.Controls.DateTimeBox dtbSAILING_DT_end;
        private COSCOCFW.Windows.Controls.Label label2;
        private COSCOCFW.Windows.Controls.Label label1;
        private COSCOCFW.Windows.Controls.DateTimeBox dtbSAILING_DT_BEGIN;
        private COSCOCFW.Windows.Controls.Label label3;
        private COSCOCFW.Windows.Controls.TextBox txtBL_NO;
        private COSCOCFW.Windows.Controls.Label lbl7;
        private COSCOCFW.Windows.Controls.DateTimeBox dtbINVOICE_DT_END;
        private COSCOCFW.Windows.Controls.Label label5;
        private COSCOCFW.Windows.Controls.Label lbl9;
        private COSCOCFW.Windows.Controls.DateTimeBox dtbINVOICE_DT_BEGIN;
        private COSCOCFW.Windows.Controls.Label label6;
        private COSCOCFW.Windows.Controls.Label lbl20;
        /// <summary>
        /// Bound to QUERYCON.ORDER_NO and placed by the business serial number label; it is a
        /// different box from txtORDER_NO.
        /// </summary>
        private COSCOCFW.Windows.Controls.TextBox tbxORDER_NO;
        private COSCOCFW.Windows.Controls.Label lbl19;
        private COSCOCFW.Windows.Controls.Label lbl1;
        private COSCOCFW.Windows.Controls.ComboBox cbxINVOICE_STS;
        private COSCOCFW.Windows.Controls.Label lbl13;
        private COSCOCFW.Windows.Controls.TextBox tbxINVOICE_NO;
        private COSCOCFW.Windows.Controls.Label lbl16;
        /// <summary>
        /// This box is bound to QUERYCON.TAX_INVOICE_NO and sits beside the tax invoice number
        /// label, whatever its name suggests.
        /// </summary>
        private COSCOCFW.Windows.Controls.TextBox txtORDER_NO;
        private COSCOCFW.Windows.Controls.Label label8;
        private COSCOCFW.Windows.Controls.LookupBox lpbPAYER;
        private COSCOCFW.Windows.Controls.LookupBox lkbBUS_OPER;
        /// <summary>
        /// Organization lookup (ORG_CD value, ORG_NM text) placed by the sales department label.
        /// </summary>
        private COSCOCFW.Windows.Controls.LookupBox lkbTAX_INVOICE_NO;
        private COSCOCFW.Windows.Controls.Label label4;
        private COSCOCFW.Windows.Controls.Label label12;
        private COSCOCFW.Windows.Controls.ComboBox cmbORDER_TYPE;
        private COSCOCFW.Windows.Controls.ComboBox cmbBIZ_TYPE;
        /// <summary>
        /// The single row of its QUERYCON table carries all criteria. Controls read and write that
        /// row through bindings, and the Query button sends the whole dataset.
        /// </summary>
        private dsReceiptManageQuery dsReceiptManageQuery1;

        /// <summary>
        ///必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Prefix of the command sent on Query. It stays empty until Execute receives the matching
        /// action with at least one parameter, so before that the command is just "Return".
        /// </summary>
        private string DATASOURCE = "";
        private COSCOCFW.Windows.Controls.ComboBox cclkbCURRENCY_CD;
        private dramenix.client.common.controls.VesselVoyageLookUpBox vesselVoyageLookUpBox1;
        /// <summary>
        /// Settlement-method list, bound by SelectedValue to QUERYCON.SETTLE_TYPE.
        /// </summary>
        private COSCOCFW.Windows.Controls.ComboBox comboBox1;
        private COSCOCFW.Windows.Controls.Label label7;
        private COSCOCFW.Windows.Controls.LookupBox tbxINVOICE_OPER;
        private COSCOCFW.Windows.Controls.LookupBox lubOPER_OU_CD;
        private COSCOCFW.Windows.Controls.Label label15;
        private COSCOCFW.Windows.Controls.ComboBox cmbFEE_ACCOUNT_TAG;
        private COSCOCFW.Windows.Controls.Label label16;
        private COSCOCFW.Windows.Controls.Label label9;
        /// <summary>
        /// Receipt-flag list filled from CHECKED_TAG_Query and bound to QUERYCON.CHECKED_TAG.
        /// </summary>
        private COSCOCFW.Windows.Controls.ComboBox cmbGATCHERING;
        private COSCOCFW.Windows.Controls.LookupBox tbxCONSIGNER;
        /// <summary>
        /// The settle-term range boxes are bound to SETTLE_BEGIN and SETTLE_END in
        /// InitializeComponent, not in DataBindingsView. Both take integers from 0 upward with no
        /// maximum, and either may be left empty.
        /// </summary>
        private COSCOCFW.Windows.Controls.NumericBox nbxSETTLE_END;
        private COSCOCFW.Windows.Controls.NumericBox nbxSETTLE_BEGIN;
        private COSCOCFW.Windows.Controls.Label label13;
        private COSCOCFW.Windows.Controls.Label label14;
        #endregion
        #region 构造函数
        public frmReceiptManageAdvance()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();

            // Emptying the dataset first means the form starts with exactly one QUERYCON row, and
            // every binding below attaches to that row.
            dsReceiptManageQuery1.Clear();
            dsReceiptManageQuery.QUERYCONRow newrow = this.dsReceiptManageQuery1.QUERYCON.NewQUERYCONRow();
            // INVOICE_TYPE is set here and again by Clear; it has no bound control, so it travels
            // with the returned criteria.
            newrow["INVOICE_TYPE"] = "2";//标示是空runner的查询
            this.dsReceiptManageQuery1.QUERYCON.AddQUERYCONRow(newrow);
            // The lists are loaded before DataBindingsView adds its SelectedValue bindings, so
            // each combo box already holds the Code values that the bound column is matched
            // against.
            BindCargoSource();//绑定各个下拉框
            BindCurrencyList();//绑定币种
            //绑定客户代码控件参数
            this.lpbPAYER.Argument = DataHelper.SetPartnerParam(null, "13", "1");
            DataBindingsView();
            // The organization and user lookups get their candidate lists from CommonCode here,
            // after binding, because the designer left every Argument null.
            this.lubOPER_OU_CD.Argument = CommonCode.OU_List();

            this.tbxINVOICE_OPER.Argument = CommonCode.User_BU_List();
            this.lkbTAX_INVOICE_NO.Argument = CommonCode.CableBranch();            
            this.tbxCONSIGNER.Argument = DataHelper.SetPartnerParam(null, "", "1");

        }
        #endregion
        #region 释放资源
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer-owned components are disposed only on an explicit dispose; the base form
            // then releases the rest.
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
        #region 绑定下拉框方法
        /// <summary>
        /// Every list shows Name and uses Code as the value written to the bound column, which is
        /// why DataBindingsView binds SelectedValue.
        /// </summary>
        private void BindCargoSource()
        {
            this.cbxINVOICE_STS .DisplayMember = "Name";
            this.cbxINVOICE_STS .ValueMember = "Code";
            this.cbxINVOICE_STS .DataSource = CommonCode.INVOICE_STS_TYPE_Query();

            this.comboBox1.DisplayMember = "Name";
            this.comboBox1.ValueMember = "Code";
            this.comboBox1.DataSource = CommonCode.SETTLE_TYP_Query();

            this.cmbORDER_TYPE.DisplayMember = "Name";
            this.cmbORDER_TYPE.ValueMember = "Code";
            this.cmbORDER_TYPE.DataSource = CommonCode.GetOrderTypeList_Query();

            this.cmbBIZ_TYPE.DisplayMember = "Name";
            this.cmbBIZ_TYPE.ValueMember = "Code";
            this.cmbBIZ_TYPE.DataSource = CommonCode.GetBizTypeList_Query();

            // DataSource is assigned here before DisplayMember and ValueMember, but the list still
            // ends up with the same Name/Code mapping as the others.
            this.cmbFEE_ACCOUNT_TAG.DataSource = CommonCode.FeeAccountTag();
            this.cmbFEE_ACCOUNT_TAG.DisplayMember = "Name";
            this.cmbFEE_ACCOUNT_TAG.ValueMember = "Code";

            this.cmbGATCHERING.DisplayMember = "Name";
            this.cmbGATCHERING.ValueMember = "Code";
            this.cmbGATCHERING.DataSource = CommonCode.CHECKED_TAG_Query();
        }
        #endregion
        #region 组件设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReceiptManageAdvance));
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.nbxSETTLE_END = new COSCOCFW.Windows.Controls.NumericBox(this.components);
            this.dsReceiptManageQuery1 = new dramenix.client.cm.dataschema.dsReceiptManageQuery();
            this.nbxSETTLE_BEGIN = new COSCOCFW.Windows.Controls.NumericBox(this.components);
            this.label13 = new COSCOCFW.Windows.Controls.Label();
            this.label14 = new COSCOCFW.Windows.Controls.Label();
            this.tbxCONSIGNER = new COSCOCFW.Windows.Controls.LookupBox();
            this.label9 = new COSCOCFW.Windows.Controls.Label();
            this.cmbGATCHERING = new COSCOCFW.Windows.Controls.ComboBox();
            this.cmbFEE_ACCOUNT_TAG = new COSCOCFW.Windows.Controls.ComboBox();
            this.label16 = new COSCOCFW.Windows.Controls.Label();
            this.lubOPER_OU_CD = new COSCOCFW.Windows.Controls.LookupBox();
            this.label15 = new COSCOCFW.Windows.Controls.Label();
            this.tbxINVOICE_OPER = new COSCOCFW.Windows.Controls.LookupBox();
            this.comboBox1 = new COSCOCFW.Windows.Controls.ComboBox();
            this.label7 = new COSCOCFW.Windows.Controls.Label();
            this.vesselVoyageLookUpBox1 = new dramenix.client.common.controls.VesselVoyageLookUpBox();
            this.cclkbCURRENCY_CD = new COSCOCFW.Windows.Controls.ComboBox();
            this.cmbBIZ_TYPE = new COSCOCFW.Windows.Controls.ComboBox();
            this.cmbORDER_TYPE = new COSCOCFW.Windows.Controls.ComboBox();
            this.label12 = new COSCOCFW.Windows.Controls.Label();
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.lkbTAX_INVOICE_NO = new COSCOCFW.Windows.Controls.LookupBox();
            this.lkbBUS_OPER = new COSCOCFW.Windows.Controls.LookupBox();
            this.lpbPAYER = new COSCOCFW.Windows.Controls.LookupBox();
            this.btnClose = new COSCOCFW.Windows.Controls.Button();
            this.btnClear = new COSCOCFW.Windows.Controls.Button();
            this.btnQuery = new COSCOCFW.Windows.Controls.Button();
            this.label10 = new COSCOCFW.Windows.Controls.Label();
            this.label11 = new COSCOCFW.Windows.Controls.Label();
            this.lbl18 = new COSCOCFW.Windows.Controls.Label();
            this.dtbSAILING_DT_end = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.dtbSAILING_DT_BEGIN = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.txtBL_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.lbl7 = new COSCOCFW.Windows.Controls.Label();
            this.dtbINVOICE_DT_END = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label5 = new COSCOCFW.Windows.Controls.Label();
            this.lbl9 = new COSCOCFW.Windows.Controls.Label();
            this.dtbINVOICE_DT_BEGIN = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label6 = new COSCOCFW.Windows.Controls.Label();
            this.lbl20 = new COSCOCFW.Windows.Controls.Label();
            this.tbxORDER_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.lbl19 = new COSCOCFW.Windows.Controls.Label();
            this.lbl1 = new COSCOCFW.Windows.Controls.Label();
            this.cbxINVOICE_STS = new COSCOCFW.Windows.Controls.ComboBox();
            this.lbl13 = new COSCOCFW.Windows.Controls.Label();
            this.tbxINVOICE_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.lbl16 = new COSCOCFW.Windows.Controls.Label();
            this.txtORDER_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label8 = new COSCOCFW.Windows.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsReceiptManageQuery1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.nbxSETTLE_END);
            this.panelControl1.Controls.Add(this.nbxSETTLE_BEGIN);
            this.panelControl1.Controls.Add(this.label13);
            this.panelControl1.Controls.Add(this.label14);
            this.panelControl1.Controls.Add(this.tbxCONSIGNER);
            this.panelControl1.Controls.Add(this.label9);
            this.panelControl1.Controls.Add(this.cmbGATCHERING);
            this.panelControl1.Controls.Add(this.cmbFEE_ACCOUNT_TAG);
            this.panelControl1.Controls.Add(this.label16);
            this.panelControl1.Controls.Add(this.lubOPER_OU_CD);
            this.panelControl1.Controls.Add(this.label15);
            this.panelControl1.Controls.Add(this.tbxINVOICE_OPER);
            this.panelControl1.Controls.Add(this.comboBox1);
            this.panelControl1.Controls.Add(this.label7);
            this.panelControl1.Controls.Add(this.vesselVoyageLookUpBox1);
            this.panelControl1.Controls.Add(this.cclkbCURRENCY_CD);
            this.panelControl1.Controls.Add(this.cmbBIZ_TYPE);
            this.panelControl1.Controls.Add(this.cmbORDER_TYPE);
            this.panelControl1.Controls.Add(this.label12);
            this.panelControl1.Controls.Add(this.label4);
            this.panelControl1.Controls.Add(this.lkbTAX_INVOICE_NO);
            this.panelControl1.Controls.Add(this.lkbBUS_OPER);
            this.panelControl1.Controls.Add(this.lpbPAYER);
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Controls.Add(this.btnClear);
            this.panelControl1.Controls.Add(this.btnQuery);
            this.panelControl1.Controls.Add(this.label10);
            this.panelControl1.Controls.Add(this.label11);
            this.panelControl1.Controls.Add(this.lbl18);
            this.panelControl1.Controls.Add(this.dtbSAILING_DT_end);
            this.panelControl1.Controls.Add(this.label2);
            this.panelControl1.Controls.Add(this.label1);
            this.panelControl1.Controls.Add(this.dtbSAILING_DT_BEGIN);
            this.panelControl1.Controls.Add(this.label3);
            this.panelControl1.Controls.Add(this.txtBL_NO);
            this.panelControl1.Controls.Add(this.lbl7);
            this.panelControl1.Controls.Add(this.dtbINVOICE_DT_END);
            this.panelControl1.Controls.Add(this.label5);
            this.panelControl1.Controls.Add(this.lbl9);
            this.panelControl1.Controls.Add(this.dtbINVOICE_DT_BEGIN);
            this.panelControl1.Controls.Add(this.label6);
            this.panelControl1.Controls.Add(this.lbl20);
            this.panelControl1.Controls.Add(this.tbxORDER_NO);
            this.panelControl1.Controls.Add(this.lbl19);
            this.panelControl1.Controls.Add(this.lbl1);
            this.panelControl1.Controls.Add(this.cbxINVOICE_STS);
            this.panelControl1.Controls.Add(this.lbl13);
            this.panelControl1.Controls.Add(this.tbxINVOICE_NO);
            this.panelControl1.Controls.Add(this.lbl16);
            this.panelControl1.Controls.Add(this.txtORDER_NO);
            this.panelControl1.Controls.Add(this.label8);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(466, 315);
            this.panelControl1.TabIndex = 0;
            this.panelControl1.Text = "panelControl1";
            // 
            // nbxSETTLE_END
            // 
            this.nbxSETTLE_END.AllowNull = true;
            this.nbxSETTLE_END.CheckRegular = "";
            this.nbxSETTLE_END.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsReceiptManageQuery1, "QUERYCON.SETTLE_END", true));
            this.nbxSETTLE_END.ForeColor = System.Drawing.Color.Black;
            this.nbxSETTLE_END.Format = COSCOCFW.Windows.Controls.NumFormatEnum.Integer;
            this.nbxSETTLE_END.Location = new System.Drawing.Point(397, 254);
            this.nbxSETTLE_END.MaxByte = 65534;
            this.nbxSETTLE_END.MaxValue = null;
            this.nbxSETTLE_END.MinValue = "0";
            this.nbxSETTLE_END.Name = "nbxSETTLE_END";
            this.nbxSETTLE_END.Precision = null;
            this.nbxSETTLE_END.RegErrMsg = "RegularExpressionVerifyError";
            this.nbxSETTLE_END.Size = new System.Drawing.Size(56, 21);
            this.nbxSETTLE_END.TabIndex = 23;
            this.nbxSETTLE_END.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nbxSETTLE_END.Value = null;
            // 
            // dsReceiptManageQuery1
            // 
            this.dsReceiptManageQuery1.DataSetName = "dsReceiptManageQuery";
            this.dsReceiptManageQuery1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsReceiptManageQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // nbxSETTLE_BEGIN
            // 
            this.nbxSETTLE_BEGIN.AllowNull = true;
            this.nbxSETTLE_BEGIN.CheckRegular = "";
            this.nbxSETTLE_BEGIN.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsReceiptManageQuery1, "QUERYCON.SETTLE_BEGIN", true));
            this.nbxSETTLE_BEGIN.ForeColor = System.Drawing.Color.Black;
            this.nbxSETTLE_BEGIN.Format = COSCOCFW.Windows.Controls.NumFormatEnum.Integer;
            this.nbxSETTLE_BEGIN.Location = new System.Drawing.Point(312, 254);
            this.nbxSETTLE_BEGIN.MaxByte = 65534;
            this.nbxSETTLE_BEGIN.MaxValue = null;
            this.nbxSETTLE_BEGIN.MinValue = "0";
            this.nbxSETTLE_BEGIN.Name = "nbxSETTLE_BEGIN";
            this.nbxSETTLE_BEGIN.Precision = null;
            this.nbxSETTLE_BEGIN.RegErrMsg = "RegularExpressionVerifyError";
            this.nbxSETTLE_BEGIN.Size = new System.Drawing.Size(56, 21);
            this.nbxSETTLE_BEGIN.TabIndex = 22;
            this.nbxSETTLE_BEGIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nbxSETTLE_BEGIN.Value = null;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(374, 258);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(17, 12);
            this.label13.TabIndex = 457;
            this.label13.Text = "至";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(252, 258);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 456;
            this.label14.Text = "结算期限";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbxCONSIGNER
            // 
            this.tbxCONSIGNER.Action = "COMMON_CODEHELP_PARTNER";
            this.tbxCONSIGNER.AllowNull = true;
            this.tbxCONSIGNER.Argument = null;
            this.tbxCONSIGNER.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxCONSIGNER.Location = new System.Drawing.Point(81, 164);
            this.tbxCONSIGNER.LookupReturnDataSet = null;
            this.tbxCONSIGNER.LookupTextColumnName = "PATNLC_NMF";
            this.tbxCONSIGNER.LookupValueColumnName = "PATN_CD";
            this.tbxCONSIGNER.Name = "tbxCONSIGNER";
            this.tbxCONSIGNER.ReadOnly = false;
            this.tbxCONSIGNER.Size = new System.Drawing.Size(140, 21);
            this.tbxCONSIGNER.TabIndex = 13;
            this.tbxCONSIGNER.Value = null;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(22, 255);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(55, 23);
            this.label9.TabIndex = 449;
            this.label9.Text = "收款标识";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbGATCHERING
            // 
            this.cmbGATCHERING.AddBlankItem = false;
            this.cmbGATCHERING.AllowNull = true;
            this.cmbGATCHERING.BackColor = System.Drawing.Color.White;
            this.cmbGATCHERING.Display2ndColumn = null;
            this.cmbGATCHERING.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbGATCHERING.FormattingEnabled = true;
            this.cmbGATCHERING.Location = new System.Drawing.Point(81, 255);
            this.cmbGATCHERING.Mnemonic = null;
            this.cmbGATCHERING.Name = "cmbGATCHERING";
            this.cmbGATCHERING.ReadOnly = false;
            this.cmbGATCHERING.Size = new System.Drawing.Size(142, 22);
            this.cmbGATCHERING.TabIndex = 21;
            // 
            // cmbFEE_ACCOUNT_TAG
            // 
            this.cmbFEE_ACCOUNT_TAG.AddBlankItem = false;
            this.cmbFEE_ACCOUNT_TAG.AllowNull = true;
            this.cmbFEE_ACCOUNT_TAG.BackColor = System.Drawing.Color.White;
            this.cmbFEE_ACCOUNT_TAG.Display2ndColumn = null;
            this.cmbFEE_ACCOUNT_TAG.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbFEE_ACCOUNT_TAG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFEE_ACCOUNT_TAG.Location = new System.Drawing.Point(312, 229);
            this.cmbFEE_ACCOUNT_TAG.Mnemonic = null;
            this.cmbFEE_ACCOUNT_TAG.Name = "cmbFEE_ACCOUNT_TAG";
            this.cmbFEE_ACCOUNT_TAG.ReadOnly = false;
            this.cmbFEE_ACCOUNT_TAG.Size = new System.Drawing.Size(140, 22);
            this.cmbFEE_ACCOUNT_TAG.TabIndex = 20;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(252, 234);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 445;
            this.label16.Text = "登帐标志";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lubOPER_OU_CD
            // 
            this.lubOPER_OU_CD.Action = "COMMON_CODEHELP_ORGANIZE";
            this.lubOPER_OU_CD.AllowNull = true;
            this.lubOPER_OU_CD.Argument = null;
            this.lubOPER_OU_CD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lubOPER_OU_CD.Location = new System.Drawing.Point(81, 232);
            this.lubOPER_OU_CD.LookupReturnDataSet = null;
            this.lubOPER_OU_CD.LookupTextColumnName = "ORG_NM";
            this.lubOPER_OU_CD.LookupValueColumnName = "ORG_CD";
            this.lubOPER_OU_CD.Name = "lubOPER_OU_CD";
            this.lubOPER_OU_CD.ReadOnly = false;
            this.lubOPER_OU_CD.Size = new System.Drawing.Size(140, 21);
            this.lubOPER_OU_CD.TabIndex = 19;
            this.lubOPER_OU_CD.Value = null;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(36, 236);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(41, 12);
            this.label15.TabIndex = 441;
            this.label15.Text = "OU代码";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbxINVOICE_OPER
            // 
            this.tbxINVOICE_OPER.Action = "COMMON_CODEHELP_USERS";
            this.tbxINVOICE_OPER.AllowNull = true;
            this.tbxINVOICE_OPER.Argument = null;
            this.tbxINVOICE_OPER.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxINVOICE_OPER.Location = new System.Drawing.Point(313, 119);
            this.tbxINVOICE_OPER.LookupReturnDataSet = null;
            this.tbxINVOICE_OPER.LookupTextColumnName = "USER_NAME_CN";
            this.tbxINVOICE_OPER.LookupValueColumnName = "USER_CD";
            this.tbxINVOICE_OPER.Name = "tbxINVOICE_OPER";
            this.tbxINVOICE_OPER.ReadOnly = false;
            this.tbxINVOICE_OPER.Size = new System.Drawing.Size(139, 21);
            this.tbxINVOICE_OPER.TabIndex = 10;
            this.tbxINVOICE_OPER.Value = null;
            // 
            // comboBox1
            // 
            this.comboBox1.AddBlankItem = false;
            this.comboBox1.AllowNull = true;
            this.comboBox1.BackColor = System.Drawing.Color.White;
            this.comboBox1.Display2ndColumn = null;
            this.comboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(312, 208);
            this.comboBox1.Mnemonic = null;
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.ReadOnly = false;
            this.comboBox1.Size = new System.Drawing.Size(141, 22);
            this.comboBox1.TabIndex = 18;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(237, 207);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(68, 23);
            this.label7.TabIndex = 411;
            this.label7.Text = "结算方式";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // vesselVoyageLookUpBox1
            // 
            this.vesselVoyageLookUpBox1.Action = "COMMON_CODEHELP_VOYAGE";
            this.vesselVoyageLookUpBox1.AllowNull = true;
            this.vesselVoyageLookUpBox1.Argument = null;
            this.vesselVoyageLookUpBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.vesselVoyageLookUpBox1.HandleLeaveEnable = true;
            this.vesselVoyageLookUpBox1.Location = new System.Drawing.Point(81, 11);
            this.vesselVoyageLookUpBox1.LookupReturnDataSet = null;
            this.vesselVoyageLookUpBox1.LookupTextColumnName = "VOYAGE";
            this.vesselVoyageLookUpBox1.LookupValueColumnName = "VOYAGE";
            this.vesselVoyageLookUpBox1.Margin = new System.Windows.Forms.Padding(0);
            this.vesselVoyageLookUpBox1.Name = "vesselVoyageLookUpBox1";
            this.vesselVoyageLookUpBox1.OpType = null;
            this.vesselVoyageLookUpBox1.ReadOnly = false;
            this.vesselVoyageLookUpBox1.ReturnDataSet = null;
            this.vesselVoyageLookUpBox1.Size = new System.Drawing.Size(175, 20);
            this.vesselVoyageLookUpBox1.TabIndex = 0;
            this.vesselVoyageLookUpBox1.UserID = null;
            this.vesselVoyageLookUpBox1.Value = null;
            this.vesselVoyageLookUpBox1.VesselCd = "";
            this.vesselVoyageLookUpBox1.VESSELtext = "";
            this.vesselVoyageLookUpBox1.VESSELvalue = "";
            this.vesselVoyageLookUpBox1.Voyage = "";
            // 
            // cclkbCURRENCY_CD
            // 
            this.cclkbCURRENCY_CD.AddBlankItem = false;
            this.cclkbCURRENCY_CD.AllowNull = true;
            this.cclkbCURRENCY_CD.BackColor = System.Drawing.Color.White;
            this.cclkbCURRENCY_CD.Display2ndColumn = null;
            this.cclkbCURRENCY_CD.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cclkbCURRENCY_CD.Location = new System.Drawing.Point(81, 210);
            this.cclkbCURRENCY_CD.Mnemonic = null;
            this.cclkbCURRENCY_CD.Name = "cclkbCURRENCY_CD";
            this.cclkbCURRENCY_CD.ReadOnly = false;
            this.cclkbCURRENCY_CD.Size = new System.Drawing.Size(140, 22);
            this.cclkbCURRENCY_CD.TabIndex = 17;
            // 
            // cmbBIZ_TYPE
            // 
            this.cmbBIZ_TYPE.AddBlankItem = false;
            this.cmbBIZ_TYPE.AllowNull = true;
            this.cmbBIZ_TYPE.BackColor = System.Drawing.Color.White;
            this.cmbBIZ_TYPE.Display2ndColumn = null;
            this.cmbBIZ_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbBIZ_TYPE.Location = new System.Drawing.Point(81, 186);
            this.cmbBIZ_TYPE.Mnemonic = null;
            this.cmbBIZ_TYPE.Name = "cmbBIZ_TYPE";
            this.cmbBIZ_TYPE.ReadOnly = false;
            this.cmbBIZ_TYPE.Size = new System.Drawing.Size(140, 22);
            this.cmbBIZ_TYPE.TabIndex = 15;
            // 
            // cmbORDER_TYPE
            // 
            this.cmbORDER_TYPE.AddBlankItem = false;
            this.cmbORDER_TYPE.AllowNull = true;
            this.cmbORDER_TYPE.BackColor = System.Drawing.Color.White;
            this.cmbORDER_TYPE.Display2ndColumn = null;
            this.cmbORDER_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbORDER_TYPE.Location = new System.Drawing.Point(313, 163);
            this.cmbORDER_TYPE.Mnemonic = null;
            this.cmbORDER_TYPE.Name = "cmbORDER_TYPE";
            this.cmbORDER_TYPE.ReadOnly = false;
            this.cmbORDER_TYPE.Size = new System.Drawing.Size(140, 22);
            this.cmbORDER_TYPE.TabIndex = 14;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(241, 163);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(64, 23);
            this.label12.TabIndex = 410;
            this.label12.Text = "货物类型";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(17, 185);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(60, 23);
            this.label4.TabIndex = 409;
            this.label4.Text = "业务类型";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lkbTAX_INVOICE_NO
            // 
            this.lkbTAX_INVOICE_NO.Action = "COMMON_CODEHELP_ORGANIZE";
            this.lkbTAX_INVOICE_NO.AllowNull = true;
            this.lkbTAX_INVOICE_NO.Argument = null;
            this.lkbTAX_INVOICE_NO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkbTAX_INVOICE_NO.Location = new System.Drawing.Point(313, 141);
            this.lkbTAX_INVOICE_NO.LookupReturnDataSet = null;
            this.lkbTAX_INVOICE_NO.LookupTextColumnName = "ORG_NM";
            this.lkbTAX_INVOICE_NO.LookupValueColumnName = "ORG_CD";
            this.lkbTAX_INVOICE_NO.Name = "lkbTAX_INVOICE_NO";
            this.lkbTAX_INVOICE_NO.ReadOnly = false;
            this.lkbTAX_INVOICE_NO.Size = new System.Drawing.Size(140, 21);
            this.lkbTAX_INVOICE_NO.TabIndex = 12;
            this.lkbTAX_INVOICE_NO.Value = null;
            // 
            // lkbBUS_OPER
            // 
            this.lkbBUS_OPER.Action = "COMMON_CODEHELP_USERS";
            this.lkbBUS_OPER.AllowNull = true;
            this.lkbBUS_OPER.Argument = null;
            this.lkbBUS_OPER.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkbBUS_OPER.Location = new System.Drawing.Point(81, 119);
            this.lkbBUS_OPER.LookupReturnDataSet = null;
            this.lkbBUS_OPER.LookupTextColumnName = "USER_NAME_EN";
            this.lkbBUS_OPER.LookupValueColumnName = "USER_CD";
            this.lkbBUS_OPER.Name = "lkbBUS_OPER";
            this.lkbBUS_OPER.ReadOnly = false;
            this.lkbBUS_OPER.Size = new System.Drawing.Size(140, 22);
            this.lkbBUS_OPER.TabIndex = 9;
            this.lkbBUS_OPER.Value = null;
            // 
            // lpbPAYER
            // 
            this.lpbPAYER.Action = "COMMON_CODEHELP_PARTNER";
            this.lpbPAYER.AllowNull = true;
            this.lpbPAYER.Argument = null;
            this.lpbPAYER.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lpbPAYER.Location = new System.Drawing.Point(313, 186);
            this.lpbPAYER.LookupReturnDataSet = null;
            this.lpbPAYER.LookupTextColumnName = "PATNLC_NMF";
            this.lpbPAYER.LookupValueColumnName = "PATN_CD";
            this.lpbPAYER.Name = "lpbPAYER";
            this.lpbPAYER.ReadOnly = false;
            this.lpbPAYER.Size = new System.Drawing.Size(140, 24);
            this.lpbPAYER.TabIndex = 16;
            this.lpbPAYER.Value = null;
            // 
            // btnClose
            // 
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.Location = new System.Drawing.Point(376, 286);
            this.btnClose.Name = "btnClose";
            this.btnClose.RightEnabled = true;
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 26;
            this.btnClose.Text = "取消(&C)";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnClear
            // 
            this.btnClear.Image = ((System.Drawing.Image)(resources.GetObject("btnClear.Image")));
            this.btnClear.Location = new System.Drawing.Point(300, 286);
            this.btnClear.Name = "btnClear";
            this.btnClear.RightEnabled = true;
            this.btnClear.Size = new System.Drawing.Size(75, 23);
            this.btnClear.TabIndex = 25;
            this.btnClear.Text = "清空(&R)";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnQuery
            // 
            this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
            this.btnQuery.Location = new System.Drawing.Point(224, 286);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.RightEnabled = true;
            this.btnQuery.Size = new System.Drawing.Size(75, 23);
            this.btnQuery.TabIndex = 24;
            this.btnQuery.Text = "查询(&Q)";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(13, 139);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(68, 23);
            this.label10.TabIndex = 390;
            this.label10.Text = "税务发票号";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(229, 32);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(76, 23);
            this.label11.TabIndex = 389;
            this.label11.Text = "业务流水号";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl18
            // 
            this.lbl18.Location = new System.Drawing.Point(257, 120);
            this.lbl18.Name = "lbl18";
            this.lbl18.Size = new System.Drawing.Size(48, 23);
            this.lbl18.TabIndex = 388;
            this.lbl18.Text = "制单人";
            this.lbl18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtbSAILING_DT_end
            // 
            this.dtbSAILING_DT_end.AllowNull = true;
            this.dtbSAILING_DT_end.CheckRegular = "";
            this.dtbSAILING_DT_end.CtrlWidth = 141;
            this.dtbSAILING_DT_end.CustomerDTFormat = null;
            this.dtbSAILING_DT_end.Format = COSCOCFW.Windows.Controls.DTFormatEnum.LongDate;
            this.dtbSAILING_DT_end.Location = new System.Drawing.Point(313, 53);
            this.dtbSAILING_DT_end.MaxByte = 65534;
            this.dtbSAILING_DT_end.Name = "dtbSAILING_DT_end";
            this.dtbSAILING_DT_end.RegErrMsg = "不符合正则表达式校验！";
            this.dtbSAILING_DT_end.Size = new System.Drawing.Size(121, 21);
            this.dtbSAILING_DT_end.TabIndex = 4;
            this.dtbSAILING_DT_end.Value = null;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(289, 75);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(20, 23);
            this.label2.TabIndex = 387;
            this.label2.Text = "到";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(33, 53);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 23);
            this.label1.TabIndex = 386;
            this.label1.Text = "开航日";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtbSAILING_DT_BEGIN
            // 
            this.dtbSAILING_DT_BEGIN.AllowNull = true;
            this.dtbSAILING_DT_BEGIN.CheckRegular = "";
            this.dtbSAILING_DT_BEGIN.CtrlWidth = 140;
            this.dtbSAILING_DT_BEGIN.CustomerDTFormat = null;
            this.dtbSAILING_DT_BEGIN.Format = COSCOCFW.Windows.Controls.DTFormatEnum.LongDate;
            this.dtbSAILING_DT_BEGIN.Location = new System.Drawing.Point(81, 53);
            this.dtbSAILING_DT_BEGIN.MaxByte = 65534;
            this.dtbSAILING_DT_BEGIN.Name = "dtbSAILING_DT_BEGIN";
            this.dtbSAILING_DT_BEGIN.RegErrMsg = "不符合正则表达式校验！";
            this.dtbSAILING_DT_BEGIN.Size = new System.Drawing.Size(120, 21);
            this.dtbSAILING_DT_BEGIN.TabIndex = 3;
            this.dtbSAILING_DT_BEGIN.Value = null;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(33, 31);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(44, 23);
            this.label3.TabIndex = 385;
            this.label3.Text = "提单号";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            this.txtBL_NO.Location = new System.Drawing.Point(81, 32);
            this.txtBL_NO.MaxByte = 65534;
            this.txtBL_NO.Name = "txtBL_NO";
            this.txtBL_NO.RegErrMsg = "不符合正则表达式校验！";
            this.txtBL_NO.Size = new System.Drawing.Size(140, 21);
            this.txtBL_NO.TabIndex = 1;
            this.txtBL_NO.Value = null;
            // 
            // lbl7
            // 
            this.lbl7.Location = new System.Drawing.Point(21, 9);
            this.lbl7.Name = "lbl7";
            this.lbl7.Size = new System.Drawing.Size(60, 23);
            this.lbl7.TabIndex = 384;
            this.lbl7.Text = "船名/航次";
            this.lbl7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtbINVOICE_DT_END
            // 
            this.dtbINVOICE_DT_END.AllowNull = true;
            this.dtbINVOICE_DT_END.CheckRegular = "";
            this.dtbINVOICE_DT_END.CtrlWidth = 141;
            this.dtbINVOICE_DT_END.CustomerDTFormat = null;
            this.dtbINVOICE_DT_END.Format = COSCOCFW.Windows.Controls.DTFormatEnum.LongDate;
            this.dtbINVOICE_DT_END.Location = new System.Drawing.Point(313, 75);
            this.dtbINVOICE_DT_END.MaxByte = 65534;
            this.dtbINVOICE_DT_END.Name = "dtbINVOICE_DT_END";
            this.dtbINVOICE_DT_END.RegErrMsg = "不符合正则表达式校验！";
            this.dtbINVOICE_DT_END.Size = new System.Drawing.Size(121, 21);
            this.dtbINVOICE_DT_END.TabIndex = 6;
            this.dtbINVOICE_DT_END.Value = null;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(281, 53);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(24, 23);
            this.label5.TabIndex = 383;
            this.label5.Text = "到";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl9
            // 
            this.lbl9.Location = new System.Drawing.Point(17, 75);
            this.lbl9.Name = "lbl9";
            this.lbl9.Size = new System.Drawing.Size(60, 23);
            this.lbl9.TabIndex = 382;
            this.lbl9.Text = "开票日期";
            this.lbl9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtbINVOICE_DT_BEGIN
            // 
            this.dtbINVOICE_DT_BEGIN.AllowNull = true;
            this.dtbINVOICE_DT_BEGIN.CheckRegular = "";
            this.dtbINVOICE_DT_BEGIN.CtrlWidth = 140;
            this.dtbINVOICE_DT_BEGIN.CustomerDTFormat = null;
            this.dtbINVOICE_DT_BEGIN.Format = COSCOCFW.Windows.Controls.DTFormatEnum.LongDate;
            this.dtbINVOICE_DT_BEGIN.Location = new System.Drawing.Point(81, 75);
            this.dtbINVOICE_DT_BEGIN.MaxByte = 65534;
            this.dtbINVOICE_DT_BEGIN.Name = "dtbINVOICE_DT_BEGIN";
            this.dtbINVOICE_DT_BEGIN.RegErrMsg = "不符合正则表达式校验！";
            this.dtbINVOICE_DT_BEGIN.Size = new System.Drawing.Size(120, 21);
            this.dtbINVOICE_DT_BEGIN.TabIndex = 5;
            this.dtbINVOICE_DT_BEGIN.Value = null;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(29, 120);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(48, 23);
            this.label6.TabIndex = 381;
            this.label6.Text = "揽货人";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl20
            // 
            this.lbl20.Location = new System.Drawing.Point(245, 139);
            this.lbl20.Name = "lbl20";
            this.lbl20.Size = new System.Drawing.Size(60, 23);
            this.lbl20.TabIndex = 380;
            this.lbl20.Text = "揽货部门";
            this.lbl20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbxORDER_NO
            // 
            this.tbxORDER_NO.AllowNull = true;
            this.tbxORDER_NO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxORDER_NO.CheckRegular = "";
            this.tbxORDER_NO.Format = null;
            this.tbxORDER_NO.FormatInfo = null;
            this.tbxORDER_NO.IsAllowChineseChar = true;
            this.tbxORDER_NO.IsTextTrim = true;
            this.tbxORDER_NO.Location = new System.Drawing.Point(313, 32);
            this.tbxORDER_NO.MaxByte = 65534;
            this.tbxORDER_NO.Name = "tbxORDER_NO";
            this.tbxORDER_NO.RegErrMsg = "不符合正则表达式校验！";
            this.tbxORDER_NO.Size = new System.Drawing.Size(140, 21);
            this.tbxORDER_NO.TabIndex = 2;
            this.tbxORDER_NO.Value = null;
            // 
            // lbl19
            // 
            this.lbl19.Location = new System.Drawing.Point(21, 163);
            this.lbl19.Name = "lbl19";
            this.lbl19.Size = new System.Drawing.Size(56, 23);
            this.lbl19.TabIndex = 379;
            this.lbl19.Text = "委托单位";
            this.lbl19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl1
            // 
            this.lbl1.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl1.Location = new System.Drawing.Point(21, 97);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(56, 23);
            this.lbl1.TabIndex = 378;
            this.lbl1.Text = "收据状态";
            this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbxINVOICE_STS
            // 
            this.cbxINVOICE_STS.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.cbxINVOICE_STS.AddBlankItem = false;
            this.cbxINVOICE_STS.AllowNull = true;
            this.cbxINVOICE_STS.BackColor = System.Drawing.Color.White;
            this.cbxINVOICE_STS.Display2ndColumn = null;
            this.cbxINVOICE_STS.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbxINVOICE_STS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxINVOICE_STS.Location = new System.Drawing.Point(81, 97);
            this.cbxINVOICE_STS.Mnemonic = null;
            this.cbxINVOICE_STS.Name = "cbxINVOICE_STS";
            this.cbxINVOICE_STS.ReadOnly = false;
            this.cbxINVOICE_STS.Size = new System.Drawing.Size(140, 22);
            this.cbxINVOICE_STS.TabIndex = 7;
            this.cbxINVOICE_STS.TabStop = false;
            // 
            // lbl13
            // 
            this.lbl13.Location = new System.Drawing.Point(33, 208);
            this.lbl13.Name = "lbl13";
            this.lbl13.Size = new System.Drawing.Size(40, 23);
            this.lbl13.TabIndex = 377;
            this.lbl13.Text = "币制";
            this.lbl13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbxINVOICE_NO
            // 
            this.tbxINVOICE_NO.AllowNull = true;
            this.tbxINVOICE_NO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxINVOICE_NO.CheckRegular = "";
            this.tbxINVOICE_NO.Format = null;
            this.tbxINVOICE_NO.FormatInfo = null;
            this.tbxINVOICE_NO.IsAllowChineseChar = true;
            this.tbxINVOICE_NO.IsTextTrim = true;
            this.tbxINVOICE_NO.Location = new System.Drawing.Point(313, 97);
            this.tbxINVOICE_NO.MaxByte = 65534;
            this.tbxINVOICE_NO.Name = "tbxINVOICE_NO";
            this.tbxINVOICE_NO.RegErrMsg = "不符合正则表达式校验！";
            this.tbxINVOICE_NO.Size = new System.Drawing.Size(140, 21);
            this.tbxINVOICE_NO.TabIndex = 8;
            this.tbxINVOICE_NO.Value = null;
            // 
            // lbl16
            // 
            this.lbl16.Location = new System.Drawing.Point(237, 97);
            this.lbl16.Name = "lbl16";
            this.lbl16.Size = new System.Drawing.Size(68, 23);
            this.lbl16.TabIndex = 376;
            this.lbl16.Text = "收据号";
            this.lbl16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            this.txtORDER_NO.Location = new System.Drawing.Point(81, 141);
            this.txtORDER_NO.MaxByte = 65534;
            this.txtORDER_NO.Name = "txtORDER_NO";
            this.txtORDER_NO.RegErrMsg = "不符合正则表达式校验！";
            this.txtORDER_NO.Size = new System.Drawing.Size(140, 21);
            this.txtORDER_NO.TabIndex = 11;
            this.txtORDER_NO.Value = null;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(249, 184);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(56, 23);
            this.label8.TabIndex = 374;
            this.label8.Text = "付费人";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // frmReceiptManageAdvance
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(466, 315);
            this.Controls.Add(this.panelControl1);
            this.MaximizeBox = false;
            this.Name = "frmReceiptManageAdvance";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "收据管理高级查询";
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsReceiptManageQuery1)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

        #region 控件事件
        #region 关闭
        private void btnClose_Click(object sender, System.EventArgs e)
        {
            // Closes without sending anything, so the caller receives no criteria.
            this.Close();
        }
        #endregion
        #region 清空
        private void btnClear_Click(object sender, System.EventArgs e)
        {
            // This builds a fresh row in place of the old one, so every bound control goes blank.
            // INVOICE_TYPE is set again on this new row.
            dsReceiptManageQuery1.Clear();
            dsReceiptManageQuery.QUERYCONRow newrow = this.dsReceiptManageQuery1.QUERYCON.NewQUERYCONRow();
            newrow["INVOICE_TYPE"] = "2";//标示是空runner的查询
            this.dsReceiptManageQuery1.QUERYCON.AddQUERYCONRow(newrow);
            //设置焦点
            vesselVoyageLookUpBox1.Focus();
        }
        #endregion
        #region 接口方法实现
        /// <summary>
        /// Only the action "cm.rm.frmReceiptManageAdvance" with at least one parameter has any
        /// effect, and it stores the action string itself, not a parameter, in DATASOURCE. Every
        /// path returns null.
        /// </summary>
        public override object Execute(string action, object[] parameters)
        {
            switch (action)
            {
                case "cm.rm.frmReceiptManageAdvance":
                    if (parameters.Length < 1)
                    {
                        break;
                    }
                    try
                    {
                        this.DATASOURCE = action;
                    }
                    catch
                    {
                    }
                    break;
                default:
                    break;
            }

            return null;
        }
        #endregion
        #region 查询
        private void btnQuery_Click(object sender, System.EventArgs e)
        {
            // Commits whatever the focused control holds into the QUERYCON row, so that validation
            // reads current values.
            this.EndCurrentEdit();
            if (!ValidateQuery())
            {
                return;
            }
            // Moving focus to the button makes the last edited box lose focus before ExecuteQuery
            // commits the row once more.
            this.btnQuery.Focus();
            this.ExecuteQuery();
        }
        #endregion
        #region 执行查询方法
        /// <summary>
        /// Returns the message code "PB00007" when every listed box is blank after trimming,
        /// otherwise an empty string. The test leaves out these controls: business type, order
        /// type, settle type, fee tag, receipt flag, the OU box, the vessel/voyage box and the
        /// settle range.
        /// </summary>
        private string CheckInput()
        {
            string msg = "";

            if (this.lpbPAYER.Text.Trim() == ""
                && this.tbxINVOICE_NO.Text.Trim() == ""
                && this.cclkbCURRENCY_CD.Text.Trim() == ""
                && this.tbxORDER_NO.Text.Trim() == ""
                && this.dtbSAILING_DT_BEGIN.Text.Trim() == ""
                && this.dtbSAILING_DT_end.Text.Trim() == ""
                && this.dtbINVOICE_DT_BEGIN.Text.Trim() == ""
                && this.dtbINVOICE_DT_END.Text.Trim() == ""
                && this.tbxINVOICE_OPER.Text.Trim() == ""
                && this.cbxINVOICE_STS.Text.Trim() == ""
                && this.lkbBUS_OPER.Text.Trim() == ""
                && this.txtBL_NO.Text.Trim() == ""
                && this.txtORDER_NO.Text.Trim() == ""
                && this.tbxCONSIGNER.Text.Trim() == ""
                && this.lkbTAX_INVOICE_NO.Text.Trim() == "")           
            {
                msg = "PB00007";
            }

            return msg;

        }
        private void ExecuteQuery()
        {
            EndCurrentEdit();
            // After Execute has run, the command name becomes
            // "cm.rm.frmReceiptManageAdvanceReturn", and the whole dataset goes with it as the
            // argument.
            this.SendCommand(DATASOURCE + "Return", this.dsReceiptManageQuery1, ActionMode.Return);
        }
        #endregion

        #region 公共方法
        private void EndCurrentEdit()
        {
            // Uses the same "QUERYCON" path as the control bindings, so it reaches the currency
            // manager that those bindings share.
            this.BindingContext[this.dsReceiptManageQuery1, "QUERYCON"].EndCurrentEdit();
        }
        #endregion
        #region 绑定下拉框数据
        /// <summary>
        /// Currency codes go in as values and names as text; the box is bound to CURRENCY_CD by
        /// SelectedValue.
        /// </summary>
        private void BindCurrencyList()
        {
            DataTable _CURRENCY_List = CommonCode.CurrencyList_Query();
            this.cclkbCURRENCY_CD.DisplayMember = "Name";
            this.cclkbCURRENCY_CD.ValueMember = "Code";
            this.cclkbCURRENCY_CD.DataSource = _CURRENCY_List;
        }
        #endregion
        #region 验证方法
        /// <summary>
        /// 验证方法
        /// </summary>
        /// <returns></returns>
        private bool ValidateQuery()
        {
            // A begin/end pair is compared only when both boxes show text, so a one-sided range
            // passes, and equal values pass too. The first reversed pair shows its message and
            // returns false, so at most one message appears and nothing is sent.
            bool result = true;
            //验证开航日
            if (this.dtbSAILING_DT_BEGIN.Text.ToString().Trim() != ""
                && this.dtbSAILING_DT_end.Text.ToString().Trim() != "")
            {
                // The casts rely on non-empty text meaning that Value holds a DateTime.
                if ((DateTime)this.dtbSAILING_DT_BEGIN.Value >
                    (DateTime)this.dtbSAILING_DT_end.Value)
                {
                    DramenixApplication.ShowMessage("CM00001");
                    return false;
                }
            }
            //验证开票日
            if (this.dtbINVOICE_DT_BEGIN.Text.ToString().Trim() != ""
                && this.dtbINVOICE_DT_END.Text.ToString().Trim() != "")
            {
                if ((DateTime)this.dtbINVOICE_DT_BEGIN.Value >
                    (DateTime)this.dtbINVOICE_DT_END.Value)
                {
                    DramenixApplication.ShowMessage("CM00707");
                    return false;
                }
            }

            //验证结算期限
            if (this.nbxSETTLE_BEGIN.Text != string.Empty && this.nbxSETTLE_END.Text != string.Empty)
            {
                // The displayed text is compared as decimals. For example, begin 30 and end 15
                // gives 30 > 15, so CM00032 is shown and nothing is sent, while begin 15 and end
                // 30 passes.
                if (Convert.ToDecimal(this.nbxSETTLE_BEGIN.Text) > Convert.ToDecimal(this.nbxSETTLE_END.Text))
                {
                    // Both message arguments are built from label14's caption, giving "起始结算期限" and
                    // "截至结算期限".
                    DramenixApplication.ShowMessage("CM00032", "起始" + this.label14.Text, "截至" + this.label14.Text);
                    return false;
                }
            }
            return result;
        }
        #endregion
        #region 数据绑定
        /// <summary>
        /// Binds each control to one QUERYCON column. The final true turns on formatting, so values
        /// convert between the control and the column type.
        /// </summary>
        private void DataBindingsView()
        {
            this.comboBox1.DataBindings.Add(new Binding("SelectedValue", this.dsReceiptManageQuery1, "QUERYCON.SETTLE_TYPE", true));
            //追加航次控件绑定字段 
            this.vesselVoyageLookUpBox1.DataBindings.Add(new Binding("Voyage", this.dsReceiptManageQuery1, "QUERYCON.VOYAGE", true));
            // The vessel name text goes to VESSEL_NM, next to the voyage bound just above, so one
            // control fills two columns.
            this.vesselVoyageLookUpBox1.DataBindings.Add(new Binding("VESSELtext", this.dsReceiptManageQuery1, "QUERYCON.VESSEL_NM", true));
            this.cclkbCURRENCY_CD.DataBindings.Add(new Binding("SelectedValue", this.dsReceiptManageQuery1, "QUERYCON.CURRENCY_CD", true));
            this.cmbBIZ_TYPE.DataBindings.Add(new Binding("SelectedValue", this.dsReceiptManageQuery1, "QUERYCON.BIZ_TYPE", true));
            this.cmbORDER_TYPE.DataBindings.Add(new Binding("SelectedValue", this.dsReceiptManageQuery1, "QUERYCON.ORDER_TYPE", true));
            // The sales department box writes OPER_OU_CD, as the department boxes of the statement screens do.
            this.lkbTAX_INVOICE_NO.DataBindings.Add(new Binding("Value", this.dsReceiptManageQuery1, "QUERYCON.OPER_OU_CD", true));

            this.lkbBUS_OPER.DataBindings.Add(new Binding("Value", this.dsReceiptManageQuery1, "QUERYCON.BUS_OPER", true));
            this.tbxINVOICE_OPER.DataBindings.Add(new Binding("Text", this.dsReceiptManageQuery1, "QUERYCON.INVOICE_OPER", true));
            this.dtbSAILING_DT_end.DataBindings.Add(new Binding("Value", this.dsReceiptManageQuery1, "QUERYCON.SAILING_DT_END", true));
            this.dtbSAILING_DT_BEGIN.DataBindings.Add(new Binding("Value", this.dsReceiptManageQuery1, "QUERYCON.SAILING_DT_BEGIN", true));
            this.txtBL_NO.DataBindings.Add(new Binding("Text", this.dsReceiptManageQuery1, "QUERYCON.BL_NO", true));
            this.dtbINVOICE_DT_END.DataBindings.Add(new Binding("Value", this.dsReceiptManageQuery1, "QUERYCON.INVOICE_DT_END", true));
            this.tbxORDER_NO.DataBindings.Add(new Binding("Value", this.dsReceiptManageQuery1, "QUERYCON.ORDER_NO", true));
            this.cbxINVOICE_STS.DataBindings.Add(new Binding("SelectedValue", this.dsReceiptManageQuery1, "QUERYCON.INVOICE_STS", true));
            this.tbxCONSIGNER.DataBindings.Add(new Binding("Value", this.dsReceiptManageQuery1, "QUERYCON.CONSIGNER_CD", true));
            this.tbxINVOICE_NO.DataBindings.Add(new Binding("Text", this.dsReceiptManageQuery1, "QUERYCON.INVOICE_NO", true));
            this.txtORDER_NO.DataBindings.Add(new Binding("Text", this.dsReceiptManageQuery1, "QUERYCON.TAX_INVOICE_NO", true));
            this.dtbINVOICE_DT_BEGIN.DataBindings.Add(new Binding("Value", this.dsReceiptManageQuery1, "QUERYCON.INVOICE_DT_BEGIN", true));
            // The payer box is bound twice: its Value (the partner code) goes to PAYER_CD and its
            // Text goes to PAYER.
            this.lpbPAYER.DataBindings.Add(new Binding("Value", this.dsReceiptManageQuery1, "QUERYCON.PAYER_CD", true));
            this.lpbPAYER.DataBindings.Add(new Binding("Text", this.dsReceiptManageQuery1, "QUERYCON.PAYER", true));
            // This box and lkbTAX_INVOICE_NO are both bound to OPER_OU_CD, so the two boxes share
            // one criterion value.
            this.lubOPER_OU_CD.DataBindings.Add(new Binding("Value", this.dsReceiptManageQuery1, "QUERYCON.OPER_OU_CD", true));
            this.cmbFEE_ACCOUNT_TAG.DataBindings.Add(new Binding("SelectedValue", this.dsReceiptManageQuery1, "QUERYCON.FEE_ACCOUNT_TAG", true));
            // The receipt-flag list writes CHECKED_TAG, even though the control's name differs
            // from the column's.
            this.cmbGATCHERING.DataBindings.Add(new Binding("SelectedValue", this.dsReceiptManageQuery1, "QUERYCON.CHECKED_TAG", true));
        }

        #endregion
        #endregion

    }

}
