using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using COSCOCFW.Windows.Controls;
using dramenix.client.cm.dataschema;
using dramenix.client.common;
using dramenix.client.common.LookupBox;

namespace dramenix.client.cm.rm
{
	/// <summary>
	/// frmHandcraftInvoiceSelectFeeCode 页面功能
	/// </summary>
	public partial class frmHandcraftInvoiceSelectFeeCode : COSCOCFW.Windows.Controls.Form
	{
        /// <summary>
        /// 界面布局初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHandcraftInvoiceSelectFeeCode));
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.btnImportBlNO = new COSCOCFW.Windows.Controls.Button();
            this.btnClear = new COSCOCFW.Windows.Controls.Button();
            this.btnQuery = new COSCOCFW.Windows.Controls.Button();
            this.label9 = new COSCOCFW.Windows.Controls.Label();
            this.txtTRANS_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.dsFreightQuery1 = new dramenix.client.cm.dataschema.dsFreightQuery();
            this.btnInvoice = new COSCOCFW.Windows.Controls.Button();
            this.pnlQueryCon = new COSCOCFW.Windows.Controls.PanelControl();
            this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
            this.cmbIsMakeOut = new COSCOCFW.Windows.Controls.ComboBox();
            this.label15 = new COSCOCFW.Windows.Controls.Label();
            this.lpbCARRIER = new COSCOCFW.Windows.Controls.LookupBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new COSCOCFW.Windows.Controls.Label();
            this.lkbCONSIGNER_CD = new COSCOCFW.Windows.Controls.LookupBox();
            this.nbxSETTLE_END = new COSCOCFW.Windows.Controls.NumericBox(this.components);
            this.nbxSETTLE_BEGIN = new COSCOCFW.Windows.Controls.NumericBox(this.components);
            this.label12 = new COSCOCFW.Windows.Controls.Label();
            this.label11 = new COSCOCFW.Windows.Controls.Label();
            this.label19 = new COSCOCFW.Windows.Controls.Label();
            this.txtInformNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.panelControl25 = new COSCOCFW.Windows.Controls.PanelControl();
            this.txtCloseBatchNo = new COSCOCFW.Windows.Controls.ComboBox();
            this.label6 = new COSCOCFW.Windows.Controls.Label();
            this.cmbFEE_ACCOUNT_TAG = new COSCOCFW.Windows.Controls.ComboBox();
            this.cmbCurrency = new COSCOCFW.Windows.Controls.ComboBox();
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.lkpPayer = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
            this.dtOrderDate_Begin = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label16 = new COSCOCFW.Windows.Controls.Label();
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.dtOrderDate_End = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label7 = new COSCOCFW.Windows.Controls.Label();
            this.label5 = new COSCOCFW.Windows.Controls.Label();
            this.panelControl22 = new COSCOCFW.Windows.Controls.PanelControl();
            this.label8 = new COSCOCFW.Windows.Controls.Label();
            this.ucOrganizeLookupBox1 = new dramenix.client.common.LookupBox.UcOrganizeLookupBox();
            this.lkpVoyage = new dramenix.client.common.controls.VesselVoyageLookUpBox();
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.dtSailingDate_Begin = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label10 = new COSCOCFW.Windows.Controls.Label();
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.dtSailingDate_End = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.txtBlNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label21 = new COSCOCFW.Windows.Controls.Label();
            this.txtOrderNo = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label20 = new COSCOCFW.Windows.Controls.Label();
            this.dsFreightList1 = new dramenix.client.cm.dataschema.dsOrderFeeList();
            this.textBox3 = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.cmbBlState = new COSCOCFW.Windows.Controls.ComboBox();
            this.textBox1 = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.pnlResult = new COSCOCFW.Windows.Controls.PanelControl();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtExchangeRate = new COSCOCFW.Windows.Controls.NumericBox(this.components);
            this.cmbCurrencyCd = new COSCOCFW.Windows.Controls.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.btnDel = new COSCOCFW.Windows.Controls.Button();
            this.btnSave = new COSCOCFW.Windows.Controls.Button();
            this.btnSplit = new COSCOCFW.Windows.Controls.Button();
            this.btncombination = new COSCOCFW.Windows.Controls.Button();
            this.dgrInvoice = new COSCOCFW.Windows.Controls.DataGrid();
            this.dsInvoiceCreate1 = new dramenix.client.cm.dataschema.dsInvoiceCreate();
            this.dataGridTableStyle2 = new System.Windows.Forms.DataGridTableStyle();
            this.dgrDetail = new COSCOCFW.Windows.Controls.DataGrid();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.lblSum = new COSCOCFW.Windows.Controls.Label();
            this.dlgFile = new System.Windows.Forms.OpenFileDialog();
            this.btnImportInform = new COSCOCFW.Windows.Controls.Button();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsFreightQuery1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlQueryCon)).BeginInit();
            this.pnlQueryCon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl25)).BeginInit();
            this.panelControl25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl22)).BeginInit();
            this.panelControl22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsFreightList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlResult)).BeginInit();
            this.pnlResult.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrInvoice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoiceCreate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgrDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnImportInform);
            this.panelControl1.Controls.Add(this.btnImportBlNO);
            this.panelControl1.Controls.Add(this.btnClear);
            this.panelControl1.Controls.Add(this.btnQuery);
            this.panelControl1.Controls.Add(this.label9);
            this.panelControl1.Controls.Add(this.txtTRANS_NO);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(999, 34);
            this.panelControl1.TabIndex = 1;
            this.panelControl1.Text = "panelControl1";
            // 
            // btnImportBlNO
            // 
            this.btnImportBlNO.Location = new System.Drawing.Point(10, 5);
            this.btnImportBlNO.Name = "btnImportBlNO";
            this.btnImportBlNO.RightEnabled = true;
            this.btnImportBlNO.Size = new System.Drawing.Size(100, 23);
            this.btnImportBlNO.TabIndex = 5;
            this.btnImportBlNO.Text = "导入提单号(&I)";
            this.btnImportBlNO.Click += new System.EventHandler(this.btnImportBlNO_Click);
            // 
            // btnClear
            // 
            this.btnClear.Image = ((System.Drawing.Image)(resources.GetObject("btnClear.Image")));
            this.btnClear.Location = new System.Drawing.Point(920, 4);
            this.btnClear.Name = "btnClear";
            this.btnClear.RightEnabled = true;
            this.btnClear.Size = new System.Drawing.Size(75, 23);
            this.btnClear.TabIndex = 1;
            this.btnClear.Text = "清空(&R)";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnQuery
            // 
            this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
            this.btnQuery.Location = new System.Drawing.Point(844, 4);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.RightEnabled = true;
            this.btnQuery.Size = new System.Drawing.Size(75, 23);
            this.btnQuery.TabIndex = 0;
            this.btnQuery.Text = "查询(&Q)";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(306, 9);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "客户运编号";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label9.Visible = false;
            // 
            // txtTRANS_NO
            // 
            this.txtTRANS_NO.AllowNull = true;
            this.txtTRANS_NO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTRANS_NO.CheckRegular = "";
            this.txtTRANS_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery1, "QUERYCON.TRANS_NO", true));
            this.txtTRANS_NO.Format = null;
            this.txtTRANS_NO.FormatInfo = null;
            this.txtTRANS_NO.IsAllowChineseChar = true;
            this.txtTRANS_NO.IsTextTrim = true;
            this.txtTRANS_NO.Location = new System.Drawing.Point(377, 7);
            this.txtTRANS_NO.MaxByte = 65534;
            this.txtTRANS_NO.Name = "txtTRANS_NO";
            this.txtTRANS_NO.RegErrMsg = "RegularExpressionVerifyError";
            this.txtTRANS_NO.Size = new System.Drawing.Size(111, 21);
            this.txtTRANS_NO.TabIndex = 1;
            this.txtTRANS_NO.Value = null;
            this.txtTRANS_NO.Visible = false;
            // 
            // dsFreightQuery1
            // 
            this.dsFreightQuery1.DataSetName = "dsFreightQuery";
            this.dsFreightQuery1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsFreightQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnInvoice
            // 
            this.btnInvoice.Location = new System.Drawing.Point(8, 330);
            this.btnInvoice.Name = "btnInvoice";
            this.btnInvoice.RightEnabled = true;
            this.btnInvoice.Size = new System.Drawing.Size(100, 23);
            this.btnInvoice.TabIndex = 4;
            this.btnInvoice.Text = "自动生成(&A)";
            this.btnInvoice.Click += new System.EventHandler(this.btnInvoice_Click);
            // 
            // pnlQueryCon
            // 
            this.pnlQueryCon.Controls.Add(this.panelControl2);
            this.pnlQueryCon.Controls.Add(this.panelControl25);
            this.pnlQueryCon.Controls.Add(this.panelControl22);
            this.pnlQueryCon.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlQueryCon.Location = new System.Drawing.Point(0, 34);
            this.pnlQueryCon.Name = "pnlQueryCon";
            this.pnlQueryCon.Size = new System.Drawing.Size(999, 98);
            this.pnlQueryCon.TabIndex = 0;
            this.pnlQueryCon.Text = "查询条件";
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.cmbIsMakeOut);
            this.panelControl2.Controls.Add(this.label15);
            this.panelControl2.Controls.Add(this.lpbCARRIER);
            this.panelControl2.Controls.Add(this.label14);
            this.panelControl2.Controls.Add(this.label13);
            this.panelControl2.Controls.Add(this.lkbCONSIGNER_CD);
            this.panelControl2.Controls.Add(this.nbxSETTLE_END);
            this.panelControl2.Controls.Add(this.nbxSETTLE_BEGIN);
            this.panelControl2.Controls.Add(this.label12);
            this.panelControl2.Controls.Add(this.label11);
            this.panelControl2.Controls.Add(this.label19);
            this.panelControl2.Controls.Add(this.txtInformNo);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(3, 65);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(993, 31);
            this.panelControl2.TabIndex = 2;
            this.panelControl2.Text = "panelControl2";
            // 
            // cmbIsMakeOut
            // 
            this.cmbIsMakeOut.AddBlankItem = false;
            this.cmbIsMakeOut.AllowNull = true;
            this.cmbIsMakeOut.BackColor = System.Drawing.Color.White;
            this.cmbIsMakeOut.Display2ndColumn = null;
            this.cmbIsMakeOut.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbIsMakeOut.Location = new System.Drawing.Point(876, 7);
            this.cmbIsMakeOut.Mnemonic = null;
            this.cmbIsMakeOut.Name = "cmbIsMakeOut";
            this.cmbIsMakeOut.ReadOnly = false;
            this.cmbIsMakeOut.Size = new System.Drawing.Size(83, 22);
            this.cmbIsMakeOut.TabIndex = 334;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(817, 7);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 333;
            this.label15.Text = "是否开票";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lpbCARRIER
            // 
            this.lpbCARRIER.Action = "COMMON_CODEHELP_PARTNER";
            this.lpbCARRIER.AllowNull = true;
            this.lpbCARRIER.Argument = null;
            this.lpbCARRIER.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lpbCARRIER.HandleValueChangedEnable = false;
            this.lpbCARRIER.Location = new System.Drawing.Point(658, 7);
            this.lpbCARRIER.LookupReturnDataSet = null;
            this.lpbCARRIER.LookupTextColumnName = "PATN_NMF";
            this.lpbCARRIER.LookupValueColumnName = "PATN_CD";
            this.lpbCARRIER.Name = "lpbCARRIER";
            this.lpbCARRIER.ReadOnly = false;
            this.lpbCARRIER.Size = new System.Drawing.Size(146, 20);
            this.lpbCARRIER.TabIndex = 11;
            this.lpbCARRIER.Value = null;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(611, 7);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 12);
            this.label14.TabIndex = 4;
            this.label14.Text = "承运人";
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(438, 6);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(56, 18);
            this.label13.TabIndex = 332;
            this.label13.Text = "委托人";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lkbCONSIGNER_CD
            // 
            this.lkbCONSIGNER_CD.Action = "COMMON_CODEHELP_PARTNER";
            this.lkbCONSIGNER_CD.AllowNull = true;
            this.lkbCONSIGNER_CD.Argument = null;
            this.lkbCONSIGNER_CD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkbCONSIGNER_CD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.CONSIGNER_CD", true));
            this.lkbCONSIGNER_CD.Location = new System.Drawing.Point(496, 7);
            this.lkbCONSIGNER_CD.LookupReturnDataSet = null;
            this.lkbCONSIGNER_CD.LookupTextColumnName = "PATNLC_NMF";
            this.lkbCONSIGNER_CD.LookupValueColumnName = "PATN_CD";
            this.lkbCONSIGNER_CD.Name = "lkbCONSIGNER_CD";
            this.lkbCONSIGNER_CD.ReadOnly = false;
            this.lkbCONSIGNER_CD.Size = new System.Drawing.Size(100, 21);
            this.lkbCONSIGNER_CD.TabIndex = 7;
            this.lkbCONSIGNER_CD.Value = null;
            // 
            // nbxSETTLE_END
            // 
            this.nbxSETTLE_END.AllowNull = true;
            this.nbxSETTLE_END.CheckRegular = "";
            this.nbxSETTLE_END.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.SETTLE_END", true));
            this.nbxSETTLE_END.ForeColor = System.Drawing.Color.Black;
            this.nbxSETTLE_END.Format = COSCOCFW.Windows.Controls.NumFormatEnum.Integer;
            this.nbxSETTLE_END.Location = new System.Drawing.Point(349, 3);
            this.nbxSETTLE_END.MaxByte = 65534;
            this.nbxSETTLE_END.MaxValue = null;
            this.nbxSETTLE_END.MinValue = "0";
            this.nbxSETTLE_END.Name = "nbxSETTLE_END";
            this.nbxSETTLE_END.Precision = null;
            this.nbxSETTLE_END.RegErrMsg = "RegularExpressionVerifyError";
            this.nbxSETTLE_END.Size = new System.Drawing.Size(77, 21);
            this.nbxSETTLE_END.TabIndex = 6;
            this.nbxSETTLE_END.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nbxSETTLE_END.Value = null;
            // 
            // nbxSETTLE_BEGIN
            // 
            this.nbxSETTLE_BEGIN.AllowNull = true;
            this.nbxSETTLE_BEGIN.CheckRegular = "";
            this.nbxSETTLE_BEGIN.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery1, "QUERYCON.SETTLE_BEGIN", true));
            this.nbxSETTLE_BEGIN.ForeColor = System.Drawing.Color.Black;
            this.nbxSETTLE_BEGIN.Format = COSCOCFW.Windows.Controls.NumFormatEnum.Integer;
            this.nbxSETTLE_BEGIN.Location = new System.Drawing.Point(251, 3);
            this.nbxSETTLE_BEGIN.MaxByte = 65534;
            this.nbxSETTLE_BEGIN.MaxValue = null;
            this.nbxSETTLE_BEGIN.MinValue = "0";
            this.nbxSETTLE_BEGIN.Name = "nbxSETTLE_BEGIN";
            this.nbxSETTLE_BEGIN.Precision = null;
            this.nbxSETTLE_BEGIN.RegErrMsg = "RegularExpressionVerifyError";
            this.nbxSETTLE_BEGIN.Size = new System.Drawing.Size(69, 21);
            this.nbxSETTLE_BEGIN.TabIndex = 5;
            this.nbxSETTLE_BEGIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nbxSETTLE_BEGIN.Value = null;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(326, 6);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(17, 12);
            this.label12.TabIndex = 4;
            this.label12.Text = "至";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(192, 8);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 2;
            this.label11.Text = "结算期限";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(19, 8);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(53, 12);
            this.label19.TabIndex = 0;
            this.label19.Text = "通知单号";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtInformNo
            // 
            this.txtInformNo.AllowNull = true;
            this.txtInformNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInformNo.CheckRegular = "";
            this.txtInformNo.Format = null;
            this.txtInformNo.FormatInfo = null;
            this.txtInformNo.IsAllowChineseChar = true;
            this.txtInformNo.IsTextTrim = true;
            this.txtInformNo.Location = new System.Drawing.Point(76, 4);
            this.txtInformNo.MaxByte = 65534;
            this.txtInformNo.Name = "txtInformNo";
            this.txtInformNo.RegErrMsg = "RegularExpressionVerifyError";
            this.txtInformNo.Size = new System.Drawing.Size(111, 21);
            this.txtInformNo.TabIndex = 1;
            this.txtInformNo.Value = null;
            // 
            // panelControl25
            // 
            this.panelControl25.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl25.Controls.Add(this.txtCloseBatchNo);
            this.panelControl25.Controls.Add(this.label6);
            this.panelControl25.Controls.Add(this.cmbFEE_ACCOUNT_TAG);
            this.panelControl25.Controls.Add(this.cmbCurrency);
            this.panelControl25.Controls.Add(this.label4);
            this.panelControl25.Controls.Add(this.lkpPayer);
            this.panelControl25.Controls.Add(this.dtOrderDate_Begin);
            this.panelControl25.Controls.Add(this.label16);
            this.panelControl25.Controls.Add(this.label1);
            this.panelControl25.Controls.Add(this.dtOrderDate_End);
            this.panelControl25.Controls.Add(this.label7);
            this.panelControl25.Controls.Add(this.label5);
            this.panelControl25.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl25.Location = new System.Drawing.Point(3, 34);
            this.panelControl25.Name = "panelControl25";
            this.panelControl25.Size = new System.Drawing.Size(993, 31);
            this.panelControl25.TabIndex = 1;
            this.panelControl25.Text = "panelControl13";
            // 
            // txtCloseBatchNo
            // 
            this.txtCloseBatchNo.AddBlankItem = false;
            this.txtCloseBatchNo.AllowNull = true;
            this.txtCloseBatchNo.BackColor = System.Drawing.Color.White;
            this.txtCloseBatchNo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery1, "QUERYCON.SETTLE_TYP", true));
            this.txtCloseBatchNo.Display2ndColumn = null;
            this.txtCloseBatchNo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtCloseBatchNo.FormattingEnabled = true;
            this.txtCloseBatchNo.Location = new System.Drawing.Point(290, 3);
            this.txtCloseBatchNo.Mnemonic = null;
            this.txtCloseBatchNo.Name = "txtCloseBatchNo";
            this.txtCloseBatchNo.ReadOnly = false;
            this.txtCloseBatchNo.Size = new System.Drawing.Size(100, 22);
            this.txtCloseBatchNo.TabIndex = 6;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(540, 7);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 2;
            this.label6.Text = "是否登帐";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbFEE_ACCOUNT_TAG
            // 
            this.cmbFEE_ACCOUNT_TAG.AddBlankItem = false;
            this.cmbFEE_ACCOUNT_TAG.AllowNull = true;
            this.cmbFEE_ACCOUNT_TAG.BackColor = System.Drawing.Color.White;
            this.cmbFEE_ACCOUNT_TAG.Display2ndColumn = null;
            this.cmbFEE_ACCOUNT_TAG.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbFEE_ACCOUNT_TAG.Location = new System.Drawing.Point(595, 5);
            this.cmbFEE_ACCOUNT_TAG.Mnemonic = null;
            this.cmbFEE_ACCOUNT_TAG.Name = "cmbFEE_ACCOUNT_TAG";
            this.cmbFEE_ACCOUNT_TAG.ReadOnly = false;
            this.cmbFEE_ACCOUNT_TAG.Size = new System.Drawing.Size(83, 22);
            this.cmbFEE_ACCOUNT_TAG.TabIndex = 3;
            // 
            // cmbCurrency
            // 
            this.cmbCurrency.AddBlankItem = false;
            this.cmbCurrency.AllowNull = true;
            this.cmbCurrency.BackColor = System.Drawing.Color.White;
            this.cmbCurrency.Display2ndColumn = null;
            this.cmbCurrency.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCurrency.Location = new System.Drawing.Point(441, 3);
            this.cmbCurrency.Mnemonic = null;
            this.cmbCurrency.Name = "cmbCurrency";
            this.cmbCurrency.ReadOnly = false;
            this.cmbCurrency.Size = new System.Drawing.Size(86, 22);
            this.cmbCurrency.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(399, 2);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(36, 23);
            this.label4.TabIndex = 1;
            this.label4.Text = "币制";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lkpPayer
            // 
            this.lkpPayer.Action = "COMMON_CODEHELP_PARTNER";
            this.lkpPayer.AllowNull = true;
            this.lkpPayer.Argument = null;
            this.lkpPayer.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpPayer.ISOCAll = false;
            this.lkpPayer.IsToAll = false;
            this.lkpPayer.Location = new System.Drawing.Point(76, 3);
            this.lkpPayer.LookupReturnDataSet = null;
            this.lkpPayer.LookupTextColumnName = "PATNLC_NMF";
            this.lkpPayer.LookupValueColumnName = "PATN_CD";
            this.lkpPayer.Name = "lkpPayer";
            this.lkpPayer.ReadOnly = false;
            this.lkpPayer.Size = new System.Drawing.Size(154, 21);
            this.lkpPayer.TabIndex = 0;
            this.lkpPayer.Value = null;
            // 
            // dtOrderDate_Begin
            // 
            this.dtOrderDate_Begin.AllowNull = true;
            this.dtOrderDate_Begin.CheckRegular = "";
            this.dtOrderDate_Begin.CtrlWidth = 100;
            this.dtOrderDate_Begin.CustomerDTFormat = null;
            this.dtOrderDate_Begin.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DateNoSecond;
            this.dtOrderDate_Begin.Location = new System.Drawing.Point(743, 4);
            this.dtOrderDate_Begin.MaxByte = 65534;
            this.dtOrderDate_Begin.Name = "dtOrderDate_Begin";
            this.dtOrderDate_Begin.RegErrMsg = "不符合正则表达式校验！";
            this.dtOrderDate_Begin.Size = new System.Drawing.Size(80, 21);
            this.dtOrderDate_Begin.TabIndex = 4;
            this.dtOrderDate_Begin.Value = null;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(684, 4);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(56, 23);
            this.label16.TabIndex = 3;
            this.label16.Text = "委托日期";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(16, 2);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 23);
            this.label1.TabIndex = 1;
            this.label1.Text = "付费人";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtOrderDate_End
            // 
            this.dtOrderDate_End.AllowNull = true;
            this.dtOrderDate_End.CheckRegular = "";
            this.dtOrderDate_End.CtrlWidth = 100;
            this.dtOrderDate_End.CustomerDTFormat = null;
            this.dtOrderDate_End.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DateNoSecond;
            this.dtOrderDate_End.Location = new System.Drawing.Point(876, 5);
            this.dtOrderDate_End.MaxByte = 65534;
            this.dtOrderDate_End.Name = "dtOrderDate_End";
            this.dtOrderDate_End.RegErrMsg = "不符合正则表达式校验！";
            this.dtOrderDate_End.Size = new System.Drawing.Size(80, 21);
            this.dtOrderDate_End.TabIndex = 5;
            this.dtOrderDate_End.Value = null;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(848, 4);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(24, 23);
            this.label7.TabIndex = 5;
            this.label7.Text = "至";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(229, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(56, 23);
            this.label5.TabIndex = 1;
            this.label5.Text = "结算方式";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl22
            // 
            this.panelControl22.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl22.Controls.Add(this.label8);
            this.panelControl22.Controls.Add(this.ucOrganizeLookupBox1);
            this.panelControl22.Controls.Add(this.lkpVoyage);
            this.panelControl22.Controls.Add(this.label2);
            this.panelControl22.Controls.Add(this.dtSailingDate_Begin);
            this.panelControl22.Controls.Add(this.label10);
            this.panelControl22.Controls.Add(this.label3);
            this.panelControl22.Controls.Add(this.dtSailingDate_End);
            this.panelControl22.Controls.Add(this.txtBlNo);
            this.panelControl22.Controls.Add(this.label21);
            this.panelControl22.Controls.Add(this.txtOrderNo);
            this.panelControl22.Controls.Add(this.label20);
            this.panelControl22.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl22.Location = new System.Drawing.Point(3, 3);
            this.panelControl22.Name = "panelControl22";
            this.panelControl22.Size = new System.Drawing.Size(993, 31);
            this.panelControl22.TabIndex = 0;
            this.panelControl22.Text = "panelControl10";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(267, 8);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 12);
            this.label8.TabIndex = 10;
            this.label8.Text = "OU";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ucOrganizeLookupBox1
            // 
            this.ucOrganizeLookupBox1.Action = "COMMON_CODEHELP_ORGANIZE";
            this.ucOrganizeLookupBox1.AllowNull = true;
            this.ucOrganizeLookupBox1.Argument = null;
            this.ucOrganizeLookupBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ucOrganizeLookupBox1.Location = new System.Drawing.Point(290, 5);
            this.ucOrganizeLookupBox1.LookupReturnDataSet = null;
            this.ucOrganizeLookupBox1.LookupTextColumnName = "ORG_NM";
            this.ucOrganizeLookupBox1.LookupValueColumnName = "ORG_CD";
            this.ucOrganizeLookupBox1.Name = "ucOrganizeLookupBox1";
            this.ucOrganizeLookupBox1.ReadOnly = false;
            this.ucOrganizeLookupBox1.Size = new System.Drawing.Size(100, 21);
            this.ucOrganizeLookupBox1.TabIndex = 9;
            this.ucOrganizeLookupBox1.Value = null;
            // 
            // lkpVoyage
            // 
            this.lkpVoyage.Action = "COMMON_CODEHELP_VOYAGE";
            this.lkpVoyage.AllowNull = true;
            this.lkpVoyage.Argument = null;
            this.lkpVoyage.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpVoyage.HandleLeaveEnable = true;
            this.lkpVoyage.Location = new System.Drawing.Point(76, 5);
            this.lkpVoyage.LookupReturnDataSet = null;
            this.lkpVoyage.LookupTextColumnName = "VOYAGE";
            this.lkpVoyage.LookupValueColumnName = "VOYAGE";
            this.lkpVoyage.Margin = new System.Windows.Forms.Padding(0);
            this.lkpVoyage.Name = "lkpVoyage";
            this.lkpVoyage.OpType = null;
            this.lkpVoyage.ReadOnly = false;
            this.lkpVoyage.ReturnDataSet = null;
            this.lkpVoyage.Size = new System.Drawing.Size(154, 20);
            this.lkpVoyage.TabIndex = 0;
            this.lkpVoyage.UserID = null;
            this.lkpVoyage.Value = null;
            this.lkpVoyage.VesselCd = "";
            this.lkpVoyage.VESSELtext = "";
            this.lkpVoyage.VESSELvalue = "";
            this.lkpVoyage.Voyage = "";
            // 
            // label2
            // 
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(16, 4);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 23);
            this.label2.TabIndex = 8;
            this.label2.Text = "船名/航次";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtSailingDate_Begin
            // 
            this.dtSailingDate_Begin.AllowNull = true;
            this.dtSailingDate_Begin.CheckRegular = "";
            this.dtSailingDate_Begin.CtrlWidth = 100;
            this.dtSailingDate_Begin.CustomerDTFormat = null;
            this.dtSailingDate_Begin.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DateNoSecond;
            this.dtSailingDate_Begin.Location = new System.Drawing.Point(743, 6);
            this.dtSailingDate_Begin.MaxByte = 65534;
            this.dtSailingDate_Begin.Name = "dtSailingDate_Begin";
            this.dtSailingDate_Begin.RegErrMsg = "不符合正则表达式校验！";
            this.dtSailingDate_Begin.Size = new System.Drawing.Size(80, 21);
            this.dtSailingDate_Begin.TabIndex = 3;
            this.dtSailingDate_Begin.Value = null;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(684, 4);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(56, 23);
            this.label10.TabIndex = 6;
            this.label10.Text = "开航日期";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(848, 4);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(24, 23);
            this.label3.TabIndex = 4;
            this.label3.Text = "至";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtSailingDate_End
            // 
            this.dtSailingDate_End.AllowNull = true;
            this.dtSailingDate_End.CheckRegular = "";
            this.dtSailingDate_End.CtrlWidth = 100;
            this.dtSailingDate_End.CustomerDTFormat = null;
            this.dtSailingDate_End.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DateNoSecond;
            this.dtSailingDate_End.Location = new System.Drawing.Point(876, 5);
            this.dtSailingDate_End.MaxByte = 65534;
            this.dtSailingDate_End.Name = "dtSailingDate_End";
            this.dtSailingDate_End.RegErrMsg = "不符合正则表达式校验！";
            this.dtSailingDate_End.Size = new System.Drawing.Size(80, 21);
            this.dtSailingDate_End.TabIndex = 4;
            this.dtSailingDate_End.Value = null;
            // 
            // txtBlNo
            // 
            this.txtBlNo.AllowNull = true;
            this.txtBlNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBlNo.CheckRegular = "";
            this.txtBlNo.Format = null;
            this.txtBlNo.FormatInfo = null;
            this.txtBlNo.IsAllowChineseChar = true;
            this.txtBlNo.IsTextTrim = true;
            this.txtBlNo.Location = new System.Drawing.Point(440, 3);
            this.txtBlNo.MaxByte = 65534;
            this.txtBlNo.Name = "txtBlNo";
            this.txtBlNo.RegErrMsg = "不符合正则表达式校验！";
            this.txtBlNo.Size = new System.Drawing.Size(87, 21);
            this.txtBlNo.TabIndex = 2;
            this.txtBlNo.Value = null;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(387, 5);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(48, 23);
            this.label21.TabIndex = 1;
            this.label21.Text = "提单号";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOrderNo
            // 
            this.txtOrderNo.AllowNull = true;
            this.txtOrderNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrderNo.CheckRegular = "";
            this.txtOrderNo.Format = null;
            this.txtOrderNo.FormatInfo = null;
            this.txtOrderNo.IsAllowChineseChar = true;
            this.txtOrderNo.IsTextTrim = true;
            this.txtOrderNo.Location = new System.Drawing.Point(595, 6);
            this.txtOrderNo.MaxByte = 65534;
            this.txtOrderNo.Name = "txtOrderNo";
            this.txtOrderNo.RegErrMsg = "不符合正则表达式校验！";
            this.txtOrderNo.Size = new System.Drawing.Size(83, 21);
            this.txtOrderNo.TabIndex = 0;
            this.txtOrderNo.Value = null;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(525, 5);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(68, 23);
            this.label20.TabIndex = 1;
            this.label20.Text = "业务流水号";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dsFreightList1
            // 
            this.dsFreightList1.DataSetName = "dsOrderFeeList";
            this.dsFreightList1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsFreightList1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // textBox3
            // 
            this.textBox3.AllowNull = true;
            this.textBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox3.CheckRegular = "";
            this.textBox3.Format = null;
            this.textBox3.FormatInfo = null;
            this.textBox3.IsAllowChineseChar = true;
            this.textBox3.IsTextTrim = true;
            this.textBox3.Location = new System.Drawing.Point(0, 0);
            this.textBox3.MaxByte = 65534;
            this.textBox3.Name = "textBox3";
            this.textBox3.RegErrMsg = "不符合正则表达式校验！";
            this.textBox3.Size = new System.Drawing.Size(96, 21);
            this.textBox3.TabIndex = 0;
            this.textBox3.Value = null;
            // 
            // cmbBlState
            // 
            this.cmbBlState.AddBlankItem = true;
            this.cmbBlState.AllowNull = true;
            this.cmbBlState.BackColor = System.Drawing.Color.White;
            this.cmbBlState.Display2ndColumn = null;
            this.cmbBlState.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbBlState.Location = new System.Drawing.Point(600, 4);
            this.cmbBlState.Mnemonic = null;
            this.cmbBlState.Name = "cmbBlState";
            this.cmbBlState.ReadOnly = false;
            this.cmbBlState.Size = new System.Drawing.Size(84, 20);
            this.cmbBlState.TabIndex = 3;
            // 
            // textBox1
            // 
            this.textBox1.AllowNull = true;
            this.textBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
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
            this.textBox1.Size = new System.Drawing.Size(108, 21);
            this.textBox1.TabIndex = 0;
            this.textBox1.Value = null;
            // 
            // pnlResult
            // 
            this.pnlResult.Controls.Add(this.groupBox1);
            this.pnlResult.Controls.Add(this.btnDel);
            this.pnlResult.Controls.Add(this.btnInvoice);
            this.pnlResult.Controls.Add(this.btnSave);
            this.pnlResult.Controls.Add(this.btnSplit);
            this.pnlResult.Controls.Add(this.btncombination);
            this.pnlResult.Controls.Add(this.dgrInvoice);
            this.pnlResult.Controls.Add(this.dgrDetail);
            this.pnlResult.Controls.Add(this.lblSum);
            this.pnlResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlResult.Location = new System.Drawing.Point(0, 132);
            this.pnlResult.Name = "pnlResult";
            this.pnlResult.Size = new System.Drawing.Size(999, 499);
            this.pnlResult.TabIndex = 2;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtExchangeRate);
            this.groupBox1.Controls.Add(this.cmbCurrencyCd);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Location = new System.Drawing.Point(512, 314);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(242, 42);
            this.groupBox1.TabIndex = 360;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "异币发票";
            // 
            // txtExchangeRate
            // 
            this.txtExchangeRate.AllowNull = true;
            this.txtExchangeRate.CheckRegular = "";
            this.txtExchangeRate.ForeColor = System.Drawing.Color.Black;
            this.txtExchangeRate.Format = COSCOCFW.Windows.Controls.NumFormatEnum.Decimal;
            this.txtExchangeRate.Location = new System.Drawing.Point(157, 14);
            this.txtExchangeRate.MaxByte = 65534;
            this.txtExchangeRate.MaxValue = "79228162514264337593543950335";
            this.txtExchangeRate.MinValue = "-79228162514264337593543950335";
            this.txtExchangeRate.Name = "txtExchangeRate";
            this.txtExchangeRate.Precision = ".4";
            this.txtExchangeRate.RegErrMsg = "RegularExpressionVerifyError";
            this.txtExchangeRate.Size = new System.Drawing.Size(79, 21);
            this.txtExchangeRate.TabIndex = 358;
            this.txtExchangeRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtExchangeRate.Value = null;
            // 
            // cmbCurrencyCd
            // 
            this.cmbCurrencyCd.AddBlankItem = true;
            this.cmbCurrencyCd.AllowNull = true;
            this.cmbCurrencyCd.BackColor = System.Drawing.Color.White;
            this.cmbCurrencyCd.Display2ndColumn = null;
            this.cmbCurrencyCd.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCurrencyCd.Location = new System.Drawing.Point(59, 14);
            this.cmbCurrencyCd.Mnemonic = null;
            this.cmbCurrencyCd.Name = "cmbCurrencyCd";
            this.cmbCurrencyCd.ReadOnly = false;
            this.cmbCurrencyCd.Size = new System.Drawing.Size(66, 22);
            this.cmbCurrencyCd.TabIndex = 354;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(128, 21);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(29, 12);
            this.label17.TabIndex = 357;
            this.label17.Text = "汇率";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(27, 21);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(29, 12);
            this.label18.TabIndex = 355;
            this.label18.Text = "币制";
            // 
            // btnDel
            // 
            this.btnDel.Location = new System.Drawing.Point(308, 330);
            this.btnDel.Name = "btnDel";
            this.btnDel.RightEnabled = true;
            this.btnDel.Size = new System.Drawing.Size(100, 23);
            this.btnDel.TabIndex = 8;
            this.btnDel.Text = "移除(&D)";
            this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(408, 330);
            this.btnSave.Name = "btnSave";
            this.btnSave.RightEnabled = true;
            this.btnSave.Size = new System.Drawing.Size(100, 23);
            this.btnSave.TabIndex = 7;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnSplit
            // 
            this.btnSplit.Location = new System.Drawing.Point(208, 330);
            this.btnSplit.Name = "btnSplit";
            this.btnSplit.RightEnabled = true;
            this.btnSplit.Size = new System.Drawing.Size(100, 23);
            this.btnSplit.TabIndex = 6;
            this.btnSplit.Text = "拆分发票(&P)";
            this.btnSplit.Click += new System.EventHandler(this.btnSplit_Click);
            // 
            // btncombination
            // 
            this.btncombination.Location = new System.Drawing.Point(108, 330);
            this.btncombination.Name = "btncombination";
            this.btncombination.RightEnabled = true;
            this.btncombination.Size = new System.Drawing.Size(100, 23);
            this.btncombination.TabIndex = 5;
            this.btncombination.Text = "合并发票(&C)";
            this.btncombination.Click += new System.EventHandler(this.btncombination_Click);
            // 
            // dgrInvoice
            // 
            this.dgrInvoice.AllowContextMenu = false;
            this.dgrInvoice.AllowExportExcel = false;
            this.dgrInvoice.AllowHiddenColumn = false;
            this.dgrInvoice.AllowNavigation = false;
            this.dgrInvoice.AllowPaste = false;
            this.dgrInvoice.AllowSaveLayout = false;
            this.dgrInvoice.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgrInvoice.CaptionText = "发票列表";
            this.dgrInvoice.CaptionVisible = false;
            this.dgrInvoice.DataMember = "T_CM_INVOICE";
            this.dgrInvoice.DataSource = this.dsInvoiceCreate1;
            this.dgrInvoice.DisplayRowNumber = true;
            this.dgrInvoice.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgrInvoice.Location = new System.Drawing.Point(0, 359);
            this.dgrInvoice.Name = "dgrInvoice";
            this.dgrInvoice.PageNo = 0;
            this.dgrInvoice.PageSize = 0;
            this.dgrInvoice.RequestURL = null;
            this.dgrInvoice.ShowConditionRowColor = false;
            this.dgrInvoice.ShowToolTip = false;
            this.dgrInvoice.Size = new System.Drawing.Size(997, 140);
            this.dgrInvoice.TabIndex = 4;
            this.dgrInvoice.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle2});
            // 
            // dsInvoiceCreate1
            // 
            this.dsInvoiceCreate1.DataSetName = "dsInvoiceCreate";
            this.dsInvoiceCreate1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsInvoiceCreate1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridTableStyle2
            // 
            this.dataGridTableStyle2.DataGrid = this.dgrInvoice;
            this.dataGridTableStyle2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle2.PreferredRowHeight = 22;
            this.dataGridTableStyle2.RowHeaderWidth = 30;
            // 
            // dgrDetail
            // 
            this.dgrDetail.AllowContextMenu = false;
            this.dgrDetail.AllowExportExcel = false;
            this.dgrDetail.AllowHiddenColumn = false;
            this.dgrDetail.AllowPaste = false;
            this.dgrDetail.AllowSaveLayout = false;
            this.dgrDetail.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgrDetail.CaptionText = "费用列表";
            this.dgrDetail.CaptionVisible = false;
            this.dgrDetail.DataMember = "T_CO_FEEDTL";
            this.dgrDetail.DataSource = this.dsFreightList1;
            this.dgrDetail.DisplayRowNumber = true;
            this.dgrDetail.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgrDetail.Location = new System.Drawing.Point(4, 4);
            this.dgrDetail.Name = "dgrDetail";
            this.dgrDetail.PageNo = 0;
            this.dgrDetail.PageSize = 0;
            this.dgrDetail.RequestURL = null;
            this.dgrDetail.ShowConditionRowColor = false;
            this.dgrDetail.ShowToolTip = false;
            this.dgrDetail.Size = new System.Drawing.Size(986, 307);
            this.dgrDetail.TabIndex = 2;
            this.dgrDetail.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            this.dgrDetail.GetBrush += new COSCOCFW.Windows.Controls.GetBrushEventHandler(this.dgrDetail_GetBrush);
            this.dgrDetail.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dgrDetail_MouseUp);
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgrDetail;
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.PreferredRowHeight = 22;
            this.dataGridTableStyle1.RowHeaderWidth = 30;
            // 
            // lblSum
            // 
            this.lblSum.Location = new System.Drawing.Point(761, 314);
            this.lblSum.Name = "lblSum";
            this.lblSum.Size = new System.Drawing.Size(228, 42);
            this.lblSum.TabIndex = 3;
            this.lblSum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dlgFile
            // 
            this.dlgFile.FileName = "openFileDialog1";
            // 
            // btnImportInform
            // 
            this.btnImportInform.Location = new System.Drawing.Point(110, 5);
            this.btnImportInform.Name = "btnImportInform";
            this.btnImportInform.RightEnabled = true;
            this.btnImportInform.Size = new System.Drawing.Size(100, 23);
            this.btnImportInform.TabIndex = 6;
            this.btnImportInform.Text = "导入通知单号(&F)";
            this.btnImportInform.Click += new System.EventHandler(this.btnImportInform_Click);
            // 
            // frmHandcraftInvoiceSelectFeeCode
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(999, 631);
            this.Controls.Add(this.pnlResult);
            this.Controls.Add(this.pnlQueryCon);
            this.Controls.Add(this.panelControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmHandcraftInvoiceSelectFeeCode";
            this.Text = "选择费用生成发票";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmHandcraftInvoiceSelectFeeCode_FormClosing);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            this.Controls.SetChildIndex(this.pnlQueryCon, 0);
            this.Controls.SetChildIndex(this.pnlResult, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsFreightQuery1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlQueryCon)).EndInit();
            this.pnlQueryCon.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl25)).EndInit();
            this.panelControl25.ResumeLayout(false);
            this.panelControl25.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl22)).EndInit();
            this.panelControl22.ResumeLayout(false);
            this.panelControl22.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsFreightList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlResult)).EndInit();
            this.pnlResult.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoiceCreate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgrDetail)).EndInit();
            this.ResumeLayout(false);

        }
	}
}
