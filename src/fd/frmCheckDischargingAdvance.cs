/*
 * A dialog that gathers advanced query criteria into a single QUERYCON row of a local
 * dsFreightQuery, with every input control data-bound to one column of that row. Execute must
 * first hand over the parent's data set, paged table and form. On Query, the dialog checks the
 * date range, commits pending edits and copies the row into the parent's QUERYCON table. It then
 * sets the parent's queryType to Advance, clears the parent's paged table, moves it to its first
 * page and closes. Clear empties the local data set and adds a fresh blank row so the bindings
 * always have a record.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using COSCOCFW;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using dramenix.client.common.controls;
using dramenix.client.cm.common;
using dramenix.client.cm.dataschema;

namespace dramenix.client.cm.fd
{
    public class frmCheckDischargingAdvance : COSCOCFW.Windows.Controls.Form
    {
        private COSCOCFW.Windows.Controls.Label lbl14;
        private COSCOCFW.Windows.Controls.Label lbl11;
        private COSCOCFW.Windows.Controls.Label label4;
        private System.ComponentModel.IContainer components;
        private COSCOCFW.Windows.Controls.Label label19;
        private COSCOCFW.Windows.Controls.Label label18;
        private COSCOCFW.Windows.Controls.ComboBox cmbORDER_TYPE;
        private COSCOCFW.Windows.Controls.Label label17;
        private COSCOCFW.Windows.Controls.DateTimeBox dtOrderDate_End;
        private COSCOCFW.Windows.Controls.Label label9;
        private COSCOCFW.Windows.Controls.Label label12;
        private COSCOCFW.Windows.Controls.Label label15;
        private COSCOCFW.Windows.Controls.ComboBox cmbBIZ_TYPE;
        private COSCOCFW.Windows.Controls.Label label3;
        private COSCOCFW.Windows.Controls.DateTimeBox dtOrderDate_Begin;
        private COSCOCFW.Windows.Controls.Label label10;
        private COSCOCFW.Windows.Controls.Label label16;
        private COSCOCFW.Windows.Controls.ComboBox cmbBL_TYPE;
        private COSCOCFW.Windows.Controls.Label label8;
        private COSCOCFW.Windows.Controls.Label label2;
        private COSCOCFW.Windows.Controls.Label label6;
        private COSCOCFW.Windows.Controls.TextBox tbxORDER_NO;
        private COSCOCFW.Windows.Controls.TextBox txtCANCELBILL_NO;
        private COSCOCFW.Windows.Controls.Label label5;
        private COSCOCFW.Windows.Controls.Label label13;
        private COSCOCFW.Windows.Controls.ComboBox cmbCANCELBILL_NO;
        private COSCOCFW.Windows.Controls.Label label7;
        private COSCOCFW.Windows.Controls.TextBox lbxBL_NO;
        private COSCOCFW.Windows.Controls.Label label1;
        private COSCOCFW.Windows.Controls.TextBox txtSC_NO;
        private COSCOCFW.Windows.Controls.Label label11;
        private COSCOCFW.Windows.Controls.Button btnClose;
        private COSCOCFW.Windows.Controls.Button btnClear;
        private COSCOCFW.Windows.Controls.Button btnQuery;
        private COSCOCFW.Windows.Controls.PanelControl pcl1;
        private dramenix.client.common.controls.CollCodeLookupBox tbxCONSIGNER_CD;
        private dramenix.client.common.controls.CollCodeLookupBox lkbSALES;
        private dramenix.client.common.controls.CollCodeLookupBox lkbCARRIER;
        private dramenix.client.common.controls.CollCodeLookupBox lkbLOCALFEE_PAYER;
        private dramenix.client.common.controls.CollCodeLookupBox lkbFREIGHT_PAYER;
        /// <summary>
        /// Holds the criteria row. The constructor and btnClear_Click each leave exactly one
        /// QUERYCON row here, and ExecuteQuery reads it as Rows[0].
        /// </summary>
        private dramenix.client.cm.dataschema.dsFreightQuery dsFreightQuery2;
        /// <summary>
        /// formParent, dsParent and pdtParent are set only through Execute. ExecuteQuery does
        /// nothing while any of the three is null.
        /// </summary>
        private frmCheckDischarging formParent;
        private dramenix.client.cm.dataschema.dsFreightQuery dsParent;
        private COSCOCFW.Windows.Controls.ComboBox cmbPUTBILL_STATE;
        private dramenix.client.common.controls.VesselVoyageLookUpBox vesselVoyageLookUpBox1;
        private COSCOCFW.Windows.Controls.PagedDataTable pdtParent;
        public frmCheckDischargingAdvance()
        {
            InitializeComponent();

            ORDER_TYPE();
            BIZ_TYPE();
            CANCELBILL_NO();
            PUTBILL_STATE();
            PRINT_STATE();
            // The row is added after the combo lists are filled, giving the bindings a current
            // record. Without it, Rows[0] in ExecuteQuery would have nothing to read.
            dsFreightQuery.QUERYCONRow row = this.dsFreightQuery2.QUERYCON.NewQUERYCONRow();
            this.dsFreightQuery2.QUERYCON.AddQUERYCONRow(row);
        }

        //清理所有正在使用的资源。
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void CANCELBILL_NO()
        {
            // Code is the value written into the bound QUERYCON column and Name is the text shown.
            // PUTBILL_STATE binds its combo from the same BindCargoSource list.
            cmbCANCELBILL_NO.DisplayMember = "Name";
            cmbCANCELBILL_NO.ValueMember = "Code";
            cmbCANCELBILL_NO.DataSource = dramenix.client.cm.common.CommonCode.BindCargoSource();
        }
        private void PUTBILL_STATE()
        {
            this.cmbPUTBILL_STATE.DisplayMember = "Name";
            this.cmbPUTBILL_STATE.ValueMember = "Code";
            this.cmbPUTBILL_STATE.DataSource = dramenix.client.cm.common.CommonCode.BindCargoSource();
        }
        private void PRINT_STATE()
        {
            // cmbBL_TYPE is bound to QUERYCON.PRINT_STATE, so this list supplies the print-state
            // codes even though the combo's name says BL_TYPE.
            this.cmbBL_TYPE.DisplayMember = "Name";
            this.cmbBL_TYPE.ValueMember = "Code";
            this.cmbBL_TYPE.DataSource = dramenix.client.cm.common.CommonCode.Tag_Print();
        }
        private void ORDER_TYPE()
        {
            this.cmbORDER_TYPE.DisplayMember = "Name";
            this.cmbORDER_TYPE.ValueMember = "Code";
            this.cmbORDER_TYPE.DataSource = dramenix.client.cm.common.CommonCode.GetOrderTypeList();
        }
        private void BIZ_TYPE()
        {
            this.cmbBIZ_TYPE.DisplayMember = "Name";
            this.cmbBIZ_TYPE.ValueMember = "Code";
            this.cmbBIZ_TYPE.DataSource = dramenix.client.cm.common.CommonCode.GetBizTypeList();
        }

        //设计器支持所需的方法 - 不要使用代码编辑器 
        //修改此方法的内容。
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCheckDischargingAdvance));
            this.lbl14 = new COSCOCFW.Windows.Controls.Label();
            this.lbl11 = new COSCOCFW.Windows.Controls.Label();
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.dsFreightQuery2 = new dramenix.client.cm.dataschema.dsFreightQuery();
            this.label19 = new COSCOCFW.Windows.Controls.Label();
            this.label18 = new COSCOCFW.Windows.Controls.Label();
            this.cmbORDER_TYPE = new COSCOCFW.Windows.Controls.ComboBox();
            this.label17 = new COSCOCFW.Windows.Controls.Label();
            this.dtOrderDate_End = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label9 = new COSCOCFW.Windows.Controls.Label();
            this.label12 = new COSCOCFW.Windows.Controls.Label();
            this.cmbPUTBILL_STATE = new COSCOCFW.Windows.Controls.ComboBox();
            this.label15 = new COSCOCFW.Windows.Controls.Label();
            this.cmbBIZ_TYPE = new COSCOCFW.Windows.Controls.ComboBox();
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.dtOrderDate_Begin = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label10 = new COSCOCFW.Windows.Controls.Label();
            this.label16 = new COSCOCFW.Windows.Controls.Label();
            this.cmbBL_TYPE = new COSCOCFW.Windows.Controls.ComboBox();
            this.label8 = new COSCOCFW.Windows.Controls.Label();
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.label6 = new COSCOCFW.Windows.Controls.Label();
            this.tbxORDER_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.txtCANCELBILL_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label5 = new COSCOCFW.Windows.Controls.Label();
            this.label13 = new COSCOCFW.Windows.Controls.Label();
            this.cmbCANCELBILL_NO = new COSCOCFW.Windows.Controls.ComboBox();
            this.label7 = new COSCOCFW.Windows.Controls.Label();
            this.lbxBL_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.txtSC_NO = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.label11 = new COSCOCFW.Windows.Controls.Label();
            this.btnClose = new COSCOCFW.Windows.Controls.Button();
            this.btnClear = new COSCOCFW.Windows.Controls.Button();
            this.btnQuery = new COSCOCFW.Windows.Controls.Button();
            this.pcl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.vesselVoyageLookUpBox1 = new dramenix.client.common.controls.VesselVoyageLookUpBox();
            this.lkbFREIGHT_PAYER = new dramenix.client.common.controls.CollCodeLookupBox();
            this.lkbLOCALFEE_PAYER = new dramenix.client.common.controls.CollCodeLookupBox();
            this.lkbCARRIER = new dramenix.client.common.controls.CollCodeLookupBox();
            this.lkbSALES = new dramenix.client.common.controls.CollCodeLookupBox();
            this.tbxCONSIGNER_CD = new dramenix.client.common.controls.CollCodeLookupBox();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFreightQuery2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcl1)).BeginInit();
            this.pcl1.SuspendLayout();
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
            // dsFreightQuery2
            // 
            this.dsFreightQuery2.DataSetName = "dsFreightQuery";
            this.dsFreightQuery2.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsFreightQuery2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(36, 132);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(84, 23);
            this.label19.TabIndex = 343;
            this.label19.Text = "海运费付款人";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(280, 152);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(84, 23);
            this.label18.TabIndex = 342;
            this.label18.Text = "本地费付款人";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbORDER_TYPE
            // 
            this.cmbORDER_TYPE.AddBlankItem = false;
            this.cmbORDER_TYPE.AllowNull = true;
            this.cmbORDER_TYPE.BackColor = System.Drawing.Color.White;
            this.cmbORDER_TYPE.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery2, "QUERYCON.ORDER_TYPE", true));
            this.cmbORDER_TYPE.Display2ndColumn = null;
            this.cmbORDER_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbORDER_TYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbORDER_TYPE.Location = new System.Drawing.Point(368, 76);
            this.cmbORDER_TYPE.Mnemonic = null;
            this.cmbORDER_TYPE.Name = "cmbORDER_TYPE";
            this.cmbORDER_TYPE.ReadOnly = false;
            this.cmbORDER_TYPE.Size = new System.Drawing.Size(148, 22);
            this.cmbORDER_TYPE.TabIndex = 9;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(284, 172);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(80, 23);
            this.label17.TabIndex = 336;
            this.label17.Text = "提单审核状态";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtOrderDate_End
            // 
            this.dtOrderDate_End.AllowNull = true;
            this.dtOrderDate_End.CheckRegular = "";
            this.dtOrderDate_End.CtrlWidth = 148;
            this.dtOrderDate_End.CustomerDTFormat = null;
            this.dtOrderDate_End.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery2, "QUERYCON.SAILING_DT_END", true));
            this.dtOrderDate_End.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
            this.dtOrderDate_End.Location = new System.Drawing.Point(368, 28);
            this.dtOrderDate_End.MaxByte = 65534;
            this.dtOrderDate_End.Name = "dtOrderDate_End";
            this.dtOrderDate_End.RegErrMsg = "不符合正则表达式校验！";
            this.dtOrderDate_End.Size = new System.Drawing.Size(128, 21);
            this.dtOrderDate_End.TabIndex = 5;
            this.dtOrderDate_End.Value = null;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(348, 23);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(16, 24);
            this.label9.TabIndex = 333;
            this.label9.Text = "到";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(320, 124);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(44, 23);
            this.label12.TabIndex = 334;
            this.label12.Text = "承运人";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbPUTBILL_STATE
            // 
            this.cmbPUTBILL_STATE.AddBlankItem = false;
            this.cmbPUTBILL_STATE.AllowNull = true;
            this.cmbPUTBILL_STATE.BackColor = System.Drawing.Color.White;
            this.cmbPUTBILL_STATE.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery2, "QUERYCON.PUTBILL_STATE", true));
            this.cmbPUTBILL_STATE.Display2ndColumn = null;
            this.cmbPUTBILL_STATE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbPUTBILL_STATE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPUTBILL_STATE.Location = new System.Drawing.Point(368, 172);
            this.cmbPUTBILL_STATE.Mnemonic = null;
            this.cmbPUTBILL_STATE.Name = "cmbPUTBILL_STATE";
            this.cmbPUTBILL_STATE.ReadOnly = false;
            this.cmbPUTBILL_STATE.Size = new System.Drawing.Size(148, 22);
            this.cmbPUTBILL_STATE.TabIndex = 17;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(308, 76);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(56, 24);
            this.label15.TabIndex = 335;
            this.label15.Text = "货物类型";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbBIZ_TYPE
            // 
            this.cmbBIZ_TYPE.AddBlankItem = false;
            this.cmbBIZ_TYPE.AllowNull = true;
            this.cmbBIZ_TYPE.BackColor = System.Drawing.Color.White;
            this.cmbBIZ_TYPE.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery2, "QUERYCON.BIZ_TYPE", true));
            this.cmbBIZ_TYPE.Display2ndColumn = null;
            this.cmbBIZ_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbBIZ_TYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBIZ_TYPE.Location = new System.Drawing.Point(120, 69);
            this.cmbBIZ_TYPE.Mnemonic = null;
            this.cmbBIZ_TYPE.Name = "cmbBIZ_TYPE";
            this.cmbBIZ_TYPE.ReadOnly = false;
            this.cmbBIZ_TYPE.Size = new System.Drawing.Size(148, 22);
            this.cmbBIZ_TYPE.TabIndex = 8;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(64, 69);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 23);
            this.label3.TabIndex = 331;
            this.label3.Text = "业务类型";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtOrderDate_Begin
            // 
            this.dtOrderDate_Begin.AllowNull = true;
            this.dtOrderDate_Begin.CheckRegular = "";
            this.dtOrderDate_Begin.CtrlWidth = 148;
            this.dtOrderDate_Begin.CustomerDTFormat = null;
            this.dtOrderDate_Begin.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery2, "QUERYCON.SAILING_DT_BEGIN", true));
            this.dtOrderDate_Begin.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
            this.dtOrderDate_Begin.Location = new System.Drawing.Point(120, 27);
            this.dtOrderDate_Begin.MaxByte = 65534;
            this.dtOrderDate_Begin.Name = "dtOrderDate_Begin";
            this.dtOrderDate_Begin.RegErrMsg = "不符合正则表达式校验！";
            this.dtOrderDate_Begin.Size = new System.Drawing.Size(128, 21);
            this.dtOrderDate_Begin.TabIndex = 4;
            this.dtOrderDate_Begin.Value = null;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(28, 26);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(92, 23);
            this.label10.TabIndex = 326;
            this.label10.Text = "开航日期范围从";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(40, 154);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(80, 23);
            this.label16.TabIndex = 327;
            this.label16.Text = "提单打印状态";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbBL_TYPE
            // 
            this.cmbBL_TYPE.AddBlankItem = false;
            this.cmbBL_TYPE.AllowNull = true;
            this.cmbBL_TYPE.BackColor = System.Drawing.Color.White;
            this.cmbBL_TYPE.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery2, "QUERYCON.PRINT_STATE", true));
            this.cmbBL_TYPE.Display2ndColumn = null;
            this.cmbBL_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbBL_TYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBL_TYPE.Location = new System.Drawing.Point(120, 154);
            this.cmbBL_TYPE.Mnemonic = null;
            this.cmbBL_TYPE.Name = "cmbBL_TYPE";
            this.cmbBL_TYPE.ReadOnly = false;
            this.cmbBL_TYPE.Size = new System.Drawing.Size(148, 22);
            this.cmbBL_TYPE.TabIndex = 16;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(76, 111);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(44, 23);
            this.label8.TabIndex = 325;
            this.label8.Text = "揽货人";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(308, 3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 23);
            this.label2.TabIndex = 318;
            this.label2.Text = "船名/航次";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(296, 52);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(68, 23);
            this.label6.TabIndex = 315;
            this.label6.Text = "业务流水号";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbxORDER_NO
            // 
            this.tbxORDER_NO.AllowNull = true;
            this.tbxORDER_NO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxORDER_NO.CheckRegular = "";
            this.tbxORDER_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery2, "QUERYCON.ORDER_NO", true));
            this.tbxORDER_NO.Format = null;
            this.tbxORDER_NO.FormatInfo = null;
            this.tbxORDER_NO.IsAllowChineseChar = true;
            this.tbxORDER_NO.IsTextTrim = true;
            this.tbxORDER_NO.Location = new System.Drawing.Point(368, 52);
            this.tbxORDER_NO.MaxByte = 65534;
            this.tbxORDER_NO.Name = "tbxORDER_NO";
            this.tbxORDER_NO.RegErrMsg = "不符合正则表达式校验！";
            this.tbxORDER_NO.Size = new System.Drawing.Size(148, 21);
            this.tbxORDER_NO.TabIndex = 7;
            this.tbxORDER_NO.Value = null;
            // 
            // txtCANCELBILL_NO
            // 
            this.txtCANCELBILL_NO.AllowNull = true;
            this.txtCANCELBILL_NO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCANCELBILL_NO.CheckRegular = "";
            this.txtCANCELBILL_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery2, "QUERYCON.CANCELBILL_NO", true));
            this.txtCANCELBILL_NO.Format = null;
            this.txtCANCELBILL_NO.FormatInfo = null;
            this.txtCANCELBILL_NO.IsAllowChineseChar = true;
            this.txtCANCELBILL_NO.IsTextTrim = true;
            this.txtCANCELBILL_NO.Location = new System.Drawing.Point(368, 100);
            this.txtCANCELBILL_NO.MaxByte = 65534;
            this.txtCANCELBILL_NO.Name = "txtCANCELBILL_NO";
            this.txtCANCELBILL_NO.RegErrMsg = "不符合正则表达式校验！";
            this.txtCANCELBILL_NO.Size = new System.Drawing.Size(148, 21);
            this.txtCANCELBILL_NO.TabIndex = 11;
            this.txtCANCELBILL_NO.Value = null;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(284, 100);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(80, 23);
            this.label5.TabIndex = 316;
            this.label5.Text = "海关核销单号";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(4, 176);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(116, 23);
            this.label13.TabIndex = 317;
            this.label13.Text = "海关核销单审核状态";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbCANCELBILL_NO
            // 
            this.cmbCANCELBILL_NO.AddBlankItem = false;
            this.cmbCANCELBILL_NO.AllowNull = true;
            this.cmbCANCELBILL_NO.BackColor = System.Drawing.Color.White;
            this.cmbCANCELBILL_NO.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsFreightQuery2, "QUERYCON.CANCELBILL_STATE", true));
            this.cmbCANCELBILL_NO.Display2ndColumn = null;
            this.cmbCANCELBILL_NO.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCANCELBILL_NO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCANCELBILL_NO.Location = new System.Drawing.Point(120, 176);
            this.cmbCANCELBILL_NO.Mnemonic = null;
            this.cmbCANCELBILL_NO.Name = "cmbCANCELBILL_NO";
            this.cmbCANCELBILL_NO.ReadOnly = false;
            this.cmbCANCELBILL_NO.Size = new System.Drawing.Size(148, 22);
            this.cmbCANCELBILL_NO.TabIndex = 18;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(76, 3);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(44, 23);
            this.label7.TabIndex = 310;
            this.label7.Text = "委托人";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbxBL_NO
            // 
            this.lbxBL_NO.AllowNull = true;
            this.lbxBL_NO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lbxBL_NO.CheckRegular = "";
            this.lbxBL_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery2, "QUERYCON.BL_NO", true));
            this.lbxBL_NO.Format = null;
            this.lbxBL_NO.FormatInfo = null;
            this.lbxBL_NO.IsAllowChineseChar = true;
            this.lbxBL_NO.IsTextTrim = true;
            this.lbxBL_NO.Location = new System.Drawing.Point(120, 48);
            this.lbxBL_NO.MaxByte = 65534;
            this.lbxBL_NO.Name = "lbxBL_NO";
            this.lbxBL_NO.RegErrMsg = "不符合正则表达式校验！";
            this.lbxBL_NO.Size = new System.Drawing.Size(148, 21);
            this.lbxBL_NO.TabIndex = 6;
            this.lbxBL_NO.Value = null;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(76, 47);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 23);
            this.label1.TabIndex = 307;
            this.label1.Text = "提单号";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSC_NO
            // 
            this.txtSC_NO.AllowNull = true;
            this.txtSC_NO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSC_NO.CheckRegular = "";
            this.txtSC_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFreightQuery2, "QUERYCON.SC_NO", true));
            this.txtSC_NO.Format = null;
            this.txtSC_NO.FormatInfo = null;
            this.txtSC_NO.IsAllowChineseChar = true;
            this.txtSC_NO.IsTextTrim = true;
            this.txtSC_NO.Location = new System.Drawing.Point(120, 91);
            this.txtSC_NO.MaxByte = 65534;
            this.txtSC_NO.Name = "txtSC_NO";
            this.txtSC_NO.RegErrMsg = "不符合正则表达式校验！";
            this.txtSC_NO.Size = new System.Drawing.Size(148, 21);
            this.txtSC_NO.TabIndex = 10;
            this.txtSC_NO.Value = null;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(48, 90);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(72, 23);
            this.label11.TabIndex = 309;
            this.label11.Text = "服务合同号";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnClose
            // 
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.Location = new System.Drawing.Point(440, 208);
            this.btnClose.Name = "btnClose";
            this.btnClose.RightEnabled = true;
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 21;
            this.btnClose.Text = "关闭(&E)";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnClear
            // 
            this.btnClear.Image = ((System.Drawing.Image)(resources.GetObject("btnClear.Image")));
            this.btnClear.Location = new System.Drawing.Point(364, 208);
            this.btnClear.Name = "btnClear";
            this.btnClear.RightEnabled = true;
            this.btnClear.Size = new System.Drawing.Size(75, 23);
            this.btnClear.TabIndex = 20;
            this.btnClear.Text = "清空(&R)";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnQuery
            // 
            this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
            this.btnQuery.Location = new System.Drawing.Point(288, 208);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.RightEnabled = true;
            this.btnQuery.Size = new System.Drawing.Size(75, 23);
            this.btnQuery.TabIndex = 19;
            this.btnQuery.Text = "查询(&Q)";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // pcl1
            // 
            this.pcl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pcl1.Controls.Add(this.vesselVoyageLookUpBox1);
            this.pcl1.Controls.Add(this.lkbFREIGHT_PAYER);
            this.pcl1.Controls.Add(this.lkbLOCALFEE_PAYER);
            this.pcl1.Controls.Add(this.lkbCARRIER);
            this.pcl1.Controls.Add(this.lkbSALES);
            this.pcl1.Controls.Add(this.tbxCONSIGNER_CD);
            this.pcl1.Controls.Add(this.label19);
            this.pcl1.Controls.Add(this.label18);
            this.pcl1.Controls.Add(this.cmbORDER_TYPE);
            this.pcl1.Controls.Add(this.label17);
            this.pcl1.Controls.Add(this.dtOrderDate_End);
            this.pcl1.Controls.Add(this.label9);
            this.pcl1.Controls.Add(this.label12);
            this.pcl1.Controls.Add(this.cmbPUTBILL_STATE);
            this.pcl1.Controls.Add(this.label15);
            this.pcl1.Controls.Add(this.cmbBIZ_TYPE);
            this.pcl1.Controls.Add(this.label3);
            this.pcl1.Controls.Add(this.dtOrderDate_Begin);
            this.pcl1.Controls.Add(this.label10);
            this.pcl1.Controls.Add(this.label16);
            this.pcl1.Controls.Add(this.cmbBL_TYPE);
            this.pcl1.Controls.Add(this.label8);
            this.pcl1.Controls.Add(this.label2);
            this.pcl1.Controls.Add(this.label6);
            this.pcl1.Controls.Add(this.tbxORDER_NO);
            this.pcl1.Controls.Add(this.txtCANCELBILL_NO);
            this.pcl1.Controls.Add(this.label5);
            this.pcl1.Controls.Add(this.label13);
            this.pcl1.Controls.Add(this.cmbCANCELBILL_NO);
            this.pcl1.Controls.Add(this.label7);
            this.pcl1.Controls.Add(this.lbxBL_NO);
            this.pcl1.Controls.Add(this.label1);
            this.pcl1.Controls.Add(this.txtSC_NO);
            this.pcl1.Controls.Add(this.label11);
            this.pcl1.Controls.Add(this.btnClose);
            this.pcl1.Controls.Add(this.btnClear);
            this.pcl1.Controls.Add(this.btnQuery);
            this.pcl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pcl1.Location = new System.Drawing.Point(0, 0);
            this.pcl1.Name = "pcl1";
            this.pcl1.Size = new System.Drawing.Size(548, 237);
            this.pcl1.TabIndex = 1;
            this.pcl1.Text = "panelControl1";
            // 
            // vesselVoyageLookUpBox1
            // 
            this.vesselVoyageLookUpBox1.Action = "";
            this.vesselVoyageLookUpBox1.AllowNull = false;
            this.vesselVoyageLookUpBox1.Argument = null;
            this.vesselVoyageLookUpBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.vesselVoyageLookUpBox1.DataBindings.Add(new System.Windows.Forms.Binding("VESSELtext", this.dsFreightQuery2, "QUERYCON.VESSEL_NM", true));
            this.vesselVoyageLookUpBox1.DataBindings.Add(new System.Windows.Forms.Binding("Voyage", this.dsFreightQuery2, "QUERYCON.VOYAGE", true));
            this.vesselVoyageLookUpBox1.HandleLeaveEnable = true;
            this.vesselVoyageLookUpBox1.Location = new System.Drawing.Point(368, 4);
            this.vesselVoyageLookUpBox1.LookupReturnDataSet = null;
            this.vesselVoyageLookUpBox1.LookupTextColumnName = "";
            this.vesselVoyageLookUpBox1.LookupValueColumnName = "";
            this.vesselVoyageLookUpBox1.Margin = new System.Windows.Forms.Padding(0);
            this.vesselVoyageLookUpBox1.Name = "vesselVoyageLookUpBox1";
            this.vesselVoyageLookUpBox1.OpType = null;
            this.vesselVoyageLookUpBox1.ReadOnly = false;
            this.vesselVoyageLookUpBox1.ReturnDataSet = null;
            this.vesselVoyageLookUpBox1.Size = new System.Drawing.Size(148, 20);
            this.vesselVoyageLookUpBox1.TabIndex = 2;
            this.vesselVoyageLookUpBox1.UserID = null;
            this.vesselVoyageLookUpBox1.Value = null;
            this.vesselVoyageLookUpBox1.VESSELtext = "";
            this.vesselVoyageLookUpBox1.VESSELvalue = "";
            this.vesselVoyageLookUpBox1.Voyage = "";
            // 
            // lkbFREIGHT_PAYER
            // 
            this.lkbFREIGHT_PAYER.Action = "COMMON_CODEHELP_PARTNER";
            this.lkbFREIGHT_PAYER.AllowNull = true;
            this.lkbFREIGHT_PAYER.Argument = null;
            this.lkbFREIGHT_PAYER.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkbFREIGHT_PAYER.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery2, "QUERYCON.FREIGHT_PAYER_CD", true));
            this.lkbFREIGHT_PAYER.Kind = "";
            this.lkbFREIGHT_PAYER.Location = new System.Drawing.Point(120, 132);
            this.lkbFREIGHT_PAYER.LookupReturnDataSet = null;
            this.lkbFREIGHT_PAYER.LookupTextColumnName = "PATN_NMF";
            this.lkbFREIGHT_PAYER.LookupValueColumnName = "PATN_CD";
            this.lkbFREIGHT_PAYER.Name = "lkbFREIGHT_PAYER";
            this.lkbFREIGHT_PAYER.ReadOnly = false;
            this.lkbFREIGHT_PAYER.Size = new System.Drawing.Size(148, 22);
            this.lkbFREIGHT_PAYER.TabIndex = 14;
            this.lkbFREIGHT_PAYER.TableName = "";
            this.lkbFREIGHT_PAYER.Value = null;
            // 
            // lkbLOCALFEE_PAYER
            // 
            this.lkbLOCALFEE_PAYER.Action = "COMMON_CODEHELP_PARTNER";
            this.lkbLOCALFEE_PAYER.AllowNull = true;
            this.lkbLOCALFEE_PAYER.Argument = null;
            this.lkbLOCALFEE_PAYER.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkbLOCALFEE_PAYER.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery2, "QUERYCON.LOCALFEE_PAYER_CD", true));
            this.lkbLOCALFEE_PAYER.Kind = "";
            this.lkbLOCALFEE_PAYER.Location = new System.Drawing.Point(368, 148);
            this.lkbLOCALFEE_PAYER.LookupReturnDataSet = null;
            this.lkbLOCALFEE_PAYER.LookupTextColumnName = "PATN_NMF";
            this.lkbLOCALFEE_PAYER.LookupValueColumnName = "PATN_CD";
            this.lkbLOCALFEE_PAYER.Name = "lkbLOCALFEE_PAYER";
            this.lkbLOCALFEE_PAYER.ReadOnly = false;
            this.lkbLOCALFEE_PAYER.Size = new System.Drawing.Size(148, 21);
            this.lkbLOCALFEE_PAYER.TabIndex = 15;
            this.lkbLOCALFEE_PAYER.TableName = "";
            this.lkbLOCALFEE_PAYER.Value = null;
            // 
            // lkbCARRIER
            // 
            this.lkbCARRIER.Action = "COMMON_CODEHELP_PARTNER";
            this.lkbCARRIER.AllowNull = true;
            this.lkbCARRIER.Argument = null;
            this.lkbCARRIER.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkbCARRIER.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery2, "QUERYCON.CARRIER_CD", true));
            this.lkbCARRIER.Kind = "";
            this.lkbCARRIER.Location = new System.Drawing.Point(368, 124);
            this.lkbCARRIER.LookupReturnDataSet = null;
            this.lkbCARRIER.LookupTextColumnName = "PATN_NMF";
            this.lkbCARRIER.LookupValueColumnName = "PATN_CD";
            this.lkbCARRIER.Name = "lkbCARRIER";
            this.lkbCARRIER.ReadOnly = false;
            this.lkbCARRIER.Size = new System.Drawing.Size(148, 21);
            this.lkbCARRIER.TabIndex = 13;
            this.lkbCARRIER.TableName = "";
            this.lkbCARRIER.Value = null;
            // 
            // lkbSALES
            // 
            this.lkbSALES.Action = "COMMON_CODEHELP_PARTNER";
            this.lkbSALES.AllowNull = true;
            this.lkbSALES.Argument = null;
            this.lkbSALES.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkbSALES.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery2, "QUERYCON.SALES", true));
            this.lkbSALES.Kind = "";
            this.lkbSALES.Location = new System.Drawing.Point(120, 112);
            this.lkbSALES.LookupReturnDataSet = null;
            this.lkbSALES.LookupTextColumnName = "PATN_NMF";
            this.lkbSALES.LookupValueColumnName = "PATN_CD";
            this.lkbSALES.Name = "lkbSALES";
            this.lkbSALES.ReadOnly = false;
            this.lkbSALES.Size = new System.Drawing.Size(148, 22);
            this.lkbSALES.TabIndex = 12;
            this.lkbSALES.TableName = "";
            this.lkbSALES.Value = null;
            // 
            // tbxCONSIGNER_CD
            // 
            this.tbxCONSIGNER_CD.Action = "COMMON_CODEHELP_PARTNER";
            this.tbxCONSIGNER_CD.AllowNull = true;
            this.tbxCONSIGNER_CD.Argument = null;
            this.tbxCONSIGNER_CD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxCONSIGNER_CD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsFreightQuery2, "QUERYCON.CONSIGNER_CD", true));
            this.tbxCONSIGNER_CD.Kind = "";
            this.tbxCONSIGNER_CD.Location = new System.Drawing.Point(120, 4);
            this.tbxCONSIGNER_CD.LookupReturnDataSet = null;
            this.tbxCONSIGNER_CD.LookupTextColumnName = "PATN_NMF";
            this.tbxCONSIGNER_CD.LookupValueColumnName = "PATN_CD";
            this.tbxCONSIGNER_CD.Name = "tbxCONSIGNER_CD";
            this.tbxCONSIGNER_CD.ReadOnly = false;
            this.tbxCONSIGNER_CD.Size = new System.Drawing.Size(148, 20);
            this.tbxCONSIGNER_CD.TabIndex = 1;
            this.tbxCONSIGNER_CD.TableName = "";
            this.tbxCONSIGNER_CD.Value = null;
            // 
            // frmCheckDischargingAdvance
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.AutoScroll = false;
            this.ClientSize = new System.Drawing.Size(548, 237);
            this.Controls.Add(this.pcl1);
            this.Controls.Add(this.lbl14);
            this.Controls.Add(this.lbl11);
            this.Controls.Add(this.label4);
            this.Name = "frmCheckDischargingAdvance";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "审核放单高级查询";
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.lbl11, 0);
            this.Controls.SetChildIndex(this.lbl14, 0);
            this.Controls.SetChildIndex(this.pcl1, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFreightQuery2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcl1)).EndInit();
            this.pcl1.ResumeLayout(false);
            this.pcl1.PerformLayout();
            this.ResumeLayout(false);

        }

        private void btnClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void btnClear_Click(object sender, System.EventArgs e)
        {
            // Clear removes the rows of every table in the data set, so the next two lines must
            // add a new empty row; after that every bound control shows a blank value.
            this.tbxCONSIGNER_CD.Focus();
            this.dsFreightQuery2.Clear();
            dsFreightQuery.QUERYCONRow row = this.dsFreightQuery2.QUERYCON.NewQUERYCONRow();
            this.dsFreightQuery2.QUERYCON.AddQUERYCONRow(row);
          
            this.tbxCONSIGNER_CD.Focus();
        }

        /// <summary>
        /// Only the action "cm.fd.frmCheckDischargingAdvance" is handled; any other action is
        /// ignored, and null is always returned.
        /// </summary>
        public override object Execute(string action, object[] parameters)
        {
            switch (action)
            {
                case "cm.fd.frmCheckDischargingAdvance":
                    if (parameters.Length >= 1)
                    {
                        try
                        {
                            // Expected order is data set, paged table, then parent form. Each "as"
                            // cast yields null for an argument of the wrong type, which later
                            // makes ExecuteQuery stop without effect.
                            this.dsParent = parameters[0] as dsFreightQuery;
                            this.pdtParent = parameters[1] as PagedDataTable;//主页面空数据集
                            this.formParent = parameters[2] as frmCheckDischarging;
                        }
                        catch
                        {

                        }
                    }
                    break;
            }
            return null;
        }

        private void btnQuery_Click(object sender, System.EventArgs e)
        {
            if (this.ValidateQuery())
            {
                // Moving focus onto the button makes the control being edited lose focus and
                // validate, which in WinForms pushes its text into the bound column.
                this.btnQuery.Focus();

                this.ExecuteQuery();
            }
        }
        /// <summary>
        /// Returns "PB00007" only when every text and lookup box is blank after trimming and every
        /// combo has SelectedIndex -1; any single filled field makes it return an empty string.
        /// </summary>
        private string CheckInput()
        {
            string msg = "";
            if (this.lkbLOCALFEE_PAYER.Text.Trim() == "" 
                && this.lkbFREIGHT_PAYER.Text.Trim() == "" 
                && this.tbxCONSIGNER_CD.Text.Trim() == "" 
                && this.lbxBL_NO.Text.Trim() == "" 
                && this.tbxORDER_NO.Text.Trim() == ""
                && this.txtSC_NO.Text.Trim() == "" 
                && this.txtCANCELBILL_NO.Text.Trim() == ""
                && this.cmbCANCELBILL_NO.SelectedIndex == -1 
                && this.dtOrderDate_Begin.Text.Trim() == "" 
                && this.dtOrderDate_End.Text.Trim() == "" 
                && this.cmbBIZ_TYPE.SelectedIndex == -1 
                && this.cmbORDER_TYPE.SelectedIndex == -1 
                && this.cmbBL_TYPE.SelectedIndex == -1 
                && this.cmbPUTBILL_STATE.SelectedIndex == -1 
                && this.lkbSALES.Text.Trim() == "" 
                && this.lkbCARRIER.Text.Trim() == "" 
                && this.lkbFREIGHT_PAYER.Text.Trim() == "" 
                && this.lkbLOCALFEE_PAYER.Text.Trim() == "" 
                && this.tbxORDER_NO.Text.Trim() == "")
            {
                msg = "PB00007";
            }
            return msg;
        }

        private void ExecuteQuery()
        {
            // Commits the current row's pending edits first, so a value still held in a control is
            // not lost from the copy below.
            this.EndCurrentEdit();
            if (this.dsParent == null)
            {
                return;
            }
            if (this.pdtParent == null)
            {
                return;
            }
            if (this.formParent == null)
            {
                return;
            }

            dsFreightQuery.QUERYCONRow row = (dsFreightQuery.QUERYCONRow)this.dsFreightQuery2.QUERYCON.Rows[0];
            // Clearing before ImportRow leaves the parent with exactly one criteria row, a copy of
            // the local one, instead of adding to earlier criteria.
            this.dsParent.QUERYCON.Clear();
            dsParent.QUERYCON.ImportRow(row);

            // The parent's mode is set before its paged table is cleared and moved to the first
            // page.
            formParent.queryType = QueryType.Advance;
            this.pdtParent.ClearData();
            this.pdtParent.MoveToFirstPage();

            this.Close();
        }

        private void EndCurrentEdit()
        {
            // Goes through the form's BindingContext for the QUERYCON list, the same manager the
            // controls' bindings use.
            this.BindingContext[this.dsFreightQuery2, "QUERYCON"].EndCurrentEdit();
        }

        private bool ValidateQuery()
        {
            bool sret = true;

            // The order check runs only when both date boxes hold text; one empty bound is
            // accepted as it stands.
            if (this.dtOrderDate_Begin.Text.Trim() != "" && this.dtOrderDate_End.Text.Trim() != "")
            {
                // Values are cast straight to DateTime. With a begin date on the 10th and an end
                // date on the 1st of the same month, the begin date is greater, so CM00001 is
                // shown and false stops the query. Equal dates pass because only a strictly later
                // begin date fails.
                if ((DateTime)dtOrderDate_Begin.Value > (DateTime)dtOrderDate_End.Value)
                {
                    DramenixApplication.ShowError("CM00001");
                    return false;
                }
            }
            return sret;
        }
    }
}
