/*
 * Queries fee records passed between two organizations over a sailing-date range and shows the
 * server's PREACCOUNT_EQUAL and PREACCOUNT_NOTEQUAL tables on two tabs. It totals each tab per
 * currency, prints either tab, and can send the equal rows to the server's cancel operation. Every
 * condition control is bound to the one row of dsOuCancelQueryCon1, which CheckInput commits and
 * validates before GetData posts it. The server fills dsReturn; GetData merges its equal table
 * into dsOuCancel1, and DoCancelOffUpdate rebuilds each not-equal row as a one-sided display row.
 * Cancel, printing and the totals all read what the last query left in dsOuCancel1.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using COSCOCFW;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;
using COSCOCFW.Utils.Print;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;

using dramenix.client.cm.dataschema;
using dramenix.client.cm.common;
using dramenix.client.common;

using DataGridTextBoxColumn = COSCOCFW.Windows.Controls.DataGridTextBoxColumn;

namespace dramenix.client.cm.hx
{
    /// <summary>
    /// Form holding the query conditions, the two result grids and the data sets they bind to.
    /// GetData, HX and ViewFeeDetail call ServiceHandler.Request with m_action_service as the
    /// action id and differ only in operation and function code.
    /// </summary>
    public class frmBuFeeList : COSCOCFW.Windows.Controls.Form
    {
        //server端操作
        private const string m_action_service = "cm.hx.OuCancelCmd";
        /// <summary>
        /// Function code sent with the list query in GetData; the detail lookup uses
        /// m_querydetail_funccode and the cancel call uses a literal code in HX.
        /// </summary>
        private const string m_query_funccode = "cm.hx.oucanel.query";

        private const string m_querydetail_funccode = "cm.hx.oucanel.fdtl";
        /// <summary>
        /// Command name passed to SendCommand in ViewFeeDetail to open the fee-detail view in view
        /// mode with the returned data set.
        /// </summary>
        private const string ACTION_FEEDETAIL = "cm.hx.OuCancelDetail";
        /// <summary>
        /// Sort order applied to the raw not-equal rows in DoCancelOffUpdate. Rows of the same
        /// vessel, voyage, sailing date and bill sit together. Within them, ORI_COLLECT_TAG
        /// descending puts string tag "1" before "0", and the rest are ordered by organization,
        /// currency, fee code and amount.
        /// </summary>
        private const string Str_Sort = "VESSEL_NM,VOYAGE,SAILING_DT,BL_NO,ORI_COLLECT_TAG desc,ORI_OU,ORI_CURRENCY_CD,ORI_FEE_CD,ORI_AMOUNT";

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Starts the cancel submission through HX; it is created disabled and hidden, and FunCode
        /// registers it under a right tag.
        /// </summary>
        private COSCOCFW.Windows.Controls.Button bntHX;
        private COSCOCFW.Windows.Controls.Button bntPrint;
        private COSCOCFW.Windows.Controls.Label label1;
        private dramenix.client.common.controls.VesselVoyageLookUpBox vesselVoyageLookUpBoxMMHC;
        private COSCOCFW.Windows.Controls.LookupBox OU1;
        private COSCOCFW.Windows.Controls.Label label3;
        private System.Windows.Forms.Panel pnlQueryCon;
        private COSCOCFW.Windows.Controls.DateTimeBox dateTimeBoxEnd;
        private COSCOCFW.Windows.Controls.DateTimeBox dateTimeBoxBegin;
        private COSCOCFW.Windows.Controls.Label label7;
        private COSCOCFW.Windows.Controls.Label label2;
        private COSCOCFW.Windows.Controls.Label label6;
        private COSCOCFW.Windows.Controls.TextBox textBoxTDH;
        private COSCOCFW.Windows.Controls.Label label8;
        private COSCOCFW.Windows.Controls.Label label5;
        /// <summary>
        /// Currency filter bound to QUERYCON.CURRENCY_CD; its first item is the inserted 全部 row,
        /// whose Code is left unset.
        /// </summary>
        private COSCOCFW.Windows.Controls.ComboBox comboBoxBZ;
        private COSCOCFW.Windows.Controls.Label label4;
        /// <summary>
        /// Status filter bound to QUERYCON.CANCEL_STS with the values N and Y; GetData also reads
        /// its selected value to label every equal row and to colour both grids.
        /// </summary>
        private COSCOCFW.Windows.Controls.ComboBox comboBoxHX;
        private COSCOCFW.Windows.Controls.LookupBox OU2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        /// <summary>
        /// Read-only grid on the first tab showing PREACCOUNT_EQUAL; a double-click opens the fee
        /// detail of its current row.
        /// </summary>
        private COSCOCFW.Windows.Controls.DataGrid dataGrid1;
        private COSCOCFW.Windows.Controls.DataGrid dataGrid2;
        private System.Windows.Forms.ContextMenuStrip MenuOut;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem2;
        private COSCOCFW.Windows.Controls.TabControl tabControl1;
        private COSCOCFW.Windows.Controls.Button btnClear;
        /// <summary>
        /// Hidden query button; bnt_Find runs the same query but also sets str_HX to "Y".
        /// </summary>
        private COSCOCFW.Windows.Controls.Button btnQuery;
        /// <summary>
        /// Display data set both grids bind to; only GetData fills it, and each query clears it
        /// first.
        /// </summary>
        private dsOuCancel dsOuCancel1;
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle2;
        private COSCOCFW.Windows.Controls.PanelControl panelControl1;
        private COSCOCFW.Windows.Controls.PanelControl pnlControl;
        private COSCOCFW.Windows.Controls.Label lblEqualSum;
        private COSCOCFW.Windows.Controls.PanelControl panelControl2;
        private COSCOCFW.Windows.Controls.Label lblNotEqualSum;
        private COSCOCFW.Windows.Controls.LookupBox lkbORI_RECORDER_NM;
        private COSCOCFW.Windows.Controls.Label label9;
        /// <summary>
        /// Holds the QUERYCON row that every condition control binds to and that GetData and HX
        /// send as the condition data set; CheckInput, HX, InvoicePrint and DoCancelOffUpdate read
        /// Rows[0], so the row must exist.
        /// </summary>
        private dsOuCancelQueryCon dsOuCancelQueryCon1;
        private COSCOCFW.Windows.Controls.LookupBox lkbDES_RECORDER_NM;
        private COSCOCFW.Windows.Controls.Label label10;
        private COSCOCFW.Windows.Controls.Button bnt_Find;
        private DataGridTextBoxColumn dgcVesselName;
        private DataGridTextBoxColumn dgcVoyage;
        private DataGridTextBoxColumn dgcSailingDate;
        private DataGridTextBoxColumn dgcBlNo;
        private DataGridTextBoxColumn dgcCancelStatus;
        private DataGridTextBoxColumn dgcCollecter;
        private DataGridTextBoxColumn dgcPayer;
        private DataGridTextBoxColumn dgcCurrency;
        private DataGridTextBoxColumn dgcAmount;
        private DataGridTextBoxColumn dgcVesselName_2;
        private DataGridTextBoxColumn dgcVoyage_2;
        private DataGridTextBoxColumn dgcSailingDate_2;
        private DataGridTextBoxColumn dgcBlNo_2;
        private DataGridTextBoxColumn dgcCollecter_2;
        private DataGridTextBoxColumn dgcPayer_2;
        private DataGridTextBoxColumn dgcFeeCode;
        private DataGridTextBoxColumn dgcGatheringCurrency;
        private DataGridTextBoxColumn dgcFeeCode2;
        private DataGridTextBoxColumn dgcGatheringAmount;
        private DataGridTextBoxColumn dgcPayCurrency;
        private DataGridTextBoxColumn dgcPayAmount;
        private DataGridTextBoxColumn dgcGatheringRecordDate;
        private DataGridTextBoxColumn dgcPayRecordDate;
        private DataGridTextBoxColumn dgcORI_RECORDER_NM_2;
        private DataGridTextBoxColumn dgcDES_RECORDER_NM_2;

        /// <summary>
        /// Receives the raw query result from the server; GetData clears it before each request,
        /// and no grid binds to it, so not-equal rows reach the screen only through
        /// DoCancelOffUpdate.
        /// </summary>
        private dsOuCancel dsReturn = new dsOuCancel();
        /// <summary>
        /// Empty after a query from btnQuery and "Y" after one from bnt_Find; HX adds it as the TAG
        /// request parameter only when it is not empty.
        /// </summary>
        private string str_HX = string.Empty;

        /// <summary>
        /// Disposing the designer container also releases the components created with it as owner,
        /// such as the grid column styles built with this.components in InitDataGrdiColumns.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 设计器生成的代码

        /// <summary>
        /// Builds the toolbar buttons in pnlControl, the condition controls in pnlQueryCon bound to
        /// QUERYCON columns, and two tabs whose grids bind dsOuCancel1's PREACCOUNT_EQUAL and
        /// PREACCOUNT_NOTEQUAL tables; the column styles are added afterwards by
        /// InitDataGrdiColumns.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBuFeeList));
            this.bntHX = new COSCOCFW.Windows.Controls.Button();
            this.bntPrint = new COSCOCFW.Windows.Controls.Button();
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.vesselVoyageLookUpBoxMMHC = new dramenix.client.common.controls.VesselVoyageLookUpBox();
            this.dsOuCancelQueryCon1 = new dramenix.client.cm.dataschema.dsOuCancelQueryCon();
            this.OU1 = new COSCOCFW.Windows.Controls.LookupBox();
            this.label3 = new COSCOCFW.Windows.Controls.Label();
            this.pnlQueryCon = new System.Windows.Forms.Panel();
            this.lkbDES_RECORDER_NM = new COSCOCFW.Windows.Controls.LookupBox();
            this.label10 = new COSCOCFW.Windows.Controls.Label();
            this.label9 = new COSCOCFW.Windows.Controls.Label();
            this.lkbORI_RECORDER_NM = new COSCOCFW.Windows.Controls.LookupBox();
            this.comboBoxHX = new COSCOCFW.Windows.Controls.ComboBox();
            this.OU2 = new COSCOCFW.Windows.Controls.LookupBox();
            this.label8 = new COSCOCFW.Windows.Controls.Label();
            this.label5 = new COSCOCFW.Windows.Controls.Label();
            this.comboBoxBZ = new COSCOCFW.Windows.Controls.ComboBox();
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.dateTimeBoxEnd = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.dateTimeBoxBegin = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label7 = new COSCOCFW.Windows.Controls.Label();
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.label6 = new COSCOCFW.Windows.Controls.Label();
            this.textBoxTDH = new COSCOCFW.Windows.Controls.TextBox(this.components);
            this.tabControl1 = new COSCOCFW.Windows.Controls.TabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.dataGrid1 = new COSCOCFW.Windows.Controls.DataGrid();
            this.dsOuCancel1 = new dramenix.client.cm.dataschema.dsOuCancel();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.lblEqualSum = new COSCOCFW.Windows.Controls.Label();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.dataGrid2 = new COSCOCFW.Windows.Controls.DataGrid();
            this.dataGridTableStyle2 = new System.Windows.Forms.DataGridTableStyle();
            this.panelControl2 = new COSCOCFW.Windows.Controls.PanelControl();
            this.lblNotEqualSum = new COSCOCFW.Windows.Controls.Label();
            this.MenuOut = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.btnClear = new COSCOCFW.Windows.Controls.Button();
            this.btnQuery = new COSCOCFW.Windows.Controls.Button();
            this.pnlControl = new COSCOCFW.Windows.Controls.PanelControl();
            this.bnt_Find = new COSCOCFW.Windows.Controls.Button();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsOuCancelQueryCon1)).BeginInit();
            this.pnlQueryCon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsOuCancel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.MenuOut.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlControl)).BeginInit();
            this.pnlControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // bntHX
            // 
            this.bntHX.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.bntHX.Enabled = false;
            this.bntHX.Location = new System.Drawing.Point(82, 4);
            this.bntHX.Name = "bntHX";
            this.bntHX.RightEnabled = true;
            this.bntHX.Size = new System.Drawing.Size(75, 23);
            this.bntHX.TabIndex = 3;
            this.bntHX.Text = "核销";
            this.bntHX.Visible = false;
            this.bntHX.Click += new System.EventHandler(this.bntHX_Click);
            // 
            // bntPrint
            // 
            this.bntPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.bntPrint.Location = new System.Drawing.Point(4, 4);
            this.bntPrint.Name = "bntPrint";
            this.bntPrint.RightEnabled = true;
            this.bntPrint.Size = new System.Drawing.Size(75, 23);
            this.bntPrint.TabIndex = 9;
            this.bntPrint.Text = "输出▼";
            this.bntPrint.Click += new System.EventHandler(this.bntPrint_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 10;
            this.label1.Text = "船名航次";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // vesselVoyageLookUpBoxMMHC
            // 
            this.vesselVoyageLookUpBoxMMHC.Action = "";
            this.vesselVoyageLookUpBoxMMHC.AllowNull = true;
            this.vesselVoyageLookUpBoxMMHC.Argument = null;
            this.vesselVoyageLookUpBoxMMHC.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.vesselVoyageLookUpBoxMMHC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.vesselVoyageLookUpBoxMMHC.DataBindings.Add(new System.Windows.Forms.Binding("VESSELtext", this.dsOuCancelQueryCon1, "QUERYCON.VESSEL_NM", true));
            this.vesselVoyageLookUpBoxMMHC.DataBindings.Add(new System.Windows.Forms.Binding("Voyage", this.dsOuCancelQueryCon1, "QUERYCON.VOYAGE", true));
            this.vesselVoyageLookUpBoxMMHC.HandleLeaveEnable = true;
            this.vesselVoyageLookUpBoxMMHC.Location = new System.Drawing.Point(64, 9);
            this.vesselVoyageLookUpBoxMMHC.LookupReturnDataSet = null;
            this.vesselVoyageLookUpBoxMMHC.LookupTextColumnName = "";
            this.vesselVoyageLookUpBoxMMHC.LookupValueColumnName = "";
            this.vesselVoyageLookUpBoxMMHC.Margin = new System.Windows.Forms.Padding(0);
            this.vesselVoyageLookUpBoxMMHC.Name = "vesselVoyageLookUpBoxMMHC";
            this.vesselVoyageLookUpBoxMMHC.OpType = null;
            this.vesselVoyageLookUpBoxMMHC.ReadOnly = false;
            this.vesselVoyageLookUpBoxMMHC.ReturnDataSet = null;
            this.vesselVoyageLookUpBoxMMHC.Size = new System.Drawing.Size(165, 21);
            this.vesselVoyageLookUpBoxMMHC.TabIndex = 0;
            this.vesselVoyageLookUpBoxMMHC.UserID = null;
            this.vesselVoyageLookUpBoxMMHC.Value = null;
            this.vesselVoyageLookUpBoxMMHC.VesselCd = "";
            this.vesselVoyageLookUpBoxMMHC.VESSELtext = "";
            this.vesselVoyageLookUpBoxMMHC.VESSELvalue = "";
            this.vesselVoyageLookUpBoxMMHC.Voyage = "";
            // 
            // dsOuCancelQueryCon1
            // 
            this.dsOuCancelQueryCon1.DataSetName = "dsOuCancelQueryCon";
            this.dsOuCancelQueryCon1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // OU1
            // 
            this.OU1.Action = "COMMON_CODEHELP_ORGANIZE";
            this.OU1.Argument = null;
            this.OU1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.OU1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsOuCancelQueryCon1, "QUERYCON.ORI_OU", true));
            this.OU1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsOuCancelQueryCon1, "QUERYCON.ORI_NM", true));
            this.OU1.Location = new System.Drawing.Point(839, 9);
            this.OU1.LookupReturnDataSet = null;
            this.OU1.LookupTextColumnName = "ORG_NM";
            this.OU1.LookupValueColumnName = "ORG_CD";
            this.OU1.Name = "OU1";
            this.OU1.ReadOnly = false;
            this.OU1.Size = new System.Drawing.Size(152, 21);
            this.OU1.TabIndex = 4;
            this.OU1.Value = null;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(792, 14);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 14;
            this.label3.Text = "收费人";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlQueryCon
            // 
            this.pnlQueryCon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlQueryCon.Controls.Add(this.lkbDES_RECORDER_NM);
            this.pnlQueryCon.Controls.Add(this.label10);
            this.pnlQueryCon.Controls.Add(this.label9);
            this.pnlQueryCon.Controls.Add(this.lkbORI_RECORDER_NM);
            this.pnlQueryCon.Controls.Add(this.comboBoxHX);
            this.pnlQueryCon.Controls.Add(this.OU2);
            this.pnlQueryCon.Controls.Add(this.label8);
            this.pnlQueryCon.Controls.Add(this.label5);
            this.pnlQueryCon.Controls.Add(this.comboBoxBZ);
            this.pnlQueryCon.Controls.Add(this.label4);
            this.pnlQueryCon.Controls.Add(this.dateTimeBoxEnd);
            this.pnlQueryCon.Controls.Add(this.dateTimeBoxBegin);
            this.pnlQueryCon.Controls.Add(this.label7);
            this.pnlQueryCon.Controls.Add(this.label2);
            this.pnlQueryCon.Controls.Add(this.label6);
            this.pnlQueryCon.Controls.Add(this.textBoxTDH);
            this.pnlQueryCon.Controls.Add(this.label1);
            this.pnlQueryCon.Controls.Add(this.label3);
            this.pnlQueryCon.Controls.Add(this.vesselVoyageLookUpBoxMMHC);
            this.pnlQueryCon.Controls.Add(this.OU1);
            this.pnlQueryCon.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlQueryCon.Location = new System.Drawing.Point(0, 31);
            this.pnlQueryCon.Name = "pnlQueryCon";
            this.pnlQueryCon.Size = new System.Drawing.Size(1016, 68);
            this.pnlQueryCon.TabIndex = 1;
            // 
            // lkbDES_RECORDER_NM
            // 
            this.lkbDES_RECORDER_NM.Action = "COMMON_CODEHELP_USERS";
            this.lkbDES_RECORDER_NM.AllowNull = true;
            this.lkbDES_RECORDER_NM.Argument = null;
            this.lkbDES_RECORDER_NM.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkbDES_RECORDER_NM.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsOuCancelQueryCon1, "QUERYCON.DES_RECORDER_NM", true));
            this.lkbDES_RECORDER_NM.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsOuCancelQueryCon1, "QUERYCON.DES_RECORDER_CD", true));
            this.lkbDES_RECORDER_NM.Location = new System.Drawing.Point(564, 36);
            this.lkbDES_RECORDER_NM.LookupReturnDataSet = null;
            this.lkbDES_RECORDER_NM.LookupTextColumnName = "USER_NAME_CN";
            this.lkbDES_RECORDER_NM.LookupValueColumnName = "USER_CD";
            this.lkbDES_RECORDER_NM.Name = "lkbDES_RECORDER_NM";
            this.lkbDES_RECORDER_NM.ReadOnly = false;
            this.lkbDES_RECORDER_NM.Size = new System.Drawing.Size(112, 21);
            this.lkbDES_RECORDER_NM.TabIndex = 34;
            this.lkbDES_RECORDER_NM.Value = null;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(496, 40);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 33;
            this.label10.Text = "录入人(付)";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(680, 40);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 28;
            this.label9.Text = "录入人(收)";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lkbORI_RECORDER_NM
            // 
            this.lkbORI_RECORDER_NM.Action = "COMMON_CODEHELP_USERS";
            this.lkbORI_RECORDER_NM.AllowNull = true;
            this.lkbORI_RECORDER_NM.Argument = null;
            this.lkbORI_RECORDER_NM.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkbORI_RECORDER_NM.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsOuCancelQueryCon1, "QUERYCON.ORI_RECORDER_NM", true));
            this.lkbORI_RECORDER_NM.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsOuCancelQueryCon1, "QUERYCON.ORI_RECORDER_CD", true));
            this.lkbORI_RECORDER_NM.Location = new System.Drawing.Point(748, 36);
            this.lkbORI_RECORDER_NM.LookupReturnDataSet = null;
            this.lkbORI_RECORDER_NM.LookupTextColumnName = "USER_NAME_CN";
            this.lkbORI_RECORDER_NM.LookupValueColumnName = "USER_CD";
            this.lkbORI_RECORDER_NM.Name = "lkbORI_RECORDER_NM";
            this.lkbORI_RECORDER_NM.ReadOnly = false;
            this.lkbORI_RECORDER_NM.Size = new System.Drawing.Size(104, 21);
            this.lkbORI_RECORDER_NM.TabIndex = 40;
            this.lkbORI_RECORDER_NM.Value = null;
            // 
            // comboBoxHX
            // 
            this.comboBoxHX.AddBlankItem = false;
            this.comboBoxHX.AllowNull = true;
            this.comboBoxHX.BackColor = System.Drawing.Color.White;
            this.comboBoxHX.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsOuCancelQueryCon1, "QUERYCON.CANCEL_STS", true));
            this.comboBoxHX.Display2ndColumn = null;
            this.comboBoxHX.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxHX.FormattingEnabled = true;
            this.comboBoxHX.Location = new System.Drawing.Point(416, 36);
            this.comboBoxHX.Mnemonic = null;
            this.comboBoxHX.Name = "comboBoxHX";
            this.comboBoxHX.ReadOnly = false;
            this.comboBoxHX.Size = new System.Drawing.Size(76, 22);
            this.comboBoxHX.TabIndex = 7;
            // 
            // OU2
            // 
            this.OU2.Action = "COMMON_CODEHELP_ORGANIZE";
            this.OU2.Argument = null;
            this.OU2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.OU2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsOuCancelQueryCon1, "QUERYCON.DES_OU", true));
            this.OU2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsOuCancelQueryCon1, "QUERYCON.DES_NM", true));
            this.OU2.Location = new System.Drawing.Point(64, 37);
            this.OU2.LookupReturnDataSet = null;
            this.OU2.LookupTextColumnName = "ORG_NM";
            this.OU2.LookupValueColumnName = "ORG_CD";
            this.OU2.Name = "OU2";
            this.OU2.ReadOnly = false;
            this.OU2.Size = new System.Drawing.Size(165, 21);
            this.OU2.TabIndex = 5;
            this.OU2.Value = null;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(360, 40);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 26;
            this.label8.Text = "核销状态";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(18, 43);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 23;
            this.label5.Text = "付费人";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBoxBZ
            // 
            this.comboBoxBZ.AddBlankItem = false;
            this.comboBoxBZ.AllowNull = true;
            this.comboBoxBZ.BackColor = System.Drawing.Color.White;
            this.comboBoxBZ.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.dsOuCancelQueryCon1, "QUERYCON.CURRENCY_CD", true));
            this.comboBoxBZ.Display2ndColumn = null;
            this.comboBoxBZ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxBZ.FormattingEnabled = true;
            this.comboBoxBZ.Location = new System.Drawing.Point(299, 36);
            this.comboBoxBZ.Mnemonic = null;
            this.comboBoxBZ.Name = "comboBoxBZ";
            this.comboBoxBZ.ReadOnly = false;
            this.comboBoxBZ.Size = new System.Drawing.Size(57, 22);
            this.comboBoxBZ.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(264, 43);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 24;
            this.label4.Text = "币制";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dateTimeBoxEnd
            // 
            this.dateTimeBoxEnd.AllowNull = true;
            this.dateTimeBoxEnd.CheckRegular = "";
            this.dateTimeBoxEnd.CtrlWidth = 98;
            this.dateTimeBoxEnd.CustomerDTFormat = null;
            this.dateTimeBoxEnd.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsOuCancelQueryCon1, "QUERYCON.SAILING_DT_TO", true));
            this.dateTimeBoxEnd.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
            this.dateTimeBoxEnd.Location = new System.Drawing.Point(685, 9);
            this.dateTimeBoxEnd.MaxByte = 65534;
            this.dateTimeBoxEnd.Name = "dateTimeBoxEnd";
            this.dateTimeBoxEnd.RegErrMsg = "RegularExpressionVerifyError";
            this.dateTimeBoxEnd.Size = new System.Drawing.Size(78, 21);
            this.dateTimeBoxEnd.TabIndex = 3;
            this.dateTimeBoxEnd.Value = null;
            // 
            // dateTimeBoxBegin
            // 
            this.dateTimeBoxBegin.AllowNull = true;
            this.dateTimeBoxBegin.CheckRegular = "";
            this.dateTimeBoxBegin.CtrlWidth = 102;
            this.dateTimeBoxBegin.CustomerDTFormat = null;
            this.dateTimeBoxBegin.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsOuCancelQueryCon1, "QUERYCON.SAILING_DT_FROM", true));
            this.dateTimeBoxBegin.Format = COSCOCFW.Windows.Controls.DTFormatEnum.ShortDate;
            this.dateTimeBoxBegin.Location = new System.Drawing.Point(564, 9);
            this.dateTimeBoxBegin.MaxByte = 65534;
            this.dateTimeBoxBegin.Name = "dateTimeBoxBegin";
            this.dateTimeBoxBegin.RegErrMsg = "RegularExpressionVerifyError";
            this.dateTimeBoxBegin.Size = new System.Drawing.Size(82, 21);
            this.dateTimeBoxBegin.TabIndex = 2;
            this.dateTimeBoxBegin.Value = null;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(500, 14);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 19;
            this.label7.Text = "开航日期从";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(252, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 16;
            this.label2.Text = "提单号";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(668, 14);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 18;
            this.label6.Text = "至";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxTDH
            // 
            this.textBoxTDH.AllowNull = true;
            this.textBoxTDH.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxTDH.CheckRegular = "";
            this.textBoxTDH.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsOuCancelQueryCon1, "QUERYCON.BL_NO", true));
            this.textBoxTDH.Format = null;
            this.textBoxTDH.FormatInfo = null;
            this.textBoxTDH.IsAllowChineseChar = true;
            this.textBoxTDH.IsTextTrim = true;
            this.textBoxTDH.Location = new System.Drawing.Point(299, 9);
            this.textBoxTDH.MaxByte = 65534;
            this.textBoxTDH.Name = "textBoxTDH";
            this.textBoxTDH.RegErrMsg = "RegularExpressionVerifyError";
            this.textBoxTDH.Size = new System.Drawing.Size(193, 21);
            this.textBoxTDH.TabIndex = 1;
            this.textBoxTDH.Value = null;
            // 
            // tabControl1
            // 
            this.tabControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.tabControl1.Controls.Add(this.xtraTabPage1);
            this.tabControl1.Controls.Add(this.xtraTabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 99);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabPage = this.xtraTabPage1;
            this.tabControl1.Size = new System.Drawing.Size(1016, 524);
            this.tabControl1.TabIndex = 3;
            this.tabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
                this.xtraTabPage1,
                this.xtraTabPage2});
            this.tabControl1.Text = "tabControl1";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.dataGrid1);
            this.xtraTabPage1.Controls.Add(this.panelControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1014, 499);
            this.xtraTabPage1.Text = "币制金额相符";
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
            this.dataGrid1.DataMember = "PREACCOUNT_EQUAL";
            this.dataGrid1.DataSource = this.dsOuCancel1;
            this.dataGrid1.DisplayRowNumber = true;
            this.dataGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGrid1.ForeColor = System.Drawing.Color.Black;
            this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGrid1.Location = new System.Drawing.Point(0, 0);
            this.dataGrid1.Name = "dataGrid1";
            this.dataGrid1.PageNo = 0;
            this.dataGrid1.PageSize = 0;
            this.dataGrid1.ReadOnly = true;
            this.dataGrid1.RequestURL = null;
            this.dataGrid1.ShowConditionRowColor = true;
            this.dataGrid1.ShowToolTip = true;
            this.dataGrid1.Size = new System.Drawing.Size(1014, 468);
            this.dataGrid1.TabIndex = 21;
            this.dataGrid1.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
                this.dataGridTableStyle1});
            this.dataGrid1.DoubleClick += new System.EventHandler(this.dataGrid1_DoubleClick);
            // 
            // dsOuCancel1
            // 
            this.dsOuCancel1.DataSetName = "dsOuCancel";
            this.dsOuCancel1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dataGrid1;
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.PreferredRowHeight = 22;
            this.dataGridTableStyle1.ReadOnly = true;
            this.dataGridTableStyle1.RowHeaderWidth = 30;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.lblEqualSum);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 468);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1014, 31);
            this.panelControl1.TabIndex = 22;
            this.panelControl1.Text = "panelControl1";
            // 
            // lblEqualSum
            // 
            this.lblEqualSum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblEqualSum.Location = new System.Drawing.Point(3, 3);
            this.lblEqualSum.Name = "lblEqualSum";
            this.lblEqualSum.Size = new System.Drawing.Size(1008, 25);
            this.lblEqualSum.TabIndex = 0;
            this.lblEqualSum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.dataGrid2);
            this.xtraTabPage2.Controls.Add(this.panelControl2);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1014, 499);
            this.xtraTabPage2.Text = "币制金额不符";
            // 
            // dataGrid2
            // 
            this.dataGrid2.AllowContextMenu = false;
            this.dataGrid2.AllowExportExcel = false;
            this.dataGrid2.AllowHiddenColumn = false;
            this.dataGrid2.AllowPaste = false;
            this.dataGrid2.AllowSaveLayout = false;
            this.dataGrid2.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGrid2.CaptionVisible = false;
            this.dataGrid2.DataMember = "PREACCOUNT_NOTEQUAL";
            this.dataGrid2.DataSource = this.dsOuCancel1;
            this.dataGrid2.DisplayRowNumber = true;
            this.dataGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGrid2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGrid2.Location = new System.Drawing.Point(0, 0);
            this.dataGrid2.Name = "dataGrid2";
            this.dataGrid2.PageNo = 0;
            this.dataGrid2.PageSize = 0;
            this.dataGrid2.ReadOnly = true;
            this.dataGrid2.RequestURL = null;
            this.dataGrid2.ShowConditionRowColor = true;
            this.dataGrid2.ShowToolTip = true;
            this.dataGrid2.Size = new System.Drawing.Size(1014, 468);
            this.dataGrid2.TabIndex = 21;
            this.dataGrid2.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
                this.dataGridTableStyle2});
            // 
            // dataGridTableStyle2
            // 
            this.dataGridTableStyle2.DataGrid = this.dataGrid2;
            this.dataGridTableStyle2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle2.MappingName = "PREACCOUNT_NOTEQUAL";
            this.dataGridTableStyle2.PreferredRowHeight = 22;
            this.dataGridTableStyle2.RowHeaderWidth = 30;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.lblNotEqualSum);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 468);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1014, 31);
            this.panelControl2.TabIndex = 23;
            this.panelControl2.Text = "panelControl2";
            // 
            // lblNotEqualSum
            // 
            this.lblNotEqualSum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNotEqualSum.Location = new System.Drawing.Point(3, 3);
            this.lblNotEqualSum.Name = "lblNotEqualSum";
            this.lblNotEqualSum.Size = new System.Drawing.Size(1008, 25);
            this.lblNotEqualSum.TabIndex = 0;
            this.lblNotEqualSum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MenuOut
            // 
            this.MenuOut.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.ToolStripMenuItem1,
                this.ToolStripMenuItem2});
            this.MenuOut.Name = "MenuOut";
            this.MenuOut.Size = new System.Drawing.Size(135, 48);
            // 
            // ToolStripMenuItem1
            // 
            this.ToolStripMenuItem1.Name = "ToolStripMenuItem1";
            this.ToolStripMenuItem1.Size = new System.Drawing.Size(134, 22);
            this.ToolStripMenuItem1.Text = "金额相符";
            this.ToolStripMenuItem1.Click += new System.EventHandler(this.ToolStripMenuItem1_Click);
            // 
            // ToolStripMenuItem2
            // 
            this.ToolStripMenuItem2.Name = "ToolStripMenuItem2";
            this.ToolStripMenuItem2.Size = new System.Drawing.Size(134, 22);
            this.ToolStripMenuItem2.Text = "金额不符";
            this.ToolStripMenuItem2.Click += new System.EventHandler(this.ToolStripMenuItem2_Click);
            // 
            // btnClear
            // 
            this.btnClear.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnClear.Image = ((System.Drawing.Image)(resources.GetObject("btnClear.Image")));
            this.btnClear.Location = new System.Drawing.Point(937, 4);
            this.btnClear.Name = "btnClear";
            this.btnClear.RightEnabled = true;
            this.btnClear.Size = new System.Drawing.Size(75, 23);
            this.btnClear.TabIndex = 19;
            this.btnClear.Text = "清空(&R)";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnQuery
            // 
            this.btnQuery.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
            this.btnQuery.Location = new System.Drawing.Point(640, 4);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.RightEnabled = true;
            this.btnQuery.Size = new System.Drawing.Size(75, 23);
            this.btnQuery.TabIndex = 18;
            this.btnQuery.Text = "查询(&Q)";
            this.btnQuery.Visible = false;
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // pnlControl
            // 
            this.pnlControl.Controls.Add(this.bnt_Find);
            this.pnlControl.Controls.Add(this.bntHX);
            this.pnlControl.Controls.Add(this.btnClear);
            this.pnlControl.Controls.Add(this.bntPrint);
            this.pnlControl.Controls.Add(this.btnQuery);
            this.pnlControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlControl.Location = new System.Drawing.Point(0, 0);
            this.pnlControl.Name = "pnlControl";
            this.pnlControl.Size = new System.Drawing.Size(1016, 31);
            this.pnlControl.TabIndex = 2;
            this.pnlControl.Text = "panelControl2";
            // 
            // bnt_Find
            // 
            this.bnt_Find.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.bnt_Find.Location = new System.Drawing.Point(861, 4);
            this.bnt_Find.Name = "bnt_Find";
            this.bnt_Find.RightEnabled = true;
            this.bnt_Find.Size = new System.Drawing.Size(75, 23);
            this.bnt_Find.TabIndex = 20;
            this.bnt_Find.Text = "查询(&Q)";
            this.bnt_Find.Click += new System.EventHandler(this.bnt_Find_Click);
            // 
            // frmBuFeeList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1016, 623);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.pnlQueryCon);
            this.Controls.Add(this.pnlControl);
            this.Name = "frmBuFeeList";
            this.Text = "BU之间费用清单";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmOuCancel_Load);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            this.Controls.SetChildIndex(this.pnlControl, 0);
            this.Controls.SetChildIndex(this.pnlQueryCon, 0);
            this.Controls.SetChildIndex(this.tabControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsOuCancelQueryCon1)).EndInit();
            this.pnlQueryCon.ResumeLayout(false);
            this.pnlQueryCon.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsOuCancel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.MenuOut.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlControl)).EndInit();
            this.pnlControl.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        #region "构造函数"

        public frmBuFeeList()
        {
            InitializeComponent();
            // InitDataGrdiColumns must run after InitializeComponent, because it fills the table
            // styles and uses the container created there.
            InitDataGrdiColumns();
            // The bound controls need a current row, and several methods read Rows[0], so one
            // empty condition row is added before the form is used.
            dsOuCancelQueryCon1.QUERYCON.Rows.Add(dsOuCancelQueryCon1.QUERYCON.NewRow());

            //币制下拉框内容
            DataTable dtBZ = CommonCode.CurrencyList_Used();
            // A blank first row labelled 全部 is inserted with no Code value, and the combo starts
            // on it.
            DataRow dr0 = dtBZ.NewRow();
            dr0["Name"] = "全部";
            dtBZ.Rows.InsertAt(dr0, 0);

            comboBoxBZ.DisplayMember = "Name";
            comboBoxBZ.ValueMember = "Code";
            comboBoxBZ.DataSource = dtBZ;
            comboBoxBZ.SelectedIndex = 0;

            // Only two status values exist, N and Y; N is selected first, so GetData labels rows
            // 未全部核销 and draws black text until Y is chosen.
            comboBoxHX.AddItem("未全部核销", "N");
            comboBoxHX.AddItem("全部核销", "Y");
            comboBoxHX.SelectedIndex = 0;

            ArrayList argu = new ArrayList();
            argu.Add("1");

            // Both organization lookups share the same one-element argument list built just above.
            OU1.Argument = argu;
            OU2.Argument = argu;
            //录入人
            this.lkbDES_RECORDER_NM.Argument = CommonCode.User_BU_List();
            // User_BU_List is called once for each recorder lookup.
            this.lkbORI_RECORDER_NM.Argument = CommonCode.User_BU_List();
            // Right tags are registered last, once all buttons exist.
            FunCode();
        }

        #endregion

        #region "Control1事件"
        /// <summary>
        /// 查询按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQuery_Click(object sender, System.EventArgs e)
        {
            // Queries only when CheckInput accepts the conditions, then clears str_HX so a later
            // HX call sends no TAG. The totals are recomputed even when GetData returned early on
            // an error. In that case dsOuCancel1 is empty and both labels show only the 合计 prefix.
            if (CheckInput())
            {
                GetData("QueryBuFeeList");
                str_HX = string.Empty;
                CalcEqualSum();
                CalcNotEqualSum();
            }
        }

        /// <summary>
        /// 清空按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, System.EventArgs e)
        {
            // Clearing and re-adding keeps exactly one fresh row for the bindings and for the code
            // that reads Rows[0]; the new row stays Added until CheckInput accepts it.
            dsOuCancelQueryCon1.QUERYCON.Rows.Clear();
            dsOuCancelQueryCon1.QUERYCON.Rows.Add(dsOuCancelQueryCon1.QUERYCON.NewRow());
        }

        /// <summary>
        /// 输出按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bntPrint_Click(object sender, System.EventArgs e)
        {
            // Opens the output menu right under the button; a y offset of Height - 2 overlaps the
            // button's bottom edge by two pixels.
            this.MenuOut.Show(this.bntPrint, new
                System.Drawing.Point(0, this.bntPrint.Size.Height - 2));
        }

        private void ToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            // Prints the equal table with print code INNER_E_BU and its title.
            InvoicePrint("PREACCOUNT_EQUAL", "INNER_E_BU", "BU之间费用结算单(金额相符)");
        }

        private void ToolStripMenuItem2_Click(object sender, System.EventArgs e)
        {
            // Prints the not-equal table with print code INNER_D_BU and its title.
            InvoicePrint("PREACCOUNT_NOTEQUAL", "INNER_D_BU", "BU之间费用结算单(金额不符)");
        }

        #endregion

        private void frmOuCancel_Load(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// 添加核销点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bntHX_Click(object sender, System.EventArgs e)
        {
            // All guards and the server call are in HX.
            HX();
        }

        private void bnt_Find_Click(object sender, System.EventArgs e)
        {
            // Same flow as btnQuery_Click, except that str_HX becomes "Y", so a following HX call
            // sends TAG=Y.
            if (CheckInput())
            {
                GetData("QueryBuFeeList");
                str_HX = "Y";
                CalcEqualSum();
                CalcNotEqualSum();
            }
        }

        #region "debatch 1.0 log里的函数 "

        private bool CheckInput()
        {
            // Committing first makes Rows[0] hold what the controls show; because DataSet_EndEdit
            // also accepts changes, the row is Unchanged afterwards, the state HX later tests to
            // spot condition edits.
            DataSet_EndEdit();

            // Both organization checks use the lookup Text, and the message receives the label
            // text of the missing field (收费人 or 付费人) as its argument.
            if (OU1.Text == string.Empty)
            {
                COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00014",
                   new object[] { label3.Text.ToString() });
                return false;
            }
            if (OU2.Text == string.Empty)
            {
                COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00014",
                   new object[] { label5.Text.ToString() });
                return false;
            }
            dsOuCancelQueryCon.QUERYCONRow dr =
                (dsOuCancelQueryCon.QUERYCONRow)dsOuCancelQueryCon1.QUERYCON.Rows[0];

            // Emptiness is tested through the column values as strings, because reading the typed
            // SAILING_DT properties of a null column would throw; the typed comparisons below run
            // only once both hold values.
            if (dr["SAILING_DT_FROM"].ToString() == string.Empty ||
                dr["SAILING_DT_TO"].ToString() == string.Empty)
            {
                COSCOCFW.Windows.DramenixApplication.ShowMessage("BMCE020");
                return false;
            }
            // Equal dates pass; only an end strictly before the start is refused.
            if (dr.SAILING_DT_TO < dr.SAILING_DT_FROM)
            {
                COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00001");
                return false;
            }
            // The range limit applies only when neither the vessel nor the bill number narrows the
            // query.
            if (this.vesselVoyageLookUpBoxMMHC.VESSELtext == ""
                && this.textBoxTDH.Text == "")
            {
                // The start plus 90 days must not fall before the end: with the start on day 0, an
                // end on day 90 passes and one on day 91 is refused with BMCE019.
                if (dr.SAILING_DT_FROM.AddDays(90) < dr.SAILING_DT_TO)
                {
                    COSCOCFW.Windows.DramenixApplication.ShowMessage("BMCE019");
                    return false;
                }
            }
            return true;
        }

        #region 核销相关操作

        /// <summary>
        /// Pairs raw not-equal rows of dsReturn into display rows of dsOuCancel1. For each row not
        /// yet tagged deleted, it selects every untagged row with the same vessel, voyage, bill
        /// number, currency and fee code, split by ORI_COLLECT_TAG 1 and 0. When both sides exist,
        /// each 1 row is joined with each 0 row, so two and three rows give six output rows;
        /// otherwise each row is emitted one-sided.
        /// </summary>
        private void DoCancelOff()
        {
            DataRow[] dr1 = null;
            DataRow[] dr2 = null;

            dsOuCancel.PREACCOUNT_NOTEQUALRow drEqu = null;
            string queryStr = "";
            foreach (dsOuCancel.PREACCOUNT_NOTEQUALRow drNotEqu in dsReturn.PREACCOUNT_NOTEQUAL.Rows)
            {
                // DBNull is tested before the typed DELETE_TAG property, which would throw on a
                // null column.
                if ((drNotEqu["DELETE_TAG"] == DBNull.Value || drNotEqu.DELETE_TAG != "Y"))
                {
                    queryStr = "VESSEL_NM='" + drNotEqu["VESSEL_NM"].ToString() +
                        "' and VOYAGE='" + drNotEqu["VOYAGE"].ToString() + "'" +
                        " and BL_NO='" + drNotEqu["BL_NO"].ToString() + "'" +
                        " and ORI_CURRENCY_CD='" + drNotEqu["ORI_CURRENCY_CD"].ToString() + "'" +
                        " and ORI_FEE_CD='" + drNotEqu["ORI_FEE_CD"].ToString() + "'" +
                        " and (DELETE_TAG is null or DELETE_TAG <> 'Y')";

                    dr1 = dsReturn.PREACCOUNT_NOTEQUAL.Select(
                        queryStr +
                        " and ORI_COLLECT_TAG = '1'");
                    dr2 = dsReturn.PREACCOUNT_NOTEQUAL.Select(
                        queryStr +
                        " and ORI_COLLECT_TAG = '0'");

                    //如果都有收和付的记录
                    if (dr1.Length > 0 && dr2.Length > 0)
                    {
                        // Tag 1 rows fill the ORI side and tag 0 rows the DES side of each joined
                        // row.
                        foreach (DataRow dr1_item in dr1)
                        {
                            foreach (DataRow dr2_item in dr2)
                            {
                                drEqu = dsOuCancel1.PREACCOUNT_NOTEQUAL.NewPREACCOUNT_NOTEQUALRow();
                                drEqu["VESSEL_NM"] = dr1_item["VESSEL_NM"];
                                drEqu["VOYAGE"] = dr1_item["VOYAGE"];
                                drEqu["SAILING_DT"] = dr1_item["SAILING_DT"];
                                drEqu["BL_NO"] = dr1_item["BL_NO"];
                                drEqu["ORI_OU"] = dr1_item["ORI_OU"];
                                drEqu["ORI_OU_NM"] = dr1_item["ORI_OU_NM"];
                                drEqu["ORI_FEE_CD"] = dr1_item["ORI_FEE_CD"];
                                drEqu["ORI_COLLECT_TAG"] = dr1_item["ORI_COLLECT_TAG"];
                                drEqu["ORI_CURRENCY_CD"] = dr1_item["ORI_CURRENCY_CD"];
                                drEqu["ORI_AMOUNT"] = dr1_item["ORI_AMOUNT"];
                                drEqu["ORI_RECORD_DT"] = dr1_item["ORI_RECORD_DT"];

                                drEqu["DES_OU"] = dr2_item["ORI_OU"];
                                drEqu["DES_OU_NM"] = dr2_item["ORI_OU_NM"];
                                drEqu["DES_COLLECT_TAG"] = dr2_item["ORI_COLLECT_TAG"];
                                drEqu["DES_CURRENCY_CD"] = dr2_item["ORI_CURRENCY_CD"];
                                drEqu["DES_AMOUNT"] = dr2_item["ORI_AMOUNT"];
                                drEqu["DES_RECORD_DT"] = dr2_item["ORI_RECORD_DT"];

                                dsOuCancel1.PREACCOUNT_NOTEQUAL.AddPREACCOUNT_NOTEQUALRow(drEqu);
                            }
                        }
                    }
                    else if (dr1.Length > 0) //只有收的记录
                    {
                        // Collect-only group: each tag 1 row fills the ORI side alone.
                        foreach (DataRow dr1_item in dr1)
                        {
                            drEqu = dsOuCancel1.PREACCOUNT_NOTEQUAL.NewPREACCOUNT_NOTEQUALRow();
                            drEqu["VESSEL_NM"] = dr1_item["VESSEL_NM"];
                            drEqu["VOYAGE"] = dr1_item["VOYAGE"];
                            drEqu["SAILING_DT"] = dr1_item["SAILING_DT"];
                            drEqu["BL_NO"] = dr1_item["BL_NO"];
                            drEqu["ORI_OU"] = dr1_item["ORI_OU"];
                            drEqu["ORI_OU_NM"] = dr1_item["ORI_OU_NM"];
                            drEqu["ORI_FEE_CD"] = dr1_item["ORI_FEE_CD"];
                            drEqu["ORI_COLLECT_TAG"] = dr1_item["ORI_COLLECT_TAG"];
                            drEqu["ORI_CURRENCY_CD"] = dr1_item["ORI_CURRENCY_CD"];
                            drEqu["ORI_AMOUNT"] = dr1_item["ORI_AMOUNT"];
                            drEqu["ORI_RECORD_DT"] = dr1_item["ORI_RECORD_DT"];

                            // The missing side gets empty strings for text and DBNull for the
                            // amount, so the totals skip it and the grid shows blanks.
                            drEqu["DES_OU"] = "";
                            drEqu["DES_OU_NM"] = "";
                            drEqu["DES_COLLECT_TAG"] = "";
                            drEqu["DES_CURRENCY_CD"] = "";
                            drEqu["DES_AMOUNT"] = DBNull.Value;
                            drEqu["DES_RECORD_DT"] = "";

                            dsOuCancel1.PREACCOUNT_NOTEQUAL.AddPREACCOUNT_NOTEQUALRow(drEqu);
                        }
                    }
                    else if (dr2.Length > 0) //只有付的记录
                    {
                        // Pay-only group: each tag 0 row fills the DES side, while its fee code
                        // and keys are still copied and the ORI side is emptied.
                        foreach (DataRow dr1_item in dr2)
                        {
                            drEqu = dsOuCancel1.PREACCOUNT_NOTEQUAL.NewPREACCOUNT_NOTEQUALRow();
                            drEqu["VESSEL_NM"] = dr1_item["VESSEL_NM"];
                            drEqu["VOYAGE"] = dr1_item["VOYAGE"];
                            drEqu["SAILING_DT"] = dr1_item["SAILING_DT"];
                            drEqu["BL_NO"] = dr1_item["BL_NO"];
                            drEqu["ORI_OU"] = "";
                            drEqu["ORI_OU_NM"] = "";
                            drEqu["ORI_FEE_CD"] = dr1_item["ORI_FEE_CD"];
                            drEqu["ORI_COLLECT_TAG"] = "";
                            drEqu["ORI_CURRENCY_CD"] = "";
                            drEqu["ORI_AMOUNT"] = DBNull.Value;
                            drEqu["ORI_RECORD_DT"] = "";

                            drEqu["DES_OU"] = dr1_item["ORI_OU"];
                            drEqu["DES_OU_NM"] = dr1_item["ORI_OU_NM"];
                            drEqu["DES_COLLECT_TAG"] = dr1_item["ORI_COLLECT_TAG"];
                            drEqu["DES_CURRENCY_CD"] = dr1_item["ORI_CURRENCY_CD"];
                            drEqu["DES_AMOUNT"] = dr1_item["ORI_AMOUNT"];
                            drEqu["DES_RECORD_DT"] = dr1_item["ORI_RECORD_DT"];

                            dsOuCancel1.PREACCOUNT_NOTEQUAL.AddPREACCOUNT_NOTEQUALRow(drEqu);
                        }
                    }

                    // Tagging after emitting makes the outer loop skip every row of this group,
                    // including the current row when its tag is 1 or 0, so each group is emitted
                    // once.
                    foreach (DataRow dr1_item in dr1)
                    {
                        dr1_item["DELETE_TAG"] = "Y";
                    }
                    foreach (DataRow dr2_item in dr2)
                    {
                        dr2_item["DELETE_TAG"] = "Y";
                    }
                }
            }
        }

        /// <summary>
        /// Works on dsOuCancel1's own tables in three passes. First, where a row's key from
        /// GetQueryStr matches exactly two current rows with different ORI_COLLECT_TAG values, the
        /// tag 1 row becomes the ORI side and the tag 0 row the DES side of one new row, replacing
        /// both. Second, each remaining tag 0 row has its ORI values moved to the DES side. Third,
        /// every equal row gets a CANCEL_STS label from the status combo.
        /// </summary>
        private void DoCancelOff2()
        {
            DataTable dtNotEqualTemp = dsOuCancel1.Tables["PREACCOUNT_NOTEQUAL"];
            DataTable dtEqualTemp = dsOuCancel1.Tables["PREACCOUNT_EQUAL"];
            string queryStr = "";
            DataRow drEqu = null;
            DataRow drPro1 = null;
            DataRow drPro2 = null;
            for (int i = 0; i < dtNotEqualTemp.Rows.Count; i++)
            {
                queryStr = this.GetQueryStr(dtNotEqualTemp.Rows[i]);
                DataRow[] drs = dtNotEqualTemp.Select(
                    queryStr, "", DataViewRowState.CurrentRows);
                // Only an exact pair with differing tags is merged; groups of one, or three or
                // more rows, stay as they are.
                if (drs.Length == 2 && drs[0]["ORI_COLLECT_TAG"] != drs[1]["ORI_COLLECT_TAG"])
                {
                    if (drs[0]["ORI_COLLECT_TAG"].ToString().Trim() == "1")
                    {
                        drPro1 = drs[0];
                    }
                    if (drs[0]["ORI_COLLECT_TAG"].ToString().Trim() == "0")
                    {
                        drPro2 = drs[0];
                    }
                    if (drs[1]["ORI_COLLECT_TAG"].ToString().Trim() == "1")
                    {
                        drPro1 = drs[1];
                    }
                    if (drs[1]["ORI_COLLECT_TAG"].ToString().Trim() == "0")
                    {
                        drPro2 = drs[1];
                    }

                    // A merged row is built only when both roles were found; its vessel, voyage,
                    // date and bill come from the row at index i.
                    if (drPro1 != null && drPro2 != null)
                    {
                        drEqu = dtNotEqualTemp.NewRow();
                        drEqu["VESSEL_NM"] = dtNotEqualTemp.Rows[i]["VESSEL_NM"];
                        drEqu["VOYAGE"] = dtNotEqualTemp.Rows[i]["VOYAGE"];
                        drEqu["SAILING_DT"] = dtNotEqualTemp.Rows[i]["SAILING_DT"];
                        drEqu["BL_NO"] = dtNotEqualTemp.Rows[i]["BL_NO"];
                        drEqu["ORI_OU"] = drPro1["ORI_OU"];
                        drEqu["ORI_FEE_CD"] = drPro1["ORI_FEE_CD"];
                        drEqu["ORI_COLLECT_TAG"] = drPro1["ORI_COLLECT_TAG"];
                        drEqu["ORI_CURRENCY_CD"] = drPro1["ORI_CURRENCY_CD"];
                        drEqu["ORI_AMOUNT"] = drPro1["ORI_AMOUNT"];
                        drEqu["ORI_RECORD_DT"] = drPro1["ORI_RECORD_DT"];

                        drEqu["DES_OU"] = drPro2["ORI_OU"];
                        drEqu["DES_COLLECT_TAG"] = drPro2["ORI_COLLECT_TAG"];
                        drEqu["DES_CURRENCY_CD"] = drPro2["ORI_CURRENCY_CD"];
                        drEqu["DES_AMOUNT"] = drPro2["ORI_AMOUNT"];
                        drEqu["DES_RECORD_DT"] = drPro2["ORI_RECORD_DT"];

                        dtNotEqualTemp.Rows.Remove(drs[0]);
                        dtNotEqualTemp.Rows.Remove(drs[1]);
                        dtNotEqualTemp.Rows.Add(drEqu);
                    }
                }
            }

            for (int i = 0; i < dtNotEqualTemp.Rows.Count; i++)
            {
                if (dtNotEqualTemp.Rows[i]["ORI_COLLECT_TAG"].ToString().Trim() == "0")
                {
                    // ORI_COLLECT_TAG is set to 收 before the copy, so DES_COLLECT_TAG receives 收
                    // rather than 0; the ORI columns are emptied afterwards.
                    dtNotEqualTemp.Rows[i]["ORI_COLLECT_TAG"] = "收";
                    dtNotEqualTemp.Rows[i]["DES_OU"] = dtNotEqualTemp.Rows[i]["ORI_OU"];
                    dtNotEqualTemp.Rows[i]["DES_COLLECT_TAG"] = dtNotEqualTemp.Rows[i]["ORI_COLLECT_TAG"];
                    dtNotEqualTemp.Rows[i]["DES_CURRENCY_CD"] = dtNotEqualTemp.Rows[i]["ORI_CURRENCY_CD"];
                    dtNotEqualTemp.Rows[i]["DES_AMOUNT"] = dtNotEqualTemp.Rows[i]["ORI_AMOUNT"];
                    dtNotEqualTemp.Rows[i]["DES_RECORD_DT"] = dtNotEqualTemp.Rows[i]["ORI_RECORD_DT"];

                    dtNotEqualTemp.Rows[i]["ORI_OU"] = "";
                    dtNotEqualTemp.Rows[i]["ORI_COLLECT_TAG"] = "";
                    dtNotEqualTemp.Rows[i]["ORI_CURRENCY_CD"] = "";
                    dtNotEqualTemp.Rows[i]["ORI_AMOUNT"] = DBNull.Value;
                    dtNotEqualTemp.Rows[i]["ORI_RECORD_DT"] = "";
                }
            }

            for (int i = 0; i < dtEqualTemp.Rows.Count; i++)
            {
                // The label depends only on the combo selection: Y gives 全部核销, any other value
                // 未全部核销.
                if (((ListControl)this.comboBoxHX).SelectedValue.ToString().Trim() == "Y")
                {
                    dtEqualTemp.Rows[i]["CANCEL_STS"] = "全部核销";
                }
                else
                {
                    dtEqualTemp.Rows[i]["CANCEL_STS"] = "未全部核销";
                }
            }
        }

        /// <summary>
        /// Builds a DataTable.Select filter for rows sharing r's vessel, voyage, bill number,
        /// currency and fee code and not tagged deleted, for example VESSEL_NM='A' and VOYAGE='1'
        /// and BL_NO='B' and ORI_CURRENCY_CD='USD' and ORI_FEE_CD='F' and DELETE_TAG != 'Y'.
        /// </summary>
        private string GetQueryStr(DataRow r)
        {
            string queryStr = "VESSEL_NM='" + r["VESSEL_NM"].ToString() + "'";
            queryStr += " and VOYAGE='" + r["VOYAGE"].ToString() + "'";
            queryStr += " and BL_NO='" + r["BL_NO"].ToString() + "'";
            queryStr += " and ORI_CURRENCY_CD='" + r["ORI_CURRENCY_CD"].ToString() + "'";
            queryStr += " and ORI_FEE_CD='" + r["ORI_FEE_CD"].ToString() + "'";
            queryStr += " and DELETE_TAG != 'Y'";
            return queryStr;
        }
        #endregion

        /// <summary>
        /// 选择数据，取得
        /// </summary>
        /// <param name="opertion"></param>
        private void GetData(string opertion)
        {
            // No parameters are added here; the conditions travel in dsOuCancelQueryCon1.
            HTTPRequestParameter requestPara = new HTTPRequestParameter();

            HttpRequestHeader m_reqHeaderTemp = new HttpRequestHeader();
            m_reqHeaderTemp.ActionId = m_action_service;
            // The operation name comes from the caller; both query buttons pass QueryBuFeeList.
            m_reqHeaderTemp.Operation = opertion;
            m_reqHeaderTemp.FuncCode = m_query_funccode;

            // Emptying the display set before the request means that a failed call leaves both
            // grids empty and does not show the previous result.
            dsOuCancel1.Clear();
            try
            {
                dsReturn.Clear();
                // The response fills dsReturn, and the condition row is sent as the request data
                // set.
                HTTPRequestResult result = ServiceHandler.Request(
                    this.dsReturn, m_reqHeaderTemp, this.dsOuCancelQueryCon1, requestPara);
                // Code 00 is success. Codes 40, 20 and 10 each show their own message and leave
                // the grids empty, and any other code shows the server's message text.
                switch (result.Code)
                {
                    case "00":
                        //排序
                        dsOuCancel1.Clear();
                        // The not-equal display rows are built first from dsReturn, and then the
                        // equal table is merged in as returned.
                        DoCancelOffUpdate();

                        dsOuCancel1.Merge(dsReturn.PREACCOUNT_EQUAL);

                        foreach (dsOuCancel.PREACCOUNT_EQUALRow dr in dsOuCancel1.PREACCOUNT_EQUAL.Rows)
                        {
                            // CANCEL_STS is filled from the status combo, not from the server: a Y
                            // selection labels every row 全部核销, otherwise 未全部核销.
                            if (((ListControl)this.comboBoxHX).SelectedValue.ToString().Trim() == "Y")
                            {
                                dr["CANCEL_STS"] = "全部核销";
                            }
                            else
                            {
                                dr["CANCEL_STS"] = "未全部核销";
                            }
                        }

                        break;
                    case "40":
                        COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00536");
                        return;
                    case "20":
                        COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00535");
                        return;
                    case "10":
                        COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00539");
                        return;
                    default:
                        COSCOCFW.Windows.DramenixApplication.ShowCustError(result.Message);
                        return;
                }

                // Both grids draw red text when the status filter is Y and black otherwise, so the
                // colour follows the filter used for this query.
                if (((ListControl)this.comboBoxHX).SelectedValue.ToString() == "Y")
                {
                    dataGrid1.TableStyles[0].ForeColor = Color.Red;
                    dataGrid2.TableStyles[0].ForeColor = Color.Red;
                }
                else
                {
                    dataGrid1.TableStyles[0].ForeColor = Color.Black;
                    dataGrid2.TableStyles[0].ForeColor = Color.Black;
                }

                // Tables are taken by index. When both are empty, the no-data message ends the
                // method and the selected tab stays as it was.
                if (dsOuCancel1.Tables[0].Rows.Count <= 0 &&
                    dsOuCancel1.Tables[1].Rows.Count <= 0)
                {
                    DramenixApplication.ShowMessage("PB00008");
                    return;
                }
                // An empty Tables[0] selects page 1 and an empty Tables[1] selects page 0; when
                // both have rows the current page stays.
                if (dsOuCancel1.Tables[0].Rows.Count <= 0)
                {
                    this.tabControl1.SelectedTabPageIndex = 1;
                }
                if (dsOuCancel1.Tables[1].Rows.Count <= 0)
                {
                    this.tabControl1.SelectedTabPageIndex = 0;
                }
            }
            catch (Exception er)
            {
                // Exceptions from the request or the row building are shown as a custom error;
                // dsOuCancel1 then holds whatever rows were added before the exception.
                COSCOCFW.Windows.DramenixApplication.ShowCustError(er.Message);
                dsOuCancel1.Tables[0].NewRow();
                return;
            }
        }

        private void HX()
        {
            // HX sends dsOuCancel1 to the server's cancel operation after three guards: Tables[0]
            // must have at least one row and at most 200, so 201 rows are refused, and the
            // conditions must be unchanged since the last query.
            if (dsOuCancel1.Tables[0].Rows.Count <= 0)
            {
                COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00503");
                return;
            }

            if (dsOuCancel1.Tables[0].Rows.Count > 200)
            {
                COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00538");
                return;
            }

            // Pending control edits are committed first, so a value typed but not yet left still
            // marks the row as changed.
            this.BindingContext[dsOuCancelQueryCon1, "QUERYCON"].EndCurrentEdit();
            //核销之前要判断查询条件是否已更改
            if (dsOuCancelQueryCon1.QUERYCON.Rows.Count < 1 ||
                dsOuCancelQueryCon1.QUERYCON.Rows[0].RowState != DataRowState.Unchanged)
            {
                // CheckInput accepted the row's changes, so any edit since the last query leaves
                // it in a state other than Unchanged and forces a new query; after btnClear_Click
                // the row is Added and is refused as well.
                System.Windows.Forms.MessageBox.Show("查询条件已更改，请重新查询！");
                return;
            }
            HTTPRequestParameter requestPara = new HTTPRequestParameter();
            // CURRENCY_CD is added, as the string form of the value, whenever the currency combo
            // has a non-null selected value.
            if (comboBoxBZ.SelectedValue != null)
                requestPara["CURRENCY_CD"] = comboBoxBZ.SelectedValue.ToString();
            // TAG is Y only after a query from bnt_Find; after btnQuery_Click it is left out.
            if (str_HX != string.Empty)
                requestPara["TAG"] = str_HX;

            HttpRequestHeader m_reqHeaderTemp = new HttpRequestHeader();
            m_reqHeaderTemp.ActionId = m_action_service;
            m_reqHeaderTemp.Operation = "cancel";
            m_reqHeaderTemp.FuncCode = "cm.hx.oucanel.cancel";
            // A copy of the display set is sent, so what the request does to its data set never
            // touches the grids; the copy is disposed in finally.
            DataSet dsTemp = this.dsOuCancel1.Copy();
            try
            {
                HTTPRequestResult result = ServiceHandler.Request(
                    dsTemp, m_reqHeaderTemp, this.dsOuCancelQueryCon1, requestPara);
                switch (result.Code)
                {
                    case "00":
                        // On success only dataGrid1's text turns red; both grids keep their rows
                        // until the next query.
                        dataGrid1.TableStyles[0].ForeColor = Color.Red;
                        COSCOCFW.Windows.DramenixApplication.ShowMessage("CM00506");
                        break;
                    default:
                        MessageBox.Show("核销失败！");
                        break;
                }
            }
            catch (Exception er)
            {
                COSCOCFW.Windows.DramenixApplication.ShowCustError(er.Message);
            }
            finally
            {
                dsTemp.Dispose();
            }
            // The first tab is selected whatever the outcome, including after an exception.
            this.tabControl1.SelectedTabPageIndex = 0;
        }

        private void DataSet_EndEdit()
        {
            // DataSet_EndEdit commits pending edits from the bound controls into QUERYCON and
            // accepts them, leaving the row Unchanged; HX relies on that state to detect condition
            // edits made after the query. The loop then ends current edits on every table of the
            // condition set.
            this.BindingContext[dsOuCancelQueryCon1, "QUERYCON"].EndCurrentEdit();
            // AcceptChanges is guarded because the row may be missing; without this call, the
            // state check in HX would see Added or Modified after every query.
            if (dsOuCancelQueryCon1.QUERYCON.Rows.Count > 0)
                this.dsOuCancelQueryCon1.QUERYCON.Rows[0].AcceptChanges();

            for (int i = 0; i < dsOuCancelQueryCon1.Tables.Count; i++)
            {
                this.BindingContext[dsOuCancelQueryCon1, dsOuCancelQueryCon1.Tables[i].TableName].EndCurrentEdit();
            }
        }
        #region "打印"
        /// <summary>
        /// 打印
        /// </summary>
        private void InvoicePrint(string PrintTableName, string PrintCode,
            string PrintTitle)
        {
            // Refuses to print an empty table. Otherwise it builds a print set holding a copy of
            // the chosen table with one extra first row. Column 0 of that row gets the session
            // user's USER_NAME_CN, and column 1 gets a text of the non-empty query conditions,
            // each written as caption：value followed by three spaces.
            if (dsOuCancel1.Tables[PrintTableName].Rows.Count <= 0)
            {
                COSCOCFW.Windows.DramenixApplication.ShowMessage("CE0155");
                return;
            }
            DataSet dsPrintData = new DataSet();
            // Printing works on a copy, so the header row never appears in the grid; the copy and
            // the print set are disposed in finally.
            DataTable dt1 = dsOuCancel1.Tables[PrintTableName].Copy();

            // The header row is filled by column position, so the table's first two columns must
            // accept these strings.
            DataRow drUser = dt1.NewRow();
            drUser[0] = DramenixApplication.AppInstance.SessionContext.UserInfo.USER_NAME_CN;


            string strWhere = "";
            // Columns are walked in schema order, so the condition text follows that order.
            for (int i = 0; i < dsOuCancelQueryCon1.QUERYCON.Columns.Count; i++)
            {
                if (dsOuCancelQueryCon1.QUERYCON.Rows[0][i].ToString().Trim() != string.Empty)
                {
                    string tmpWhere = dsOuCancelQueryCon1.QUERYCON.Rows[0][i].ToString();
                    // The status code prints as its label: Y gives 全部核销, any other non-empty value
                    // 未全部核销.
                    if (dsOuCancelQueryCon1.QUERYCON.Columns[i].ColumnName == "CANCEL_STS")
                    {
                        if (tmpWhere == "Y")
                            tmpWhere = "全部核销";
                        else
                            tmpWhere = "未全部核销";
                    }
                    // Both sailing-date columns are parsed from their string form and printed as
                    // yyyy-MM-dd. The word 开航日期 is added once, just before the end date's caption,
                    // and only when the text does not already contain it.
                    if ((dsOuCancelQueryCon1.QUERYCON.Columns[i].ColumnName).IndexOf("SAILING_DT") != -1)
                    {
                        DateTime dt = DateTime.Parse(tmpWhere);
                        tmpWhere = dt.Date.ToString("yyyy-MM-dd");
                        if (dsOuCancelQueryCon1.QUERYCON.Columns[i].ColumnName == "SAILING_DT_TO" &&
                            strWhere.IndexOf("开航日期") == -1)
                            strWhere += "开航日期";
                    }
                    // Organization codes are replaced by the text shown in the lookup boxes.
                    if (dsOuCancelQueryCon1.QUERYCON.Columns[i].ColumnName == "ORI_OU")
                    {
                        tmpWhere = this.OU1.textBox.Text.ToString().Trim();
                    }
                    if (dsOuCancelQueryCon1.QUERYCON.Columns[i].ColumnName == "DES_OU")
                    {
                        tmpWhere = this.OU2.textBox.Text.ToString().Trim();
                    }
                    // The two organization name columns and all four recorder columns stay out of
                    // the condition text; for example, a bill number B1 adds its caption, then ：B1
                    // and three spaces.
                    if (!(dsOuCancelQueryCon1.QUERYCON.Columns[i].ColumnName == "ORI_NM") &&
                        !(dsOuCancelQueryCon1.QUERYCON.Columns[i].ColumnName == "DES_NM") &&
                        !(dsOuCancelQueryCon1.QUERYCON.Columns[i].ColumnName == "ORI_RECORDER_NM") &&
                        !(dsOuCancelQueryCon1.QUERYCON.Columns[i].ColumnName == "ORI_RECORDER_CD") &&
                        !(dsOuCancelQueryCon1.QUERYCON.Columns[i].ColumnName == "DES_RECORDER_CD") &&
                        !(dsOuCancelQueryCon1.QUERYCON.Columns[i].ColumnName == "DES_RECORDER_NM"))
                    {
                        strWhere += dsOuCancelQueryCon1.QUERYCON.Columns[i].Caption;
                        strWhere += "：";
                        strWhere += tmpWhere;
                        strWhere += "   ";
                    }
                }
            }
            drUser[1] = strWhere;
            // The header row goes to index 0, ahead of every data row.
            dt1.Rows.InsertAt(drUser, 0);
            dsPrintData.Tables.Add(dt1);
            CategoryItem customerItem = new CategoryItem();
            customerItem.Code = PrintCode;
            customerItem.Name = PrintTitle;
            try
            {
                // Any exception from printing is replaced by message CE0154.
                dramenix.client.common.Utils.Printer.DoCommonPrint(
                    this, customerItem, dsPrintData, "打印模板", null, null, null, null, null);
            }
            catch
            {
                COSCOCFW.Windows.DramenixApplication.ShowMessage("CE0154");
            }
            finally
            {
                dsPrintData.Dispose();
                dt1.Dispose();
            }
        }
        #endregion

        #region
        private void InitDataGrdiColumns()
        {
            // Creates the grid column styles in code and attaches them to the two table styles
            // from InitializeComponent. A table style takes effect only when its MappingName
            // equals the grid's DataMember, so PREACCOUNT_EQUAL and PREACCOUNT_NOTEQUAL here must
            // match the designer settings, and each column's MappingName must name a column of its
            // table.
            this.dgcVesselName = new DataGridTextBoxColumn(this.components);
            this.dgcVoyage = new DataGridTextBoxColumn(this.components);
            this.dgcSailingDate = new DataGridTextBoxColumn(this.components);
            this.dgcBlNo = new DataGridTextBoxColumn(this.components);
            this.dgcCancelStatus = new DataGridTextBoxColumn(this.components);
            this.dgcCollecter = new DataGridTextBoxColumn(this.components);
            this.dgcPayer = new DataGridTextBoxColumn(this.components);
            this.dgcCurrency = new DataGridTextBoxColumn(this.components);
            this.dgcAmount = new DataGridTextBoxColumn(this.components);
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.GridColumnStyles.AddRange(
            new DataGridColumnStyle[] {
                this.dgcVesselName,
                this.dgcVoyage,
                this.dgcSailingDate,
                this.dgcBlNo,
                this.dgcCancelStatus,
                this.dgcCollecter,
                this.dgcPayer,
                this.dgcCurrency,
                this.dgcAmount});
            // The equal grid shows a single currency and amount, both taken from the DES columns.
            this.dataGridTableStyle1.DataGrid = this.dataGrid1;
            this.dataGridTableStyle1.ForeColor = System.Drawing.Color.Black;
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // This MappingName is set only here; the designer leaves dataGridTableStyle1 without
            // one.
            this.dataGridTableStyle1.MappingName = "PREACCOUNT_EQUAL";
            this.dataGridTableStyle1.PreferredRowHeight = 22;
            this.dataGridTableStyle1.RowHeaderWidth = 30;
            // 
            // dgcVesselName
            // 
            this.dgcVesselName.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcVesselName.AllowNull = true;
            this.dgcVesselName.Format = "";
            this.dgcVesselName.FormatInfo = null;
            this.dgcVesselName.HeaderText = "船名";
            this.dgcVesselName.MappingName = "VESSEL_NM";
            this.dgcVesselName.MaxByte = 65534;
            this.dgcVesselName.MaxLength = 32767;
            this.dgcVesselName.NullText = "";
            this.dgcVesselName.TextAlignment = HorizontalAlignment.Left;
            this.dgcVesselName.Value = null;
            this.dgcVesselName.ValueColumnName = null;
            this.dgcVesselName.Width = 140;
            // 
            // dgcVoyage
            // 
            this.dgcVoyage.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcVoyage.AllowNull = true;
            this.dgcVoyage.Format = "";
            this.dgcVoyage.FormatInfo = null;
            this.dgcVoyage.HeaderText = "航次";
            this.dgcVoyage.MappingName = "VOYAGE";
            this.dgcVoyage.MaxByte = 65534;
            this.dgcVoyage.MaxLength = 32767;
            this.dgcVoyage.NullText = "";
            this.dgcVoyage.TextAlignment = HorizontalAlignment.Left;
            this.dgcVoyage.Value = null;
            this.dgcVoyage.ValueColumnName = null;
            this.dgcVoyage.Width = 75;
            // 
            // dgcSailingDate
            // 
            this.dgcSailingDate.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcSailingDate.AllowNull = true;
            // Format d shows the sailing date as a short date.
            this.dgcSailingDate.Format = "d";
            this.dgcSailingDate.FormatInfo = null;
            this.dgcSailingDate.HeaderText = "开航日期";
            this.dgcSailingDate.MappingName = "SAILING_DT";
            this.dgcSailingDate.MaxByte = 65534;
            this.dgcSailingDate.MaxLength = 32767;
            this.dgcSailingDate.NullText = "";
            this.dgcSailingDate.TextAlignment = HorizontalAlignment.Left;
            this.dgcSailingDate.Value = null;
            this.dgcSailingDate.ValueColumnName = null;
            this.dgcSailingDate.Width = 75;
            // 
            // dgcBlNo
            // 
            this.dgcBlNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBlNo.AllowNull = true;
            this.dgcBlNo.Format = "";
            this.dgcBlNo.FormatInfo = null;
            this.dgcBlNo.HeaderText = "提单号";
            this.dgcBlNo.MappingName = "BL_NO";
            this.dgcBlNo.MaxByte = 65534;
            this.dgcBlNo.MaxLength = 32767;
            this.dgcBlNo.NullText = "";
            this.dgcBlNo.TextAlignment = HorizontalAlignment.Left;
            this.dgcBlNo.Value = null;
            this.dgcBlNo.ValueColumnName = null;
            this.dgcBlNo.Width = 130;
            // 
            // dgcCancelStatus
            // 
            this.dgcCancelStatus.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCancelStatus.AllowNull = true;
            this.dgcCancelStatus.Format = "";
            this.dgcCancelStatus.FormatInfo = null;
            this.dgcCancelStatus.HeaderText = "核销状态";
            this.dgcCancelStatus.MappingName = "CANCEL_STS";
            this.dgcCancelStatus.MaxByte = 65534;
            this.dgcCancelStatus.MaxLength = 32767;
            this.dgcCancelStatus.NullText = "";
            this.dgcCancelStatus.TextAlignment = HorizontalAlignment.Left;
            this.dgcCancelStatus.Value = null;
            this.dgcCancelStatus.ValueColumnName = null;
            this.dgcCancelStatus.Width = 120;
            // 
            // dgcCollecter
            // 
            this.dgcCollecter.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCollecter.AllowNull = true;
            this.dgcCollecter.Format = "";
            this.dgcCollecter.FormatInfo = null;
            this.dgcCollecter.HeaderText = "收费人";
            this.dgcCollecter.MappingName = "ORI_OU_NM";
            this.dgcCollecter.MaxByte = 65534;
            this.dgcCollecter.MaxLength = 32767;
            this.dgcCollecter.NullText = "";
            this.dgcCollecter.TextAlignment = HorizontalAlignment.Left;
            this.dgcCollecter.Value = null;
            this.dgcCollecter.ValueColumnName = null;
            this.dgcCollecter.Width = 130;
            // 
            // dgcPayer
            // 
            this.dgcPayer.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcPayer.AllowNull = true;
            this.dgcPayer.Format = "";
            this.dgcPayer.FormatInfo = null;
            this.dgcPayer.HeaderText = "付费人";
            this.dgcPayer.MappingName = "DES_OU_NM";
            this.dgcPayer.MaxByte = 65534;
            this.dgcPayer.MaxLength = 32767;
            this.dgcPayer.NullText = "";
            this.dgcPayer.TextAlignment = HorizontalAlignment.Left;
            this.dgcPayer.Value = null;
            this.dgcPayer.ValueColumnName = null;
            this.dgcPayer.Width = 130;
            // 
            // dgcCurrency
            // 
            this.dgcCurrency.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCurrency.AllowNull = true;
            this.dgcCurrency.Format = "";
            this.dgcCurrency.FormatInfo = null;
            this.dgcCurrency.HeaderText = "币制";
            this.dgcCurrency.MappingName = "DES_CURRENCY_CD";
            this.dgcCurrency.MaxByte = 65534;
            this.dgcCurrency.MaxLength = 32767;
            this.dgcCurrency.NullText = "";
            this.dgcCurrency.TextAlignment = HorizontalAlignment.Left;
            this.dgcCurrency.Value = null;
            this.dgcCurrency.ValueColumnName = null;
            this.dgcCurrency.Width = 65;
            // 
            // dgcAmount
            // 
            this.dgcAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcAmount.AllowNull = true;
            // Amounts show with two decimals and right alignment, so 1234.5 displays as 1234.50.
            this.dgcAmount.Format = "0.00";
            this.dgcAmount.FormatInfo = null;
            this.dgcAmount.HeaderText = "金额";
            this.dgcAmount.MappingName = "DES_AMOUNT";
            this.dgcAmount.MaxByte = 65534;
            this.dgcAmount.MaxLength = 32767;
            this.dgcAmount.NullText = "";
            this.dgcAmount.TextAlignment = HorizontalAlignment.Right;
            this.dgcAmount.Value = null;
            this.dgcAmount.ValueColumnName = null;
            this.dgcAmount.Width = 75;
            // 
            this.dgcVesselName_2 = new DataGridTextBoxColumn(this.components);
            this.dgcVoyage_2 = new DataGridTextBoxColumn(this.components);
            this.dgcSailingDate_2 = new DataGridTextBoxColumn(this.components);
            this.dgcBlNo_2 = new DataGridTextBoxColumn(this.components);
            this.dgcCollecter_2 = new DataGridTextBoxColumn(this.components);
            this.dgcFeeCode = new DataGridTextBoxColumn(this.components);
            this.dgcPayer_2 = new DataGridTextBoxColumn(this.components);
            this.dgcFeeCode2 = new DataGridTextBoxColumn(this.components);
            this.dgcGatheringCurrency = new DataGridTextBoxColumn(this.components);
            this.dgcGatheringAmount = new DataGridTextBoxColumn(this.components);
            this.dgcPayCurrency = new DataGridTextBoxColumn(this.components);
            this.dgcPayAmount = new DataGridTextBoxColumn(this.components);
            this.dgcGatheringRecordDate = new DataGridTextBoxColumn(this.components);
            this.dgcDES_RECORDER_NM_2 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            this.dgcORI_RECORDER_NM_2 = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn();
            this.dgcPayRecordDate = new DataGridTextBoxColumn(this.components);
            // 
            // dataGridTableStyle2
            // 
            this.dataGridTableStyle2.DataGrid = this.dataGrid2;
            // The not-equal grid shows the shared keys and fee code, then the collector side (ORI
            // columns) and the payer side (DES columns). Each side lists currency, amount,
            // recorder and record time.
            this.dataGridTableStyle2.GridColumnStyles.AddRange(
                new DataGridColumnStyle[] {
                    this.dgcVesselName_2,
                    this.dgcVoyage_2,
                    this.dgcSailingDate_2,
                    this.dgcBlNo_2,
                    this.dgcFeeCode,
                    this.dgcCollecter_2,
                    this.dgcGatheringCurrency,
                    this.dgcGatheringAmount,
                    this.dgcORI_RECORDER_NM_2,
                    this.dgcGatheringRecordDate,
                    this.dgcPayer_2,
                    this.dgcPayCurrency,
                    this.dgcPayAmount,
                    this.dgcDES_RECORDER_NM_2,
                    this.dgcPayRecordDate});
            this.dataGridTableStyle2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle2.MappingName = "PREACCOUNT_NOTEQUAL";
            this.dataGridTableStyle2.PreferredRowHeight = 22;
            this.dataGridTableStyle2.RowHeaderWidth = 30;
            // 
            // dgcVesselName_2
            // 
            this.dgcVesselName_2.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcVesselName_2.AllowNull = true;
            this.dgcVesselName_2.Format = "";
            this.dgcVesselName_2.FormatInfo = null;
            this.dgcVesselName_2.HeaderText = "船名";
            this.dgcVesselName_2.MappingName = "VESSEL_NM";
            this.dgcVesselName_2.MaxByte = 65534;
            this.dgcVesselName_2.MaxLength = 32767;
            this.dgcVesselName_2.NullText = "";
            this.dgcVesselName_2.TextAlignment = HorizontalAlignment.Left;
            this.dgcVesselName_2.Value = null;
            this.dgcVesselName_2.ValueColumnName = null;
            this.dgcVesselName_2.Width = 150;
            // 
            // dgcVoyage_2
            // 
            this.dgcVoyage_2.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcVoyage_2.AllowNull = true;
            this.dgcVoyage_2.Format = "";
            this.dgcVoyage_2.FormatInfo = null;
            this.dgcVoyage_2.HeaderText = "航次";
            this.dgcVoyage_2.MappingName = "VOYAGE";
            this.dgcVoyage_2.MaxByte = 65534;
            this.dgcVoyage_2.MaxLength = 32767;
            this.dgcVoyage_2.NullText = "";
            this.dgcVoyage_2.TextAlignment = HorizontalAlignment.Left;
            this.dgcVoyage_2.Value = null;
            this.dgcVoyage_2.ValueColumnName = null;
            this.dgcVoyage_2.Width = 75;
            // 
            // dgcSailingDate_2
            // 
            this.dgcSailingDate_2.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcSailingDate_2.AllowNull = true;
            this.dgcSailingDate_2.Format = "d";
            this.dgcSailingDate_2.FormatInfo = null;
            this.dgcSailingDate_2.HeaderText = "开航日期";
            this.dgcSailingDate_2.MappingName = "SAILING_DT";
            this.dgcSailingDate_2.MaxByte = 65534;
            this.dgcSailingDate_2.MaxLength = 32767;
            this.dgcSailingDate_2.NullText = "";
            this.dgcSailingDate_2.TextAlignment = HorizontalAlignment.Left;
            this.dgcSailingDate_2.Value = null;
            this.dgcSailingDate_2.ValueColumnName = null;
            this.dgcSailingDate_2.Width = 75;
            // 
            // dgcBlNo_2
            // 
            this.dgcBlNo_2.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBlNo_2.AllowNull = true;
            this.dgcBlNo_2.Format = "";
            this.dgcBlNo_2.FormatInfo = null;
            this.dgcBlNo_2.HeaderText = "提单号";
            this.dgcBlNo_2.MappingName = "BL_NO";
            this.dgcBlNo_2.MaxByte = 65534;
            this.dgcBlNo_2.MaxLength = 32767;
            this.dgcBlNo_2.NullText = "";
            this.dgcBlNo_2.TextAlignment = HorizontalAlignment.Left;
            this.dgcBlNo_2.Value = null;
            this.dgcBlNo_2.ValueColumnName = null;
            this.dgcBlNo_2.Width = 135;
            // 
            // dgcFeeCode
            // 
            this.dgcFeeCode.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcFeeCode.AllowNull = true;
            this.dgcFeeCode.Format = "";
            this.dgcFeeCode.FormatInfo = null;
            this.dgcFeeCode.HeaderText = "费用代码";
            this.dgcFeeCode.MappingName = "ORI_FEE_CD";
            this.dgcFeeCode.MaxByte = 65534;
            this.dgcFeeCode.MaxLength = 32767;
            this.dgcFeeCode.NullText = "";
            this.dgcFeeCode.TextAlignment = HorizontalAlignment.Left;
            this.dgcFeeCode.Value = null;
            this.dgcFeeCode.ValueColumnName = null;
            this.dgcFeeCode.Width = 60;
            // 
            // dgcCollecter_2
            // 
            this.dgcCollecter_2.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCollecter_2.AllowNull = true;
            this.dgcCollecter_2.Format = "";
            this.dgcCollecter_2.FormatInfo = null;
            this.dgcCollecter_2.HeaderText = "收费人";
            // ORI_OU_NM is filled by DoCancelOffUpdate from the condition row's ORI_NM for tag 0
            // rows, and left empty otherwise.
            this.dgcCollecter_2.MappingName = "ORI_OU_NM";
            this.dgcCollecter_2.MaxByte = 65534;
            this.dgcCollecter_2.MaxLength = 32767;
            this.dgcCollecter_2.NullText = "";
            this.dgcCollecter_2.TextAlignment = HorizontalAlignment.Left;
            this.dgcCollecter_2.Value = null;
            this.dgcCollecter_2.ValueColumnName = null;
            this.dgcCollecter_2.Width = 130;
            // 
            // dgcGatheringCurrency
            // 
            this.dgcGatheringCurrency.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcGatheringCurrency.AllowNull = true;
            this.dgcGatheringCurrency.Format = "";
            this.dgcGatheringCurrency.FormatInfo = null;
            this.dgcGatheringCurrency.HeaderText = "币制";
            this.dgcGatheringCurrency.MappingName = "ORI_CURRENCY_CD";
            this.dgcGatheringCurrency.MaxByte = 65534;
            this.dgcGatheringCurrency.MaxLength = 32767;
            this.dgcGatheringCurrency.NullText = "";
            this.dgcGatheringCurrency.TextAlignment = HorizontalAlignment.Left;
            this.dgcGatheringCurrency.Value = null;
            this.dgcGatheringCurrency.ValueColumnName = null;
            this.dgcGatheringCurrency.Width = 40;
            // 
            // dgcGatheringAmount
            // 
            this.dgcGatheringAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcGatheringAmount.AllowNull = true;
            this.dgcGatheringAmount.Format = "0.00";
            this.dgcGatheringAmount.FormatInfo = null;
            this.dgcGatheringAmount.HeaderText = "金额";
            this.dgcGatheringAmount.MappingName = "ORI_AMOUNT";
            this.dgcGatheringAmount.MaxByte = 65534;
            this.dgcGatheringAmount.MaxLength = 32767;
            this.dgcGatheringAmount.NullText = "";
            this.dgcGatheringAmount.TextAlignment = HorizontalAlignment.Right;
            this.dgcGatheringAmount.Value = null;
            this.dgcGatheringAmount.ValueColumnName = null;
            this.dgcGatheringAmount.Width = 85;
            // 
            // dgcGatheringRecordDate
            // 
            this.dgcGatheringRecordDate.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcGatheringRecordDate.AllowNull = true;
            this.dgcGatheringRecordDate.Format = "";
            this.dgcGatheringRecordDate.FormatInfo = null;
            this.dgcGatheringRecordDate.HeaderText = "录入时间";
            // The record time has no Format, so it shows the stored value as it is; the empty side
            // holds an empty string.
            this.dgcGatheringRecordDate.MappingName = "ORI_RECORD_DT";
            this.dgcGatheringRecordDate.MaxByte = 65534;
            this.dgcGatheringRecordDate.MaxLength = 32767;
            this.dgcGatheringRecordDate.NullText = "";
            this.dgcGatheringRecordDate.TextAlignment = HorizontalAlignment.Left;
            this.dgcGatheringRecordDate.Value = null;
            this.dgcGatheringRecordDate.ValueColumnName = null;
            this.dgcGatheringRecordDate.Width = 75;
            // 
            // dgcPayer_2
            // 
            this.dgcPayer_2.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcPayer_2.AllowNull = true;
            this.dgcPayer_2.Format = "";
            this.dgcPayer_2.FormatInfo = null;
            this.dgcPayer_2.HeaderText = "付费人";
            this.dgcPayer_2.MappingName = "DES_OU_NM";
            this.dgcPayer_2.MaxByte = 65534;
            this.dgcPayer_2.MaxLength = 32767;
            this.dgcPayer_2.NullText = "";
            this.dgcPayer_2.TextAlignment = HorizontalAlignment.Left;
            this.dgcPayer_2.Value = null;
            this.dgcPayer_2.ValueColumnName = null;
            this.dgcPayer_2.Width = 130;
            // 
            // dgcPayCurrency
            // 
            this.dgcPayCurrency.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcPayCurrency.AllowNull = true;
            this.dgcPayCurrency.Format = "";
            this.dgcPayCurrency.FormatInfo = null;
            this.dgcPayCurrency.HeaderText = "币制";
            this.dgcPayCurrency.MappingName = "DES_CURRENCY_CD";
            this.dgcPayCurrency.MaxByte = 65534;
            this.dgcPayCurrency.MaxLength = 32767;
            this.dgcPayCurrency.NullText = "";
            this.dgcPayCurrency.TextAlignment = HorizontalAlignment.Left;
            this.dgcPayCurrency.Value = null;
            this.dgcPayCurrency.ValueColumnName = null;
            this.dgcPayCurrency.Width = 40;
            // 
            // dgcPayAmount
            // 
            this.dgcPayAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcPayAmount.AllowNull = true;
            this.dgcPayAmount.Format = "0.00";
            this.dgcPayAmount.FormatInfo = null;
            this.dgcPayAmount.HeaderText = "金额";
            this.dgcPayAmount.MappingName = "DES_AMOUNT";
            this.dgcPayAmount.MaxByte = 65534;
            this.dgcPayAmount.MaxLength = 32767;
            this.dgcPayAmount.NullText = "";
            this.dgcPayAmount.TextAlignment = HorizontalAlignment.Right;
            this.dgcPayAmount.Value = null;
            this.dgcPayAmount.ValueColumnName = null;
            this.dgcPayAmount.Width = 85;
            // 
            // dgcPayRecordDate
            // 
            this.dgcPayRecordDate.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcPayRecordDate.AllowNull = true;
            this.dgcPayRecordDate.Format = "";
            this.dgcPayRecordDate.FormatInfo = null;
            this.dgcPayRecordDate.HeaderText = "录入时间";
            this.dgcPayRecordDate.MappingName = "DES_RECORD_DT";
            this.dgcPayRecordDate.MaxByte = 65534;
            this.dgcPayRecordDate.MaxLength = 32767;
            this.dgcPayRecordDate.NullText = "";
            this.dgcPayRecordDate.TextAlignment = HorizontalAlignment.Left;
            this.dgcPayRecordDate.Value = null;
            this.dgcPayRecordDate.ValueColumnName = null;
            this.dgcPayRecordDate.Width = 75;
            // 
            // dgcDES_RECORDER_NM_2
            // 
            this.dgcDES_RECORDER_NM_2.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcDES_RECORDER_NM_2.AllowNull = true;
            this.dgcDES_RECORDER_NM_2.Format = "";
            this.dgcDES_RECORDER_NM_2.FormatInfo = null;
            this.dgcDES_RECORDER_NM_2.HeaderText = "录入人";
            // Both recorder columns read values that DoCancelOffUpdate copies from the raw
            // RECORDER_NM column to the matching side.
            this.dgcDES_RECORDER_NM_2.MappingName = "DES_RECORDER_NM";
            this.dgcDES_RECORDER_NM_2.MaxByte = 65534;
            this.dgcDES_RECORDER_NM_2.MaxLength = 32767;
            this.dgcDES_RECORDER_NM_2.NullText = "";
            this.dgcDES_RECORDER_NM_2.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcDES_RECORDER_NM_2.Value = null;
            this.dgcDES_RECORDER_NM_2.ValueColumnName = null;
            this.dgcDES_RECORDER_NM_2.Width = 60;
            // dgcORI_RECORDER_NM_2
            // 
            this.dgcORI_RECORDER_NM_2.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcORI_RECORDER_NM_2.AllowNull = true;
            this.dgcORI_RECORDER_NM_2.Format = "";
            this.dgcORI_RECORDER_NM_2.FormatInfo = null;
            this.dgcORI_RECORDER_NM_2.HeaderText = "录入人";
            this.dgcORI_RECORDER_NM_2.MappingName = "ORI_RECORDER_NM";
            this.dgcORI_RECORDER_NM_2.MaxByte = 65534;
            this.dgcORI_RECORDER_NM_2.MaxLength = 32767;
            this.dgcORI_RECORDER_NM_2.NullText = "";
            this.dgcORI_RECORDER_NM_2.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dgcORI_RECORDER_NM_2.Value = null;
            this.dgcORI_RECORDER_NM_2.ValueColumnName = null;
            this.dgcORI_RECORDER_NM_2.Width = 60;
        }

        #region 金额相符求和
        private void CalcEqualSum()
        {
            // Sums DES_AMOUNT of the equal rows per DES_CURRENCY_CD into a temporary table,
            // keeping currencies in order of first appearance, and writes them to lblEqualSum.
            // Rows with a null or empty currency are skipped, and a null amount counts as nothing.
            // For example USD 100, CNY 20 and USD 50 give 合计：USD 150.00;CNY 20.00;.
            DataTable dtEqualSum = new DataTable();
            dtEqualSum.Columns.Add("CURRENCY_CD", Type.GetType("System.String"));
            dtEqualSum.Columns.Add("AMOUNT", Type.GetType("System.Decimal"));
            bool blExist = false;
            decimal decTmp = decimal.MinValue;
            foreach (dsOuCancel.PREACCOUNT_EQUALRow drEqual in dsOuCancel1.PREACCOUNT_EQUAL.Rows)
            {
                blExist = false;
                foreach (DataRow drSum in dtEqualSum.Rows)
                {
                    // DBNull is checked before the typed DES_CURRENCY_CD property, which would
                    // throw on a null column.
                    if ((drEqual["DES_CURRENCY_CD"] != DBNull.Value && drEqual.DES_CURRENCY_CD == drSum["CURRENCY_CD"].ToString()))
                    {
                        blExist = true;
                        // A null amount for a currency already totalled adds nothing.
                        if (drEqual["DES_AMOUNT"] == DBNull.Value)
                            break;
                        drSum["AMOUNT"] = Convert.ToDecimal(drSum["AMOUNT"]) + Convert.ToDecimal(drEqual["DES_AMOUNT"]);
                        break;
                    }
                }
                // An empty-string currency is never added as a total, so rows carrying one drop
                // out of the sums.
                if (blExist == false && drEqual["DES_CURRENCY_CD"] != DBNull.Value && drEqual["DES_CURRENCY_CD"].ToString() != "")
                {
                    // A currency whose first row has a null amount starts at 0.00.
                    if (drEqual["DES_AMOUNT"] == DBNull.Value)
                        decTmp = 0.00M;
                    else
                        decTmp = Convert.ToDecimal(drEqual["DES_AMOUNT"]);
                    dtEqualSum.Rows.Add(drEqual["DES_CURRENCY_CD"], decTmp);
                }
            }
            string strResult = "";
            foreach (DataRow drTmp in dtEqualSum.Rows)
            {
                // Each entry is the code, a space, the amount with two decimals and a semicolon;
                // with no rows the label shows only 合计：.
                strResult += drTmp["CURRENCY_CD"].ToString() + " " + Convert.ToDecimal(drTmp["AMOUNT"]).ToString("0.00") + ";";
            }

            this.lblEqualSum.Text = "合计：" + strResult;
        }
        #endregion

        #region 金额不符求和
        private void CalcNotEqualSum()
        {
            // Builds per-currency totals for the not-equal rows in two passes. The first pass sums
            // ORI_AMOUNT by ORI_CURRENCY_CD, and the second sums DES_AMOUNT by DES_CURRENCY_CD,
            // into one table keyed by currency. For example, a tag 0 row with USD 100 on the ORI
            // side and a row with USD 80 on the DES side give 合计：USD 收 100.00 付 80.00;.
            DataTable dtNotEqualSum = new DataTable();
            dtNotEqualSum.Columns.Add("CURRENCY_CD", Type.GetType("System.String"));
            dtNotEqualSum.Columns.Add("ORI_AMOUNT", Type.GetType("System.Decimal"));
            dtNotEqualSum.Columns.Add("DES_AMOUNT", Type.GetType("System.Decimal"));
            bool blExist = false;
            decimal decTmp = decimal.MinValue;
            foreach (dsOuCancel.PREACCOUNT_NOTEQUALRow drNotEqual in dsOuCancel1.PREACCOUNT_NOTEQUAL.Rows)
            {
                blExist = false;
                foreach (DataRow drSum in dtNotEqualSum.Rows)
                {
                    if ((drNotEqual["ORI_CURRENCY_CD"] != DBNull.Value && drNotEqual.ORI_CURRENCY_CD == drSum["CURRENCY_CD"].ToString()))
                    {
                        blExist = true;
                        if (drNotEqual["ORI_AMOUNT"] == DBNull.Value)
                            break;
                        drSum["ORI_AMOUNT"] = Convert.ToDecimal(drSum["ORI_AMOUNT"]) + Convert.ToDecimal(drNotEqual["ORI_AMOUNT"]);
                        break;
                    }
                }
                if (blExist == false && drNotEqual["ORI_CURRENCY_CD"] != DBNull.Value && drNotEqual["ORI_CURRENCY_CD"].ToString() != "")
                {
                    if (drNotEqual["ORI_AMOUNT"] == DBNull.Value)
                        decTmp = 0.00M;
                    else
                        decTmp = Convert.ToDecimal(drNotEqual["ORI_AMOUNT"]);
                    // A currency first seen in the ORI pass starts with DES_AMOUNT 0.00, so the
                    // second pass can add to it.
                    dtNotEqualSum.Rows.Add(drNotEqual["ORI_CURRENCY_CD"], decTmp, 0.00M);
                }
            }
            // The second pass reuses the currencies found in the first; DES sides left empty by
            // DoCancelOffUpdate drop out through the empty-string check.
            foreach (dsOuCancel.PREACCOUNT_NOTEQUALRow drNotEqual in dsOuCancel1.PREACCOUNT_NOTEQUAL.Rows)
            {
                blExist = false;
                foreach (DataRow drSum in dtNotEqualSum.Rows)
                {
                    if ((drNotEqual["DES_CURRENCY_CD"] != DBNull.Value && drNotEqual.DES_CURRENCY_CD == drSum["CURRENCY_CD"].ToString()))
                    {
                        blExist = true;
                        if (drNotEqual["DES_AMOUNT"] == DBNull.Value)
                            break;
                        drSum["DES_AMOUNT"] = Convert.ToDecimal(drSum["DES_AMOUNT"]) + Convert.ToDecimal(drNotEqual["DES_AMOUNT"]);
                        break;
                    }
                }
                if (blExist == false && drNotEqual["DES_CURRENCY_CD"] != DBNull.Value && drNotEqual["DES_CURRENCY_CD"].ToString() != "")
                {
                    if (drNotEqual["DES_AMOUNT"] == DBNull.Value)
                        decTmp = 0.00M;
                    else
                        decTmp = Convert.ToDecimal(drNotEqual["DES_AMOUNT"]);
                    // A currency seen only on the DES side starts with ORI_AMOUNT 0.00.
                    dtNotEqualSum.Rows.Add(drNotEqual["DES_CURRENCY_CD"], 0.00M, decTmp);
                }
            }
            string strResult = "";
            foreach (DataRow drTmp in dtNotEqualSum.Rows)
            {
                // Each entry reads the code, 收 with the ORI total and 付 with the DES total, both
                // with two decimals, followed by a semicolon.
                strResult += drTmp["CURRENCY_CD"].ToString() + " 收 " + 
                    Convert.ToDecimal(drTmp["ORI_AMOUNT"]).ToString("0.00") +
                    " 付 " + Convert.ToDecimal(drTmp["DES_AMOUNT"]).ToString("0.00") + ";";
            }

            this.lblNotEqualSum.Text = "合计：" + strResult;
        }
        #endregion

        private void ViewFeeDetail(DataRow drMain)
        {
            dsOuCancel dsQuery = new dsOuCancel();
            // The chosen equal row becomes the only row of a new query set; ImportRow copies it,
            // and the displayed row is not modified.
            dsQuery.PREACCOUNT_EQUAL.ImportRow( drMain);

            HttpRequestHeader m_reqHeaderTemp = new HttpRequestHeader();
            m_reqHeaderTemp.ActionId = m_action_service;
            m_reqHeaderTemp.Operation = "querydetail";
            m_reqHeaderTemp.FuncCode = m_querydetail_funccode;
            try
            {
                // The response fills a fresh data set, separate from dsOuCancel1, which is handed
                // to the detail view only when T_CO_FEEDTL has rows; otherwise PB00008 is shown.
                dsOuCancel dsFeeDetail = new dsOuCancel();
                HTTPRequestResult result = ServiceHandler.Request(
                    dsFeeDetail, m_reqHeaderTemp, dsQuery);

                // Code 40 and every other non-00 code behave alike here, showing the server's
                // Error_Message.
                switch (result.Code)
                {
                    case "00":
                        if (dsFeeDetail.T_CO_FEEDTL.Rows.Count > 0)
                        {
                            this.SendCommand(ACTION_FEEDETAIL, dsFeeDetail,ActionMode.View);
                        }
                        else
                        {
                            DramenixApplication.ShowMessage("PB00008");
                        }
                        break;
                    case "40":
                        COSCOCFW.Windows.DramenixApplication.ShowCustError(result.Error_Message);
                        return;
                    default:
                        COSCOCFW.Windows.DramenixApplication.ShowCustError(result.Error_Message);
                        return;
                }
            }
            catch (Exception er)
            {
                COSCOCFW.Windows.DramenixApplication.ShowCustError(er.Message);
                // Errors are shown and also written to the log.
                COSCOCFW.Utils.LogUtil.Log("内部结算的币制金额相符查询费用明细出错：" + er.Message);
                return;
            }
        }
        #endregion
        #endregion

        private void dataGrid1_DoubleClick(object sender, EventArgs e)
        {
            // The grid's binding manager gives the row at the current position, as seen through
            // its bound view.
            CurrencyManager cm = (CurrencyManager)BindingContext[dataGrid1.DataSource, dataGrid1.DataMember];
            DataView dv = (DataView)cm.List;
            // Reading Current on an empty list would throw, so an empty grid ignores the
            // double-click.
            if (dv.Count == 0)
            {
                return;
            }
            DataRowView drv = (DataRowView)cm.Current;
            ViewFeeDetail(drv.Row);
        }

        //排序后生成金额不符的数据
        private void DoCancelOffUpdate()
        {
            // Sorting through DefaultView and ToTable, then clearing and merging the sorted copy
            // back, leaves dsReturn's rows in Str_Sort order, so the loop below adds display rows
            // in that order.
            DataView dataView = this.dsReturn.PREACCOUNT_NOTEQUAL.DefaultView;
            dataView.Sort = Str_Sort;
            DataTable dataTable = (DataTable)dataView.ToTable();
            dsReturn.PREACCOUNT_NOTEQUAL.Clear();
            dsReturn.PREACCOUNT_NOTEQUAL.Merge(dataTable);

            dsOuCancel.PREACCOUNT_NOTEQUALRow drEqu = null;
            // Each raw row produces exactly one display row, and no pairing happens here. Tag 0
            // rows fill the ORI side, every other tag fills the DES side, and the opposite side is
            // emptied.
            foreach (dsOuCancel.PREACCOUNT_NOTEQUALRow drNotEqu in dsReturn.PREACCOUNT_NOTEQUAL.Rows)
            {
                if (drNotEqu["ORI_COLLECT_TAG"].ToString() == "0")
                {

                    drEqu = dsOuCancel1.PREACCOUNT_NOTEQUAL.NewPREACCOUNT_NOTEQUALRow();
                    drEqu["VESSEL_NM"] = drNotEqu["VESSEL_NM"];
                    drEqu["VOYAGE"] = drNotEqu["VOYAGE"];
                    drEqu["SAILING_DT"] = drNotEqu["SAILING_DT"];
                    drEqu["BL_NO"] = drNotEqu["BL_NO"];
                    drEqu["ORI_FEE_CD"] = drNotEqu["ORI_FEE_CD"];
                    // The organization code and name come from the query condition row, not from
                    // the raw row, so every tag 0 row shows the collector that was queried.
                    drEqu["ORI_OU"] = this.dsOuCancelQueryCon1.QUERYCON[0]["ORI_OU"];
                    drEqu["ORI_OU_NM"] = this.dsOuCancelQueryCon1.QUERYCON[0]["ORI_NM"];
                    drEqu["ORI_COLLECT_TAG"] = drNotEqu["ORI_COLLECT_TAG"];
                    drEqu["ORI_CURRENCY_CD"] = drNotEqu["ORI_CURRENCY_CD"];
                    drEqu["ORI_AMOUNT"] = drNotEqu["ORI_AMOUNT"];
                    drEqu["ORI_RECORD_DT"] = drNotEqu["ORI_RECORD_DT"];
                    // The raw RECORDER_NM column feeds the recorder column of the side being
                    // filled.
                    drEqu["ORI_RECORDER_NM"] = drNotEqu["RECORDER_NM"];

                    // Empty strings for text and DBNull for the amount mark the missing side;
                    // CalcNotEqualSum skips empty currencies and null amounts.
                    drEqu["DES_OU"] = "";
                    drEqu["DES_OU_NM"] = "";
                    drEqu["DES_COLLECT_TAG"] = "";
                    drEqu["DES_CURRENCY_CD"] = "";
                    drEqu["DES_AMOUNT"] = DBNull.Value;
                    drEqu["DES_RECORD_DT"] = "";
                    drEqu["DES_RECORDER_NM"] = "";

                    dsOuCancel1.PREACCOUNT_NOTEQUAL.AddPREACCOUNT_NOTEQUALRow(drEqu);
                }
                else
                {
                    drEqu = dsOuCancel1.PREACCOUNT_NOTEQUAL.NewPREACCOUNT_NOTEQUALRow();
                    drEqu["VESSEL_NM"] = drNotEqu["VESSEL_NM"];
                    drEqu["VOYAGE"] = drNotEqu["VOYAGE"];
                    drEqu["SAILING_DT"] = drNotEqu["SAILING_DT"];
                    drEqu["BL_NO"] = drNotEqu["BL_NO"];
                    drEqu["ORI_FEE_CD"] = drNotEqu["ORI_FEE_CD"];
                    drEqu["ORI_OU"] = "";
                    drEqu["ORI_OU_NM"] = "";
                    drEqu["ORI_COLLECT_TAG"] = "";
                    drEqu["ORI_CURRENCY_CD"] = "";
                    drEqu["ORI_AMOUNT"] = DBNull.Value;
                    drEqu["ORI_RECORD_DT"] = "";
                    drEqu["ORI_RECORDER_NM"] = "";

                    // The payer code and name likewise come from the condition row's DES_OU and
                    // DES_NM.
                    drEqu["DES_OU"] = this.dsOuCancelQueryCon1.QUERYCON[0]["DES_OU"];
                    drEqu["DES_OU_NM"] = this.dsOuCancelQueryCon1.QUERYCON[0]["DES_NM"];
                    // DES_COLLECT_TAG keeps the raw tag, so it holds whatever non-0 value the
                    // server sent.
                    drEqu["DES_COLLECT_TAG"] = drNotEqu["ORI_COLLECT_TAG"];
                    drEqu["DES_CURRENCY_CD"] = drNotEqu["ORI_CURRENCY_CD"];
                    drEqu["DES_AMOUNT"] = drNotEqu["ORI_AMOUNT"];
                    drEqu["DES_RECORD_DT"] = drNotEqu["ORI_RECORD_DT"];
                    drEqu["DES_RECORDER_NM"] = drNotEqu["RECORDER_NM"];

                    dsOuCancel1.PREACCOUNT_NOTEQUAL.AddPREACCOUNT_NOTEQUALRow(drEqu);
                }
            }
        }

        private void FunCode()
        {
            // Registers each button with the form's right-tag component under a function key:
            // bntHX under the .query key and bnt_Find under the .check key.
            this.RightTagProperty.SetRightTag(bntHX, "cm.hx.frmBuFeeList.query");
            this.RightTagProperty.SetRightTag(bnt_Find, "cm.hx.frmBuFeeList.check");
        }
    }
}
