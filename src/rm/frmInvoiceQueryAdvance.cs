/*
 * A search dialog that gathers invoice query criteria into the single QUERYCON row of
 * dsInvoiceListQuery1 and hands that dataset on through SendCommand. Controls edit the row through
 * data bindings: some are added in InitializeComponent and the rest in DataBindingsView, while the
 * lookup lists come from CommonCode. Execute can preload criteria by merging a dataset passed in,
 * and Clear resets the row. Query first checks that the date, settlement and amount ranges run
 * forward, then commits pending edits, sends the dataset under ACTION in Query mode and closes the
 * form.
 */
namespace dramenix.client.cm.rm
{
    using System;
    using System.Data;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using COSCOCFW.Windows;
    using COSCOCFW.Windows.Controls;
    using dramenix.client.cm.dataschema;
    using dramenix.client.cm.common;
    using System.Collections;
    using dramenix.client.common.Utils;
    using Form = COSCOCFW.Windows.Controls.Form;
    using Label = COSCOCFW.Windows.Controls.Label;
    using Button = COSCOCFW.Windows.Controls.Button;
    using TextBox = COSCOCFW.Windows.Controls.TextBox;
    using ComboBox = COSCOCFW.Windows.Controls.ComboBox;

    public class frmInvoiceQueryAdvance : Form
    {
        /// <summary>
        /// Command name that ExecuteQuery sends the criteria under; Execute responds to a different
        /// action string, "cm.rm.frmInvoiceQueryAdvance".
        /// </summary>
        public const string ACTION = "cm.rm.frmInvoiceQuery";
        private Label lbl14;
        private Label lbl11;
        private Label label4;
        private Button btnClose;
        private Button btnClear;
        private Button btnQuery;
        private Label label10;
        private Label label11;
        private Label lbl18;
        private Label label2;
        private Label label1;
        private Label label3;
        private TextBox txtBL_NO;
        private Label lbl7;
        private Label label5;
        private Label lbl9;
        private Label label6;
        private Label lbl20;
        private Label lbl19;
        private Label lbl1;
        private Label lbl13;
        private Label lbl16;
        private Label label7;
        /// <summary>
        /// Despite its name, DataBindingsView binds this box's Text to QUERYCON.TAX_INVOICE_NO, the
        /// same column as the hidden lkbTAX_INVOICE_NO.
        /// </summary>
        private TextBox txtORDER_NO;
        private Label label8;
        private PanelControl pcl1;
        private System.ComponentModel.IContainer components;
        private ComboBox cmbINVOICE_TYPE;
        private DateTimeBox dtbSAILING_DT_end;
        private DateTimeBox dtbSAILING_DT_BEGIN;
        private TextBox tbxORDER_NO;
        private TextBox tbxINVOICE_NO;
        private TextBox tbxINVOICE_OPER1;
        private DateTimeBox dtbINVOICE_DT_END;
        private DateTimeBox dtbINVOICE_DT_BEGIN;
        private ComboBox cbxINVOICE_STS;
        /// <summary>
        /// Holds the QUERYCON table whose current row every bound criteria control reads and
        /// writes; this whole dataset is what gets sent on query.
        /// </summary>
        private dsInvoiceListQuery dsInvoiceListQuery1;
        private dsInvoiceList dsInvoiceList2;
        private dramenix.client.common.controls.CollCodeLookupBox lpbPAYER;
        private dramenix.client.common.controls.CollCodeLookupBox lkbTAX_INVOICE_NO;
        private dramenix.client.common.controls.CollCodeLookupBox lkbBUS_OPER;
        private dramenix.client.common.controls.VesselVoyageLookUpBox vesselVoyageLookUpBox1;
        private ComboBox cclkbCURRENCY_CD;
        private Label label9;
        private ComboBox comboBox1;
        private Label label12;
        private ComboBox cmbGATCHERING;
        private Label label13;
        private ComboBox cmbORDER_TYPE;
        private ComboBox cmbBIZ_TYPE;
        private Label label14;
        private Label label16;
        private Label label15;
        private LookupBox lookupBox1;
        private LookupBox lubOPER_OU_CD;
        private ComboBox cmbFEE_ACCOUNT_TAG;
        private LookupBox tbxINVOICE_OPER;
        private ComboBox cmbCHECKED_TAG;
        private Label label17;
        private NumericBox txtEND;
        private NumericBox txtBEGIN;
        private Label label18;
        private Label label19;
        private NumericBox nbxSETTLE_END;
        private NumericBox nbxSETTLE_BEGIN;
        private Label label20;
        private Label label21;
        private ComboBox cmbIsPreInvoice;
        private Label label23;
        private ComboBox cmbFundType;
        private Label label22;
        private LookupBox tbxCONSIGNER;


        // Methods
        public frmInvoiceQueryAdvance()
        {
            // Must run first, because it creates every control and the dataset that the later
            // binding and list-filling calls use.
            this.InitializeComponent();
            this.CHECKED_TAG_COMBOX();
            this.DataBindingsView();
            this.CorpsQuery();
            this.BindCurrencyList();
            this.BindCargoSource();
            this.BindCargoSource1();
            this.cmbFEE_ACCOUNT_TAG.DataSource = CommonCode.FeeAccountTag();
            this.cmbFEE_ACCOUNT_TAG.DisplayMember = "Name";
            this.cmbFEE_ACCOUNT_TAG.ValueMember = "Code";
            this.lubOPER_OU_CD.Argument = CommonCode.OU_List();
            ArrayList ary = new ArrayList();
            // The user lookup's argument is a two-item list: the session user's BU_CD followed by
            // null.
            ary.Add(DramenixApplication.AppInstance.SessionContext.UserInfo.BU_CD);
            ary.Add(null);
            this.tbxINVOICE_OPER.Argument = ary;
            this.lpbPAYER.Argument = DataHelper.SetPartnerParam(null, "13", "1");
            this.tbxCONSIGNER.Argument = DataHelper.SetPartnerParam(null, "", "1");
        }

        private void BindCargoSource()
        {            
            this.cbxINVOICE_STS.DisplayMember = "Name";
            this.cbxINVOICE_STS.ValueMember = "Code";
            this.cbxINVOICE_STS.DataSource = CommonCode.INVOICE_STS_TYPE_Query();
        }
        /// <summary>
        /// Returns a new, empty table with string columns Name and Code, the shape the combo boxes
        /// here read through DisplayMember and ValueMember.
        /// </summary>
        private DataTable CreateTable1()
        {
            DataTable table = new DataTable();
            table.Columns.Add("Name", typeof(string));
            table.Columns.Add("Code", typeof(string));
            return table;
        }
        /// <summary>
        /// Display and value members are set before DataSource, so the first bind already shows the
        /// Name column and yields Code values.
        /// </summary>
        private void BindCargoSource1()
        {            
            this.cmbINVOICE_TYPE.DisplayMember = "Name";
            this.cmbINVOICE_TYPE.ValueMember = "Code";
            this.cmbINVOICE_TYPE.DataSource = CommonCode.INVOICE();
        }

