/*
 * Collects handcrafted-invoice query conditions in a single QUERYCON row of dsInvoiceListQuery1,
 * which every input control is data-bound to. The constructor builds the controls, fills the three
 * drop-down lists and only then adds the bindings. A caller can preload conditions through
 * Execute. The query button checks the two date ranges, pushes pending edits into the row, sends
 * the whole dataset under ACTION in query mode and closes the form. The clear button blanks the
 * text boxes and replaces the dataset contents with one fresh empty row.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using dramenix.client.common.Utils;
using dramenix.client.cm.common;
using dramenix.client.cm.dataschema;
namespace dramenix.client.cm.rm
{
	/// <summary>
	/// 手工发票高级查询界面
	/// </summary>
    public class frmHandcraftInvoiceAdvance : COSCOCFW.Windows.Controls.Form
    {
        /// <summary>
        /// Name under which ExecuteQuery sends the conditions; it differs from the action string
        /// that Execute responds to.
        /// </summary>
        public const string ACTION = "cm.rm.Query";//查询ACTION

        private COSCOCFW.Windows.Controls.Label lbl14;
        private COSCOCFW.Windows.Controls.Label lbl11;
        private COSCOCFW.Windows.Controls.Label label4;
        private COSCOCFW.Windows.Controls.Button btnClose;
        private COSCOCFW.Windows.Controls.Button btnClear;
        private COSCOCFW.Windows.Controls.Button btnQuery;
        private COSCOCFW.Windows.Controls.Label label10;
        private COSCOCFW.Windows.Controls.Label label11;
        private COSCOCFW.Windows.Controls.Label lbl18;
        private COSCOCFW.Windows.Controls.Label label2;
        private COSCOCFW.Windows.Controls.Label label1;
        private COSCOCFW.Windows.Controls.Label label3;
        private COSCOCFW.Windows.Controls.TextBox txtBL_NO;
        private COSCOCFW.Windows.Controls.Label lbl7;
        private COSCOCFW.Windows.Controls.Label label5;
        private COSCOCFW.Windows.Controls.Label lbl9;
        private COSCOCFW.Windows.Controls.Label lbl19;
        private COSCOCFW.Windows.Controls.Label lbl1;
        private COSCOCFW.Windows.Controls.Label lbl13;
        private COSCOCFW.Windows.Controls.Label lbl16;
        private COSCOCFW.Windows.Controls.Label label7;
        private COSCOCFW.Windows.Controls.TextBox txtORDER_NO;
        private COSCOCFW.Windows.Controls.Label label8;
        private COSCOCFW.Windows.Controls.PanelControl pcl1;
        private System.ComponentModel.IContainer components;

        private COSCOCFW.Windows.Controls.DateTimeBox dtbSAILING_DT_end;
        private COSCOCFW.Windows.Controls.DateTimeBox dtbSAILING_DT_BEGIN;
        private COSCOCFW.Windows.Controls.TextBox tbxORDER_NO;
        private COSCOCFW.Windows.Controls.TextBox tbxINVOICE_NO;
        private COSCOCFW.Windows.Controls.TextBox tbxINVOICE_OPER;
        private COSCOCFW.Windows.Controls.DateTimeBox dtbINVOICE_DT_END;
        private COSCOCFW.Windows.Controls.DateTimeBox dtbINVOICE_DT_BEGIN;
        private COSCOCFW.Windows.Controls.ComboBox cbxINVOICE_STS;
        /// <summary>
        /// Holds the QUERYCON table whose current row receives every condition bound in
        /// DataBindingsView; this dataset is what gets sent.
        /// </summary>
        private dramenix.client.cm.dataschema.dsInvoiceListQuery dsInvoiceListQuery1;
        private dramenix.client.cm.dataschema.dsInvoiceList dsInvoiceList2;
        private dramenix.client.common.controls.CollCodeLookupBox lpbPAYER;
        private dramenix.client.common.controls.VesselVoyageLookUpBox vesselVoyageLookUpBox1;
                private COSCOCFW.Windows.Controls.ComboBox cclkbCURRENCY_CD;
        private COSCOCFW.Windows.Controls.Label label9;
        private COSCOCFW.Windows.Controls.ComboBox cmbGATCHERING;
        private COSCOCFW.Windows.Controls.LookupBox tbxCONSIGNER;

        /// <summary>
        /// 构造函数
        /// </summary>
        public frmHandcraftInvoiceAdvance()
        {
            InitializeComponent();
           
            
            // The designer leaves Argument null, so the payer lookup's partner filter is set here
            // from DataHelper.SetPartnerParam("13").
            this.lpbPAYER.Argument = dramenix.client.common.Utils.DataHelper.SetPartnerParam("13");
            CorpsQuery();
            BindCurrencyList();
            BindCargoSource();

            // Bindings are added last, after the combo boxes have their DataSource, so the
            // SelectedValue bindings map onto lists that are already populated.
            this.DataBindingsView();
        }

        /// <summary>
        /// 发票状态下拉列表
        /// </summary>
        private void BindCargoSource()
        {
            // The list shows Name and writes Code into QUERYCON.INVOICE_STS through the
            // SelectedValue binding.
            this.cbxINVOICE_STS.DisplayMember = "Name";
            this.cbxINVOICE_STS.ValueMember = "Code";

            this.cbxINVOICE_STS.DataSource = dramenix.client.cm.common.CommonCode.HDINVOICE_STS_TYPE_Query();
        }
        //收款日期状态下拉列表
        public void CorpsQuery()
        {
            this.cmbGATCHERING.DisplayMember = "Name";
            // Unlike the other two lists, this one takes its value from a "Value" column, which
            // feeds QUERYCON.GATCHERING_TAG.
            this.cmbGATCHERING.ValueMember = "Value";
            this.cmbGATCHERING.DataSource = dramenix.client.cm.common.CommonCode.GATCHERING_Query();

        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Disposes the designer container only on an explicit Dispose call and not when
            // running from a finalizer.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHandcraftInvoiceAdvance));
            this.lbl14 = new COSCOCFW.Windows.Controls.Label();
            this.lbl11 = new COSCOCFW.Windows.Controls.Label();
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.pcl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.tbxCONSIGNER = new COSCOCFW.Windows.Controls.LookupBox();
            this.label9 = new COSCOCFW.Windows.Controls.Label();
            this.cmbGATCHERING = new COSCOCFW.Windows.Controls.ComboBox();
            this.cclkbCURRENCY_CD = new COSCOCFW.Windows.Controls.ComboBox();
            this.vesselVoyageLookUpBox1 = new dramenix.client.common.controls.VesselVoyageLookUpBox();
            this.btnClose = new COSCOCFW.Windows.Controls.Button();
            this.btnClear = new COSCOCFW.Windows.Controls.Button();
            this.btnQuery = new COSCOCFW.Windows.Controls.Button();
            this.label10 = new COSCOCFW.Windows.Controls.Label();
            this.label11 = new COSCOCFW.Windows.Controls.Label();
            this.lbl18 = new COSCOCFW.Windows.Controls.Label();
            this.tbxINVOICE_OPER = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.dtbSAILING_DT_end = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.dtbSAILING_DT_BEGIN = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.txtBL_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.lbl7 = new COSCOCFW.Windows.Controls.Label();
            this.lpbPAYER = new dramenix.client.common.controls.CollCodeLookupBox();
            this.dtbINVOICE_DT_END = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label5 = new COSCOCFW.Windows.Controls.Label();
            this.lbl9 = new COSCOCFW.Windows.Controls.Label();
            this.dtbINVOICE_DT_BEGIN = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.tbxORDER_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.lbl19 = new COSCOCFW.Windows.Controls.Label();
            this.lbl1 = new COSCOCFW.Windows.Controls.Label();
            this.cbxINVOICE_STS = new COSCOCFW.Windows.Controls.ComboBox();
            this.lbl13 = new COSCOCFW.Windows.Controls.Label();
            this.tbxINVOICE_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.lbl16 = new COSCOCFW.Windows.Controls.Label();
            this.label7 = new COSCOCFW.Windows.Controls.Label();
            this.txtORDER_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label8 = new COSCOCFW.Windows.Controls.Label();
            this.dsInvoiceListQuery1 = new dramenix.client.cm.dataschema.dsInvoiceListQuery();
            this.dsInvoiceList2 = new dramenix.client.cm.dataschema.dsInvoiceList();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcl1)).BeginInit();
            this.pcl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoiceListQuery1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoiceList2)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl14
            // 
            this.lbl14.Location = new System.Drawing.Point(-84, 274);
            this.lbl14.Name = "lbl14";
            this.lbl14.Size = new System.Drawing.Size(84, 16);
            this.lbl14.TabIndex = 235;
            this.lbl14.Text = "委托号";
            this.lbl14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl11
            // 
            this.lbl11.Location = new System.Drawing.Point(-84, 242);
            this.lbl11.Name = "lbl11";
            this.lbl11.Size = new System.Drawing.Size(84, 16);
            this.lbl11.TabIndex = 231;
            this.lbl11.Text = "税务发票号";
            this.lbl11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(-92, 210);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(92, 16);
            this.label4.TabIndex = 225;
            this.label4.Text = "业务流水号";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pcl1
            // 
            this.pcl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pcl1.Controls.Add(this.tbxCONSIGNER);
            this.pcl1.Controls.Add(this.label9);
            this.pcl1.Controls.Add(this.cmbGATCHERING);
            this.pcl1.Controls.Add(this.cclkbCURRENCY_CD);
            this.pcl1.Controls.Add(this.vesselVoyageLookUpBox1);
            this.pcl1.Controls.Add(this.btnClose);
            this.pcl1.Controls.Add(this.btnClear);
            this.pcl1.Controls.Add(this.btnQuery);
            this.pcl1.Controls.Add(this.label10);
            this.pcl1.Controls.Add(this.label11);
            this.pcl1.Controls.Add(this.lbl18);
            this.pcl1.Controls.Add(this.tbxINVOICE_OPER);
            this.pcl1.Controls.Add(this.dtbSAILING_DT_end);
            this.pcl1.Controls.Add(this.label2);
            this.pcl1.Controls.Add(this.label1);
            this.pcl1.Controls.Add(this.dtbSAILING_DT_BEGIN);
            this.pcl1.Controls.Add(this.label3);
            this.pcl1.Controls.Add(this.txtBL_NO);
            this.pcl1.Controls.Add(this.lbl7);
            this.pcl1.Controls.Add(this.lpbPAYER);
            this.pcl1.Controls.Add(this.dtbINVOICE_DT_END);
            this.pcl1.Controls.Add(this.label5);
            this.pcl1.Controls.Add(this.lbl9);
            this.pcl1.Controls.Add(this.dtbINVOICE_DT_BEGIN);
            this.pcl1.Controls.Add(this.tbxORDER_NO);
            this.pcl1.Controls.Add(this.lbl19);
            this.pcl1.Controls.Add(this.lbl1);
            this.pcl1.Controls.Add(this.cbxINVOICE_STS);
            this.pcl1.Controls.Add(this.lbl13);
            this.pcl1.Controls.Add(this.tbxINVOICE_NO);
            this.pcl1.Controls.Add(this.lbl16);
            this.pcl1.Controls.Add(this.label7);
            this.pcl1.Controls.Add(this.txtORDER_NO);
            this.pcl1.Controls.Add(this.label8);
            this.pcl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pcl1.Location = new System.Drawing.Point(0, 0);
            this.pcl1.Name = "pcl1";
            this.pcl1.Size = new System.Drawing.Size(468, 221);
            this.pcl1.TabIndex = 0;
            this.pcl1.Text = "panelControl1";
            // 
            // tbxCONSIGNER
            // 
            this.tbxCONSIGNER.Action = "COMMON_CODEHELP_PARTNER";
            this.tbxCONSIGNER.AllowNull = true;
            this.tbxCONSIGNER.Argument = null;
            this.tbxCONSIGNER.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxCONSIGNER.Location = new System.Drawing.Point(93, 139);
            this.tbxCONSIGNER.LookupReturnDataSet = null;
            this.tbxCONSIGNER.LookupTextColumnName = "PATN_NMF";
            this.tbxCONSIGNER.LookupValueColumnName = "PATN_CD";
            this.tbxCONSIGNER.Name = "tbxCONSIGNER";
            this.tbxCONSIGNER.ReadOnly = false;
            this.tbxCONSIGNER.Size = new System.Drawing.Size(140, 21);
            this.tbxCONSIGNER.TabIndex = 13;
            this.tbxCONSIGNER.Value = null;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(3, 162);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(86, 23);
            this.label9.TabIndex = 329;
            this.label9.Text = "收款日期状态";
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
            this.cmbGATCHERING.Location = new System.Drawing.Point(93, 162);
            this.cmbGATCHERING.Mnemonic = null;
            this.cmbGATCHERING.Name = "cmbGATCHERING";
            this.cmbGATCHERING.ReadOnly = false;
            this.cmbGATCHERING.Size = new System.Drawing.Size(140, 22);
            this.cmbGATCHERING.TabIndex = 15;
            // 
            // cclkbCURRENCY_CD
            // 
            this.cclkbCURRENCY_CD.AddBlankItem = false;
            this.cclkbCURRENCY_CD.AllowNull = true;
            this.cclkbCURRENCY_CD.BackColor = System.Drawing.Color.White;
            this.cclkbCURRENCY_CD.Display2ndColumn = null;
            this.cclkbCURRENCY_CD.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cclkbCURRENCY_CD.Location = new System.Drawing.Point(325, 162);
            this.cclkbCURRENCY_CD.Mnemonic = null;
            this.cclkbCURRENCY_CD.Name = "cclkbCURRENCY_CD";
            this.cclkbCURRENCY_CD.ReadOnly = false;
            this.cclkbCURRENCY_CD.Size = new System.Drawing.Size(140, 22);
            this.cclkbCURRENCY_CD.TabIndex = 20;
            // 
            // vesselVoyageLookUpBox1
            // 
            this.vesselVoyageLookUpBox1.Action = "COMMON_CODEHELP_VOYAGE";
            this.vesselVoyageLookUpBox1.AllowNull = true;
            this.vesselVoyageLookUpBox1.Argument = null;
            this.vesselVoyageLookUpBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.vesselVoyageLookUpBox1.HandleLeaveEnable = true;
            this.vesselVoyageLookUpBox1.Location = new System.Drawing.Point(92, 9);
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
            this.vesselVoyageLookUpBox1.VESSELtext = "";
            this.vesselVoyageLookUpBox1.VESSELvalue = "";
            this.vesselVoyageLookUpBox1.Voyage = "";
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.Location = new System.Drawing.Point(387, 190);
            this.btnClose.Name = "btnClose";
            this.btnClose.RightEnabled = true;
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 22;
            this.btnClose.Text = "取消(&C)";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnClear
            // 
            this.btnClear.Image = ((System.Drawing.Image)(resources.GetObject("btnClear.Image")));
            this.btnClear.Location = new System.Drawing.Point(312, 190);
            this.btnClear.Name = "btnClear";
            this.btnClear.RightEnabled = true;
            this.btnClear.Size = new System.Drawing.Size(75, 23);
            this.btnClear.TabIndex = 21;
            this.btnClear.Text = "清空(&R)";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnQuery
            // 
            this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
            this.btnQuery.Location = new System.Drawing.Point(237, 190);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.RightEnabled = true;
            this.btnQuery.Size = new System.Drawing.Size(75, 23);
            this.btnQuery.TabIndex = 20;
            this.btnQuery.Text = "查询(&Q)";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(21, 116);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(68, 23);
            this.label10.TabIndex = 302;
            this.label10.Text = "税务发票号";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(244, 30);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(76, 23);
            this.label11.TabIndex = 301;
            this.label11.Text = "业务流水号";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl18
            // 
            this.lbl18.Location = new System.Drawing.Point(273, 96);
            this.lbl18.Name = "lbl18";
            this.lbl18.Size = new System.Drawing.Size(48, 23);
            this.lbl18.TabIndex = 298;
            this.lbl18.Text = "制单人";
            this.lbl18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbxINVOICE_OPER
            // 
            this.tbxINVOICE_OPER.AllowNull = true;
            this.tbxINVOICE_OPER.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxINVOICE_OPER.CheckRegular = "";
            this.tbxINVOICE_OPER.Format = null;
            this.tbxINVOICE_OPER.FormatInfo = null;
            this.tbxINVOICE_OPER.IsAllowChineseChar = true;
            this.tbxINVOICE_OPER.IsTextTrim = true;
            this.tbxINVOICE_OPER.Location = new System.Drawing.Point(325, 95);
            this.tbxINVOICE_OPER.MaxByte = ((short)(32767));
            this.tbxINVOICE_OPER.Name = "tbxINVOICE_OPER";
            this.tbxINVOICE_OPER.RegErrMsg = "不符合正则表达式校验！";
            this.tbxINVOICE_OPER.Size = new System.Drawing.Size(140, 21);
            this.tbxINVOICE_OPER.TabIndex = 10;
            this.tbxINVOICE_OPER.Value = null;
            // 
            // dtbSAILING_DT_end
            // 
            this.dtbSAILING_DT_end.AllowNull = true;
            this.dtbSAILING_DT_end.CheckRegular = "";
            this.dtbSAILING_DT_end.CtrlWidth = 141;
            this.dtbSAILING_DT_end.CustomerDTFormat = null;
            this.dtbSAILING_DT_end.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DtFormatShort;
            this.dtbSAILING_DT_end.Location = new System.Drawing.Point(324, 52);
            this.dtbSAILING_DT_end.MaxByte = ((short)(32767));
            this.dtbSAILING_DT_end.Name = "dtbSAILING_DT_end";
            this.dtbSAILING_DT_end.RegErrMsg = "不符合正则表达式校验！";
            this.dtbSAILING_DT_end.Size = new System.Drawing.Size(121, 21);
            this.dtbSAILING_DT_end.TabIndex = 6;
            this.dtbSAILING_DT_end.Value = null;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(301, 74);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(20, 23);
            this.label2.TabIndex = 296;
            this.label2.Text = "到";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(30, 51);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(58, 23);
            this.label1.TabIndex = 294;
            this.label1.Text = "开航日期";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtbSAILING_DT_BEGIN
            // 
            this.dtbSAILING_DT_BEGIN.AllowNull = true;
            this.dtbSAILING_DT_BEGIN.CheckRegular = "";
            this.dtbSAILING_DT_BEGIN.CtrlWidth = 140;
            this.dtbSAILING_DT_BEGIN.CustomerDTFormat = null;
            this.dtbSAILING_DT_BEGIN.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DtFormatShort;
            this.dtbSAILING_DT_BEGIN.Location = new System.Drawing.Point(92, 52);
            this.dtbSAILING_DT_BEGIN.MaxByte = ((short)(32767));
            this.dtbSAILING_DT_BEGIN.Name = "dtbSAILING_DT_BEGIN";
            this.dtbSAILING_DT_BEGIN.RegErrMsg = "不符合正则表达式校验！";
            this.dtbSAILING_DT_BEGIN.Size = new System.Drawing.Size(120, 21);
            this.dtbSAILING_DT_BEGIN.TabIndex = 5;
            this.dtbSAILING_DT_BEGIN.Value = null;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(44, 30);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(44, 23);
            this.label3.TabIndex = 292;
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
            this.txtBL_NO.Location = new System.Drawing.Point(92, 31);
            this.txtBL_NO.MaxByte = ((short)(32767));
            this.txtBL_NO.Name = "txtBL_NO";
            this.txtBL_NO.RegErrMsg = "不符合正则表达式校验！";
            this.txtBL_NO.Size = new System.Drawing.Size(140, 21);
            this.txtBL_NO.TabIndex = 2;
            this.txtBL_NO.Value = null;
            // 
            // lbl7
            // 
            this.lbl7.Location = new System.Drawing.Point(28, 7);
            this.lbl7.Name = "lbl7";
            this.lbl7.Size = new System.Drawing.Size(60, 23);
            this.lbl7.TabIndex = 290;
            this.lbl7.Text = "船名/航次";
            this.lbl7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lpbPAYER
            // 
            this.lpbPAYER.Action = "COMMON_CODEHELP_PARTNER";
            this.lpbPAYER.AllowNull = true;
            this.lpbPAYER.Argument = null;
            this.lpbPAYER.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lpbPAYER.HandleValueChangedEnable = false;
            this.lpbPAYER.Kind = "";
            this.lpbPAYER.Location = new System.Drawing.Point(325, 139);
            this.lpbPAYER.LookupReturnDataSet = null;
            this.lpbPAYER.LookupTextColumnName = "PATN_NMF";
            this.lpbPAYER.LookupValueColumnName = "PATN_CD";
            this.lpbPAYER.Name = "lpbPAYER";
            this.lpbPAYER.ReadOnly = false;
            this.lpbPAYER.Size = new System.Drawing.Size(140, 21);
            this.lpbPAYER.TabIndex = 14;
            this.lpbPAYER.TableName = "";
            this.lpbPAYER.Value = null;
            // 
            // dtbINVOICE_DT_END
            // 
            this.dtbINVOICE_DT_END.AllowNull = true;
            this.dtbINVOICE_DT_END.CheckRegular = "";
            this.dtbINVOICE_DT_END.CtrlWidth = 141;
            this.dtbINVOICE_DT_END.CustomerDTFormat = null;
            this.dtbINVOICE_DT_END.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DtFormatShort;
            this.dtbINVOICE_DT_END.Location = new System.Drawing.Point(325, 74);
            this.dtbINVOICE_DT_END.MaxByte = ((short)(32767));
            this.dtbINVOICE_DT_END.Name = "dtbINVOICE_DT_END";
            this.dtbINVOICE_DT_END.RegErrMsg = "不符合正则表达式校验！";
            this.dtbINVOICE_DT_END.Size = new System.Drawing.Size(121, 21);
            this.dtbINVOICE_DT_END.TabIndex = 8;
            this.dtbINVOICE_DT_END.Value = null;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(296, 51);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(24, 23);
            this.label5.TabIndex = 287;
            this.label5.Text = "到";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl9
            // 
            this.lbl9.Location = new System.Drawing.Point(29, 73);
            this.lbl9.Name = "lbl9";
            this.lbl9.Size = new System.Drawing.Size(60, 23);
            this.lbl9.TabIndex = 285;
            this.lbl9.Text = "开票日期";
            this.lbl9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtbINVOICE_DT_BEGIN
            // 
            this.dtbINVOICE_DT_BEGIN.AllowNull = true;
            this.dtbINVOICE_DT_BEGIN.CheckRegular = "";
            this.dtbINVOICE_DT_BEGIN.CtrlWidth = 140;
            this.dtbINVOICE_DT_BEGIN.CustomerDTFormat = null;
            this.dtbINVOICE_DT_BEGIN.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DtFormatShort;
            this.dtbINVOICE_DT_BEGIN.Location = new System.Drawing.Point(93, 74);
            this.dtbINVOICE_DT_BEGIN.MaxByte = ((short)(32767));
            this.dtbINVOICE_DT_BEGIN.Name = "dtbINVOICE_DT_BEGIN";
            this.dtbINVOICE_DT_BEGIN.RegErrMsg = "不符合正则表达式校验！";
            this.dtbINVOICE_DT_BEGIN.Size = new System.Drawing.Size(120, 21);
            this.dtbINVOICE_DT_BEGIN.TabIndex = 7;
            this.dtbINVOICE_DT_BEGIN.Value = null;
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
            this.tbxORDER_NO.Location = new System.Drawing.Point(324, 31);
            this.tbxORDER_NO.MaxByte = ((short)(32767));
            this.tbxORDER_NO.Name = "tbxORDER_NO";
            this.tbxORDER_NO.RegErrMsg = "不符合正则表达式校验！";
            this.tbxORDER_NO.Size = new System.Drawing.Size(140, 21);
            this.tbxORDER_NO.TabIndex = 3;
            this.tbxORDER_NO.Value = null;
            // 
            // lbl19
            // 
            this.lbl19.Location = new System.Drawing.Point(33, 137);
            this.lbl19.Name = "lbl19";
            this.lbl19.Size = new System.Drawing.Size(56, 23);
            this.lbl19.TabIndex = 279;
            this.lbl19.Text = "委托单位";
            this.lbl19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl1
            // 
            this.lbl1.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl1.Location = new System.Drawing.Point(33, 95);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(56, 23);
            this.lbl1.TabIndex = 277;
            this.lbl1.Text = "发票状态";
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
            this.cbxINVOICE_STS.Location = new System.Drawing.Point(93, 95);
            this.cbxINVOICE_STS.Mnemonic = null;
            this.cbxINVOICE_STS.Name = "cbxINVOICE_STS";
            this.cbxINVOICE_STS.ReadOnly = false;
            this.cbxINVOICE_STS.Size = new System.Drawing.Size(140, 22);
            this.cbxINVOICE_STS.TabIndex = 9;
            this.cbxINVOICE_STS.TabStop = false;
            // 
            // lbl13
            // 
            this.lbl13.Location = new System.Drawing.Point(281, 162);
            this.lbl13.Name = "lbl13";
            this.lbl13.Size = new System.Drawing.Size(40, 23);
            this.lbl13.TabIndex = 274;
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
            this.tbxINVOICE_NO.Location = new System.Drawing.Point(325, 117);
            this.tbxINVOICE_NO.MaxByte = ((short)(32767));
            this.tbxINVOICE_NO.Name = "tbxINVOICE_NO";
            this.tbxINVOICE_NO.RegErrMsg = "不符合正则表达式校验！";
            this.tbxINVOICE_NO.Size = new System.Drawing.Size(140, 21);
            this.tbxINVOICE_NO.TabIndex = 12;
            this.tbxINVOICE_NO.Value = null;
            // 
            // lbl16
            // 
            this.lbl16.Location = new System.Drawing.Point(253, 116);
            this.lbl16.Name = "lbl16";
            this.lbl16.Size = new System.Drawing.Size(68, 23);
            this.lbl16.TabIndex = 271;
            this.lbl16.Text = "系统发票号";
            this.lbl16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(32, 9);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(56, 23);
            this.label7.TabIndex = 269;
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            this.txtORDER_NO.Location = new System.Drawing.Point(93, 117);
            this.txtORDER_NO.MaxByte = ((short)(32767));
            this.txtORDER_NO.Name = "txtORDER_NO";
            this.txtORDER_NO.RegErrMsg = "不符合正则表达式校验！";
            this.txtORDER_NO.Size = new System.Drawing.Size(140, 21);
            this.txtORDER_NO.TabIndex = 11;
            this.txtORDER_NO.Value = null;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(265, 138);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(56, 23);
            this.label8.TabIndex = 267;
            this.label8.Text = "付费单位";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dsInvoiceListQuery1
            // 
            this.dsInvoiceListQuery1.DataSetName = "dsInvoiceListQuery";
            this.dsInvoiceListQuery1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsInvoiceListQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsInvoiceList2
            // 
            this.dsInvoiceList2.DataSetName = "dsInvoiceList";
            this.dsInvoiceList2.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsInvoiceList2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frmHandcraftInvoiceAdvance
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = false;
            this.ClientSize = new System.Drawing.Size(468, 221);
            this.Controls.Add(this.pcl1);
            this.Controls.Add(this.lbl14);
            this.Controls.Add(this.lbl11);
            this.Controls.Add(this.label4);
            this.MaximizeBox = false;
            this.Name = "frmHandcraftInvoiceAdvance";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "手工发票高级查询界面";
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.lbl11, 0);
            this.Controls.SetChildIndex(this.lbl14, 0);
            this.Controls.SetChildIndex(this.pcl1, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcl1)).EndInit();
            this.pcl1.ResumeLayout(false);
            this.pcl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoiceListQuery1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoiceList2)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        /// <summary>
        /// The designer also gives this button DialogResult.Cancel, so a caller showing the form
        /// modally gets Cancel.
        /// </summary>
        private void btnClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void btnClear_Click(object sender, System.EventArgs e)
        {
            // ClearControl only blanks System.Windows.Forms.TextBox descendants; combo boxes and
            // lookup values are reset through their bindings when the dataset is cleared below.
            this.ClearControl(pcl1);
            this.dsInvoiceListQuery1.Clear();

            // After Clear the table has no rows, so a blank row is added to give the bound
            // controls a current row to edit again.
            dsInvoiceListQuery.QUERYCONRow dr = this.dsInvoiceListQuery1.QUERYCON.NewQUERYCONRow();
            this.dsInvoiceListQuery1.QUERYCON.AddQUERYCONRow(dr);
            // Returns focus to the vessel/voyage box, which has TabIndex 0.
            this.vesselVoyageLookUpBox1.Focus();
        }

        /// <summary>
        /// 循环清除控件的值
        /// </summary>
        /// <param name="colContainer">要清除值得控件</param>
        private void ClearControl(System.Windows.Forms.Control colContainer)
        {
            // Recurses depth-first: a TextBox is blanked, and any other control with children is
            // searched in turn. A TextBox's own children are never visited.
            foreach (System.Windows.Forms.Control ctl in colContainer.Controls)
            {
                if (ctl is System.Windows.Forms.TextBox)
                {
                    ((System.Windows.Forms.TextBox)ctl).Text = "";//设置为空
                }
                else if (ctl.Controls.Count > 0)
                {
                    this.ClearControl(ctl);
                }
            }
        }

        /// <summary>
        /// 执行查询返回
        /// </summary>
        /// <param name="action"></param>
        /// <param name="parameters"></param>
        /// <returns></returns>
        public override object Execute(string action, object[] parameters)
        {
            // Only the action "cm.rm.frmHandcraftInvoiceAdvance" is handled; any other action does
            // nothing, and the method returns null in every case.
            switch (action)
            {
                case "cm.rm.frmHandcraftInvoiceAdvance":
                    // Only the first parameter is used, and an empty parameter array leaves the
                    // form unchanged.
                    if (parameters.Length >= 1)
                    {
                        try
                        {
                            // The `as` cast yields null when the argument is not a
                            // dsInvoiceListQuery, and Merge then throws. That exception, like any
                            // other raised here, is swallowed by the empty catch. Merged rows are
                            // added to the rows already present.
                            this.dsInvoiceListQuery1.Merge(parameters[0] as dramenix.client.cm.dataschema.dsInvoiceListQuery);
                            // Guarantees at least one QUERYCON row after a merge that brought
                            // none, so the bound controls still have a row to write to.
                            if (this.dsInvoiceListQuery1.QUERYCON.Rows.Count == 0)//没有数据添加一条行初始数据
                            {
                                this.dsInvoiceListQuery1.Clear();

                                dsInvoiceListQuery.QUERYCONRow dr = this.dsInvoiceListQuery1.QUERYCON.NewQUERYCONRow();
                                this.dsInvoiceListQuery1.QUERYCON.AddQUERYCONRow(dr);
                            }
                        }
                        catch { }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// 执行查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQuery_Click(object sender, System.EventArgs e)
        {
            //查询条件验证
            if (!this.ValidateQuery())
            {
                // ValidateQuery has already shown the error message, so the form simply stays open
                // for correction.
                return;
            }
            // ExecuteQuery calls EndCurrentEdit again, and the repeat has no further effect.
            EndCurrentEdit();//结束当前编辑 
            this.ExecuteQuery();
        }

        //查询前检验
        private string CheckInput()
        {
            // Returns "PB00007" only when all thirteen checked inputs are blank after trimming,
            // and "" otherwise. The vessel/voyage box is not among them.
            string msg = "";

            if (this.lpbPAYER.Text.Trim() == "" &&
               this.tbxINVOICE_NO.Text.Trim() == "" &&
               this.cclkbCURRENCY_CD.Text.Trim() == "" &&
               this.tbxORDER_NO.Text.Trim() == "" &&
               this.dtbSAILING_DT_BEGIN.Text.Trim() == "" &&
               this.dtbSAILING_DT_end.Text.Trim() == "" &&
               this.dtbINVOICE_DT_BEGIN.Text.Trim() == "" &&
               this.dtbINVOICE_DT_END.Text.Trim() == "" &&
               this.tbxINVOICE_OPER.Text.Trim() == "" &&
               this.cbxINVOICE_STS.Text.Trim() == "" &&
               this.txtBL_NO.Text.Trim() == "" &&
               this.txtORDER_NO.Text.Trim() == "" &&
               this.tbxCONSIGNER.Text.Trim() == "")
            {
                msg = "PB00007";
            }
            return msg;
        }

        /// <summary>
        /// 执行查询发送命令
        /// </summary>
        private void ExecuteQuery()
        {
            EndCurrentEdit();
            // Sends the entire dataset, including every bound column of the QUERYCON row, and
            // closes the form as soon as the call returns.
            SendCommand(ACTION, this.dsInvoiceListQuery1, ActionMode.Query);
            this.Close();
        }

        /// <summary>
        /// 结束编辑，把控件上的数据同步到数据集中
        /// </summary>
        private void EndCurrentEdit()
        {
            // Commits the value of a control that is still being edited into the QUERYCON row.
            // Without this, the last value typed before clicking Query may be left out of the sent
            // dataset.
            BindingContext[this.dsInvoiceListQuery1, "QUERYCON"].EndCurrentEdit();
        }

        /// <summary>
        /// 货币种类下拉列表
        /// </summary>
        private void BindCurrencyList()
        {
            // The currency list shows Name and writes Code into QUERYCON.CURRENCY_CD.
            DataTable dt = dramenix.client.cm.common.CommonCode.CurrencyList_Query();
            cclkbCURRENCY_CD.DisplayMember = "Name";
            cclkbCURRENCY_CD.ValueMember = "Code";
            cclkbCURRENCY_CD.DataSource = dt;
        }

        /// <summary>
        /// 验证查询条件
        /// </summary>
        /// <returns></returns>
        private bool ValidateQuery()
        {
            // Each range is checked only when both of its boxes have text, so an open-ended range
            // passes. The comparison is strict, so equal begin and end dates are accepted.
            bool returnValue = true;
            //验证SAILING_DT不能开始大于结束
            if (this.dtbSAILING_DT_BEGIN.Text !="" && this.dtbSAILING_DT_end.Text !="" &&
                (DateTime)this.dtbSAILING_DT_BEGIN.Value > (DateTime)this.dtbSAILING_DT_end.Value)
            {
                // A sailing begin date later than the end date shows CM00001 and stops before the
                // invoice dates are checked.
                DramenixApplication.ShowError("CM00001");
                return false;
            }
            //验证INVOICE_DT不能开始大于结束
            if (this.dtbINVOICE_DT_BEGIN.Text != "" && this.dtbINVOICE_DT_END.Text != "" &&
                (DateTime)this.dtbINVOICE_DT_BEGIN.Value > (DateTime)this.dtbINVOICE_DT_END.Value)
            {
                // The same rule for invoice dates reports CM00707.
                DramenixApplication.ShowError("CM00707");
                return false;
            }
            return returnValue;
        }

        #region DataBindings
        private void DataBindingsView()
        {
            // Lookup boxes bind Value (the code column), combo boxes bind SelectedValue, and text
            // and date boxes bind Text. All bindings have formatting enabled.
            this.tbxCONSIGNER.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsInvoiceListQuery1, "QUERYCON.CONSIGNER_CD", true));

            this.cmbGATCHERING.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsInvoiceListQuery1, "QUERYCON.GATCHERING_TAG", true));
                   this.cclkbCURRENCY_CD.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsInvoiceListQuery1, "QUERYCON.CURRENCY_CD", true));
            // The vessel/voyage box feeds two columns, VESSEL_NM from VESSELtext and VOYAGE from
            // Voyage.
            this.vesselVoyageLookUpBox1.DataBindings.Add(new System.Windows.Forms.Binding("VESSELtext", this.dsInvoiceListQuery1, "QUERYCON.VESSEL_NM", true));

            this.vesselVoyageLookUpBox1.DataBindings.Add(new System.Windows.Forms.Binding("Voyage", this.dsInvoiceListQuery1, "QUERYCON.VOYAGE", true));

            this.tbxINVOICE_OPER.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceListQuery1, "QUERYCON.INVOICE_OPER", true));

            // The date boxes bind Text, so the columns receive the displayed short-format date.
            this.dtbSAILING_DT_end.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceListQuery1, "QUERYCON.SAILING_DT_END", true));

            this.dtbSAILING_DT_BEGIN.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceListQuery1, "QUERYCON.SAILING_DT_BEGIN", true));

            this.txtBL_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceListQuery1, "QUERYCON.BL_NO", true));

            this.lpbPAYER.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsInvoiceListQuery1, "QUERYCON.PAYER_CD", true));

            this.dtbINVOICE_DT_END.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceListQuery1, "QUERYCON.INVOICE_DT_END", true));

            this.dtbINVOICE_DT_BEGIN.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceListQuery1, "QUERYCON.INVOICE_DT_BEGIN", true));

            // QUERYCON.ORDER_NO is also bound to txtORDER_NO below, so both boxes show and write
            // the same column.
            this.tbxORDER_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceListQuery1, "QUERYCON.ORDER_NO", true));

            this.cbxINVOICE_STS.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsInvoiceListQuery1, "QUERYCON.INVOICE_STS", true));

            this.tbxINVOICE_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceListQuery1, "QUERYCON.INVOICE_NO", true));

            // This second ORDER_NO binding means a value entered in either box overwrites the
            // value from the other.
            this.txtORDER_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceListQuery1, "QUERYCON.ORDER_NO", true));

        }
        #endregion
    }

}
