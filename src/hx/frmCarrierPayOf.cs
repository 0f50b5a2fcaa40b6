/*
 * Shows a carrier fee statement for a chosen carrier and voyage. The condition panel collects
 * customer, carrier, vessel/voyage and a sailing date range, and the query and export buttons both
 * send the same server request built from these six values. Query merges the returned QueryResult
 * table into the typed dataset bound to the grid; export builds a separate dataset and passes it
 * to the common print preview. Both paths first pass MustInputCondtion, drop rows with fee code
 * CCM and make negative COMMISION and BALANCE values on CMM rows positive. The constructor reads
 * the grid's binding only after InitDataGridColumns has bound the grid to its dataset.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using COSCOCFW;
using COSCOCFW.Windows;
using COSCOCFW.Windows.Controls;
using COSCOCFW.Utils;
using COSCOCFW.Utils.HTTP;

using dramenix.client.cm.dataschema;
using dramenix.client.common.Utils;
using dramenix.client.common;
using dramenix.client.common.controls;
using dramenix.client.common.LookupBox;
using System.Data;
using COSCOCFW.Utils.Print;

namespace dramenix.client.cm.hx
{
	/// <summary>
	/// Form for the carrier fee statement, with a button bar docked on top, the condition panel
	/// below it and the result grid filling the rest.
	/// </summary>
	public class frmCarrierPayOf : COSCOCFW.Windows.Controls.Form
	{
		const string ACTION_NEW = "cm.hx.GatheringRegisterEdit";
		const string ACTION_UPDATE = "cm.hx.GatheringRegisterEdit";
        const string ACTION_VERIFY = "cm.hx.VerifyGathering"; //核销处理命令类
        const string ACTION_VERIFY_BYINVOICE = "cm.hx.VerifyInvoiceGathering"; //发票核销处理命令
		const string ACTION_VERIFY_DETAIL = "cm.hx.VerifyGatheringAcctModify";	//明细核销处理命令类
		const string ACTION_VERIFY_INV_DETAIL = "cm.hx.VerifyGatheringByInvoiceAcctModify"; //发票核销明细处理

		/// <summary>
		/// Typed dataset whose QueryResult table is the grid's data source; btnQuery_Click clears
		/// and refills it, and the export path never touches it.
		/// </summary>
		dsCarrierPayOf dsFeeList = new dsCarrierPayOf();
		/// <summary>
		/// Action id sent as the request header by both btnQuery_Click and ExCMFeeList, so the grid
		/// and the printed list come from the same server query.
		/// </summary>
		string ActionIOutPut = "cm.bl.QueryFeeDetailCmd";
		string ACTION_SERVICE = "cm.hx.VerifyGatheringCmd";

		private COSCOCFW.Windows.Controls.PanelControl panelControl1;
		private COSCOCFW.Windows.Controls.Button btnClear;
		private COSCOCFW.Windows.Controls.Button btnQuery;
        private System.ComponentModel.IContainer components;
		private COSCOCFW.Windows.Controls.PagedDataTable pdtPage;
		private COSCOCFW.Windows.Controls.Button btnExport;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcDischargePort;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBlNo;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcREAL_ETD;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcCarrier;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcConsiger;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVessel;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcVoyage;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFeeCd;
        private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcFeeCurrency;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcSaleAMT;
		private COSCOCFW.Windows.Controls.DataGridTextBoxColumn dgcBalcnce;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
        private COSCOCFW.Windows.Controls.PanelControl panelControl5;
        private COSCOCFW.Windows.Controls.DateTimeBox dtVoyageDate_End;
        private COSCOCFW.Windows.Controls.Label label2;
        private DateTimeBox dtVoyageDate_Begin;
        private COSCOCFW.Windows.Controls.Label label5;
        private COSCOCFW.Windows.Controls.Label label1;
        private COSCOCFW.Windows.Controls.Label label4;
        private PanelControl pnlQueryCon;
        private COSCOCFW.Windows.Controls.Label label6;
        private PanelControl pnlResult;
        private COSCOCFW.Windows.Controls.DataGrid dgrCarrierPayOf;
        private VesselVoyageLookUpBox vesselVoyageLookUpBox1;
        private UcPartnerLookupBox lkpConsinger;
        private UcPartnerLookupBox lkpCarrier_cd;
		public frmCarrierPayOf()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
            InitializeComponent();
			// Must run before the CurrencyManager lookup below, since this call sets the grid's
			// DataSource and DataMember that the lookup is keyed on.
			this.InitDataGridColumns();
            // Registers the export button's right tag, which ExCMFeeList later reads back and
            // passes to the print call.
            this.InitFuncCode();

            // The customer and carrier lookups both use the partner code-help action, and they
            // differ only by the argument built here from these two codes.
            lkpConsinger.Argument = DataHelper.SetPartnerParam("03");
            lkpCarrier_cd.Argument = DataHelper.SetPartnerParam("02");

            // The grid is bound to a typed dataset table, so the list behind its CurrencyManager
            // is a DataView; the cast relies on that binding.
            CurrencyManager cm = (CurrencyManager)this.BindingContext[this.dgrCarrierPayOf.DataSource, this.dgrCarrierPayOf.DataMember];
            DataView dv = (DataView)cm.List;
            // Stops the grid from offering an empty new row at the bottom, so the grid holds only
            // rows that came from the query.
            dv.AllowNew = false; //不允许从DataGrid新增行
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only a disposing call releases the designer container, which also owns the date
			// boxes and the grid columns created with it.
			if( disposing )
			{
				if(components != null)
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCarrierPayOf));
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.dgrCarrierPayOf = new COSCOCFW.Windows.Controls.DataGrid();
            this.panelControl1 = new COSCOCFW.Windows.Controls.PanelControl();
            this.btnExport = new COSCOCFW.Windows.Controls.Button();
            this.btnClear = new COSCOCFW.Windows.Controls.Button();
            this.btnQuery = new COSCOCFW.Windows.Controls.Button();
            this.pdtPage = new COSCOCFW.Windows.Controls.PagedDataTable();
            this.panelControl5 = new COSCOCFW.Windows.Controls.PanelControl();
            this.vesselVoyageLookUpBox1 = new dramenix.client.common.controls.VesselVoyageLookUpBox();
            this.lkpConsinger = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
            this.lkpCarrier_cd = new dramenix.client.common.LookupBox.UcPartnerLookupBox();
            this.label6 = new COSCOCFW.Windows.Controls.Label();
            this.dtVoyageDate_End = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label2 = new COSCOCFW.Windows.Controls.Label();
            this.dtVoyageDate_Begin = new COSCOCFW.Windows.Controls.DateTimeBox(this.components);
            this.label5 = new COSCOCFW.Windows.Controls.Label();
            this.label1 = new COSCOCFW.Windows.Controls.Label();
            this.label4 = new COSCOCFW.Windows.Controls.Label();
            this.pnlQueryCon = new COSCOCFW.Windows.Controls.PanelControl();
            this.pnlResult = new COSCOCFW.Windows.Controls.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgrCarrierPayOf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlQueryCon)).BeginInit();
            this.pnlQueryCon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlResult)).BeginInit();
            this.pnlResult.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.DataGrid = this.dgrCarrierPayOf;
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // 
            // dgrCarrierPayOf
            // 
            this.dgrCarrierPayOf.AllowContextMenu = false;
            this.dgrCarrierPayOf.AllowExportExcel = false;
            this.dgrCarrierPayOf.AllowHiddenColumn = false;
            this.dgrCarrierPayOf.AllowPaste = false;
            this.dgrCarrierPayOf.AllowSaveLayout = false;
            this.dgrCarrierPayOf.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgrCarrierPayOf.CaptionVisible = false;
            this.dgrCarrierPayOf.DataMember = "QUERYRESULT";
            this.dgrCarrierPayOf.DisplayRowNumber = true;
            this.dgrCarrierPayOf.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrCarrierPayOf.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgrCarrierPayOf.Location = new System.Drawing.Point(3, 3);
            this.dgrCarrierPayOf.Name = "dgrCarrierPayOf";
            this.dgrCarrierPayOf.PageNo = 0;
            this.dgrCarrierPayOf.PageSize = 0;
            this.dgrCarrierPayOf.RequestURL = null;
            this.dgrCarrierPayOf.ShowConditionRowColor = false;
            this.dgrCarrierPayOf.ShowToolTip = true;
            this.dgrCarrierPayOf.Size = new System.Drawing.Size(986, 543);
            this.dgrCarrierPayOf.TabIndex = 6;
            this.dgrCarrierPayOf.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnExport);
            this.panelControl1.Controls.Add(this.btnClear);
            this.panelControl1.Controls.Add(this.btnQuery);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(992, 31);
            this.panelControl1.TabIndex = 1;
            this.panelControl1.Text = "panelControl1";
            // 
            // btnExport
            // 
            this.btnExport.Location = new System.Drawing.Point(6, 4);
            this.btnExport.Name = "btnExport";
            this.btnExport.RightEnabled = true;
            this.btnExport.Size = new System.Drawing.Size(75, 23);
            this.btnExport.TabIndex = 11;
            this.btnExport.Text = "输出(&1)";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnClear
            // 
            this.btnClear.Image = ((System.Drawing.Image)(resources.GetObject("btnClear.Image")));
            this.btnClear.Location = new System.Drawing.Point(911, 4);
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
            this.btnQuery.Location = new System.Drawing.Point(835, 4);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.RightEnabled = true;
            this.btnQuery.Size = new System.Drawing.Size(75, 23);
            this.btnQuery.TabIndex = 0;
            this.btnQuery.Text = "查询(&Q)";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // pdtPage
            // 
            this.pdtPage.CurrentPage = 1;
            this.pdtPage.DataTable = null;
            // 
            // panelControl5
            // 
            this.panelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl5.Controls.Add(this.vesselVoyageLookUpBox1);
            this.panelControl5.Controls.Add(this.lkpConsinger);
            this.panelControl5.Controls.Add(this.lkpCarrier_cd);
            this.panelControl5.Controls.Add(this.label6);
            this.panelControl5.Controls.Add(this.dtVoyageDate_End);
            this.panelControl5.Controls.Add(this.label2);
            this.panelControl5.Controls.Add(this.dtVoyageDate_Begin);
            this.panelControl5.Controls.Add(this.label5);
            this.panelControl5.Controls.Add(this.label1);
            this.panelControl5.Controls.Add(this.label4);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl5.Location = new System.Drawing.Point(3, 3);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(986, 45);
            this.panelControl5.TabIndex = 0;
            this.panelControl5.Text = "panelControl1";
            // 
            // vesselVoyageLookUpBox1
            // 
            this.vesselVoyageLookUpBox1.Action = "COMMON_CODEHELP_VOYAGE";
            this.vesselVoyageLookUpBox1.AllowNull = true;
            this.vesselVoyageLookUpBox1.Argument = null;
            this.vesselVoyageLookUpBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.vesselVoyageLookUpBox1.HandleLeaveEnable = true;
            this.vesselVoyageLookUpBox1.Location = new System.Drawing.Point(791, 13);
            this.vesselVoyageLookUpBox1.LookupReturnDataSet = null;
            this.vesselVoyageLookUpBox1.LookupTextColumnName = "VOYAGE";
            this.vesselVoyageLookUpBox1.LookupValueColumnName = "VOYAGE";
            this.vesselVoyageLookUpBox1.Margin = new System.Windows.Forms.Padding(0);
            this.vesselVoyageLookUpBox1.Name = "vesselVoyageLookUpBox1";
            this.vesselVoyageLookUpBox1.OpType = null;
            this.vesselVoyageLookUpBox1.ReadOnly = false;
            this.vesselVoyageLookUpBox1.ReturnDataSet = null;
            this.vesselVoyageLookUpBox1.Size = new System.Drawing.Size(164, 21);
            this.vesselVoyageLookUpBox1.TabIndex = 12;
            this.vesselVoyageLookUpBox1.UserID = null;
            this.vesselVoyageLookUpBox1.Value = null;
            this.vesselVoyageLookUpBox1.VesselCd = "";
            this.vesselVoyageLookUpBox1.VESSELtext = "";
            this.vesselVoyageLookUpBox1.VESSELvalue = "";
            this.vesselVoyageLookUpBox1.Voyage = "";
            // 
            // lkpConsinger
            // 
            this.lkpConsinger.Action = "COMMON_CODEHELP_PARTNER";
            this.lkpConsinger.AllowNull = true;
            this.lkpConsinger.Argument = null;
            this.lkpConsinger.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpConsinger.ISOCAll = true;
            this.lkpConsinger.IsToAll = false;
            this.lkpConsinger.Location = new System.Drawing.Point(78, 13);
            this.lkpConsinger.LookupReturnDataSet = null;
            this.lkpConsinger.LookupTextColumnName = "PATN_NMF";
            this.lkpConsinger.LookupValueColumnName = "PATN_CD";
            this.lkpConsinger.Name = "lkpConsinger";
            this.lkpConsinger.ReadOnly = false;
            this.lkpConsinger.Size = new System.Drawing.Size(125, 21);
            this.lkpConsinger.TabIndex = 12;
            this.lkpConsinger.Value = null;
            // 
            // lkpCarrier_cd
            // 
            this.lkpCarrier_cd.Action = "COMMON_CODEHELP_PARTNER";
            this.lkpCarrier_cd.AllowNull = true;
            this.lkpCarrier_cd.Argument = null;
            this.lkpCarrier_cd.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkpCarrier_cd.ISOCAll = true;
            this.lkpCarrier_cd.IsToAll = false;
            this.lkpCarrier_cd.Location = new System.Drawing.Point(281, 13);
            this.lkpCarrier_cd.LookupReturnDataSet = null;
            this.lkpCarrier_cd.LookupTextColumnName = "PATN_NMF";
            this.lkpCarrier_cd.LookupValueColumnName = "PATN_CD";
            this.lkpCarrier_cd.Name = "lkpCarrier_cd";
            this.lkpCarrier_cd.ReadOnly = false;
            this.lkpCarrier_cd.Size = new System.Drawing.Size(125, 21);
            this.lkpCarrier_cd.TabIndex = 60;
            this.lkpCarrier_cd.Value = null;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(718, 13);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(64, 23);
            this.label6.TabIndex = 59;
            this.label6.Text = "船名/航次";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtVoyageDate_End
            // 
            this.dtVoyageDate_End.AllowNull = true;
            this.dtVoyageDate_End.CheckRegular = "";
            this.dtVoyageDate_End.CtrlWidth = 95;
            this.dtVoyageDate_End.CustomerDTFormat = null;
            this.dtVoyageDate_End.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DateTime;
            this.dtVoyageDate_End.Location = new System.Drawing.Point(617, 13);
            this.dtVoyageDate_End.MaxByte = ((ushort)(65534));
            this.dtVoyageDate_End.Name = "dtVoyageDate_End";
            this.dtVoyageDate_End.RegErrMsg = "RegularExpressionVerifyError";
            this.dtVoyageDate_End.Size = new System.Drawing.Size(75, 21);
            this.dtVoyageDate_End.TabIndex = 57;
            this.dtVoyageDate_End.Value = null;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(581, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(21, 23);
            this.label2.TabIndex = 56;
            this.label2.Text = "至";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtVoyageDate_Begin
            // 
            this.dtVoyageDate_Begin.AllowNull = true;
            this.dtVoyageDate_Begin.CheckRegular = "";
            this.dtVoyageDate_Begin.CtrlWidth = 95;
            this.dtVoyageDate_Begin.CustomerDTFormat = null;
            this.dtVoyageDate_Begin.Format = COSCOCFW.Windows.Controls.DTFormatEnum.DateTime;
            this.dtVoyageDate_Begin.Location = new System.Drawing.Point(482, 13);
            this.dtVoyageDate_Begin.MaxByte = ((ushort)(65534));
            this.dtVoyageDate_Begin.Name = "dtVoyageDate_Begin";
            this.dtVoyageDate_Begin.RegErrMsg = "RegularExpressionVerifyError";
            this.dtVoyageDate_Begin.Size = new System.Drawing.Size(75, 21);
            this.dtVoyageDate_Begin.TabIndex = 3;
            this.dtVoyageDate_Begin.Value = null;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(421, 13);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(48, 23);
            this.label5.TabIndex = 18;
            this.label5.Text = "开航日";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(211, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 23);
            this.label1.TabIndex = 48;
            this.label1.Text = "承运人";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(17, 13);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(46, 23);
            this.label4.TabIndex = 36;
            this.label4.Text = "客户";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlQueryCon
            // 
            this.pnlQueryCon.Controls.Add(this.panelControl5);
            this.pnlQueryCon.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlQueryCon.Location = new System.Drawing.Point(0, 31);
            this.pnlQueryCon.Name = "pnlQueryCon";
            this.pnlQueryCon.Size = new System.Drawing.Size(992, 43);
            this.pnlQueryCon.TabIndex = 0;
            this.pnlQueryCon.Text = "查询条件";
            // 
            // pnlResult
            // 
            this.pnlResult.Controls.Add(this.dgrCarrierPayOf);
            this.pnlResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlResult.Location = new System.Drawing.Point(0, 74);
            this.pnlResult.Name = "pnlResult";
            this.pnlResult.Size = new System.Drawing.Size(992, 549);
            this.pnlResult.TabIndex = 3;
            this.pnlResult.Text = "panelControl2";
            // 
            // frmCarrierPayOf
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(992, 623);
            this.Controls.Add(this.pnlResult);
            this.Controls.Add(this.pnlQueryCon);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmCarrierPayOf";
            this.Text = "船公司费用结算单";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.pnlQueryCon, 0);
            this.Controls.SetChildIndex(this.pnlResult, 0);
            this.Controls.SetChildIndex(this.RightTagProperty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgrCarrierPayOf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            this.panelControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlQueryCon)).EndInit();
            this.pnlQueryCon.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlResult)).EndInit();
            this.pnlResult.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

        private void InitFuncCode()
        {
            // Binds the export button to its right tag, so the base form's rights handling can act
            // on this button.
            this.RightTagProperty.SetRightTag(this.btnExport, "cm.hx.cpof.output");
        }

		//增加DataGrid的TableStyle列
		private void InitDataGridColumns()
		{
            // Each column is created with the designer container so it is disposed together with
            // the form's other components.
            this.dgcDischargePort = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcBlNo = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcREAL_ETD = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcCarrier = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcConsiger = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcVessel = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcVoyage = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcFeeCd = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcFeeCurrency = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcSaleAMT = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);
            this.dgcBalcnce = new COSCOCFW.Windows.Controls.DataGridTextBoxColumn(this.components);

            // Columns are built here in code instead of in InitializeComponent, and are then added
            // to the same table style the designer attached to the grid.
            this.dataGridTableStyle1.DataGrid = this.dgrCarrierPayOf;
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dgcDischargePort,
            this.dgcBlNo,
            this.dgcREAL_ETD,
            this.dgcCarrier,
            this.dgcConsiger,
            this.dgcVessel,
            this.dgcVoyage,
            this.dgcFeeCd,
            this.dgcFeeCurrency,
            this.dgcSaleAMT,
            this.dgcBalcnce});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // Ties the style to the result table by name; each column's MappingName below must
            // match a column name in the QueryResult data returned by the server.
            this.dataGridTableStyle1.MappingName = "QueryResult";
            // 
            // dgcDischargePort
            // 
            this.dgcDischargePort.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcDischargePort.AllowNull = true;
            this.dgcDischargePort.HeaderText = "目的港";
            this.dgcDischargePort.MappingName = "DISCHARGEPORT";
            this.dgcDischargePort.NullText = "";
            this.dgcDischargePort.Width = 120;
            // 
            // dgcBlNo
            // 
            this.dgcBlNo.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBlNo.AllowNull = true;
            this.dgcBlNo.HeaderText = "提单号";
            this.dgcBlNo.MappingName = "BL_NO";
            this.dgcBlNo.NullText = "";
            this.dgcBlNo.Width = 120;
            // 
            // dgcREAL_ETD
            // 
            this.dgcREAL_ETD.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcREAL_ETD.AllowNull = true;
            this.dgcREAL_ETD.HeaderText = "离港日期";
            this.dgcREAL_ETD.MappingName = "REAL_ETD";
            this.dgcREAL_ETD.NullText = "";
            this.dgcREAL_ETD.Width = 70;
            // Shows the departure date in short date form, hiding any time part.
            this.dgcREAL_ETD.Format = "d";
            // 
            // dgcCarrier
            // 
            this.dgcCarrier.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcCarrier.AllowNull = true;
            this.dgcCarrier.HeaderText = "承运人";
            this.dgcCarrier.MappingName = "CARRIER";
            this.dgcCarrier.NullText = "";
            this.dgcCarrier.Width = 125;
            // 
            // dgcConsiger
            // 
            this.dgcConsiger.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcConsiger.AllowNull = true;
            this.dgcConsiger.HeaderText = "客户";
            this.dgcConsiger.MappingName = "CONSIGNER";
            this.dgcConsiger.NullText = "";
            this.dgcConsiger.Width = 125;
            // 
            // dgcVessel
            // 
            this.dgcVessel.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcVessel.AllowNull = true;
            this.dgcVessel.HeaderText = "船名";
            this.dgcVessel.MappingName = "VESSEL_NM";
            this.dgcVessel.NullText = "";
            this.dgcVessel.Width = 100;
            // 
            // dgcVoyage
            // 
            this.dgcVoyage.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcVoyage.AllowNull = true;
            this.dgcVoyage.HeaderText = "航次";
            this.dgcVoyage.MappingName = "VOYAGE";
            this.dgcVoyage.NullText = "";
            this.dgcVoyage.Width = 80;
            // 
            // dgcFeeCd
            // 
            this.dgcFeeCd.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcFeeCd.AllowNull = true;
            this.dgcFeeCd.HeaderText = "费项";
            this.dgcFeeCd.MappingName = "FEE_CD";
            this.dgcFeeCd.NullText = "";
            this.dgcFeeCd.Width = 50;
            // 
            // dgcFeeCurrency
            // 
            this.dgcFeeCurrency.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcFeeCurrency.AllowNull = true;
            this.dgcFeeCurrency.HeaderText = "币值";
            this.dgcFeeCurrency.MappingName = "CURRENCY_CD";
            this.dgcFeeCurrency.NullText = "";
            this.dgcFeeCurrency.Width = 50;
            // 
            // dgcSaleAMT
            // 
            this.dgcSaleAMT.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcSaleAMT.AllowNull = true;
            this.dgcSaleAMT.HeaderText = "已核销金额";
            // Shows the returned AMOUNT column under a written-off amount header.
            this.dgcSaleAMT.MappingName = "AMOUNT";
            this.dgcSaleAMT.NullText = "";
            this.dgcSaleAMT.Width = 80;
            // 
            // dgcBalcnce
            // 
            this.dgcBalcnce.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgcBalcnce.AllowNull = true;
            this.dgcBalcnce.HeaderText = "剩余金额";
            this.dgcBalcnce.MappingName = "BALANCE";
            this.dgcBalcnce.NullText = "";
            this.dgcBalcnce.Width = 80;

            // Binding the grid to the dataset with its QueryResult table name is what lets the
            // constructor read the grid's CurrencyManager afterwards.
            this.dgrCarrierPayOf.DataSource = this.dsFeeList;
            this.dgrCarrierPayOf.DataMember = this.dsFeeList.QueryResult.TableName;

		}

		#region 判断条件输入是否正确
		/// <summary>
		/// Checks that enough conditions are filled before a query or export is sent, showing
		/// message CM00636 and returning false otherwise.
		/// </summary>
		private bool MustInputCondtion()
		{
			bool bResult = true;
			string strCarrier = string.Empty;
			string strVessel = string.Empty;
			string strVoyage = string.Empty;
			string strBeginDate = string.Empty;
			string strEndDate = string.Empty;
            if (this.lkpCarrier_cd.Value != null)
            {
                strCarrier = this.lkpCarrier_cd.Value.ToString();
            }

            // Only the voyage from the vessel/voyage lookup takes part in the check below; the
            // vessel code is read but not tested.
            strVessel = this.vesselVoyageLookUpBox1.VesselCd;
            strVoyage = this.vesselVoyageLookUpBox1.Voyage;
			strBeginDate = this.dtVoyageDate_Begin.Text;
			strEndDate = this.dtVoyageDate_End.Text;
            // Fails when the carrier is empty, when the voyage is empty, or when both dates are
            // empty. Example: carrier set, voyage set, begin date filled and end date blank
            // passes; the same input with both dates blank fails.
            if (strCarrier==string.Empty || ((strBeginDate == string.Empty && strEndDate == string.Empty) || strVoyage==string.Empty))
			{
				DramenixApplication.ShowMessage("CM00636");
				bResult = false;
			}
			return bResult;
		} 
		#endregion

		#region 查询费用列表
		/// <summary>
		/// Runs the fee query and shows the filtered rows in the grid. Codes 40, 30 and any other
		/// code show the server's error, while exceptions are shown by the catch block and the
		/// cursor is always reset.
		/// </summary>
		private void btnQuery_Click(object sender, System.EventArgs e)
		{
			if(MustInputCondtion())
			{
                string strConsigner = string.Empty;
				string strCarrier = string.Empty;
				string strVessel = string.Empty;
				string strVoyage = string.Empty;
				string strBeginDate = string.Empty;
				string strEndDate = string.Empty;

				try
				{
                    // The customer may be left empty; only carrier, voyage and one date are
                    // required by MustInputCondtion.
                    if (this.lkpConsinger.Value != null)
                    {
                        strConsigner = this.lkpConsinger.Value.ToString();
                    }

                    if (this.lkpCarrier_cd.Value != null)
                    {
                        strCarrier = this.lkpCarrier_cd.Value.ToString();
                    }

                    strVessel = this.vesselVoyageLookUpBox1.VesselCd;
                    strVoyage = this.vesselVoyageLookUpBox1.Voyage;

					strBeginDate = this.dtVoyageDate_Begin.Text;
					strEndDate = this.dtVoyageDate_End.Text;

					this.Cursor = Cursors.WaitCursor;

					#region 组织 input
					HTTPRequestParameter parameterXml = new HTTPRequestParameter();
                    parameterXml.Add("CONSIGNER_CD", strConsigner);
					parameterXml.Add("CARRIER_CD", strCarrier);
					parameterXml.Add("VESSEL_CD", strVessel);
					parameterXml.Add("VOYAGE", strVoyage);
					parameterXml.Add("VOYAGE_BEGIN_DATE", strBeginDate);
					parameterXml.Add("VOYAGE_END_DATE", strEndDate);
					#endregion

					// Empty dataset handed to the request; the code reads the QueryResult table
					// from it afterwards, so the call is expected to fill it with the response
					// tables.
					DataSet cond = new DataSet();
					#region 组织 HttpRequestHeader
					HttpRequestHeader httpRequestHeader = new HttpRequestHeader();
					httpRequestHeader.ActionId = this.ActionIOutPut;
					httpRequestHeader.Operation = "output";
					// The function code is a fixed value and is the same one ExCMFeeList sends.
					httpRequestHeader.FuncCode = "cm.fd.pbck.output";
					#endregion

					#region 发送请求
					HTTPRequestResult requestResult = ServiceHandler.Request(cond,httpRequestHeader,parameterXml);
					#endregion

                    switch (requestResult.Code)
                    {
                        // Code 00 is handled as success; the grid is cleared first, so it is
                        // already empty when the no-rows message is shown.
                        case "00":
                            #region 取得查询出的费用列表
                            
                            //清除原先数据集中的数据
                            dsFeeList.Clear();



                            DataSet dsCmFee = new DataSet();
							// Checks both that the response holds a QueryResult table and that it
							// has rows, so a missing table and an empty one lead to the same
							// PB00008 message.
							if(cond.Tables.IndexOf("QueryResult")>=0 && cond.Tables["QueryResult"].Rows.Count > 0)
							{
								// Going through an untyped dataset first and then merging lets the
								// rows land in dsFeeList's own QueryResult table, which is the one
								// the grid shows.
								dsCmFee.Merge(cond.Tables["QueryResult"]);
								dsFeeList.Merge(dsCmFee);
                                for (int i = 0; i < dsFeeList.QueryResult.Rows.Count; i++)
                                {
                                    // CCM rows are removed from the result and need no sign
                                    // handling, so the loop moves straight to the next index.
                                    if (dsFeeList.QueryResult.Rows[i]["FEE_CD"].ToString() == "CCM")
                                    {
                                        dsFeeList.QueryResult.Rows[i].Delete();
                                        continue;
                                    }

                                    if (dsFeeList.QueryResult.Rows[i]["FEE_CD"].ToString() == "CMM")
                                    {
                                        // For CMM rows a negative value is turned positive, e.g.
                                        // COMMISION -150.00 becomes 150.00; positive values are
                                        // left as they are. Convert.ToDecimal on an empty value
                                        // throws, which the catch block below reports.
                                        if (Convert.ToDecimal(dsFeeList.QueryResult.Rows[i]["COMMISION"].ToString()) < 0)
                                        {
                                            dsFeeList.QueryResult.Rows[i]["COMMISION"] = Convert.ToDecimal(dsFeeList.QueryResult.Rows[i]["COMMISION"].ToString()) * -1;
                                        }
                                        if (Convert.ToDecimal(dsFeeList.QueryResult.Rows[i]["BALANCE"].ToString()) < 0)
                                        {
                                            dsFeeList.QueryResult.Rows[i]["BALANCE"] = Convert.ToDecimal(dsFeeList.QueryResult.Rows[i]["BALANCE"].ToString()) * -1;
                                        }
                                    }
                                 }
                            }
							else
							{
								DramenixApplication.ShowMessage("PB00008");
								// Returning inside try still runs the finally block, so the wait
								// cursor is reset.
								return;
							}
							
							#endregion
							break;
						case "40":
							// Code 40 shows a message looked up by the returned error code, while
							// the other failure codes show the server's message text.
							DramenixApplication.ShowMessage(requestResult.Error_Code);
							break;
						case "30":
							DramenixApplication.ShowCustError(requestResult.Message);
							break;
						default:
							DramenixApplication.ShowCustError(requestResult.Message);
							break;
					}
				}
				catch(Exception ex)
				{
					DramenixApplication.ShowCustError(ex.Message);
				}
				finally
				{
					this.Cursor = Cursors.Default;
				}
			}
		} 
		#endregion

		/// <summary>
		/// Resets every query condition to empty; rows already shown in the grid stay until the
		/// next query.
		/// </summary>
		private void btnClear_Click(object sender, System.EventArgs e)
		{
            this.lkpConsinger.Value = null;
            this.lkpCarrier_cd.Value = null;
            this.vesselVoyageLookUpBox1.VesselCd = string.Empty;
            this.vesselVoyageLookUpBox1.Voyage = string.Empty;
            this.dtVoyageDate_Begin.Text = string.Empty;
            this.dtVoyageDate_End.Text = string.Empty;
		}

		private void btnExport_Click(object sender, System.EventArgs e)
		{
			// Export does its own query and filtering, so it can run without a prior click on the
			// query button.
			this.ExCMFeeList();
		}

		#region 输出费用列表
		/// <summary>
		/// Runs the same request as btnQuery_Click and sends the filtered rows to print preview
		/// instead of the grid. It shows message CE0155 instead of PB00008 when nothing is
		/// returned.
		/// </summary>
		private void ExCMFeeList()
		{
			if(MustInputCondtion())
			{
                string strConsigner = string.Empty;
				string strCarrier = string.Empty;
				string strVessel = string.Empty;
				string strVoyage = string.Empty;
				string strBeginDate = string.Empty;
				string strEndDate = string.Empty;

				try
				{
                    if (this.lkpConsinger.Value != null)
                    {
                        strConsigner = this.lkpConsinger.Value.ToString();
                    }

                    if (this.lkpCarrier_cd.Value != null)
                    {
                        strCarrier = this.lkpCarrier_cd.Value.ToString();
                    }

                    strVessel = this.vesselVoyageLookUpBox1.VesselCd;
                    strVoyage = this.vesselVoyageLookUpBox1.Voyage;
					strBeginDate = this.dtVoyageDate_Begin.Text;
					strEndDate = this.dtVoyageDate_End.Text;

					this.Cursor = Cursors.WaitCursor;

					#region 组织 input
					HTTPRequestParameter parameterXml = new HTTPRequestParameter();
                    parameterXml.Add("CONSIGNER_CD", strConsigner);
					parameterXml.Add("CARRIER_CD", strCarrier);
					parameterXml.Add("VESSEL_CD", strVessel);
					parameterXml.Add("VOYAGE", strVoyage);
					parameterXml.Add("VOYAGE_BEGIN_DATE", strBeginDate);
					parameterXml.Add("VOYAGE_END_DATE", strEndDate);
					#endregion

					DataSet cond = new DataSet();
					#region 组织 HttpRequestHeader
					HttpRequestHeader httpRequestHeader = new HttpRequestHeader();
					httpRequestHeader.ActionId = this.ActionIOutPut;
					httpRequestHeader.Operation = "output";
					httpRequestHeader.FuncCode = "cm.fd.pbck.output";
					#endregion

					#region 发送请求
					HTTPRequestResult requestResult = ServiceHandler.Request(cond,httpRequestHeader,parameterXml);
					#endregion

                    // Separate dataset for printing, so the grid's dsFeeList stays as the last
                    // query left it.
                    DataSet dsData = new DataSet();

					switch(requestResult.Code)
					{
						case "00":
							#region 取得查询出的费用列表
							if(cond.Tables.IndexOf("QueryResult")>=0 && cond.Tables["QueryResult"].Rows.Count > 0)
							{
                                // Rows are filtered in the response table itself, with the same
                                // CCM removal and CMM sign rules the query button uses.
                                for (int i = 0; i < cond.Tables["QueryResult"].Rows.Count; i++)
                                {
                                    if (cond.Tables["QueryResult"].Rows[i]["FEE_CD"].ToString() == "CCM")
                                    {
                                        cond.Tables["QueryResult"].Rows[i].Delete();
                                        continue;
                                    }
                                    if (cond.Tables["QueryResult"].Rows[i]["FEE_CD"].ToString() == "CMM")
                                    {
                                        if (Convert.ToDecimal(cond.Tables["QueryResult"].Rows[i]["COMMISION"].ToString()) < 0)
                                        {
                                            cond.Tables["QueryResult"].Rows[i]["COMMISION"] = Convert.ToDecimal(cond.Tables["QueryResult"].Rows[i]["COMMISION"].ToString()) * -1;
                                        }
                                        if (Convert.ToDecimal(cond.Tables["QueryResult"].Rows[i]["BALANCE"].ToString()) < 0)
                                        {
                                            cond.Tables["QueryResult"].Rows[i]["BALANCE"] = Convert.ToDecimal(cond.Tables["QueryResult"].Rows[i]["BALANCE"].ToString()) * -1;
                                        }
                                        
                                    }
                                }
                                // Merging after the loop passes only the filtered result to the
                                // print call.
                                dsData.Merge(cond.Tables["QueryResult"]);
                               
							}
							else
							{
								DramenixApplication.ShowMessage("CE0155");
								return;
							}
							#endregion
							

							#region 调用打印预览方法
							// Opens the common print path with the list print type, the filtered
							// rows, the list title and the export button's right tag registered in
							// InitFuncCode.
							dramenix.client.common.Utils.Printer.DoCommonPrint(this,												
												 GetListPrintType(),
												 dsData,
												 "青岛-船公司费用结算单",
												 null, null, null,
												 this.RightTagProperty.GetRightTag(this.btnExport),
												 null);
							#endregion
							break;
						case "40":
							DramenixApplication.ShowMessage(requestResult.Error_Code);
							break;
						case "30":
							DramenixApplication.ShowCustError(requestResult.Message);
							break;
						default:
							DramenixApplication.ShowCustError(requestResult.Message);
							break;
					}
				}
				catch(Exception ex)
				{
					DramenixApplication.ShowCustError(ex.Message);
				}
				finally
				{
					this.Cursor = Cursors.Default;
				}
			}
		}

		/// <summary>
		/// Builds the print type item whose code picks the print layout and whose name matches the
		/// title passed to the print call.
		/// </summary>
		private CategoryItem GetListPrintType()
		{
			CategoryItem item = new CategoryItem();
			item.Code = "QD_CM_CARFEELIST";
			item.Name = "青岛-船公司费用结算单";
			return item;
		} 
		#endregion

	}
}