        /// <summary>
        /// cmbGATCHERING takes its values from a "Value" column, not "Code"; its SelectedValue is
        /// bound to QUERYCON.COLLECTION_TAG in InitializeComponent.
        /// </summary>
        public void CorpsQuery()
        {            
            this.cmbGATCHERING.DisplayMember = "Name";
            this.cmbGATCHERING.ValueMember = "Value";
            this.cmbGATCHERING.DataSource = CommonCode.GATCHERING_Query();

            this.cmbORDER_TYPE.DisplayMember = "Name";
            this.cmbORDER_TYPE.ValueMember = "Code";
            this.cmbORDER_TYPE.DataSource = CommonCode.GetOrderTypeList_Query();

            this.cmbBIZ_TYPE.DisplayMember = "Name";
            this.cmbBIZ_TYPE.ValueMember = "Code";
            this.cmbBIZ_TYPE.DataSource = CommonCode.GetBizTypeList_Query();
        }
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
        /// Designer layout: creates the controls, places all visible criteria and buttons on pcl1,
        /// and binds the settlement range, the amount range, payer, collection tag and invoice
        /// operator to QUERYCON. The invoice operator box binds Value to INVOICE_OPER_CD and Text
        /// to INVOICE_OPER. Query, Clear and Close are wired to their handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(dramenix.client.cm.rm.frmInvoiceQueryAdvance));
            this.lbl14 = new COSCOCFW.Windows.Controls.Label();
            this.lbl11 = new COSCOCFW.Windows.Controls.Label();
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.pcl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.nbxSETTLE_END = new COSCOCFW.Windows.Controls.NumericBox(this.components);
            this.dsInvoiceListQuery1 = new dramenix.client.cm.dataschema.dsInvoiceListQuery();
            this.nbxSETTLE_BEGIN = new COSCOCFW.Windows.Controls.NumericBox(this.components);
            this.label20 = new COSCOCFW.Windows.Controls.Label();
            this.label21 = new COSCOCFW.Windows.Controls.Label();
            this.txtEND = new COSCOCFW.Windows.Controls.NumericBox(this.components);
            this.txtBEGIN = new COSCOCFW.Windows.Controls.NumericBox(this.components);
            this.label18 = new COSCOCFW.Windows.Controls.Label();
            this.label19 = new COSCOCFW.Windows.Controls.Label();
            this.cmbCHECKED_TAG = new COSCOCFW.Windows.Controls.ComboBox();
            this.label17 = new COSCOCFW.Windows.Controls.Label();
            this.tbxINVOICE_OPER = new COSCOCFW.Windows.Controls.LookupBox();
            this.cmbFEE_ACCOUNT_TAG = new COSCOCFW.Windows.Controls.ComboBox();
            this.lubOPER_OU_CD = new COSCOCFW.Windows.Controls.LookupBox();
            this.lookupBox1 = new COSCOCFW.Windows.Controls.LookupBox();
            this.label16 = new COSCOCFW.Windows.Controls.Label();
            this.label15 = new COSCOCFW.Windows.Controls.Label();
            this.label13 = new COSCOCFW.Windows.Controls.Label();
            this.cmbORDER_TYPE = new COSCOCFW.Windows.Controls.ComboBox();
            this.cmbBIZ_TYPE = new COSCOCFW.Windows.Controls.ComboBox();
            this.label14 = new COSCOCFW.Windows.Controls.Label();
            this.cmbGATCHERING = new COSCOCFW.Windows.Controls.ComboBox();
            this.comboBox1 = new COSCOCFW.Windows.Controls.ComboBox();
            this.label12 = new COSCOCFW.Windows.Controls.Label();
            this.tbxCONSIGNER = new COSCOCFW.Windows.Controls.LookupBox();
            this.label9 = new COSCOCFW.Windows.Controls.Label();
            this.cclkbCURRENCY_CD = new COSCOCFW.Windows.Controls.ComboBox();
            this.vesselVoyageLookUpBox1 = new dramenix.client.common.controls.VesselVoyageLookUpBox();
            this.lkbTAX_INVOICE_NO = new dramenix.client.common.controls.CollCodeLookupBox();
            this.lkbBUS_OPER = new dramenix.client.common.controls.CollCodeLookupBox();
            this.cmbINVOICE_TYPE = new COSCOCFW.Windows.Controls.ComboBox();
            this.btnClose = new COSCOCFW.Windows.Controls.Button();
            this.btnClear = new COSCOCFW.Windows.Controls.Button();
            this.btnQuery = new COSCOCFW.Windows.Controls.Button();
            this.label10 = new COSCOCFW.Windows.Controls.Label();
            this.label11 = new COSCOCFW.Windows.Controls.Label();
            this.lbl18 = new COSCOCFW.Windows.Controls.Label();
            this.tbxINVOICE_OPER1 = new COSCOCFW.Windows.Controls.TextBox(this.components);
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
            this.label6 = new COSCOCFW.Windows.Controls.Label();
            this.lbl20 = new COSCOCFW.Windows.Controls.Label();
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
            this.dsInvoiceList2 = new dramenix.client.cm.dataschema.dsInvoiceList();
            this.cmbFundType = new COSCOCFW.Windows.Controls.ComboBox();
            this.label22 = new COSCOCFW.Windows.Controls.Label();
            this.cmbIsPreInvoice = new COSCOCFW.Windows.Controls.ComboBox();
            this.label23 = new COSCOCFW.Windows.Controls.Label();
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
            this.pcl1.Controls.Add(this.cmbIsPreInvoice);
            this.pcl1.Controls.Add(this.label23);
            this.pcl1.Controls.Add(this.cmbFundType);
            this.pcl1.Controls.Add(this.label22);
            this.pcl1.Controls.Add(this.nbxSETTLE_END);
            this.pcl1.Controls.Add(this.nbxSETTLE_BEGIN);
            this.pcl1.Controls.Add(this.label20);
            this.pcl1.Controls.Add(this.label21);
            this.pcl1.Controls.Add(this.txtEND);
            this.pcl1.Controls.Add(this.txtBEGIN);
            this.pcl1.Controls.Add(this.label18);
            this.pcl1.Controls.Add(this.label19);
            this.pcl1.Controls.Add(this.cmbCHECKED_TAG);
            this.pcl1.Controls.Add(this.label17);
            this.pcl1.Controls.Add(this.tbxINVOICE_OPER);
            this.pcl1.Controls.Add(this.cmbFEE_ACCOUNT_TAG);
            this.pcl1.Controls.Add(this.lubOPER_OU_CD);
            this.pcl1.Controls.Add(this.lookupBox1);
            this.pcl1.Controls.Add(this.label16);
            this.pcl1.Controls.Add(this.label15);
            this.pcl1.Controls.Add(this.label13);
            this.pcl1.Controls.Add(this.cmbORDER_TYPE);
            this.pcl1.Controls.Add(this.cmbBIZ_TYPE);
            this.pcl1.Controls.Add(this.label14);
            this.pcl1.Controls.Add(this.cmbGATCHERING);
            this.pcl1.Controls.Add(this.comboBox1);
            this.pcl1.Controls.Add(this.label12);
            this.pcl1.Controls.Add(this.tbxCONSIGNER);
            this.pcl1.Controls.Add(this.label9);
            this.pcl1.Controls.Add(this.cclkbCURRENCY_CD);
            this.pcl1.Controls.Add(this.vesselVoyageLookUpBox1);
            this.pcl1.Controls.Add(this.lkbTAX_INVOICE_NO);
            this.pcl1.Controls.Add(this.lkbBUS_OPER);
            this.pcl1.Controls.Add(this.cmbINVOICE_TYPE);
            this.pcl1.Controls.Add(this.btnClose);
            this.pcl1.Controls.Add(this.btnClear);
            this.pcl1.Controls.Add(this.btnQuery);
            this.pcl1.Controls.Add(this.label10);
            this.pcl1.Controls.Add(this.label11);
            this.pcl1.Controls.Add(this.lbl18);
            this.pcl1.Controls.Add(this.tbxINVOICE_OPER1);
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
            this.pcl1.Controls.Add(this.label6);
            this.pcl1.Controls.Add(this.lbl20);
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
            this.pcl1.Size = new System.Drawing.Size(487, 384);
            this.pcl1.TabIndex = 0;
            this.pcl1.Text = "panelControl1";
            // 
            // nbxSETTLE_END
            // 
            this.nbxSETTLE_END.AllowNull = true;
            this.nbxSETTLE_END.CheckRegular = "";
            this.nbxSETTLE_END.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsInvoiceListQuery1, "QUERYCON.SETTLE_END", true));
            this.nbxSETTLE_END.ForeColor = System.Drawing.Color.Black;
            this.nbxSETTLE_END.Format = COSCOCFW.Windows.Controls.NumFormatEnum.Number;
            this.nbxSETTLE_END.Location = new System.Drawing.Point(394, 266);
            this.nbxSETTLE_END.MaxByte = 65534;
            this.nbxSETTLE_END.MaxValue = null;
            this.nbxSETTLE_END.MinValue = "0";
            this.nbxSETTLE_END.Name = "nbxSETTLE_END";
            this.nbxSETTLE_END.Precision = null;
            this.nbxSETTLE_END.RegErrMsg = "RegularExpressionVerifyError";
            this.nbxSETTLE_END.Size = new System.Drawing.Size(54, 21);
            this.nbxSETTLE_END.TabIndex = 25;
            this.nbxSETTLE_END.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nbxSETTLE_END.Value = null;
            // 
            // dsInvoiceListQuery1
            // 
            this.dsInvoiceListQuery1.DataSetName = "dsInvoiceListQuery";
            this.dsInvoiceListQuery1.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsInvoiceListQuery1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // nbxSETTLE_BEGIN
            // 
            this.nbxSETTLE_BEGIN.AllowNull = true;
            this.nbxSETTLE_BEGIN.CheckRegular = "";
            this.nbxSETTLE_BEGIN.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsInvoiceListQuery1, "QUERYCON.SETTLE_BEGIN", true));
            this.nbxSETTLE_BEGIN.ForeColor = System.Drawing.Color.Black;
            this.nbxSETTLE_BEGIN.Format = COSCOCFW.Windows.Controls.NumFormatEnum.Number;
            this.nbxSETTLE_BEGIN.Location = new System.Drawing.Point(308, 266);
            this.nbxSETTLE_BEGIN.MaxByte = 65534;
            this.nbxSETTLE_BEGIN.MaxValue = null;
            this.nbxSETTLE_BEGIN.MinValue = "0";
            this.nbxSETTLE_BEGIN.Name = "nbxSETTLE_BEGIN";
            this.nbxSETTLE_BEGIN.Precision = null;
            this.nbxSETTLE_BEGIN.RegErrMsg = "RegularExpressionVerifyError";
            this.nbxSETTLE_BEGIN.Size = new System.Drawing.Size(54, 21);
            this.nbxSETTLE_BEGIN.TabIndex = 24;
            this.nbxSETTLE_BEGIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nbxSETTLE_BEGIN.Value = null;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(371, 271);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(17, 12);
            this.label20.TabIndex = 355;
            this.label20.Text = "至";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(249, 270);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(53, 12);
            this.label21.TabIndex = 354;
            this.label21.Text = "结算期限";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtEND
            // 
            this.txtEND.AllowNull = true;
            this.txtEND.CheckRegular = "";
            this.txtEND.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsInvoiceListQuery1, "QUERYCON.AMOUNTEND", true));
            this.txtEND.ForeColor = System.Drawing.Color.Black;
            this.txtEND.Format = COSCOCFW.Windows.Controls.NumFormatEnum.Amount;
            this.txtEND.Location = new System.Drawing.Point(308, 244);
            this.txtEND.MaxByte = 65534;
            this.txtEND.MaxValue = "79228162514264337593543950335";
            this.txtEND.MinValue = "-79228162514264337593543950335";
            this.txtEND.Name = "txtEND";
            this.txtEND.Precision = ".2";
            this.txtEND.RegErrMsg = "RegularExpressionVerifyError";
            this.txtEND.Size = new System.Drawing.Size(141, 21);
            this.txtEND.TabIndex = 22;
            this.txtEND.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtEND.Value = null;
            // 
            // txtBEGIN
            // 
            this.txtBEGIN.AllowNull = true;
            this.txtBEGIN.CheckRegular = "";
            this.txtBEGIN.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsInvoiceListQuery1, "QUERYCON.AMOUNTBEGIN", true));
            this.txtBEGIN.ForeColor = System.Drawing.Color.Black;
            this.txtBEGIN.Format = COSCOCFW.Windows.Controls.NumFormatEnum.Amount;
            this.txtBEGIN.Location = new System.Drawing.Point(76, 243);
            this.txtBEGIN.MaxByte = 65534;
            this.txtBEGIN.MaxValue = "79228162514264337593543950335";
            this.txtBEGIN.MinValue = "-79228162514264337593543950335";
            this.txtBEGIN.Name = "txtBEGIN";
            this.txtBEGIN.Precision = ".2";
            this.txtBEGIN.RegErrMsg = "RegularExpressionVerifyError";
            this.txtBEGIN.Size = new System.Drawing.Size(140, 21);
            this.txtBEGIN.TabIndex = 21;
            this.txtBEGIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBEGIN.Value = null;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(282, 243);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(20, 23);
            this.label18.TabIndex = 347;
            this.label18.Text = "到";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(12, 242);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(60, 23);
            this.label19.TabIndex = 346;
            this.label19.Text = "金额从";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbCHECKED_TAG
            // 
            this.cmbCHECKED_TAG.AddBlankItem = false;
            this.cmbCHECKED_TAG.AllowNull = true;
            this.cmbCHECKED_TAG.BackColor = System.Drawing.Color.White;
            this.cmbCHECKED_TAG.Display2ndColumn = null;
            this.cmbCHECKED_TAG.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCHECKED_TAG.FormattingEnabled = true;
            this.cmbCHECKED_TAG.Location = new System.Drawing.Point(307, 221);
            this.cmbCHECKED_TAG.Mnemonic = null;
            this.cmbCHECKED_TAG.Name = "cmbCHECKED_TAG";
            this.cmbCHECKED_TAG.ReadOnly = false;
            this.cmbCHECKED_TAG.Size = new System.Drawing.Size(141, 22);
            this.cmbCHECKED_TAG.TabIndex = 20;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(248, 228);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 12);
            this.label17.TabIndex = 343;
            this.label17.Text = "核收标识";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbxINVOICE_OPER
            // 
            this.tbxINVOICE_OPER.Action = "COMMON_CODEHELP_USERS";
            this.tbxINVOICE_OPER.AllowNull = true;
            this.tbxINVOICE_OPER.Argument = null;
            this.tbxINVOICE_OPER.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxINVOICE_OPER.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsInvoiceListQuery1, "QUERYCON.INVOICE_OPER_CD", true));
            this.tbxINVOICE_OPER.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceListQuery1, "QUERYCON.INVOICE_OPER", true));
            this.tbxINVOICE_OPER.Location = new System.Drawing.Point(308, 111);
            this.tbxINVOICE_OPER.LookupReturnDataSet = null;
            this.tbxINVOICE_OPER.LookupTextColumnName = "USER_NAME_CN";
            this.tbxINVOICE_OPER.LookupValueColumnName = "USER_CD";
            this.tbxINVOICE_OPER.Name = "tbxINVOICE_OPER";
            this.tbxINVOICE_OPER.ReadOnly = false;
            this.tbxINVOICE_OPER.Size = new System.Drawing.Size(140, 21);
            this.tbxINVOICE_OPER.TabIndex = 10;
            this.tbxINVOICE_OPER.Value = null;
            // 
            // cmbFEE_ACCOUNT_TAG
            // 
            this.cmbFEE_ACCOUNT_TAG.AddBlankItem = false;
            this.cmbFEE_ACCOUNT_TAG.AllowNull = true;
            this.cmbFEE_ACCOUNT_TAG.BackColor = System.Drawing.Color.White;
            this.cmbFEE_ACCOUNT_TAG.Display2ndColumn = null;
            this.cmbFEE_ACCOUNT_TAG.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbFEE_ACCOUNT_TAG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFEE_ACCOUNT_TAG.Location = new System.Drawing.Point(76, 266);
            this.cmbFEE_ACCOUNT_TAG.Mnemonic = null;
            this.cmbFEE_ACCOUNT_TAG.Name = "cmbFEE_ACCOUNT_TAG";
            this.cmbFEE_ACCOUNT_TAG.ReadOnly = false;
            this.cmbFEE_ACCOUNT_TAG.Size = new System.Drawing.Size(140, 22);
            this.cmbFEE_ACCOUNT_TAG.TabIndex = 23;
            // 
            // lubOPER_OU_CD
            // 
            this.lubOPER_OU_CD.Action = "COMMON_CODEHELP_ORGANIZE";
            this.lubOPER_OU_CD.AllowNull = true;
            this.lubOPER_OU_CD.Argument = null;
            this.lubOPER_OU_CD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lubOPER_OU_CD.Location = new System.Drawing.Point(308, 198);
            this.lubOPER_OU_CD.LookupReturnDataSet = null;
            this.lubOPER_OU_CD.LookupTextColumnName = "ORG_NM";
            this.lubOPER_OU_CD.LookupValueColumnName = "ORG_CD";
            this.lubOPER_OU_CD.Name = "lubOPER_OU_CD";
            this.lubOPER_OU_CD.ReadOnly = false;
            this.lubOPER_OU_CD.Size = new System.Drawing.Size(140, 22);
            this.lubOPER_OU_CD.TabIndex = 18;
            this.lubOPER_OU_CD.Value = null;
            // 
            // lookupBox1
            // 
            this.lookupBox1.Action = "";
            this.lookupBox1.Argument = null;
            this.lookupBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lookupBox1.Location = new System.Drawing.Point(593, 560);
            this.lookupBox1.LookupReturnDataSet = null;
            this.lookupBox1.LookupTextColumnName = null;
            this.lookupBox1.LookupValueColumnName = null;
            this.lookupBox1.Name = "lookupBox1";
            this.lookupBox1.ReadOnly = false;
            this.lookupBox1.Size = new System.Drawing.Size(100, 21);
            this.lookupBox1.TabIndex = 338;
            this.lookupBox1.Value = null;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(19, 273);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 337;
            this.label16.Text = "登帐标志";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(260, 204);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(41, 12);
            this.label15.TabIndex = 336;
            this.label15.Text = "OU代码";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(12, 219);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(60, 23);
            this.label13.TabIndex = 335;
            this.label13.Text = "货物类型";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbORDER_TYPE
            // 
            this.cmbORDER_TYPE.AddBlankItem = false;
            this.cmbORDER_TYPE.AllowNull = true;
            this.cmbORDER_TYPE.BackColor = System.Drawing.Color.White;
            this.cmbORDER_TYPE.Display2ndColumn = null;
            this.cmbORDER_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbORDER_TYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbORDER_TYPE.Location = new System.Drawing.Point(76, 219);
            this.cmbORDER_TYPE.Mnemonic = null;
            this.cmbORDER_TYPE.Name = "cmbORDER_TYPE";
            this.cmbORDER_TYPE.ReadOnly = false;
            this.cmbORDER_TYPE.Size = new System.Drawing.Size(140, 22);
            this.cmbORDER_TYPE.TabIndex = 19;
            // 
            // cmbBIZ_TYPE
            // 
            this.cmbBIZ_TYPE.AddBlankItem = false;
            this.cmbBIZ_TYPE.AllowNull = true;
            this.cmbBIZ_TYPE.BackColor = System.Drawing.Color.White;
            this.cmbBIZ_TYPE.Display2ndColumn = null;
            this.cmbBIZ_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbBIZ_TYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBIZ_TYPE.Location = new System.Drawing.Point(308, 174);
            this.cmbBIZ_TYPE.Mnemonic = null;
            this.cmbBIZ_TYPE.Name = "cmbBIZ_TYPE";
            this.cmbBIZ_TYPE.ReadOnly = false;
            this.cmbBIZ_TYPE.Size = new System.Drawing.Size(140, 22);
            this.cmbBIZ_TYPE.TabIndex = 16;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(242, 176);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(60, 23);
            this.label14.TabIndex = 334;
            this.label14.Text = "业务类型";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbGATCHERING
            // 
            this.cmbGATCHERING.AddBlankItem = false;
            this.cmbGATCHERING.AllowNull = true;
            this.cmbGATCHERING.BackColor = System.Drawing.Color.White;
            this.cmbGATCHERING.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsInvoiceListQuery1, "QUERYCON.COLLECTION_TAG", true));
            this.cmbGATCHERING.Display2ndColumn = null;
            this.cmbGATCHERING.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbGATCHERING.FormattingEnabled = true;
            this.cmbGATCHERING.Location = new System.Drawing.Point(308, 151);
            this.cmbGATCHERING.Mnemonic = null;
            this.cmbGATCHERING.Name = "cmbGATCHERING";
            this.cmbGATCHERING.ReadOnly = false;
            this.cmbGATCHERING.Size = new System.Drawing.Size(141, 22);
            this.cmbGATCHERING.TabIndex = 14;
            // 
            // comboBox1
            // 
            this.comboBox1.AddBlankItem = false;
            this.comboBox1.AllowNull = true;
            this.comboBox1.BackColor = System.Drawing.Color.White;
            this.comboBox1.Display2ndColumn = null;
            this.comboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(308, 69);
            this.comboBox1.Mnemonic = null;
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.ReadOnly = false;
            this.comboBox1.Size = new System.Drawing.Size(141, 22);
            this.comboBox1.TabIndex = 6;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(238, 70);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(68, 23);
            this.label12.TabIndex = 331;
            this.label12.Text = "结算方式";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbxCONSIGNER
            // 
            this.tbxCONSIGNER.Action = "COMMON_CODEHELP_PARTNER";
            this.tbxCONSIGNER.AllowNull = true;
            this.tbxCONSIGNER.Argument = null;
            this.tbxCONSIGNER.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxCONSIGNER.Location = new System.Drawing.Point(76, 175);
            this.tbxCONSIGNER.LookupReturnDataSet = null;
            this.tbxCONSIGNER.LookupTextColumnName = "PATNLC_NMF";
            this.tbxCONSIGNER.LookupValueColumnName = "PATN_CD";
            this.tbxCONSIGNER.Name = "tbxCONSIGNER";
            this.tbxCONSIGNER.ReadOnly = false;
            this.tbxCONSIGNER.Size = new System.Drawing.Size(140, 21);
            this.tbxCONSIGNER.TabIndex = 15;
            this.tbxCONSIGNER.Value = null;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(240, 156);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(64, 23);
            this.label9.TabIndex = 329;
            this.label9.Text = "收款状态";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cclkbCURRENCY_CD
            // 
            this.cclkbCURRENCY_CD.AddBlankItem = false;
            this.cclkbCURRENCY_CD.AllowNull = true;
            this.cclkbCURRENCY_CD.BackColor = System.Drawing.Color.White;
            this.cclkbCURRENCY_CD.Display2ndColumn = null;
            this.cclkbCURRENCY_CD.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cclkbCURRENCY_CD.Location = new System.Drawing.Point(76, 196);
            this.cclkbCURRENCY_CD.Mnemonic = null;
            this.cclkbCURRENCY_CD.Name = "cclkbCURRENCY_CD";
            this.cclkbCURRENCY_CD.ReadOnly = false;
            this.cclkbCURRENCY_CD.Size = new System.Drawing.Size(140, 22);
            this.cclkbCURRENCY_CD.TabIndex = 17;
            // 
            // vesselVoyageLookUpBox1
            // 
            this.vesselVoyageLookUpBox1.Action = "COMMON_CODEHELP_VOYAGE";
            this.vesselVoyageLookUpBox1.AllowNull = true;
            this.vesselVoyageLookUpBox1.Argument = null;
            this.vesselVoyageLookUpBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.vesselVoyageLookUpBox1.HandleLeaveEnable = true;
            this.vesselVoyageLookUpBox1.Location = new System.Drawing.Point(76, 4);
            this.vesselVoyageLookUpBox1.LookupReturnDataSet = null;
            this.vesselVoyageLookUpBox1.LookupTextColumnName = "VOYAGE";
            this.vesselVoyageLookUpBox1.LookupValueColumnName = "VOYAGE";
            this.vesselVoyageLookUpBox1.Margin = new System.Windows.Forms.Padding(0);
            this.vesselVoyageLookUpBox1.Name = "vesselVoyageLookUpBox1";
            this.vesselVoyageLookUpBox1.OpType = null;
            this.vesselVoyageLookUpBox1.ReadOnly = false;
            this.vesselVoyageLookUpBox1.ReturnDataSet = null;
            this.vesselVoyageLookUpBox1.Size = new System.Drawing.Size(182, 20);
            this.vesselVoyageLookUpBox1.TabIndex = 0;
            this.vesselVoyageLookUpBox1.UserID = null;
            this.vesselVoyageLookUpBox1.Value = null;
            this.vesselVoyageLookUpBox1.VesselCd = "";
            this.vesselVoyageLookUpBox1.VESSELtext = "";
            this.vesselVoyageLookUpBox1.VESSELvalue = "";
            this.vesselVoyageLookUpBox1.Voyage = "";
            // 
            // lkbTAX_INVOICE_NO
            // 
            this.lkbTAX_INVOICE_NO.Action = "COMMON_CODEHELP_ORGANIZE";
            this.lkbTAX_INVOICE_NO.AllowNull = true;
            this.lkbTAX_INVOICE_NO.Argument = null;
            this.lkbTAX_INVOICE_NO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkbTAX_INVOICE_NO.HandleValueChangedEnable = false;
            this.lkbTAX_INVOICE_NO.Kind = "";
            this.lkbTAX_INVOICE_NO.Location = new System.Drawing.Point(302, 359);
            this.lkbTAX_INVOICE_NO.LookupReturnDataSet = null;
            this.lkbTAX_INVOICE_NO.LookupTextColumnName = "ORG_NM";
            this.lkbTAX_INVOICE_NO.LookupValueColumnName = "ORG_CD";
            this.lkbTAX_INVOICE_NO.Name = "lkbTAX_INVOICE_NO";
            this.lkbTAX_INVOICE_NO.ReadOnly = false;
            this.lkbTAX_INVOICE_NO.Size = new System.Drawing.Size(141, 21);
            this.lkbTAX_INVOICE_NO.TabIndex = 16;
            this.lkbTAX_INVOICE_NO.TableName = "";
            this.lkbTAX_INVOICE_NO.Value = null;
            this.lkbTAX_INVOICE_NO.Visible = false;
            // 
            // lkbBUS_OPER
            // 
            this.lkbBUS_OPER.Action = "COMMON_CODEHELP_USERS";
            this.lkbBUS_OPER.AllowNull = true;
            this.lkbBUS_OPER.Argument = null;
            this.lkbBUS_OPER.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkbBUS_OPER.Kind = "";
            this.lkbBUS_OPER.Location = new System.Drawing.Point(76, 133);
            this.lkbBUS_OPER.LookupReturnDataSet = null;
            this.lkbBUS_OPER.LookupTextColumnName = "USER_NAME_EN";
            this.lkbBUS_OPER.LookupValueColumnName = "USER_CD";
            this.lkbBUS_OPER.Name = "lkbBUS_OPER";
            this.lkbBUS_OPER.ReadOnly = false;
            this.lkbBUS_OPER.Size = new System.Drawing.Size(140, 21);
            this.lkbBUS_OPER.TabIndex = 11;
            this.lkbBUS_OPER.TableName = "";
            this.lkbBUS_OPER.Value = null;
            // 
            // cmbINVOICE_TYPE
            // 
            this.cmbINVOICE_TYPE.AddBlankItem = false;
            this.cmbINVOICE_TYPE.AllowNull = true;
            this.cmbINVOICE_TYPE.BackColor = System.Drawing.Color.White;
            this.cmbINVOICE_TYPE.Display2ndColumn = null;
            this.cmbINVOICE_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbINVOICE_TYPE.Location = new System.Drawing.Point(87, 342);
            this.cmbINVOICE_TYPE.Mnemonic = null;
            this.cmbINVOICE_TYPE.Name = "cmbINVOICE_TYPE";
            this.cmbINVOICE_TYPE.ReadOnly = false;
            this.cmbINVOICE_TYPE.Size = new System.Drawing.Size(140, 22);
            this.cmbINVOICE_TYPE.TabIndex = 1;
            this.cmbINVOICE_TYPE.Visible = false;
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.Location = new System.Drawing.Point(377, 329);
            this.btnClose.Name = "btnClose";
            this.btnClose.RightEnabled = true;
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 28;
            this.btnClose.Text = "取消(&C)";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnClear
            // 
            this.btnClear.Image = ((System.Drawing.Image)(resources.GetObject("btnClear.Image")));
            this.btnClear.Location = new System.Drawing.Point(302, 329);
            this.btnClear.Name = "btnClear";
            this.btnClear.RightEnabled = true;
            this.btnClear.Size = new System.Drawing.Size(75, 23);
            this.btnClear.TabIndex = 27;
            this.btnClear.Text = "清空(&R)";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnQuery
            // 
            this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
            this.btnQuery.Location = new System.Drawing.Point(227, 329);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.RightEnabled = true;
            this.btnQuery.Size = new System.Drawing.Size(75, 23);
            this.btnQuery.TabIndex = 26;
            this.btnQuery.Text = "查询(&Q)";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(4, 153);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(68, 23);
            this.label10.TabIndex = 302;
            this.label10.Text = "税务发票号";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(230, 24);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(76, 23);
            this.label11.TabIndex = 301;
            this.label11.Text = "业务流水号";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl18
            // 
            this.lbl18.Location = new System.Drawing.Point(256, 111);
            this.lbl18.Name = "lbl18";
            this.lbl18.Size = new System.Drawing.Size(48, 23);
            this.lbl18.TabIndex = 298;
            this.lbl18.Text = "制单人";
            this.lbl18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbxINVOICE_OPER1
            // 
            this.tbxINVOICE_OPER1.AllowNull = true;
            this.tbxINVOICE_OPER1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxINVOICE_OPER1.CheckRegular = "";
            this.tbxINVOICE_OPER1.Format = null;
            this.tbxINVOICE_OPER1.FormatInfo = null;
            this.tbxINVOICE_OPER1.IsAllowChineseChar = true;
            this.tbxINVOICE_OPER1.IsTextTrim = true;
            this.tbxINVOICE_OPER1.Location = new System.Drawing.Point(6, 350);
            this.tbxINVOICE_OPER1.MaxByte = 65534;
            this.tbxINVOICE_OPER1.Name = "tbxINVOICE_OPER1";
            this.tbxINVOICE_OPER1.RegErrMsg = "不符合正则表达式校验！";
            this.tbxINVOICE_OPER1.Size = new System.Drawing.Size(141, 21);
            this.tbxINVOICE_OPER1.TabIndex = 12;
            this.tbxINVOICE_OPER1.Value = null;
            this.tbxINVOICE_OPER1.Visible = false;
            // 
            // dtbSAILING_DT_end
            // 
            this.dtbSAILING_DT_end.AllowNull = true;
            this.dtbSAILING_DT_end.CheckRegular = "";
            this.dtbSAILING_DT_end.CtrlWidth = 140;
            this.dtbSAILING_DT_end.CustomerDTFormat = null;
            this.dtbSAILING_DT_end.Format = COSCOCFW.Windows.Controls.DTFormatEnum.LongDate;
            this.dtbSAILING_DT_end.Location = new System.Drawing.Point(308, 47);
            this.dtbSAILING_DT_end.MaxByte = 65534;
            this.dtbSAILING_DT_end.Name = "dtbSAILING_DT_end";
            this.dtbSAILING_DT_end.RegErrMsg = "不符合正则表达式校验！";
            this.dtbSAILING_DT_end.Size = new System.Drawing.Size(120, 21);
            this.dtbSAILING_DT_end.TabIndex = 4;
            this.dtbSAILING_DT_end.Value = null;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(284, 89);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(20, 23);
            this.label2.TabIndex = 296;
            this.label2.Text = "到";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(6, 48);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(66, 23);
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
            this.dtbSAILING_DT_BEGIN.Format = COSCOCFW.Windows.Controls.DTFormatEnum.LongDate;
            this.dtbSAILING_DT_BEGIN.Location = new System.Drawing.Point(76, 47);
            this.dtbSAILING_DT_BEGIN.MaxByte = 65534;
            this.dtbSAILING_DT_BEGIN.Name = "dtbSAILING_DT_BEGIN";
            this.dtbSAILING_DT_BEGIN.RegErrMsg = "不符合正则表达式校验！";
            this.dtbSAILING_DT_BEGIN.Size = new System.Drawing.Size(120, 21);
            this.dtbSAILING_DT_BEGIN.TabIndex = 3;
            this.dtbSAILING_DT_BEGIN.Value = null;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(28, 24);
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
            this.txtBL_NO.Location = new System.Drawing.Point(76, 25);
            this.txtBL_NO.MaxByte = 65534;
            this.txtBL_NO.Name = "txtBL_NO";
            this.txtBL_NO.RegErrMsg = "不符合正则表达式校验！";
            this.txtBL_NO.Size = new System.Drawing.Size(140, 21);
            this.txtBL_NO.TabIndex = 1;
            this.txtBL_NO.Value = null;
            // 
            // lbl7
            // 
            this.lbl7.Location = new System.Drawing.Point(12, 2);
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
            this.lpbPAYER.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsInvoiceListQuery1, "QUERYCON.PAYER_CD", true));
            this.lpbPAYER.HandleValueChangedEnable = false;
            this.lpbPAYER.Kind = "";
            this.lpbPAYER.Location = new System.Drawing.Point(308, 132);
            this.lpbPAYER.LookupReturnDataSet = null;
            this.lpbPAYER.LookupTextColumnName = "PATNLC_NMF";
            this.lpbPAYER.LookupValueColumnName = "PATN_CD";
            this.lpbPAYER.Name = "lpbPAYER";
            this.lpbPAYER.ReadOnly = false;
            this.lpbPAYER.Size = new System.Drawing.Size(141, 21);
            this.lpbPAYER.TabIndex = 12;
            this.lpbPAYER.TableName = "";
            this.lpbPAYER.Value = null;
            // 
            // dtbINVOICE_DT_END
            // 
            this.dtbINVOICE_DT_END.AllowNull = true;
            this.dtbINVOICE_DT_END.CheckRegular = "";
            this.dtbINVOICE_DT_END.CtrlWidth = 140;
            this.dtbINVOICE_DT_END.CustomerDTFormat = null;
            this.dtbINVOICE_DT_END.Format = COSCOCFW.Windows.Controls.DTFormatEnum.LongDate;
            this.dtbINVOICE_DT_END.Location = new System.Drawing.Point(308, 90);
            this.dtbINVOICE_DT_END.MaxByte = 65534;
            this.dtbINVOICE_DT_END.Name = "dtbINVOICE_DT_END";
            this.dtbINVOICE_DT_END.RegErrMsg = "不符合正则表达式校验！";
            this.dtbINVOICE_DT_END.Size = new System.Drawing.Size(120, 21);
            this.dtbINVOICE_DT_END.TabIndex = 8;
            this.dtbINVOICE_DT_END.Value = null;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(282, 48);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(24, 23);
            this.label5.TabIndex = 287;
            this.label5.Text = "到";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl9
            // 
            this.lbl9.Location = new System.Drawing.Point(12, 89);
            this.lbl9.Name = "lbl9";
            this.lbl9.Size = new System.Drawing.Size(60, 23);
            this.lbl9.TabIndex = 285;
            this.lbl9.Text = "生成日期";
            this.lbl9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtbINVOICE_DT_BEGIN
            // 
            this.dtbINVOICE_DT_BEGIN.AllowNull = true;
            this.dtbINVOICE_DT_BEGIN.CheckRegular = "";
            this.dtbINVOICE_DT_BEGIN.CtrlWidth = 140;
            this.dtbINVOICE_DT_BEGIN.CustomerDTFormat = null;
            this.dtbINVOICE_DT_BEGIN.Format = COSCOCFW.Windows.Controls.DTFormatEnum.LongDate;
            this.dtbINVOICE_DT_BEGIN.Location = new System.Drawing.Point(76, 90);
            this.dtbINVOICE_DT_BEGIN.MaxByte = 65534;
            this.dtbINVOICE_DT_BEGIN.Name = "dtbINVOICE_DT_BEGIN";
            this.dtbINVOICE_DT_BEGIN.RegErrMsg = "不符合正则表达式校验！";
            this.dtbINVOICE_DT_BEGIN.Size = new System.Drawing.Size(120, 21);
            this.dtbINVOICE_DT_BEGIN.TabIndex = 7;
            this.dtbINVOICE_DT_BEGIN.Value = null;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(24, 132);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(48, 23);
            this.label6.TabIndex = 283;
            this.label6.Text = "揽货人";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl20
            // 
            this.lbl20.Location = new System.Drawing.Point(262, 359);
            this.lbl20.Name = "lbl20";
            this.lbl20.Size = new System.Drawing.Size(36, 23);
            this.lbl20.TabIndex = 281;
            this.lbl20.Text = "部门";
            this.lbl20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl20.Visible = false;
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
            this.tbxORDER_NO.Location = new System.Drawing.Point(308, 25);
            this.tbxORDER_NO.MaxByte = 65534;
            this.tbxORDER_NO.Name = "tbxORDER_NO";
            this.tbxORDER_NO.RegErrMsg = "不符合正则表达式校验！";
            this.tbxORDER_NO.Size = new System.Drawing.Size(140, 21);
            this.tbxORDER_NO.TabIndex = 2;
            this.tbxORDER_NO.Value = null;
            // 
            // lbl19
            // 
            this.lbl19.Location = new System.Drawing.Point(16, 174);
            this.lbl19.Name = "lbl19";
            this.lbl19.Size = new System.Drawing.Size(56, 23);
            this.lbl19.TabIndex = 279;
            this.lbl19.Text = "委托单位";
            this.lbl19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl1
            // 
            this.lbl1.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl1.Location = new System.Drawing.Point(16, 111);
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
            this.cbxINVOICE_STS.Location = new System.Drawing.Point(76, 111);
            this.cbxINVOICE_STS.Mnemonic = null;
            this.cbxINVOICE_STS.Name = "cbxINVOICE_STS";
            this.cbxINVOICE_STS.ReadOnly = false;
            this.cbxINVOICE_STS.Size = new System.Drawing.Size(140, 22);
            this.cbxINVOICE_STS.TabIndex = 9;
            this.cbxINVOICE_STS.TabStop = false;
            // 
            // lbl13
            // 
            this.lbl13.Location = new System.Drawing.Point(32, 197);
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
            this.tbxINVOICE_NO.Location = new System.Drawing.Point(76, 69);
            this.tbxINVOICE_NO.MaxByte = 65534;
            this.tbxINVOICE_NO.Name = "tbxINVOICE_NO";
            this.tbxINVOICE_NO.RegErrMsg = "不符合正则表达式校验！";
            this.tbxINVOICE_NO.Size = new System.Drawing.Size(140, 21);
            this.tbxINVOICE_NO.TabIndex = 5;
            this.tbxINVOICE_NO.Value = null;
            // 
            // lbl16
            // 
            this.lbl16.Location = new System.Drawing.Point(4, 70);
            this.lbl16.Name = "lbl16";
            this.lbl16.Size = new System.Drawing.Size(68, 23);
            this.lbl16.TabIndex = 271;
            this.lbl16.Text = "系统发票号";
            this.lbl16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(16, 324);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(56, 23);
            this.label7.TabIndex = 269;
            this.label7.Text = "发票类型";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label7.Visible = false;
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
            this.txtORDER_NO.Location = new System.Drawing.Point(76, 154);
            this.txtORDER_NO.MaxByte = 65534;
            this.txtORDER_NO.Name = "txtORDER_NO";
            this.txtORDER_NO.RegErrMsg = "不符合正则表达式校验！";
            this.txtORDER_NO.Size = new System.Drawing.Size(140, 21);
            this.txtORDER_NO.TabIndex = 13;
            this.txtORDER_NO.Value = null;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(248, 136);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(56, 23);
            this.label8.TabIndex = 267;
            this.label8.Text = "付费人";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dsInvoiceList2
            // 
            this.dsInvoiceList2.DataSetName = "dsInvoiceList";
            this.dsInvoiceList2.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsInvoiceList2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cmbFundType
            // 
            this.cmbFundType.AddBlankItem = false;
            this.cmbFundType.AllowNull = true;
            this.cmbFundType.BackColor = System.Drawing.Color.White;
            this.cmbFundType.Display2ndColumn = null;
            this.cmbFundType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbFundType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFundType.Location = new System.Drawing.Point(74, 293);
            this.cmbFundType.Mnemonic = null;
            this.cmbFundType.Name = "cmbFundType";
            this.cmbFundType.ReadOnly = false;
            this.cmbFundType.Size = new System.Drawing.Size(140, 22);
            this.cmbFundType.TabIndex = 356;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(16, 300);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(53, 12);
            this.label22.TabIndex = 357;
            this.label22.Text = "资金形式";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbIsPreInvoice
            // 
            this.cmbIsPreInvoice.AddBlankItem = false;
            this.cmbIsPreInvoice.AllowNull = true;
            this.cmbIsPreInvoice.BackColor = System.Drawing.Color.White;
            this.cmbIsPreInvoice.Display2ndColumn = null;
            this.cmbIsPreInvoice.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbIsPreInvoice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIsPreInvoice.Location = new System.Drawing.Point(308, 296);
            this.cmbIsPreInvoice.Mnemonic = null;
            this.cmbIsPreInvoice.Name = "cmbIsPreInvoice";
            this.cmbIsPreInvoice.ReadOnly = false;
            this.cmbIsPreInvoice.Size = new System.Drawing.Size(140, 22);
            this.cmbIsPreInvoice.TabIndex = 358;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(251, 303);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(53, 12);
            this.label23.TabIndex = 359;
            this.label23.Text = "预借发票";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // frmInvoiceQueryAdvance
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.AutoScroll = false;
            this.ClientSize = new System.Drawing.Size(487, 384);
            this.Controls.Add(this.pcl1);
            this.Controls.Add(this.lbl14);
            this.Controls.Add(this.lbl11);
            this.Controls.Add(this.label4);
            this.MaximizeBox = false;
            this.Name = "frmInvoiceQueryAdvance";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "业务发票管理高级查询";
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

        /// <summary>
        /// Closes without sending anything; the button also carries DialogResult.Cancel.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            // Only blanks controls that derive from the standard TextBox. Combo, date, numeric and
            // lookup values are reset by the next three lines, which empty the dataset.
            this.ClearControl(pcl1);
            this.dsInvoiceListQuery1.Clear();
            // Clear removed every row, so a fresh row is added to give the bindings a current row
            // to edit again.
            dsInvoiceListQuery.QUERYCONRow row = this.dsInvoiceListQuery1.QUERYCON.NewQUERYCONRow();
            this.dsInvoiceListQuery1.QUERYCON.AddQUERYCONRow(row);
            this.vesselVoyageLookUpBox1.Focus();
        }
        //清空控件数据
        private void ClearControl(Control ctlContainer)
        {
            // Walks the tree depth-first: a text box is blanked and its own children are not
            // visited, while any other control with children is searched recursively.
            foreach (Control ctl in ctlContainer.Controls)
            {
                if (ctl is System.Windows.Forms.TextBox)
                    (ctl as System.Windows.Forms.TextBox).Text = "";
                else if (ctl.Controls.Count > 0)
                    ClearControl(ctl);

            }
        }

        /// <summary>
        /// Preloads criteria from parameters[0] when the action matches; always returns null.
        /// </summary>
        public override object Execute(string action, object[] parameters)
        {
            switch (action)
            {
                case "cm.rm.frmInvoiceQueryAdvance":
                    if (parameters.Length >= 1)
                    {
                        try
                        {
                            // A parameter that is not a dsInvoiceListQuery becomes null under
                            // "as", and any exception from the merge is swallowed by the empty
                            // catch, leaving the current criteria as they were.
                            this.dsInvoiceListQuery1.Merge(parameters[0] as dsInvoiceListQuery);
                            // If the merge brought no QUERYCON row, one empty row is added so the
                            // bound controls have something to edit.
                            if (this.dsInvoiceListQuery1.QUERYCON.Rows.Count == 0)
                            {
                                this.dsInvoiceListQuery1.Clear();
                                dsInvoiceListQuery.QUERYCONRow row = this.dsInvoiceListQuery1.QUERYCON.NewQUERYCONRow();
                                this.dsInvoiceListQuery1.QUERYCON.AddQUERYCONRow(row);
                            }
                        }
                        catch { }
                    }
                    break;
            }
            return null;
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // An invalid range stops here with a message shown, and nothing is sent.
            if (!this.ValidateQuery())
                return;

            this.EndCurrentEdit();
            this.ExecuteQuery();
        }

        /// <summary>
        /// Returns "PB00007" only when the trimmed text of every listed control is empty, otherwise
        /// "". The settlement and amount ranges, collection tag, business type, cargo type, OU, fee
        /// account tag, settlement type and checked tag are not among the controls tested.
        /// </summary>
        private string CheckInput()
        {
            string retMessage = "";

            if (this.cmbINVOICE_TYPE.Text.Trim() == ""
                    && this.lpbPAYER.Text.Trim() == ""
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
                    && this.lkbTAX_INVOICE_NO.Text.Trim() == ""
                    && cmbFundType.Text.Trim() == ""
                    && cmbIsPreInvoice.Text.Trim() == ""
                    )
            {
                retMessage = "PB00007";
            }
            return retMessage;
        }

        private void ExecuteQuery()
        {
            this.EndCurrentEdit();

            // Sends the dataset itself, with the edits just committed, before the form closes.
            this.SendCommand(frmInvoiceQueryAdvance.ACTION, dsInvoiceListQuery1, ActionMode.Query);

            this.Close();
        }

        private void EndCurrentEdit()
        {
            // Pushes any value still pending in the focused bound control into the QUERYCON row;
            // without it, the last field typed could be missing from what is sent.
            this.BindingContext[dsInvoiceListQuery1, "QUERYCON"].EndCurrentEdit();
        }

        /// <summary>
        /// Fills the currency, settlement type, fund type and pre-invoice lists, each showing Name
        /// and returning Code.
        /// </summary>
        private void BindCurrencyList()
        {
            DataTable dt = CommonCode.CurrencyList_Query();
            this.cclkbCURRENCY_CD.DisplayMember = "Name";
            this.cclkbCURRENCY_CD.ValueMember = "Code";
            this.cclkbCURRENCY_CD.DataSource = dt;


            //结算方式
            this.comboBox1.DisplayMember = "Name";
            this.comboBox1.ValueMember = "Code";
            this.comboBox1.DataSource = CommonCode.SETTLE_TYP_Query();

            //资金形式
            this.cmbFundType.DisplayMember = "Name";
            this.cmbFundType.ValueMember = "Code";
            this.cmbFundType.DataSource = CommonCode.INVOICE_FUND_TYPE();

            //预借发票
            this.cmbIsPreInvoice.DisplayMember = "Name";
            this.cmbIsPreInvoice.ValueMember = "Code";
            this.cmbIsPreInvoice.DataSource = CommonCode.IS_PRE_INVOICE();
        }

        /// <summary>
        /// Each range is checked only when both ends are filled in, so a one-sided range passes.
        /// Checks run in order (sailing dates, invoice dates, settlement, amount), and only the
        /// first failure's message is shown.
        /// </summary>
        private bool ValidateQuery()
        {
            if (!string.IsNullOrEmpty(this.dtbSAILING_DT_BEGIN.Text) &&
                    !string.IsNullOrEmpty(this.dtbSAILING_DT_end.Text) &&
                    (DateTime)this.dtbSAILING_DT_BEGIN.Value > (DateTime)this.dtbSAILING_DT_end.Value
                    )
            {
                DramenixApplication.ShowMessage("CM00001");
                return false;
            }

            if (!string.IsNullOrEmpty(this.dtbINVOICE_DT_BEGIN.Text) &&
                    !string.IsNullOrEmpty(this.dtbINVOICE_DT_END.Text) &&
                    (DateTime)this.dtbINVOICE_DT_BEGIN.Value > (DateTime)this.dtbINVOICE_DT_END.Value
                    )
            {
                DramenixApplication.ShowMessage("CM00707");
                return false;
            }


            if (this.nbxSETTLE_BEGIN.Text != string.Empty &&
                this.nbxSETTLE_END.Text != string.Empty &&
                Convert.ToDecimal(this.nbxSETTLE_BEGIN.Text) > Convert.ToDecimal(this.nbxSETTLE_END.Text))
            {
                // Example: begin 30 and end 10 gives 30 > 10, so CM00032 is shown with label21's
                // text inserted twice, once with each prefix.
                DramenixApplication.ShowMessage("CM00032", new object[] { "起始" + this.label21.Text, "截至" + this.label21.Text });
                return false;
            }

            if (!AMOUNT_CHECK())
            {
                DramenixApplication.ShowMessage("CM01403");
                return false;
            }

            return true;
        }

        /// <summary>
        /// True when either end is empty or begin ≤ end. For example, 100.00 to 50.00 gives false,
        /// and 50.00 to 50.00 gives true.
        /// </summary>
        private bool AMOUNT_CHECK()
        {
            if (txtBEGIN.Text == string.Empty || txtEND.Text == string.Empty)
                return true;
            try
            {
                if (Convert.ToDecimal(txtBEGIN.Text) <= Convert.ToDecimal(txtEND.Text))
                    return true;
                else
                    return false;
            }
            catch
            {
                // Text that cannot be converted to decimal also counts as a failed check, so it is
                // reported with the same CM01403 message.
                return false;
            }

        }


        /// <summary>
        /// Adds the bindings InitializeComponent does not, each linking a control property to a
        /// QUERYCON column with formatting enabled. It needs the controls already created, and it
        /// runs before the constructor assigns the remaining list data sources.
        /// </summary>
        private void DataBindingsView()
        {
            this.comboBox1.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsInvoiceListQuery1, "QUERYCON.SETTLE_TYPE", true));


            this.tbxCONSIGNER.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsInvoiceListQuery1, "QUERYCON.CONSIGNER_CD", true));
            this.cclkbCURRENCY_CD.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsInvoiceListQuery1, "QUERYCON.CURRENCY_CD", true));
            // The vessel/voyage box feeds two columns: Voyage goes to VOYAGE and VESSELtext goes
            // to VESSEL_NM.
            this.vesselVoyageLookUpBox1.DataBindings.Add(new System.Windows.Forms.Binding("Voyage", this.dsInvoiceListQuery1, "QUERYCON.VOYAGE", true));
            this.vesselVoyageLookUpBox1.DataBindings.Add(new System.Windows.Forms.Binding("VESSELtext", this.dsInvoiceListQuery1, "QUERYCON.VESSEL_NM", true));
            this.lkbTAX_INVOICE_NO.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsInvoiceListQuery1, "QUERYCON.TAX_INVOICE_NO", true));

            // The salesperson lookup's Value, taken from its USER_CD column, is stored in
            // QUERYCON.SALES_NM.
            this.lkbBUS_OPER.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsInvoiceListQuery1, "QUERYCON.SALES_NM", true));

            this.cmbINVOICE_TYPE.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsInvoiceListQuery1, "QUERYCON.INVOICE_TYPE", true));

            this.dtbSAILING_DT_end.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsInvoiceListQuery1, "QUERYCON.SAILING_DT_END", true));

            this.dtbSAILING_DT_BEGIN.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsInvoiceListQuery1, "QUERYCON.SAILING_DT_BEGIN", true));
            this.txtBL_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceListQuery1, "QUERYCON.BL_NO", true));
            this.dtbINVOICE_DT_END.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsInvoiceListQuery1, "QUERYCON.INVOICE_DT_END", true));
            this.dtbINVOICE_DT_BEGIN.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsInvoiceListQuery1, "QUERYCON.INVOICE_DT_BEGIN", true));
            this.tbxORDER_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceListQuery1, "QUERYCON.ORDER_NO", true));

            this.cbxINVOICE_STS.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsInvoiceListQuery1, "QUERYCON.INVOICE_STS", true));
            this.tbxINVOICE_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceListQuery1, "QUERYCON.INVOICE_NO", true));
            this.txtORDER_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInvoiceListQuery1, "QUERYCON.TAX_INVOICE_NO", true));
            this.cmbORDER_TYPE.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsInvoiceListQuery1, "QUERYCON.ORDER_TYPE", true));
            this.cmbBIZ_TYPE.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsInvoiceListQuery1, "QUERYCON.BIZ_TYPE", true));
            this.lubOPER_OU_CD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsInvoiceListQuery1, "QUERYCON.OPER_OU_CD", true));
            this.cmbFEE_ACCOUNT_TAG.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsInvoiceListQuery1, "QUERYCON.FEE_ACCOUNT_TAG", true));
            this.cmbCHECKED_TAG.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsInvoiceListQuery1, "QUERYCON.CHECKED_TAG", true));
            this.cmbFundType.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsInvoiceListQuery1, "QUERYCON.FUND_TYPE", true));
            this.cmbIsPreInvoice.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsInvoiceListQuery1, "QUERYCON.IS_PRE_INVOICE", true));
        }
        /// <summary>
        /// Unlike most lists here, DataSource is assigned before the display and value members.
        /// </summary>
        private void CHECKED_TAG_COMBOX()
        {
            this.cmbCHECKED_TAG.DataSource = CommonCode.CHECKED_TAG_Query();
            this.cmbCHECKED_TAG.DisplayMember = "Name";
            this.cmbCHECKED_TAG.ValueMember = "Code";
        }

    }
}
